/*
 * Proxies the form function History, which takes the in-out header composite Me and an optional
 * short InHistory, and returns a short. Invoke builds a three-slot Argument array (a zero-seeded
 * result, Me, InHistory), runs the script, and reads the short and Me back unless they are
 * anchored. The Data overload turns a nullable short into a read-only field and forwards it.
 * Handlers on the before and after events get the values through InvokeEventArgs and can replace
 * the returned short.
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
        /// Proxy class for Dexterity function "History".
        /// </summary>
        public partial class HistoryFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static HistoryFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private HistoryFunction()
            {
            }
            
            /// <summary>
            /// Looked up by form name and function name every time the property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["History"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for History.
            /// </summary>
            [CLSCompliant(false)]
            public static HistoryFunction _Instance
            {
                get
                {
					// Creates the one instance on first read; the private constructor blocks any
					// other.
					if ((HistoryFunction.instance == null))
                    {
						HistoryFunction.instance = new HistoryFunction();
                    }
					return HistoryFunction.instance;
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
                    // The dictionary, once created, stays on the shared proxy, so entries persist
                    // across callers.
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
                    // Guarantees a non-null string.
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
                    // Removal is identical for both events.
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
				// Casts the delegate back to InvokeEventHandler and passes it the arguments along
				// with the separate return value.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public short Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InHistory)
            {
                // Three slots: the return value, Me, and InHistory.
                Argument[] args = new Argument[3];
				// A zero seed gives slot 0 a short before the call.
				Field<short> result = new Field<short>((short)0);
				args[0] = this.PrimitiveToArgument<short>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<short>(InHistory);

                // Slots 0 and 1 hold the script's outputs afterwards.
                this.WrappedScript.Invoke(args);
				// Me is reloaded from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// The direct (short) cast succeeds only if slot 0 holds a boxed short.
				if ((result.IsAnchored == false))
				{
					result.Value = ((short)(args[0].Value));
				}
                return ((short)(result));
            }
            
            /// <summary>
            /// Converts the Data composite and the nullable short, calls the field overload, and
            /// returns Me by ref.
            /// </summary>
            public short Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<short> InHistory)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInHistory;
                System.Nullable<short> mInHistory = InHistory;
                // A value of 1 becomes a field holding 1; null or an omitted argument becomes a
                // null field.
                tInHistory = ((FieldReadOnly<short>)(mInHistory.HasValue ? mInHistory.GetValueOrDefault() : null));
                short result = this.Invoke(ref mMe, tInHistory);
                // Writes the composite back to the caller.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.History function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RHistory;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private short _InHistory;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result comes from returnValue, and Me and InHistory come from args[0]
					// and args[1], one index below Invoke's array.
					this._RHistory = (short)(Convert.ChangeType(returnValue.Value, typeof(short)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InHistory = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RHistory;
                    }
                    // Keeps the cached value and the base class's return argument equal when a
                    // handler sets the result.
                    set
                    {
                        this._RHistory = value;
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
                    // Counts Me as parameter 1, so this is InHistory.
                    get
                    {
                        return this._InHistory;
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
