/*
 * Proxies the form function TransactionTypeSelector, which takes the in-out header composite Me
 * and an optional short InMslTransactionTypeSelector, and returns a short. Invoke builds a
 * three-slot Argument array with a zero-seeded result, runs the script, and copies the result and
 * Me back unless they are anchored. The Data overload turns a nullable short into a read-only
 * field and forwards it. Handlers on the before and after events see the values through
 * InvokeEventArgs and can set the returned short.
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
        /// Proxy class for Dexterity function "TransactionTypeSelector".
        /// </summary>
        public partial class TransactionTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static TransactionTypeSelectorFunction instance;
            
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
            private TransactionTypeSelectorFunction()
            {
            }
            
            /// <summary>
            /// Resolved by name on each access rather than stored.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["TransactionTypeSelector"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for TransactionTypeSelector.
            /// </summary>
            [CLSCompliant(false)]
            public static TransactionTypeSelectorFunction _Instance
            {
                get
                {
					// Creates the only instance on first use; the constructor is private.
					if ((TransactionTypeSelectorFunction.instance == null))
                    {
						TransactionTypeSelectorFunction.instance = new TransactionTypeSelectorFunction();
                    }
					return TransactionTypeSelectorFunction.instance;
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
                    // The dictionary is kept, so entries persist across callers.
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
                    // Null becomes "" on first read.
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
                    // A single removal path for both events.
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
				// Casts the delegate back and passes it the arguments with the separate return
				// value.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public short Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] 
                        FieldReadOnly<short> InMslTransactionTypeSelector)
            {
                // Three slots: the return value, Me, and the selector input.
                Argument[] args = new Argument[3];
				// A zero seed gives slot 0 a short before the call.
				Field<short> result = new Field<short>((short)0);
				args[0] = this.PrimitiveToArgument<short>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<short>(InMslTransactionTypeSelector);

                // Afterwards, the outputs sit in slots 0 and 1.
                this.WrappedScript.Invoke(args);
				// Refreshes Me from slot 1 when it is not anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (short) cast, which needs a boxed short in slot 0.
				if ((result.IsAnchored == false))
				{
					result.Value = ((short)(args[0].Value));
				}
                return ((short)(result));
            }
            
            /// <summary>
            /// Adapts a Data composite and a nullable short, forwards them, and returns Me by ref.
            /// </summary>
            public short Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<short> 
                        InMslTransactionTypeSelector)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInMslTransactionTypeSelector;
                System.Nullable<short> mInMslTransactionTypeSelector = InMslTransactionTypeSelector;
                // 6 becomes a field holding 6; null or an omitted argument becomes a null field.
                tInMslTransactionTypeSelector = ((FieldReadOnly<short>)(mInMslTransactionTypeSelector.HasValue ? mInMslTransactionTypeSelector.GetValueOrDefault() : null));
                short result = this.Invoke(ref mMe, tInMslTransactionTypeSelector);
                // Returns the composite to the caller.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.TransactionTypeSelector function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RMslTransactionTypeSelector;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private short _InMslTransactionTypeSelector;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// Reads the result from returnValue, and Me and the input from args[0] and
					// args[1], one index below Invoke's array.
					this._RMslTransactionTypeSelector = (short)(Convert.ChangeType(returnValue.Value, typeof(short)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InMslTransactionTypeSelector = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RMslTransactionTypeSelector;
                    }
                    // Sets the cached short and the base class's return argument together.
                    set
                    {
                        this._RMslTransactionTypeSelector = value;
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
                    // Counts Me as parameter 1, so this returns InMslTransactionTypeSelector.
                    get
                    {
                        return this._InMslTransactionTypeSelector;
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
