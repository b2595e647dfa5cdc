/*
 * Proxies the form function PmDocumentTypeSelector, which takes the in-out header composite Me and
 * an optional short InMslPmDocumentTypeSelector, and returns a short. Invoke lays out the result,
 * Me and the input in three slots, runs the script, and reads the short and Me back unless they
 * are anchored. The Data overload converts a nullable short to a read-only field, or to null when
 * there is no value, and delegates. Before and after handlers see the values through
 * InvokeEventArgs and can set the result.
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
        /// Proxy class for Dexterity function "PmDocumentTypeSelector".
        /// </summary>
        public partial class PmDocumentTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy; null until first read.
            /// </summary>
            private static PmDocumentTypeSelectorFunction instance;
            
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
            private PmDocumentTypeSelectorFunction()
            {
            }
            
            /// <summary>
            /// Looked up by name every time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["PmDocumentTypeSelector"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for PmDocumentTypeSelector.
            /// </summary>
            [CLSCompliant(false)]
            public static PmDocumentTypeSelectorFunction _Instance
            {
                get
                {
					// The private constructor plus this lazy check yield a single shared proxy.
					if ((PmDocumentTypeSelectorFunction.instance == null))
                    {
						PmDocumentTypeSelectorFunction.instance = new PmDocumentTypeSelectorFunction();
                    }
					return PmDocumentTypeSelectorFunction.instance;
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
                    // Kept after the first allocation, so entries persist across callers.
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
                    // Never returns null.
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
                    // The same removal serves both events.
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
				// Casts the delegate back to its real type and passes on the separate return
				// value.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public short Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InMslPmDocumentTypeSelector)
            {
                // Three slots: the return value, Me, and the selector input.
                Argument[] args = new Argument[3];
				// A zero seed gives slot 0 a short before the call.
				Field<short> result = new Field<short>((short)0);
				args[0] = this.PrimitiveToArgument<short>(result);
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument<short>(InMslPmDocumentTypeSelector);

                // Slots 0 and 1 carry the outputs afterwards.
                this.WrappedScript.Invoke(args);
				// Refreshes Me from slot 1 when it is not anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// The direct (short) cast needs a boxed short in slot 0.
				if ((result.IsAnchored == false))
				{
					result.Value = ((short)(args[0].Value));
				}
                return ((short)(result));
            }
            
            /// <summary>
            /// Converts a Data composite and a nullable short, forwards them, and returns Me by
            /// ref.
            /// </summary>
            public short Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] System.Nullable<short> 
                        InMslPmDocumentTypeSelector)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInMslPmDocumentTypeSelector;
                System.Nullable<short> mInMslPmDocumentTypeSelector = InMslPmDocumentTypeSelector;
                // 4 becomes a field holding 4; null or an omitted argument becomes a null field.
                tInMslPmDocumentTypeSelector = ((FieldReadOnly<short>)(mInMslPmDocumentTypeSelector.HasValue ? mInMslPmDocumentTypeSelector.GetValueOrDefault() : null));
                short result = this.Invoke(ref mMe, tInMslPmDocumentTypeSelector);
                // Gives the caller back the composite after the call.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.PmDocumentTypeSelector function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RMslPmDocumentTypeSelector;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private short _InMslPmDocumentTypeSelector;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The result comes from returnValue, and Me and the input from args[0] and
					// args[1], one index below Invoke's layout.
					this._RMslPmDocumentTypeSelector = (short)(Convert.ChangeType(returnValue.Value, typeof(short)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._InMslPmDocumentTypeSelector = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RMslPmDocumentTypeSelector;
                    }
                    // Keeps the cached short and the base class's return argument equal.
                    set
                    {
                        this._RMslPmDocumentTypeSelector = value;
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
                    // Counts Me as parameter 1, so this returns InMslPmDocumentTypeSelector.
                    get
                    {
                        return this._InMslPmDocumentTypeSelector;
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
