/*
 * Proxies the form function TrxHdrRcdIdFrom, which takes the in-out header composite Me and an
 * optional int InLFrom, and returns an int. Invoke places a zero-seeded int, Me and InLFrom in
 * slots 0 to 2, runs the script, and reads the int and Me back unless they are anchored. The Data
 * overload maps a nullable int to a read-only field, or to null when there is no value, and calls
 * the field overload. InvokeEventArgs gives before and after handlers the values and a setter for
 * the result.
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
        /// Proxy class for Dexterity function "TrxHdrRcdIdFrom".
        /// </summary>
        public partial class TrxHdrRcdIdFromFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy, created on first read.
            /// </summary>
            private static TrxHdrRcdIdFromFunction instance;
            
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
            private TrxHdrRcdIdFromFunction()
            {
            }
            
            /// <summary>
            /// Looked up by form name and function name every time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["TrxHdrRcdIdFrom"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for TrxHdrRcdIdFrom.
            /// </summary>
            [CLSCompliant(false)]
            public static TrxHdrRcdIdFromFunction _Instance
            {
                get
                {
					// Lazy creation behind a private constructor.
					if ((TrxHdrRcdIdFromFunction.instance == null))
                    {
						TrxHdrRcdIdFromFunction.instance = new TrxHdrRcdIdFromFunction();
                    }
					return TrxHdrRcdIdFromFunction.instance;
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
                    // Entries persist on the shared proxy because the dictionary is kept.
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
                    // Null is replaced with "".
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
                    // Removal is the same for both events.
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
				// Casts back to InvokeEventHandler and passes on the return value with args.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public int Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> InLFrom)
            {
                // Three slots: the return value, Me, and InLFrom.
                Argument[] args = new Argument[3];
				// A zero seed gives slot 0 an int before the call.
				Field<int> result = new Field<int>(0);
				args[0] = this.PrimitiveToArgument<int>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<int>(InLFrom);

                // Slots 0 and 1 carry the outputs afterwards.
                this.WrappedScript.Invoke(args);
				// Me is reloaded from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// A direct (int) cast, so slot 0 must hold a boxed int.
				if ((result.IsAnchored == false))
				{
					result.Value = ((int)(args[0].Value));
				}
                return ((int)(result));
            }
            
            /// <summary>
            /// Converts the Data composite and the nullable int, forwards them, and returns Me by
            /// ref.
            /// </summary>
            public int Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<int> 
                        InLFrom)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<int> tInLFrom;
                System.Nullable<int> mInLFrom = InLFrom;
                // 1001 becomes a field holding 1001; null or an omitted argument becomes a null
                // field.
                tInLFrom = ((FieldReadOnly<int>)(mInLFrom.HasValue ? mInLFrom.GetValueOrDefault() : null));
                int result = this.Invoke(ref mMe, tInLFrom);
                // Writes the composite back to the caller's variable.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.TrxHdrRcdIdFrom function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RLFrom;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private int _InLFrom;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result comes from returnValue, and Me and InLFrom from args[0] and
					// args[1], one index lower than Invoke's layout.
					this._RLFrom = (int)(Convert.ChangeType(returnValue.Value, typeof(int)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InLFrom = (int)(Convert.ChangeType(args[1].Value, typeof(int)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RLFrom;
                    }
                    // Updates the cached int and the base class's return argument together.
                    set
                    {
                        this._RLFrom = value;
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
                    // Counts Me as parameter 1, so this returns InLFrom.
                    get
                    {
                        return this._InLFrom;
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
