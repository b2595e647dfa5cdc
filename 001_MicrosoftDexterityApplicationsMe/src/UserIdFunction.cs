/*
 * Proxies the form function UserId, which takes the in-out header composite Me, optional shorts
 * InIOp1 and InIOp2 and optional strings InSFld1 and InSFld2, and returns a
 * MeStringCompareComposite. Invoke puts the return composite in slot 0, Me in slot 1 and the four
 * inputs after them, runs the script, and refreshes Me and the result when they are not anchored.
 * The Data overload converts nullable shorts and plain strings to read-only fields, calls the
 * field overload, and passes Me back by ref. InvokeEventArgs reads the values back for handlers
 * attached before or after the function.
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
        /// Proxy class for Dexterity function "UserId".
        /// </summary>
        public partial class UserIdFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy; null until the first read of _Instance.
            /// </summary>
            private static UserIdFunction instance;
            
            /// <summary>
            /// Dictionary behind UserProperties; created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Text behind Documentation; null until read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private UserIdFunction()
            {
            }
            
            /// <summary>
            /// The script is fetched by form name and function name on every read, not held.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["UserId"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for UserId.
            /// </summary>
            [CLSCompliant(false)]
            public static UserIdFunction _Instance
            {
                get
                {
					// Lazily builds the proxy; the private constructor leaves this as the only
					// instance.
					if ((UserIdFunction.instance == null))
                    {
						UserIdFunction.instance = new UserIdFunction();
                    }
					return UserIdFunction.instance;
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
                    // Allocated once and kept on the shared proxy, so one caller's entries are
                    // visible to the rest.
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
                    // Returns "" instead of null.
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
                    // Registers the handler with AttachType.BeforeOriginal, for the point ahead of the
                    // function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // Both events remove through this call, since no attach type is passed.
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
				// The cast holds because only InvokeEventHandler can be attached; returnValue
				// comes in separately from args.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InIOp1, 
                        [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InSFld2)
            {
                // Index 0 is the return composite, 1 is Me, and 2 to 5 are InIOp1, InSFld1, InIOp2
                // and InSFld2 in order.
                Argument[] args = new Argument[6];
				// Starts from a default Data composite, converted so it can serve as slot 0 and be
				// filled from it afterwards.
				MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
				args[0] = result.ToArgument();
				args[1] = Me.ToArgument();
				// Each optional input is converted whether or not it was given.
				args[2] = this.PrimitiveToArgument<short>(InIOp1);
				args[3] = this.PrimitiveToArgument<string>(InSFld1);
				args[4] = this.PrimitiveToArgument<short>(InIOp2);
				args[5] = this.PrimitiveToArgument<string>(InSFld2);

                // Runs the function; slots 0 and 1 then hold its outputs.
                this.WrappedScript.Invoke(args);
				// Me is copied back from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// The result composite is loaded from slot 0 under the same anchor rule.
				if ((result.IsAnchored == false))
				{
					result.FromResult((ComponentValueCollection)(args[0].Value));
				}
                // Returned as Data, the type both overloads share.
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Data overload: it converts each argument, calls the field overload, and writes Me
            /// back through ref.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] 
                        System.Nullable<short> InIOp1, [System.Runtime.InteropServices.Optional] string InSFld1, [System.Runtime.InteropServices.Optional] System.Nullable<short> 
                        InIOp2, [System.Runtime.InteropServices.Optional] string InSFld2)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInIOp1;
                System.Nullable<short> mInIOp1 = InIOp1;
                // An absent short becomes a null field; a value of 1 becomes a field holding 1.
                tInIOp1 = ((FieldReadOnly<short>)(mInIOp1.HasValue ? mInIOp1.GetValueOrDefault() : null));
                // String inputs are cast straight to fields.
                FieldReadOnly<string> tInSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> tInIOp2;
                System.Nullable<short> mInIOp2 = InIOp2;
                tInIOp2 = ((FieldReadOnly<short>)(mInIOp2.HasValue ? mInIOp2.GetValueOrDefault() : null));
                FieldReadOnly<string> tInSFld2 = ((FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData result = this.Invoke(ref mMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
                // Puts the composite back into the caller's variable after the call.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.UserId function.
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
					// The result comes from returnValue, and Me and the four inputs from args[0]
					// to args[4], one index below their slots in Invoke's array.
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)(returnValue.Value));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					// ChangeType coerces each raw value and throws if one cannot be converted, so
					// the event arguments are never built in that case.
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
                    // No setter: handlers can read the result composite but not replace it.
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
                    // Numbered with Me as parameter 1, so inOptionalParam2 is InIOp1.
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
            /// Handler signature for both events; sender is this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
