/*
 * Proxies the form function BinaryStreamEntityId, which takes the in-out header composite Me,
 * optional shorts InIOp1 and InIOp2 and optional strings InSFld1 and InSFld2, and returns a
 * MeStringCompareComposite. Invoke assembles the six values with the return composite at index 0,
 * runs the script, and copies Me and the result back when they are not anchored. The Data overload
 * converts nullable shorts and plain strings to read-only fields, calls the field overload, and
 * passes Me back by ref. InvokeEventArgs exposes the values to handlers attached before or after
 * the function.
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
        /// Proxy class for Dexterity function "BinaryStreamEntityId".
        /// </summary>
        public partial class BinaryStreamEntityIdFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static BinaryStreamEntityIdFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private BinaryStreamEntityIdFunction()
            {
            }
            
            /// <summary>
            /// The script is looked up by form name and function name on each access rather than
            /// cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["BinaryStreamEntityId"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for BinaryStreamEntityId.
            /// </summary>
            [CLSCompliant(false)]
            public static BinaryStreamEntityIdFunction _Instance
            {
                get
                {
					// The first read creates the proxy; the private constructor allows no other.
					if ((BinaryStreamEntityIdFunction.instance == null))
                    {
						BinaryStreamEntityIdFunction.instance = new BinaryStreamEntityIdFunction();
                    }
					return BinaryStreamEntityIdFunction.instance;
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
                    // Kept on the shared proxy after creation, so entries persist across callers.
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
                    // Null is converted to "" once.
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
                    // Attaches the handler with AttachType.BeforeOriginal, ahead of the function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // Removal needs no attach type, so both events use it.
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
				// The cast holds because only InvokeEventHandler is accepted; returnValue is
				// passed alongside args.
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
                // inputs in parameter order.
                Argument[] args = new Argument[6];
				// A default Data composite, converted so it can occupy slot 0 and later take the
				// output.
				MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
				args[0] = result.ToArgument();
				args[1] = Me.ToArgument();
				// Converted whether or not a value was supplied, as are the next three inputs.
				args[2] = this.PrimitiveToArgument<short>(InIOp1);
				args[3] = this.PrimitiveToArgument<string>(InSFld1);
				args[4] = this.PrimitiveToArgument<short>(InIOp2);
				args[5] = this.PrimitiveToArgument<string>(InSFld2);

                // After this call, slots 0 and 1 hold what the script produced.
                this.WrappedScript.Invoke(args);
				// Me is reloaded from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// The result is reloaded from slot 0 unless it is anchored.
				if ((result.IsAnchored == false))
				{
					result.FromResult((ComponentValueCollection)(args[0].Value));
				}
                // Returns the Data form of the result.
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Converts the Data composite and plain inputs, forwards them, and writes Me back by
            /// ref.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] 
                        System.Nullable<short> InIOp1, [System.Runtime.InteropServices.Optional] string InSFld1, [System.Runtime.InteropServices.Optional] System.Nullable<short> 
                        InIOp2, [System.Runtime.InteropServices.Optional] string InSFld2)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInIOp1;
                System.Nullable<short> mInIOp1 = InIOp1;
                // A value of 2 becomes a field holding 2; null or an omitted argument becomes a
                // null field.
                tInIOp1 = ((FieldReadOnly<short>)(mInIOp1.HasValue ? mInIOp1.GetValueOrDefault() : null));
                // Strings are cast straight to fields.
                FieldReadOnly<string> tInSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> tInIOp2;
                System.Nullable<short> mInIOp2 = InIOp2;
                tInIOp2 = ((FieldReadOnly<short>)(mInIOp2.HasValue ? mInIOp2.GetValueOrDefault() : null));
                FieldReadOnly<string> tInSFld2 = ((FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData result = this.Invoke(ref mMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
                // Returns the composite to the caller's variable.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.BinaryStreamEntityId function.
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
					// The result is read from returnValue, and Me plus the inputs from args[0] to
					// args[4], one index lower than Invoke placed them.
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)(returnValue.Value));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					// ChangeType throws if a raw value cannot be converted, so the handler's
					// arguments are not built in that case.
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
                    // No setter is offered for the result composite.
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
                    // Me counts as parameter 1, so inOptionalParam2 is InIOp1.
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
            /// Handler signature for both events; the proxy is the sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
