/*
 * Proxies the form function DocumentSubtotalFrom, which takes the header composite Me as an in-out
 * parameter and one optional decimal InCFrom, and returns a decimal. Invoke puts a zero-seeded
 * result field in slot 0, Me in slot 1 and the input in slot 2, runs the script, and reloads Me
 * and the result from those slots unless they are anchored. The Data overload maps a nullable
 * decimal to a read-only field and delegates. Handlers on the before and after events see the
 * values through InvokeEventArgs and can replace the returned decimal through its result setter.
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
        /// Proxy class for Dexterity function "DocumentSubtotalFrom".
        /// </summary>
        public partial class DocumentSubtotalFromFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy; null until _Instance is first read.
            /// </summary>
            private static DocumentSubtotalFromFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private DocumentSubtotalFromFunction()
            {
            }
            
            /// <summary>
            /// Resolves the script by form name and function name on every access instead of
            /// caching it.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["DocumentSubtotalFrom"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for DocumentSubtotalFrom.
            /// </summary>
            [CLSCompliant(false)]
            public static DocumentSubtotalFromFunction _Instance
            {
                get
                {
					// Lazy creation behind a private constructor, so all callers share this proxy
					// and its handlers.
					if ((DocumentSubtotalFromFunction.instance == null))
                    {
						DocumentSubtotalFromFunction.instance = new DocumentSubtotalFromFunction();
                    }
					return DocumentSubtotalFromFunction.instance;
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
                    // Created once and kept, so entries added to the dictionary persist on the
                    // shared proxy.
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
                    // Registers the handler for the point ahead of the function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // One removal path for both events, since no attach type is given.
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
				// The cast holds because only InvokeEventHandler can be attached; the return value
				// is passed on next to args.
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
				// Seeded with 0 so that slot 0 carries a decimal before the script writes its
				// answer there.
				Field<decimal> result = new Field<decimal>((decimal)0);
				args[0] = this.PrimitiveToArgument<decimal>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<decimal>(InCFrom);

                // After the call, slot 0 holds the returned decimal and slot 1 holds Me as the
                // script left it.
                this.WrappedScript.Invoke(args);
				// Me is reloaded from slot 1 only when it is unanchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// The raw slot value is unboxed with a direct (decimal) cast, so it must hold a
				// boxed decimal for this line to succeed.
				if ((result.IsAnchored == false))
				{
					result.Value = ((decimal)(args[0].Value));
				}
                return ((decimal)(result));
            }
            
            /// <summary>
            /// Data overload: it converts Me and the nullable input, calls the field overload, and
            /// passes Me back through ref.
            /// </summary>
            public decimal Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> 
                        InCFrom)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<decimal> tInCFrom;
                System.Nullable<decimal> mInCFrom = InCFrom;
                // An InCFrom of 125.40 becomes a field holding 125.40; null, or an omitted
                // argument, becomes a null field.
                tInCFrom = ((FieldReadOnly<decimal>)(mInCFrom.HasValue ? mInCFrom.GetValueOrDefault() : null));
                decimal result = this.Invoke(ref mMe, tInCFrom);
                // Writes the composite back to the caller's ref variable after the call.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.DocumentSubtotalFrom function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _RCFrom;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private decimal _InCFrom;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result comes from returnValue, Me from args[0] and InCFrom from args[1],
					// one index lower than in Invoke's array; ChangeType throws if a value cannot
					// be converted.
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
                    // The setter updates both the cached copy and the base class's return
                    // argument, so the value a handler assigns is the one held in _returnValue.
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
                    // Numbered with Me as parameter 1, so this returns InCFrom.
                    get
                    {
                        return this._InCFrom;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; sender is this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
