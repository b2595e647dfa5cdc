/*
 * Makes the IsUnrestricted function script of the MEIC_Rstr_InvoiceSystemSetup form callable from
 * .NET as a single shared wrapper that returns a bool. Invoke places a false return slot and the
 * form composite into a two-element Argument array, runs the script, and then reads both back
 * unless they are anchored. The overload for the plain data struct converts to the composite,
 * calls the first overload, and converts back, so script changes to the form data reach the caller
 * either way. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get the form composite and
 * the result through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeicRstrInvoiceSystemSetupForm
    {
        /// <returns>
        /// System.Boolean
        /// </returns>
        /// <remarks>
        /// Attach a handler to Invoke events with this signature:
        /// void Handler(object sender, 
        /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.IsUnrestrictedFunction.InvokeEventArgs e)
        /// </remarks>
        public class IsUnrestrictedFunction : FunctionBase
        {
            
            /// <summary>
            /// Lazily filled by _Instance and never replaced afterwards, so handlers attached
            /// through one reference are seen by every caller.
            /// </summary>
            private static IsUnrestrictedFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            public event IsUnrestrictedFunction.InvokeEventHandler InvokeBeforeOriginal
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
            
            /// <summary>
            /// A handler added here is registered to run after the wrapped script, so it sees the
            /// result the script produced.
            /// </summary>
            public event IsUnrestrictedFunction.InvokeEventHandler InvokeAfterOriginal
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
            
            private IsUnrestrictedFunction()
            {
            }
            
            /// <summary>
            /// Resolved by name on each access rather than held in a field.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"].Functions["IsUnrestricted"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read. This class stores nothing in it itself.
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
            
            /// <summary>
            /// The handler passed in is cast to this class's delegate type, so only
            /// InvokeEventHandler delegates may be registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the return value and slot 1 the composite, passed by reference so that the
            /// script can change it.
            /// </summary>
            public bool Invoke(ref MeicRstrInvoiceSystemSetupComposite Me)
            {
                Argument[] _params = new Argument[2];
                // Starts as false, so the return Argument carries false into the script.
                Field<bool> _Return = ((Field<bool>)(false));
                _params[0] = this.PrimitiveToArgument<bool>(_Return);
                _params[1] = Me.ToArgument();
                this.WrappedScript.Invoke(_params, InvokeOptions.None);
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_params[1].Value)));
                }
                // The result is copied out of slot 0 only when the return field is not anchored.
                // The bool conversion of _Return then supplies the method's result.
                if ((_Return.IsAnchored == false))
                {
                    _Return.Value = ((bool)(_params[0].Value));
                }
                return _Return;
            }
            
            /// <summary>
            /// Wraps the composite overload for the data struct. The converted copy goes through by
            /// reference and is written back into Me after the call.
            /// </summary>
            public bool Invoke(ref MeicRstrInvoiceSystemSetupCompositeData Me)
            {
                MeicRstrInvoiceSystemSetupComposite _tmpvar0 = ((MeicRstrInvoiceSystemSetupComposite)(Me));
                bool _tmpvar1 = this.Invoke(ref _tmpvar0);
                Me = ((MeicRstrInvoiceSystemSetupCompositeData)(_tmpvar0));
                return _tmpvar1;
            }
            
            /// <remarks>
            /// The parameters of the IsUnrestricted function are available on this event args class.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RBYes;
                
                private MeicRstrInvoiceSystemSetupComposite _Me;
                
                /// <summary>
                /// args holds only real parameters, so the composite is args[0] here, while Invoke
                /// placed it in _params[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeicRstrInvoiceSystemSetupComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RBYes;
                    }
                    // Keeps the cached flag and the underlying return Argument equal, so reading
                    // result after setting it matches what the Argument now holds.
                    set
                    {
                        this._RBYes = value;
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
            }
            
            /// <remarks>
            /// Type of event handlers for InvokeBeforeOriginal and InvokeAfterOriginal events of IsUnrestricted.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
