/*
 * Proxies the form function DocumentNumber, which has the same signature as DocumentDescription:
 * the in-out header composite Me, optional shorts InIOp1 and InIOp2, optional strings InSFld1 and
 * InSFld2, and a MeStringCompareComposite result. Invoke lays these out in a six-slot Argument
 * array with the return value at index 0, runs the script, and copies Me and the result back
 * unless they are anchored. The Data overload turns nullable shorts into read-only fields, or into
 * null when there is no value, and forwards to the field overload. InvokeEventArgs exposes the
 * same values to handlers attached before or after the function.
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
        /// Proxy class for Dexterity function "DocumentNumber".
        /// </summary>
        public partial class DocumentNumberFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy instance; null until the first read of _Instance.
            /// </summary>
            private static DocumentNumberFunction instance;
            
            /// <summary>
            /// Holds the dictionary that UserProperties creates on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Holds the Documentation text; null until the property is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private DocumentNumberFunction()
            {
            }
            
            /// <summary>
            /// The script reference is fetched by form name and function name on every read, not
            /// stored.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["DocumentNumber"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for DocumentNumber.
            /// </summary>
            [CLSCompliant(false)]
            public static DocumentNumberFunction _Instance
            {
                get
                {
					// Creates the proxy on first use; the private constructor keeps every caller
					// on this one object.
					if ((DocumentNumberFunction.instance == null))
                    {
						DocumentNumberFunction.instance = new DocumentNumberFunction();
                    }
					return DocumentNumberFunction.instance;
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
                    // Allocated once and kept, so entries added by one caller persist for all
                    // users of the shared proxy.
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
                    // Replaces null with "" once, so callers always get a string.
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
                    // Before-type attachment: the handler is registered for the point ahead of the
                    // function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // Removal is the same for both events because RemoveEventHandler takes no
                    // attach type.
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
				// Handlers arrive as a plain Delegate; the two events accept only
				// InvokeEventHandler, so the cast holds. The separate returnValue is passed on to
				// the event arguments.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InIOp1, 
                        [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InSFld2)
            {
                // Index 0 is the return slot, 1 is Me, and 2 to 5 follow the parameter order
                // InIOp1, InSFld1, InIOp2, InSFld2.
                Argument[] args = new Argument[6];
				// A fresh default Data composite serves as the return slot's starting value and
				// later receives the script's output.
				MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
				args[0] = result.ToArgument();
				args[1] = Me.ToArgument();
				// Converted whether or not the caller supplied the value; the remaining inputs
				// follow in the same way.
				args[2] = this.PrimitiveToArgument<short>(InIOp1);
				args[3] = this.PrimitiveToArgument<string>(InSFld1);
				args[4] = this.PrimitiveToArgument<short>(InIOp2);
				args[5] = this.PrimitiveToArgument<string>(InSFld2);

                // Runs the function; afterwards the array holds the values it wrote to Me and to
                // the return slot.
                this.WrappedScript.Invoke(args);
				// Copies Me back from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// The returned composite is reloaded from slot 0 under the same anchor rule.
				if ((result.IsAnchored == false))
				{
					result.FromResult((ComponentValueCollection)(args[0].Value));
				}
                // Hands back the Data form, the same type the other overload returns.
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Data overload: it converts Me and the optional inputs, calls the field-based Invoke,
            /// and writes the updated Me back to the caller.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] 
                        System.Nullable<short> InIOp1, [System.Runtime.InteropServices.Optional] string InSFld1, [System.Runtime.InteropServices.Optional] System.Nullable<short> InIOp2, [System.Runtime.InteropServices.Optional] string InSFld2)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInIOp1;
                System.Nullable<short> mInIOp1 = InIOp1;
                // Maps the nullable to a field: a value of 7 becomes a field holding 7, and null
                // or an omitted argument becomes a null field.
                tInIOp1 = ((FieldReadOnly<short>)(mInIOp1.HasValue ? mInIOp1.GetValueOrDefault() : null));
                // The string inputs go straight through a cast, with no nullable handling.
                FieldReadOnly<string> tInSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> tInIOp2;
                System.Nullable<short> mInIOp2 = InIOp2;
                tInIOp2 = ((FieldReadOnly<short>)(mInIOp2.HasValue ? mInIOp2.GetValueOrDefault() : null));
                FieldReadOnly<string> tInSFld2 = ((FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData result = this.Invoke(ref mMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
                // Puts the composite back into the caller's ref variable after the call.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.DocumentNumber function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeStringCompareComposite _RCmpDesc;

                private MeicRstrTransactionHeaderComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// Reads the result from returnValue, and Me and the four inputs from args[0]
					// to args[4], one index below their places in Invoke's array.
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)(returnValue.Value));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					// ChangeType converts each raw value to its declared type; a value that cannot
					// be converted throws while the handler's arguments are being built.
					this._InIOp1 = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
					this._InSFld1 = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
					this._InIOp2 = (short)(Convert.ChangeType(args[3].Value, typeof(short)));
					this._InSFld2 = (string)(Convert.ChangeType(args[4].Value, typeof(string)));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    // Read-only: handlers see the returned composite but have no setter to replace
                    // it.
                    get
                    {
                        return this._RCmpDesc;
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
                    // Named from parameter positions with Me as 1, so inOptionalParam2 is InIOp1.
                    get
                    {
                        return this._InIOp1;
                    }
                }
                
                /// <summary>
                /// Returns the value passed in parameter inOptionalParam3.
                /// </summary>
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._InSFld1;
                    }
                }
                
                /// <summary>
                /// Returns the value passed in parameter inOptionalParam4.
                /// </summary>
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return this._InIOp2;
                    }
                }
                
                /// <summary>
                /// Returns the value passed in parameter inOptionalParam5.
                /// </summary>
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._InSFld2;
                    }
                }
            }
            
            /// <summary>
            /// Both events use this signature, with the proxy as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
