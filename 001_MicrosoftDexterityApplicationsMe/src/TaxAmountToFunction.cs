/*
 * Proxies the form function TaxAmountTo, which takes the in-out header composite Me and an
 * optional decimal InCTo, and returns a decimal. Invoke arranges the result, Me and InCTo in three
 * slots, runs the script, and copies the outputs back unless they are anchored. The Data overload
 * converts a nullable decimal into a read-only field before forwarding. InvokeEventArgs carries
 * the values to before and after handlers, whose result setter changes the return value.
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
        /// Proxy class for Dexterity function "TaxAmountTo".
        /// </summary>
        public partial class TaxAmountToFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static TaxAmountToFunction instance;
            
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
            private TaxAmountToFunction()
            {
            }
            
            /// <summary>
            /// Resolved by form name and function name every time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["TaxAmountTo"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for TaxAmountTo.
            /// </summary>
            [CLSCompliant(false)]
            public static TaxAmountToFunction _Instance
            {
                get
                {
					// Builds the only instance on first read; the constructor is private.
					if ((TaxAmountToFunction.instance == null))
                    {
						TaxAmountToFunction.instance = new TaxAmountToFunction();
                    }
					return TaxAmountToFunction.instance;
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
                    // Kept after creation, so entries persist for every caller.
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
                    // Ensures a non-null return.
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
                    // The same removal call covers both events.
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
				// Restores the handler type and passes it the arguments together with the return
				// value.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<decimal> InCTo)
            {
                // Three slots: the return value, Me, and InCTo.
                Argument[] args = new Argument[3];
				// Seeded at 0 so that slot 0 holds a decimal before the call.
				Field<decimal> result = new Field<decimal>((decimal)0);
				args[0] = this.PrimitiveToArgument<decimal>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<decimal>(InCTo);

                // The outputs are in slots 0 and 1 after this call.
                this.WrappedScript.Invoke(args);
				// Me is refreshed from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (decimal) cast, so slot 0 must hold a boxed decimal.
				if ((result.IsAnchored == false))
				{
					result.Value = ((decimal)(args[0].Value));
				}
                return ((decimal)(result));
            }
            
            /// <summary>
            /// Converts the Data composite and the nullable decimal, forwards them, and returns Me
            /// by ref.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> 
                        InCTo)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<decimal> tInCTo;
                System.Nullable<decimal> mInCTo = InCTo;
                // 42.00 becomes a field holding 42.00; null or an omitted argument becomes a null
                // field.
                tInCTo = ((FieldReadOnly<decimal>)(mInCTo.HasValue ? mInCTo.GetValueOrDefault() : null));
                decimal result = this.Invoke(ref mMe, tInCTo);
                // Returns the composite to the caller's variable.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.TaxAmountTo function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _RCTo;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private decimal _InCTo;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// Reads the result from returnValue, and Me and InCTo from args[0] and
					// args[1], one index lower than Invoke's layout.
					this._RCTo = (decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InCTo = (decimal)(Convert.ChangeType(args[1].Value, typeof(decimal)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._RCTo;
                    }
                    // Keeps the cached decimal and the base class's return argument equal.
                    set
                    {
                        this._RCTo = value;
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
                    // Counts Me as parameter 1, so this returns InCTo.
                    get
                    {
                        return this._InCTo;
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
