/*
 * Proxies the form function DocumentSubtotalTo, which takes the in-out header composite Me and an
 * optional decimal InCTo, and returns a decimal. The field overload builds a three-slot Argument
 * array (result, Me, InCTo), runs the script, and copies the returned decimal and Me back out
 * unless they are anchored. The Data overload converts a nullable decimal to a read-only field and
 * calls the field overload. InvokeEventArgs gives before and after handlers the same values, and
 * its result setter lets them change the return value.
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
        /// Proxy class for Dexterity function "DocumentSubtotalTo".
        /// </summary>
        public partial class DocumentSubtotalToFunction : FunctionBase
        {
            /// <summary>
            /// One shared proxy, created lazily.
            /// </summary>
            private static DocumentSubtotalToFunction instance;
            
            /// <summary>
            /// Dictionary behind UserProperties; allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Text behind Documentation; null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private DocumentSubtotalToFunction()
            {
            }
            
            /// <summary>
            /// Fetched by form name and function name each time; there is no cached reference.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["DocumentSubtotalTo"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for DocumentSubtotalTo.
            /// </summary>
            [CLSCompliant(false)]
            public static DocumentSubtotalToFunction _Instance
            {
                get
                {
					// The first read creates the proxy; the private constructor prevents any other
					// instance.
					if ((DocumentSubtotalToFunction.instance == null))
                    {
						DocumentSubtotalToFunction.instance = new DocumentSubtotalToFunction();
                    }
					return DocumentSubtotalToFunction.instance;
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
                    // The dictionary is kept after creation, so added entries persist for every
                    // caller of the shared proxy.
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
                    // Ensures callers never see null.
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
                    // The same removal call serves both events.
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
				// Casts the stored delegate back to InvokeEventHandler, the only type the two
				// events accept, and passes the separate return value on to it.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<decimal> InCTo)
            {
                // Slot order: return value, then Me, then InCTo.
                Argument[] args = new Argument[3];
				// A zero seed gives slot 0 a typed decimal before the script fills it.
				Field<decimal> result = new Field<decimal>((decimal)0);
				args[0] = this.PrimitiveToArgument<decimal>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<decimal>(InCTo);

                // Runs the function; the array then carries its outputs in slots 0 and 1.
                this.WrappedScript.Invoke(args);
				// Me takes the returned component values unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// Direct unboxing: slot 0 must hold a boxed decimal for this cast to succeed.
				if ((result.IsAnchored == false))
				{
					result.Value = ((decimal)(args[0].Value));
				}
                return ((decimal)(result));
            }
            
            /// <summary>
            /// Adapts a Data composite and a nullable decimal for the field overload, and returns
            /// Me through ref.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> 
                        InCTo)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<decimal> tInCTo;
                System.Nullable<decimal> mInCTo = InCTo;
                // For example, 50 becomes a field holding 50, while a missing value (null or
                // omitted) becomes a null field.
                tInCTo = ((FieldReadOnly<decimal>)(mInCTo.HasValue ? mInCTo.GetValueOrDefault() : null));
                decimal result = this.Invoke(ref mMe, tInCTo);
                // Returns the updated composite to the caller's variable.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.DocumentSubtotalTo function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _RCTo;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private decimal _InCTo;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// Index mapping here is returnValue for the result, args[0] for Me and args[1]
					// for InCTo, one below Invoke's own layout.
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
                    // Keeps the cached value and the base class's return argument equal when a
                    // handler assigns a new result.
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
                    // Numbering counts Me as parameter 1, so this is InCTo.
                    get
                    {
                        return this._InCTo;
                    }
                }
            }
            
            /// <summary>
            /// Signature used by both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
