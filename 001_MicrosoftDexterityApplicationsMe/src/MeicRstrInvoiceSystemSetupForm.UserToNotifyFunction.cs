/*
 * Makes the UserToNotify function script of the MEIC_Rstr_InvoiceSystemSetup form callable from
 * .NET through a shared wrapper that returns a composite instead of a primitive. Invoke sends six
 * arguments: a composite return slot, the form composite, and two optional short and string pairs.
 * After the script runs, Invoke refreshes the form composite and the return composite unless they
 * are anchored, and returns the result as a MeStringCompareCompositeData value. The overload for
 * plain values turns nullable shorts and strings into field wrappers and reuses that path.
 * Attached handlers see all six values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeicRstrInvoiceSystemSetupForm
    {
        /// <returns>
        /// MekormaInvoiceCapture.MeStringCompareCompositeData
        /// </returns>
        /// <remarks>
        /// Attach a handler to Invoke events with this signature:
        /// void Handler(object sender, 
        /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.UserToNotifyFunction.InvokeEventArgs e)
        /// </remarks>
        public class UserToNotifyFunction : FunctionBase
        {
            
            /// <summary>
            /// The one wrapper instance, created by _Instance on first use and reused for every
            /// later call and event subscription.
            /// </summary>
            private static UserToNotifyFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Registers a handler to run before the script body. Removal goes through
            /// RemoveEventHandler with the handler alone.
            /// </summary>
            public event UserToNotifyFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event UserToNotifyFunction.InvokeEventHandler InvokeAfterOriginal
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
            
            private UserToNotifyFunction()
            {
            }
            
            /// <summary>
            /// Fetched from the dictionary by form name and function name on every access.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"].Functions["UserToNotify"];
                }
            }
            
            [CLSCompliant(false)]
            public static UserToNotifyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UserToNotifyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created and otherwise left untouched by this class.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null backing value with an empty string on first read, so callers always
            /// receive a string object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return composite, slot 1 the form composite, and slots 2 to 5 the
            /// optional short, string, short and string in that order. Swapping any pair would pass
            /// a value into the wrong script parameter.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceSystemSetupComposite Me, [Optional()] FieldReadOnly<short> InIOp1, [Optional()] FieldReadOnly<string> InSFld1, [Optional()] FieldReadOnly<short> InIOp2, [Optional()] FieldReadOnly<string> InSFld2)
            {
                Argument[] _params = new Argument[6];
                // The return slot is built from a default data struct, so it starts with every
                // member at its default until the script fills it.
                MeStringCompareComposite _Return = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                _params[0] = _Return.ToArgument();
                _params[1] = Me.ToArgument();
                _params[2] = this.PrimitiveToArgument<short>(InIOp1);
                _params[3] = this.PrimitiveToArgument<string>(InSFld1);
                _params[4] = this.PrimitiveToArgument<short>(InIOp2);
                _params[5] = this.PrimitiveToArgument<string>(InSFld2);
                this.WrappedScript.Invoke(_params, InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_params[1].Value)));
                }
                // When the return composite is not anchored, FromResult rebuilds it from the
                // collection the script left in slot 0. The final line converts that composite to
                // the data struct.
                if ((_Return.IsAnchored == false))
                {
                    _Return.FromResult(((ComponentValueCollection)(_params[0].Value)));
                }
                return ((MeStringCompareCompositeData)(_Return));
            }
            
            /// <summary>
            /// Each nullable short becomes a null field when it has no value: for example, InIOp1 =
            /// null and InIOp2 = 2 send a null field and a field holding 2. The two strings are
            /// cast directly, without that HasValue test. Me is converted into a composite, passed
            /// by reference and converted back after the call.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceSystemSetupCompositeData Me, [Optional()] Nullable<short> InIOp1, [Optional()] string InSFld1, [Optional()] Nullable<short> InIOp2, [Optional()] string InSFld2)
            {
                MeicRstrInvoiceSystemSetupComposite _tmpvar0 = ((MeicRstrInvoiceSystemSetupComposite)(Me));
                FieldReadOnly<short> _tmpvar1;
                FieldReadOnly<string> _tmpvar2;
                FieldReadOnly<short> _tmpvar3;
                FieldReadOnly<string> _tmpvar4;
                MeStringCompareCompositeData _tmpvar5;
                Nullable<short> _tmpvar6 = InIOp1;
                _tmpvar1 = _tmpvar6.HasValue ? ((FieldReadOnly<short>)(_tmpvar6.GetValueOrDefault())) : ((FieldReadOnly<short>)(null));
                _tmpvar2 = ((FieldReadOnly<string>)(InSFld1));
                Nullable<short> _tmpvar7 = InIOp2;
                _tmpvar3 = _tmpvar7.HasValue ? ((FieldReadOnly<short>)(_tmpvar7.GetValueOrDefault())) : ((FieldReadOnly<short>)(null));
                _tmpvar4 = ((FieldReadOnly<string>)(InSFld2));
                _tmpvar5 = this.Invoke(ref _tmpvar0, _tmpvar1, _tmpvar2, _tmpvar3, _tmpvar4);
                Me = ((MeicRstrInvoiceSystemSetupCompositeData)(_tmpvar0));
                return _tmpvar5;
            }
            
            /// <remarks>
            /// The parameters of the UserToNotify function are available on this event args class.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrInvoiceSystemSetupComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                /// <summary>
                /// Indices here are one lower than in Invoke's _params because the return composite
                /// comes as returnValue: args[0] is Me and args[1] to args[4] are the four optional
                /// values. Each short and string is converted from its boxed Argument value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrInvoiceSystemSetupComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, unlike the result property in the other wrappers, so a handler can
                /// inspect the returned composite through this property but cannot replace it.
                /// </summary>
                public virtual MeStringCompareComposite result
                {
                    get
                    {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrInvoiceSystemSetupComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._InSFld2;
                    }
                }
            }
            
            /// <remarks>
            /// Type of event handlers for InvokeBeforeOriginal and InvokeAfterOriginal events of UserToNotify.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
