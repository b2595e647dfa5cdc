/*
 * Proxies the form function TaxAmountFrom, which takes the in-out header composite Me and an
 * optional decimal InCFrom, and returns a decimal. Invoke puts a zero-seeded decimal, Me and
 * InCFrom into slots 0 to 2, runs the script, and reads back the decimal and Me unless they are
 * anchored. The Data overload maps a nullable decimal to a read-only field and calls the field
 * overload. Handlers on the before and after events see the values through InvokeEventArgs and may
 * replace the result.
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
        /// Proxy class for Dexterity function "TaxAmountFrom".
        /// </summary>
        public partial class TaxAmountFromFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy, created on first read.
            /// </summary>
            private static TaxAmountFromFunction instance;
            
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
            private TaxAmountFromFunction()
            {
            }
            
            /// <summary>
            /// The script is looked up by name on each access, not cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["TaxAmountFrom"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for TaxAmountFrom.
            /// </summary>
            [CLSCompliant(false)]
            public static TaxAmountFromFunction _Instance
            {
                get
                {
					// Lazy single instance; the constructor is private.
					if ((TaxAmountFromFunction.instance == null))
                    {
						TaxAmountFromFunction.instance = new TaxAmountFromFunction();
                    }
					return TaxAmountFromFunction.instance;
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
                    // The dictionary persists on the shared proxy once created.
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
                    // Null becomes "".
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
                    // Registers the handler before the function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // One removal path for both events.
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
				// Casts the delegate back to InvokeEventHandler and passes on the separate return
				// value.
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
				// A zero seed gives slot 0 a decimal before the call.
				Field<decimal> result = new Field<decimal>((decimal)0);
				args[0] = this.PrimitiveToArgument<decimal>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<decimal>(InCFrom);

                // Afterwards, slot 0 has the returned decimal and slot 1 has Me.
                this.WrappedScript.Invoke(args);
				// Refreshes Me from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (decimal) cast, which needs a boxed decimal in slot 0.
				if ((result.IsAnchored == false))
				{
					result.Value = ((decimal)(args[0].Value));
				}
                return ((decimal)(result));
            }
            
            /// <summary>
            /// Adapts a Data composite and a nullable decimal for the field overload and returns Me
            /// by ref.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> 
                        InCFrom)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<decimal> tInCFrom;
                System.Nullable<decimal> mInCFrom = InCFrom;
                // 18.75 becomes a field holding 18.75; no value becomes a null field.
                tInCFrom = ((FieldReadOnly<decimal>)(mInCFrom.HasValue ? mInCFrom.GetValueOrDefault() : null));
                decimal result = this.Invoke(ref mMe, tInCFrom);
                // Puts the composite back into the caller's variable.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.TaxAmountFrom function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _RCFrom;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private decimal _InCFrom;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result comes from returnValue, and Me and InCFrom from args[0] and
					// args[1], one index below Invoke's array.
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
                    // Sets the cached decimal and the base class's return argument together.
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
