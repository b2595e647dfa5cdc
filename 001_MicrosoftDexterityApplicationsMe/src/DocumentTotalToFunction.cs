/*
 * Proxies the form function DocumentTotalTo, which takes the in-out header composite Me and an
 * optional decimal InCTo, and returns a decimal. Invoke assembles result, Me and InCTo into a
 * three-slot Argument array, runs the script, and copies the outputs back unless they are
 * anchored. The Data overload translates a nullable decimal into a read-only field, or into null
 * when there is no value, and delegates. InvokeEventArgs carries the values to before and after
 * handlers, which can overwrite the result.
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
        /// Proxy class for Dexterity function "DocumentTotalTo".
        /// </summary>
        public partial class DocumentTotalToFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy, created on first access.
            /// </summary>
            private static DocumentTotalToFunction instance;
            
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
            private DocumentTotalToFunction()
            {
            }
            
            /// <summary>
            /// The script is resolved by name on every access rather than cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["DocumentTotalTo"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for DocumentTotalTo.
            /// </summary>
            [CLSCompliant(false)]
            public static DocumentTotalToFunction _Instance
            {
                get
                {
					// The private constructor plus this lazy check give one proxy for all callers.
					if ((DocumentTotalToFunction.instance == null))
                    {
						DocumentTotalToFunction.instance = new DocumentTotalToFunction();
                    }
					return DocumentTotalToFunction.instance;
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
                    // Kept after the first allocation, so entries persist on the shared proxy.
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
                    // "" replaces null on first read.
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
                    // Attaches the handler before the function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // A single removal path covers both events.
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
				// Casts the delegate back to InvokeEventHandler, the only type either event
				// accepts, and passes the return value on with args.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<decimal> InCTo)
            {
                // Layout: return value at 0, Me at 1, InCTo at 2.
                Argument[] args = new Argument[3];
				// Seeded at 0 so that slot 0 has a decimal before the script writes to it.
				Field<decimal> result = new Field<decimal>((decimal)0);
				args[0] = this.PrimitiveToArgument<decimal>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<decimal>(InCTo);

                // The script's outputs then sit in slots 0 and 1.
                this.WrappedScript.Invoke(args);
				// Me is refreshed from slot 1 when it is not anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (decimal) cast that needs a boxed decimal in slot 0.
				if ((result.IsAnchored == false))
				{
					result.Value = ((decimal)(args[0].Value));
				}
                return ((decimal)(result));
            }
            
            /// <summary>
            /// Converts a Data composite and a nullable decimal, calls the field overload, and
            /// returns Me through ref.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> 
                        InCTo)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<decimal> tInCTo;
                System.Nullable<decimal> mInCTo = InCTo;
                // Example: 300 becomes a field holding 300; null becomes a null field.
                tInCTo = ((FieldReadOnly<decimal>)(mInCTo.HasValue ? mInCTo.GetValueOrDefault() : null));
                decimal result = this.Invoke(ref mMe, tInCTo);
                // Puts the composite back into the caller's variable.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.DocumentTotalTo function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _RCTo;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private decimal _InCTo;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// Reads the result from returnValue and takes Me and InCTo from args[0] and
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
                    // Setting the result updates the cached field and the base class's return
                    // argument together.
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
                    // Numbered with Me as parameter 1, so this returns InCTo.
                    get
                    {
                        return this._InCTo;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
