/*
 * Proxies the form function TransactionType, which takes the in-out header composite Me, a
 * required short InITransactionType and an optional bool InBSet, and returns a bool. Invoke fills
 * four slots (a false-seeded result, Me, the type, the flag), runs the script, and reads the bool
 * and Me back unless they are anchored. The Data overload casts the plain short to a field, maps
 * the nullable bool to a field or null, and delegates. Before and after handlers receive all the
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
        /// Proxy class for Dexterity function "TransactionType".
        /// </summary>
        public partial class TransactionTypeFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy, created lazily.
            /// </summary>
            private static TransactionTypeFunction instance;
            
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
            private TransactionTypeFunction()
            {
            }
            
            /// <summary>
            /// Looked up by form name and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["TransactionType"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for TransactionType.
            /// </summary>
            [CLSCompliant(false)]
            public static TransactionTypeFunction _Instance
            {
                get
                {
					// The private constructor and this check give one proxy for all callers.
					if ((TransactionTypeFunction.instance == null))
                    {
						TransactionTypeFunction.instance = new TransactionTypeFunction();
                    }
					return TransactionTypeFunction.instance;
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
                    // Null turns into "".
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
				// Casts back to InvokeEventHandler and passes the return value on with args.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(ref MeicRstrTransactionHeaderComposite Me, FieldReadOnly<short> InITransactionType, [System.Runtime.InteropServices.Optional] 
                        FieldReadOnly<bool> InBSet)
            {
                // Four slots: the return value, Me, InITransactionType and InBSet.
                Argument[] args = new Argument[4];
				// Seeded false so that slot 0 carries a bool before the call.
				Field<bool> result = new Field<bool>(false);
				args[0] = this.PrimitiveToArgument<bool>(result);
				args[1] = Me.ToArgument();
				// The one required input; only InBSet is optional.
				args[2] = this.PrimitiveToArgument<short>(InITransactionType);
				// InBSet is converted even when it is left out.
				args[3] = this.PrimitiveToArgument<bool>(InBSet);

                // Slot 0 holds the returned bool and slot 1 holds Me afterwards.
                this.WrappedScript.Invoke(args);
				// Me is reloaded from slot 1 unless it is anchored.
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
            /// Takes a plain short and a nullable bool, converts them, and forwards them with Me.
            /// </summary>
            public bool Invoke(ref MeicRstrTransactionHeaderCompositeData Me, short InITransactionType, [System.Runtime.InteropServices.Optional] 
                        System.Nullable<bool> InBSet)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                // A plain short always has a value, so it goes straight to a field.
                FieldReadOnly<short> tInITransactionType = ((FieldReadOnly<short>)(InITransactionType));
                FieldReadOnly<bool> tInBSet;
                System.Nullable<bool> mInBSet = InBSet;
                // false becomes a field holding false; a missing InBSet becomes a null field.
                tInBSet = ((FieldReadOnly<bool>)(mInBSet.HasValue ? mInBSet.GetValueOrDefault() : null));
                bool result = this.Invoke(ref mMe, tInITransactionType, tInBSet);
                // Writes the composite back to the caller.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.TransactionType function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBIsSet;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private short _InITransactionType;
                
                private bool _InBSet;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result comes from returnValue; Me, the type and the flag come from
					// args[0] to args[2], one index lower than in Invoke's array.
					this._RBIsSet = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InITransactionType = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
					// ChangeType throws if the raw value cannot become a bool.
					this._InBSet = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this function.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RBIsSet;
                    }
                    // Updates the cached bool and the base class's return argument together.
                    set
                    {
                        this._RBIsSet = value;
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
                /// Returns the value passed in parameter inParam2.
                /// </summary>
                public virtual short inParam2
                {
                    // Named inParam2 because it is required and Me counts as parameter 1.
                    get
                    {
                        return this._InITransactionType;
                    }
                }
                
                /// <summary>
                /// Returns the value passed in parameter inOptionalParam3.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._InBSet;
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
