/*
 * Proxies the form function DocumentTotalFrom: the header composite Me goes in and out, an
 * optional decimal InCFrom goes in, and a decimal comes back. Invoke places a zero-seeded decimal
 * field, Me and InCFrom in slots 0 to 2, invokes the script, and refreshes Me and the result from
 * slots 1 and 0 when they are not anchored. The overload for Data composites converts a nullable
 * decimal to a read-only field before forwarding. Handlers on the before and after events read the
 * values through InvokeEventArgs and can set the result.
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
        /// Proxy class for Dexterity function "DocumentTotalFrom".
        /// </summary>
        public partial class DocumentTotalFromFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static DocumentTotalFromFunction instance;
            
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
            private DocumentTotalFromFunction()
            {
            }
            
            /// <summary>
            /// Looked up by name on every read, so the proxy holds no script reference of its own.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["DocumentTotalFrom"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for DocumentTotalFrom.
            /// </summary>
            [CLSCompliant(false)]
            public static DocumentTotalFromFunction _Instance
            {
                get
                {
					// Creates the single instance on first use; the constructor is private, so
					// this is the only instance.
					if ((DocumentTotalFromFunction.instance == null))
                    {
						DocumentTotalFromFunction.instance = new DocumentTotalFromFunction();
                    }
					return DocumentTotalFromFunction.instance;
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
                    // One dictionary per proxy, kept after creation, so entries persist across
                    // callers.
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
                    // Null is replaced by "" once.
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
                    // Before-attachment for the handler.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // Works for both events, since removal takes no attach type.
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
				// The stored delegate is cast back to InvokeEventHandler and called with this
				// proxy and the wrapped arguments, including the return value.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<decimal> InCFrom)
            {
                // Three slots: the return value, Me, and InCFrom.
                Argument[] args = new Argument[3];
				// Starts at 0 so slot 0 holds a decimal before the call.
				Field<decimal> result = new Field<decimal>((decimal)0);
				args[0] = this.PrimitiveToArgument<decimal>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<decimal>(InCFrom);

                // Afterwards, slot 0 holds the returned decimal and slot 1 holds the composite.
                this.WrappedScript.Invoke(args);
				// Refreshes Me from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// Unboxes slot 0 with a direct cast, which succeeds only for a boxed decimal.
				if ((result.IsAnchored == false))
				{
					result.Value = ((decimal)(args[0].Value));
				}
                return ((decimal)(result));
            }
            
            /// <summary>
            /// Data-friendly overload: it converts the arguments, forwards them, and writes Me back
            /// through ref.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> 
                        InCFrom)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<decimal> tInCFrom;
                System.Nullable<decimal> mInCFrom = InCFrom;
                // InCFrom = 9.99 becomes a field holding 9.99; without a value it becomes a null
                // field.
                tInCFrom = ((FieldReadOnly<decimal>)(mInCFrom.HasValue ? mInCFrom.GetValueOrDefault() : null));
                decimal result = this.Invoke(ref mMe, tInCFrom);
                // Hands the composite back to the caller after the call.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.DocumentTotalFrom function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _RCFrom;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private decimal _InCFrom;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result is taken from returnValue, while Me and InCFrom come from args[0]
					// and args[1], one index lower than in Invoke's array.
					this._RCFrom = (decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InCFrom = (decimal)(Convert.ChangeType(args[1].Value, typeof(decimal)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._RCFrom;
                    }
                    // Assigning a result updates both the cached field and the base class's return
                    // argument.
                    set
                    {
                        this._RCFrom = value;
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
                public virtual decimal inOptionalParam2
                {
                    // Counts Me as parameter 1, so this returns InCFrom.
                    get
                    {
                        return this._InCFrom;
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
