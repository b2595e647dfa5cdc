/*
 * Proxies the form function Name, which takes the header composite Me as an in-out parameter,
 * optional shorts InIOp1 and InIOp2 and optional strings InSFld1 and InSFld2, and returns a
 * MeStringCompareComposite. Invoke arranges the six values with the return slot first, calls the
 * script, and refreshes Me and the result from their slots when they are not anchored. The second
 * overload converts nullable shorts, plain strings and a Data composite into field types, forwards
 * them, and passes Me back by ref. InvokeEventArgs reads the same values back for before and after
 * handlers.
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
        /// Proxy class for Dexterity function "Name".
        /// </summary>
        public partial class NameFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static NameFunction instance;
            
            /// <summary>
            /// Dictionary behind UserProperties, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Text behind Documentation; null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private NameFunction()
            {
            }
            
            /// <summary>
            /// Fetched by form name and function name on every access; nothing is cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["Name"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for Name.
            /// </summary>
            [CLSCompliant(false)]
            public static NameFunction _Instance
            {
                get
                {
					// The first read builds the proxy; the private constructor rules out any other
					// instance.
					if ((NameFunction.instance == null))
                    {
						NameFunction.instance = new NameFunction();
                    }
					return NameFunction.instance;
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
                    // Stays attached to the shared proxy once made, so entries one caller adds are
                    // seen by all.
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
                    // Makes sure the property returns "" rather than null.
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
                    // Before-attachment: the handler is registered for the point ahead of the
                    // function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // No attach type is needed to remove a handler, so both events share this
                    // call.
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
				// Only InvokeEventHandler can be attached, so the cast holds; the return value is
				// passed separately from args.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InIOp1, 
                        [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InSFld1, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InIOp2, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InSFld2)
            {
                // Slots: 0 holds the return composite, 1 holds Me, and 2 to 5 hold InIOp1,
                // InSFld1, InIOp2 and InSFld2.
                Argument[] args = new Argument[6];
				// A new default Data composite, converted so it can be passed as slot 0 and then
				// filled from it.
				MeStringCompareComposite result = ((MeStringCompareComposite)(new MeStringCompareCompositeData()));
				args[0] = result.ToArgument();
				args[1] = Me.ToArgument();
				// Converted whether or not a value was supplied; the next three inputs follow in
				// the same way.
				args[2] = this.PrimitiveToArgument<short>(InIOp1);
				args[3] = this.PrimitiveToArgument<string>(InSFld1);
				args[4] = this.PrimitiveToArgument<short>(InIOp2);
				args[5] = this.PrimitiveToArgument<string>(InSFld2);

                // Runs the function; the array then holds its outputs in slots 0 and 1.
                this.WrappedScript.Invoke(args);
				// Copies Me back from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// Loads the returned composite from slot 0 under the same rule.
				if ((result.IsAnchored == false))
				{
					result.FromResult((ComponentValueCollection)(args[0].Value));
				}
                // Returns the Data form, matching the other overload.
                return ((MeStringCompareCompositeData)(result));
            }
            
            /// <summary>
            /// Data overload: it converts each argument, calls the field overload, and returns Me
            /// through ref.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrTransactionHeaderCompositeData Me, [System.Runtime.InteropServices.Optional] 
                        System.Nullable<short> InIOp1, [System.Runtime.InteropServices.Optional] string InSFld1, [System.Runtime.InteropServices.Optional] System.Nullable<short> InIOp2, [System.Runtime.InteropServices.Optional] string InSFld2)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                FieldReadOnly<short> tInIOp1;
                System.Nullable<short> mInIOp1 = InIOp1;
                // A missing short becomes a null field; a value of 2 becomes a field holding 2.
                tInIOp1 = ((FieldReadOnly<short>)(mInIOp1.HasValue ? mInIOp1.GetValueOrDefault() : null));
                // Strings are cast directly, with no nullable step.
                FieldReadOnly<string> tInSFld1 = ((FieldReadOnly<string>)(InSFld1));
                FieldReadOnly<short> tInIOp2;
                System.Nullable<short> mInIOp2 = InIOp2;
                tInIOp2 = ((FieldReadOnly<short>)(mInIOp2.HasValue ? mInIOp2.GetValueOrDefault() : null));
                FieldReadOnly<string> tInSFld2 = ((FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData result = this.Invoke(ref mMe, tInIOp1, tInSFld1, tInIOp2, tInSFld2);
                // Reassigns the caller's ref variable from the composite after the call.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.Name function.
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
					// The result is read from returnValue, and Me plus the four inputs from
					// args[0] to args[4], one index lower than Invoke placed them.
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)(returnValue.Value));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					// ChangeType converts each value to its declared type and throws if it cannot,
					// which would stop the handler's arguments from being built.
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
                    // There is no setter, so handlers cannot swap in another result composite
                    // here.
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
                    // Positions count Me as parameter 1, so inOptionalParam2 is InIOp1.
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
