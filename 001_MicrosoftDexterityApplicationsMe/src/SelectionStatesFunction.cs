/*
 * Proxies the form function SelectionStates, which takes the in-out header composite Me and an
 * optional short InDdlStates, and returns a short. Invoke builds a three-slot Argument array with
 * a zero-seeded result first, runs the script, and copies the result and Me back unless they are
 * anchored. The Data overload converts a nullable short to a read-only field and forwards it.
 * InvokeEventArgs exposes the values to before and after handlers, which can overwrite the
 * returned short.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MeicRstrTransactionHeaderForm
    {
        /// <summary>
        /// Proxy class for Dexterity function "SelectionStates".
        /// </summary>
        public partial class SelectionStatesFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static SelectionStatesFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private SelectionStatesFunction()
            {
            }
            
            /// <summary>
            /// Resolved by form name and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["SelectionStates"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for SelectionStates.
            /// </summary>
            [CLSCompliant(false)]
            public static SelectionStatesFunction _Instance
            {
                get
                {
					// Creates the proxy on first use; no other instance can exist.
					if ((SelectionStatesFunction.instance == null))
                    {
						SelectionStatesFunction.instance = new SelectionStatesFunction();
                    }
					return SelectionStatesFunction.instance;
                }
            }
            
            /// <summary>
            /// Returns user properties associated with this function.
            /// Returns empty list if there are no user properties for this
            /// function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is kept once created, so entries persist on the shared proxy.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties_;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation associated with the function.
            /// Gets an empty string if no documentation is defined for
            /// this function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // "" replaces null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches the handler ahead of the function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // Both events remove a handler through this one call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
				// Casts back to InvokeEventHandler and hands over the arguments with the return
				// value.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public short Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InDdlStates)
            {
                // Three slots: the return value, Me, and InDdlStates.
                Argument[] args = new Argument[3];
				// Zero-seeded so that slot 0 holds a short before the call.
				Field<short> result = new Field<short>((short)0);
				args[0] = this.PrimitiveToArgument<short>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<short>(InDdlStates);

                // Afterwards, the outputs sit in slots 0 and 1.
                this.WrappedScript.Invoke(args);
				// Me is reloaded from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (short) cast, so slot 0 must hold a boxed short.
				if ((result.IsAnchored == false))
				{
					result.Value = ((short)(args[0].Value));
				}
                return ((short)(result));
            }
            
            /// <summary>
            /// Converts the Data composite and the nullable short, forwards them, and returns Me by
            /// ref.
            /// </summary>
            public short Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<short> 
                        InDdlStates)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInDdlStates;
                System.Nullable<short> mInDdlStates = InDdlStates;
                // 5 becomes a field holding 5; null or an omitted argument becomes a null field.
                tInDdlStates = ((FieldReadOnly<short>)(mInDdlStates.HasValue ? mInDdlStates.GetValueOrDefault() : null));
                short result = this.Invoke(ref mMe, tInDdlStates);
                // Writes the composite back to the caller's variable.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.SelectionStates function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RDdlStates;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private short _InDdlStates;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result is taken from returnValue, while Me and InDdlStates come from
					// args[0] and args[1], one index lower than Invoke's layout.
					this._RDdlStates = (short)(Convert.ChangeType(returnValue.Value, typeof(short)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InDdlStates = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RDdlStates;
                    }
                    // Assigns both the cached short and the base class's return argument.
                    set
                    {
                        this._RDdlStates = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the value passed in inoutParam1.
                /// </summary>
                public virtual MeicRstrTransactionHeaderComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Returns the value passed in parameter inOptionalParam2.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    // Counts Me as parameter 1, so this is InDdlStates.
                    get
                    {
                        return this._InDdlStates;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
