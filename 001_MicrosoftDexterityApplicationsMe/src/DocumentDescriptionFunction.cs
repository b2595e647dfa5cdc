/*
 * Proxies the form function DocumentDescription. It takes the header composite Me as an in-out
 * parameter plus four optional inputs: shorts InIOp1 and InIOp2, and strings InSFld1 and InSFld2.
 * It returns a MeStringCompareComposite. The field-based Invoke packs all six values into an
 * Argument array with the return slot first, runs the wrapped script, and reloads Me and the
 * result from that array unless either is anchored. The Data overload accepts nullable shorts,
 * plain strings and a Data composite, and converts them to read-only fields before delegating.
 * Handlers on the before and after events see the same values through InvokeEventArgs.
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
        /// Proxy class for Dexterity function "DocumentDescription".
        /// </summary>
        public partial class DocumentDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Single shared proxy; stays null until _Instance is first read.
            /// </summary>
            private static DocumentDescriptionFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, allocated empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private DocumentDescriptionFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name each time it is read; nothing is
            /// cached between calls.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["DocumentDescription"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for DocumentDescription.
            /// </summary>
            [CLSCompliant(false)]
            public static DocumentDescriptionFunction _Instance
            {
                get
                {
					// Lazy creation behind a private constructor, so every caller shares one proxy
					// and the handlers attached to it.
					if ((DocumentDescriptionFunction.instance == null))
                    {
						DocumentDescriptionFunction.instance = new DocumentDescriptionFunction();
                    }
					return DocumentDescriptionFunction.instance;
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
                    // The dictionary is created once and then kept, so entries added by any caller
                    // remain on the shared proxy.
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
                    // Turns null into the empty string the first time, so this never returns null.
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
                    // Registers the handler with AttachType.BeforeOriginal; the base class keeps it for
                    // the point ahead of the script body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // RemoveEventHandler takes no attach type, so both events remove a handler the
                    // same way.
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
				// The cast holds because both events accept only InvokeEventHandler; the return
				// value arrives apart from args and goes into the event arguments together with
				// them.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InIOp1, 
                        [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InSFld2)
            {
                // Six slots: 0 is the return composite, 1 is Me, and 2 to 5 are the optional
                // inputs in declaration order.
                Argument[] args = new Argument[6];
				// Starts from a new default Data value, converted to the composite form so it can
				// become slot 0's argument and later take the script's output.
				MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
				args[0] = result.ToArgument();
				args[1] = Me.ToArgument();
				// Each optional input goes through PrimitiveToArgument whether or not the caller
				// supplied it.
				args[2] = this.PrimitiveToArgument<short>(InIOp1);
				args[3] = this.PrimitiveToArgument<string>(InSFld1);
				args[4] = this.PrimitiveToArgument<short>(InIOp2);
				args[5] = this.PrimitiveToArgument<string>(InSFld2);

                // After this call, slots 0 and 1 hold what the script left in the return value and
                // in Me.
                this.WrappedScript.Invoke(args);
				// Me is reloaded from slot 1 only when it is unanchored; an anchored Me is left as
				// it is.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// The result is filled the same way from slot 0, unless it is anchored.
				if ((result.IsAnchored == false))
				{
					result.FromResult((ComponentValueCollection)(args[0].Value));
				}
                // Returned in its Data form, which matches the return type of the other overload.
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Overload for Data composites and plain values: it adapts the arguments, calls the
            /// field overload, and returns Me through the ref parameter.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] 
                        System.Nullable<short> InIOp1, [System.Runtime.InteropServices.Optional] string InSFld1, [System.Runtime.InteropServices.Optional] System.Nullable<short> InIOp2, [System.Runtime.InteropServices.Optional] string InSFld2)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInIOp1;
                System.Nullable<short> mInIOp1 = InIOp1;
                // A missing InIOp1 (including an omitted one, whose default is null) becomes a
                // null field; a value such as 3 becomes a field holding 3.
                tInIOp1 = ((FieldReadOnly<short>)(mInIOp1.HasValue ? mInIOp1.GetValueOrDefault() : null));
                // Strings need no nullable step and are cast straight to read-only fields.
                FieldReadOnly<string> tInSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> tInIOp2;
                System.Nullable<short> mInIOp2 = InIOp2;
                tInIOp2 = ((FieldReadOnly<short>)(mInIOp2.HasValue ? mInIOp2.GetValueOrDefault() : null));
                FieldReadOnly<string> tInSFld2 = ((FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData result = this.Invoke(ref mMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
                // Assigns the composite back to the caller's variable after the call, so the ref
                // parameter reflects what the script left in Me.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.DocumentDescription function.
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
					// The result comes from returnValue, while Me and the inputs come from args
					// starting at index 0, one slot lower than in the array Invoke builds.
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)(returnValue.Value));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					// Convert.ChangeType coerces each raw value to its declared type; a value that
					// cannot be converted throws here, while the event arguments are being built.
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
                    // No setter: handlers read the result composite but cannot replace it through
                    // this property.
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
                    // The property numbering counts Me as parameter 1, so inOptionalParam2 returns
                    // InIOp1 and inOptionalParam5 returns InSFld2.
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
            /// Handler signature for both events; FireInvokeEvent passes this proxy as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
