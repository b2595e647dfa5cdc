/*
 * Proxies the form function TrxHdrRcdIdTo, which takes the in-out header composite Me and an
 * optional int InLTo, and returns an int. Invoke arranges the result, Me and InLTo in three slots,
 * runs the script, and copies the outputs back unless they are anchored. The Data overload
 * converts a nullable int to a read-only field before forwarding. Before and after handlers see
 * the values through InvokeEventArgs and can replace the returned int.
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
        /// Proxy class for Dexterity function "TrxHdrRcdIdTo".
        /// </summary>
        public partial class TrxHdrRcdIdToFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static TrxHdrRcdIdToFunction instance;
            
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
            private TrxHdrRcdIdToFunction()
            {
            }
            
            /// <summary>
            /// Resolved by form name and function name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["TrxHdrRcdIdTo"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for TrxHdrRcdIdTo.
            /// </summary>
            [CLSCompliant(false)]
            public static TrxHdrRcdIdToFunction _Instance
            {
                get
                {
					// Creates the single instance on first use; the constructor is private.
					if ((TrxHdrRcdIdToFunction.instance == null))
                    {
						TrxHdrRcdIdToFunction.instance = new TrxHdrRcdIdToFunction();
                    }
					return TrxHdrRcdIdToFunction.instance;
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
                    // Kept after creation, so entries persist for all callers.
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
                    // Attaches the handler ahead of the function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // One removal call for both events.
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
				// Restores the handler type and passes it the arguments and the return value.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public int Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> InLTo)
            {
                // Three slots: the return value, Me, and InLTo.
                Argument[] args = new Argument[3];
				// Zero-seeded so that slot 0 holds an int before the call.
				Field<int> result = new Field<int>(0);
				args[0] = this.PrimitiveToArgument<int>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<int>(InLTo);

                // The outputs are in slots 0 and 1 after this call.
                this.WrappedScript.Invoke(args);
				// Refreshes Me from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (int) cast, which needs a boxed int in slot 0.
				if ((result.IsAnchored == false))
				{
					result.Value = ((int)(args[0].Value));
				}
                return ((int)(result));
            }
            
            /// <summary>
            /// Adapts a Data composite and a nullable int, forwards them, and returns Me by ref.
            /// </summary>
            public int Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<int> 
                        InLTo)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<int> tInLTo;
                System.Nullable<int> mInLTo = InLTo;
                // 2500 becomes a field holding 2500; a missing value becomes a null field.
                tInLTo = ((FieldReadOnly<int>)(mInLTo.HasValue ? mInLTo.GetValueOrDefault() : null));
                int result = this.Invoke(ref mMe, tInLTo);
                // Gives the composite back to the caller.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.TrxHdrRcdIdTo function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RLTo;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private int _InLTo;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// Reads the result from returnValue, and Me and InLTo from args[0] and
					// args[1], one index below Invoke's array.
					this._RLTo = (int)(Convert.ChangeType(returnValue.Value, typeof(int)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InLTo = (int)(Convert.ChangeType(args[1].Value, typeof(int)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RLTo;
                    }
                    // Keeps the cached int and the base class's return argument equal.
                    set
                    {
                        this._RLTo = value;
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
                public virtual int inOptionalParam2
                {
                    // Counts Me as parameter 1, so this returns InLTo.
                    get
                    {
                        return this._InLTo;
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
