/*
 * Makes the IndexTo function script of the MEIC_Rstr_InvoiceSystemSetup form callable from .NET
 * through one shared wrapper object. Callers get the wrapper from _Instance and call Invoke.
 * Invoke packs a return slot, the form composite and the optional short into an Argument array,
 * runs the script, and then copies results back into any values that are not anchored. The Data
 * overload turns plain values into field wrappers and reuses that same path. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that FireInvokeEvent
 * builds from the script's arguments.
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
        /// System.Int16
        /// </returns>
        /// <remarks>
        /// Attach a handler to Invoke events with this signature:
        /// void Handler(object sender, 
        /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.IndexToFunction.InvokeEventArgs e)
        /// </remarks>
        public class IndexToFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper, created on the first read of _Instance and kept in this
            /// static field afterwards, so every caller shares it and its attached handlers.
            /// </summary>
            private static IndexToFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// A handler added here is registered to run before the wrapped script. Removal passes
            /// only the handler, with no attach type.
            /// </summary>
            public event IndexToFunction.InvokeEventHandler InvokeBeforeOriginal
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
            
            public event IndexToFunction.InvokeEventHandler InvokeAfterOriginal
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
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private IndexToFunction()
            {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name on every read instead of caching
            /// it, so a name that does not match the dictionary surfaces here at call time.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"].Functions["IndexTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static IndexToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IndexToFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read. Nothing in this class reads or writes its entries.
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
            /// Slot 0 carries the return value, slot 1 the form composite and slot 2 the optional
            /// short. This order has to match the script's parameter list. An omitted InITo reaches
            /// PrimitiveToArgument unchanged.
            /// </summary>
            public short Invoke(ref MeicRstrInvoiceSystemSetupComposite Me, [Optional()] FieldReadOnly<short> InITo)
            {
                Argument[] _params = new Argument[3];
                // Seeded with 0, which is the value the return Argument carries into the script.
                Field<short> _Return = ((Field<short>)(((short)(0))));
                _params[0] = this.PrimitiveToArgument<short>(_Return);
                _params[1] = Me.ToArgument();
                _params[2] = this.PrimitiveToArgument<short>(InITo);
                this.WrappedScript.Invoke(_params, InvokeOptions.None);
                // Anchored values are skipped. An unanchored composite is refreshed from slot 1,
                // which is how changes the script makes to Me reach the caller.
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_params[1].Value)));
                }
                if ((_Return.IsAnchored == false))
                {
                    _Return.Value = ((short)(_params[0].Value));
                }
                return _Return;
            }
            
            /// <summary>
            /// Serves callers that hold plain data. A null InITo becomes a null field, the same as
            /// omitting it, while a value of 3 becomes a read-only field holding 3. Me is
            /// converted, passed by reference, and converted back after the call so that script
            /// changes are returned.
            /// </summary>
            public short Invoke(ref MeicRstrInvoiceSystemSetupCompositeData Me, [Optional()] Nullable<short> InITo)
            {
                MeicRstrInvoiceSystemSetupComposite _tmpvar0 = ((MeicRstrInvoiceSystemSetupComposite)(Me));
                FieldReadOnly<short> _tmpvar1;
                short _tmpvar2;
                Nullable<short> _tmpvar3 = InITo;
                _tmpvar1 = _tmpvar3.HasValue ? ((FieldReadOnly<short>)(_tmpvar3.GetValueOrDefault())) : ((FieldReadOnly<short>)(null));
                _tmpvar2 = this.Invoke(ref _tmpvar0, _tmpvar1);
                Me = ((MeicRstrInvoiceSystemSetupCompositeData)(_tmpvar0));
                return _tmpvar2;
            }
            
            /// <remarks>
            /// The parameters of the IndexTo function are available on this event args class.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RITo;
                
                private MeicRstrInvoiceSystemSetupComposite _Me;
                
                private short _InITo;
                
                /// <summary>
                /// This array has no return slot: Me is args[0] and InITo is args[1], one lower
                /// than in Invoke's _params, and the return value arrives separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RITo = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeicRstrInvoiceSystemSetupComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InITo = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RITo;
                    }
                    set
                    {
                        // Also written through to the return Argument, so the new value is stored
                        // on the Argument that FireInvokeEvent received, not only on this object.
                        this._RITo = value;
                        this._returnValue.Value = value;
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
                        return this._InITo;
                    }
                }
            }
            
            /// <remarks>
            /// Type of event handlers for InvokeBeforeOriginal and InvokeAfterOriginal events of IndexTo.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
