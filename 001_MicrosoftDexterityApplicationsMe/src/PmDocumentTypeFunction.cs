/*
 * Proxies the form function PmDocumentType, which takes the in-out header composite Me, a required
 * short InIPmDocumentType and an optional bool InBSet, and returns a bool. Invoke fills a
 * four-slot Argument array (a false-seeded result, Me, the type, the flag), runs the script, and
 * copies the bool and Me back unless they are anchored. The Data overload converts the plain short
 * and the nullable bool into read-only fields and delegates. Handlers on the before and after
 * events get all the values through InvokeEventArgs and can set the result.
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
        /// Proxy class for Dexterity function "PmDocumentType".
        /// </summary>
        public partial class PmDocumentTypeFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy, created the first time it is read.
            /// </summary>
            private static PmDocumentTypeFunction instance;
            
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
            private PmDocumentTypeFunction()
            {
            }
            
            /// <summary>
            /// Resolved by form name and function name on each access, not cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["PmDocumentType"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for PmDocumentType.
            /// </summary>
            [CLSCompliant(false)]
            public static PmDocumentTypeFunction _Instance
            {
                get
                {
					// Lazy singleton; the constructor is private.
					if ((PmDocumentTypeFunction.instance == null))
                    {
						PmDocumentTypeFunction.instance = new PmDocumentTypeFunction();
                    }
					return PmDocumentTypeFunction.instance;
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
                    // The dictionary is created once and then kept, so entries persist on the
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
                    // Null turns into "" on first read.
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
                    // Removal uses the same call for both events.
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
				// Casts back to InvokeEventHandler, the only type the events allow, and passes the
				// separate return value on.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(ref MeicRstrTransactionHeaderComposite Me, FieldReadOnly<short> InIPmDocumentType, [System.Runtime.InteropServices.Optional] 
                        FieldReadOnly<bool> InBSet)
            {
                // Four slots: the return value, Me, InIPmDocumentType and InBSet.
                Argument[] args = new Argument[4];
				// Seeded false so that slot 0 has a bool before the call.
				Field<bool> result = new Field<bool>(false);
				args[0] = this.PrimitiveToArgument<bool>(result);
				args[1] = Me.ToArgument();
				// The type is the one required input; only InBSet is marked optional.
				args[2] = this.PrimitiveToArgument<short>(InIPmDocumentType);
				// InBSet is converted even when the caller leaves it out.
				args[3] = this.PrimitiveToArgument<bool>(InBSet);

                // After the call, slot 0 holds the returned bool and slot 1 holds Me.
                this.WrappedScript.Invoke(args);
				// Me is reloaded from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (bool) cast, so slot 0 must hold a boxed bool.
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(args[0].Value));
				}
                return ((bool)(result));
            }
            
            /// <summary>
            /// Takes a plain short for the type and a nullable bool for the flag, converts them,
            /// and forwards them with Me.
            /// </summary>
            public bool Invoke(ref MeicRstrTransactionHeaderCompositeData Me, short InIPmDocumentType, [System.Runtime.InteropServices.Optional] 
                        System.Nullable<bool> InBSet)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                // A required short always has a value, so it is cast straight to a field.
                FieldReadOnly<short> tInIPmDocumentType = ((FieldReadOnly<short>)(InIPmDocumentType));
                FieldReadOnly<bool> tInBSet;
                System.Nullable<bool> mInBSet = InBSet;
                // true becomes a field holding true; null or an omitted InBSet becomes a null
                // field.
                tInBSet = ((FieldReadOnly<bool>)(mInBSet.HasValue ? mInBSet.GetValueOrDefault() : null));
                bool result = this.Invoke(ref mMe, tInIPmDocumentType, tInBSet);
                // Writes the composite back to the caller after the call.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.PmDocumentType function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBIsSet;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private short _InIPmDocumentType;
                
                private bool _InBSet;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result comes from returnValue; Me, the type and the flag come from
					// args[0] to args[2], one index below Invoke's array.
					this._RBIsSet = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InIPmDocumentType = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
					// ChangeType throws if the raw value cannot become a bool.
					this._InBSet = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RBIsSet;
                    }
                    // Updates both the cached bool and the base class's return argument.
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
                        return this._InIPmDocumentType;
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
