/*
 * Proxies the form function IsUnrestricted, which takes only the in-out header composite Me and
 * returns a bool. Invoke places a false-seeded result in slot 0 and Me in slot 1, runs the script,
 * and reads both back unless they are anchored. The Data overload converts the composite, calls
 * the field overload, and writes Me back. Handlers on the before and after events see Me and the
 * result through InvokeEventArgs and can set the result.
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
        /// Proxy class for Dexterity function "IsUnrestricted".
        /// </summary>
        public partial class IsUnrestrictedFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy; created on the first read of _Instance.
            /// </summary>
            private static IsUnrestrictedFunction instance;
            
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
            private IsUnrestrictedFunction()
            {
            }
            
            /// <summary>
            /// Resolved by name on every read; nothing is cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["IsUnrestricted"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for IsUnrestricted.
            /// </summary>
            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
					// Lazy single instance behind a private constructor.
					if ((IsUnrestrictedFunction.instance == null))
                    {
						IsUnrestrictedFunction.instance = new IsUnrestrictedFunction();
                    }
					return IsUnrestrictedFunction.instance;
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
                    // Created once and kept, so entries persist on the shared proxy.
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
                    // One removal path serves both events.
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
				// Casts the delegate back to the only handler type the events accept and passes
				// the return value with args.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(ref MeicRstrTransactionHeaderComposite Me)
            {
                // Two slots: the return value and Me; the function has no other inputs.
                Argument[] args = new Argument[2];
				// Seeded false so that slot 0 holds a bool before the script sets it.
				Field<bool> result = new Field<bool>(false);
				args[0] = this.PrimitiveToArgument<bool>(result);
				args[1] = Me.ToArgument();

                // Afterwards, slot 0 carries the returned bool and slot 1 carries Me.
                this.WrappedScript.Invoke(args);
				// Me is refreshed from slot 1 when it is not anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (bool) cast, which needs a boxed bool in slot 0.
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(args[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Data overload: converts Me, forwards to the field overload, and assigns the updated
            /// composite back.
            /// </summary>
            public bool Invoke(ref MeicRstrTransactionHeaderCompositeData Me)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                bool result = this.Invoke(ref mMe);
                // The caller's ref variable receives the composite after the call.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.IsUnrestricted function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBYes;

                private MeicRstrTransactionHeaderComposite _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The bool comes from returnValue, while Me is taken from args[0], not args[1]
					// as in Invoke's array.
					this._RBYes = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RBYes;
                    }
                    // Writes the new value to both the cached field and the base class's return
                    // argument.
                    set
                    {
                        this._RBYes = value;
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
            }
            
            /// <summary>
            /// Handler signature for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
