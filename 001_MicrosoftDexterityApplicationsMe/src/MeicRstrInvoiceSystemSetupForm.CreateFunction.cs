/*
 * Wraps the Create function of the MEIC_Rstr_InvoiceSystemSetup form, which takes no inputs and
 * yields a setup composite. A single lazily created instance resolves the script by name. Invoke
 * sends a one-slot argument array holding an empty composite, runs the script, and reads the
 * filled values back. Handlers attached through the two events receive an InvokeEventArgs that
 * wraps the returned composite.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeicRstrInvoiceSystemSetupForm
    {
        /// <returns>
        /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupCompositeData
        /// </returns>
        /// <remarks>
        /// Attach a handler to Invoke events with this signature:
        /// void Handler(object sender, 
        /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.CreateFunction.InvokeEventArgs e)
        /// </remarks>
        public class CreateFunction : FunctionBase
        {
            
            /// <summary>
            /// The shared instance, created when _Instance is first read.
            /// </summary>
            private static CreateFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Attaches the handler before the original script. Removal takes no attach type, so it
            /// serves both events the same way.
            /// </summary>
            public event CreateFunction.InvokeEventHandler InvokeBeforeOriginal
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
            
            public event CreateFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// The constructor is private, so all access goes through _Instance.
            /// </summary>
            private CreateFunction()
            {
            }
            
            /// <summary>
            /// Looks up the Create script by form and function name on every access.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"].Functions["Create"];
                }
            }
            
            /// <summary>
            /// Creates the single object on first use. Every caller then shares its handlers and
            /// UserProperties.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary that this class never populates and returns the
            /// same one on each read.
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
            /// Gives an empty string, since the field is never set to anything else here.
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
            
            /// <summary>
            /// The base class calls this for each registered handler; the events guarantee the
            /// delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The only argument is the return slot. The composite starts from the default data
            /// struct, and after the call it holds the values the script produced.
            /// </summary>
            public MeicRstrInvoiceSystemSetupCompositeData Invoke()
            {
                Argument[] _params = new Argument[1];
                MeicRstrInvoiceSystemSetupComposite _Return = ((MeicRstrInvoiceSystemSetupComposite)(default(MeicRstrInvoiceSystemSetupCompositeData)));
                _params[0] = _Return.ToArgument();
                this.WrappedScript.Invoke(_params, InvokeOptions.None);
                // Values are copied out of slot 0 only when the composite is not anchored.
                if ((_Return.IsAnchored == false))
                {
                    _Return.FromResult(((ComponentValueCollection)(_params[0].Value)));
                }
                return ((MeicRstrInvoiceSystemSetupCompositeData)(_Return));
            }
            
            /// <remarks>
            /// The parameters of the Create function are available on this event args class.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private MeicRstrInvoiceSystemSetupComposite _Me;
                
                /// <summary>
                /// The composite is built from returnValue alone, because the function takes no
                /// arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Me = new MeicRstrInvoiceSystemSetupComposite(((ComponentValueCollection)(returnValue.Value)));
                }
                
                /// <summary>
                /// Read-only, with no setter that writes back into the return argument.
                /// </summary>
                public virtual MeicRstrInvoiceSystemSetupComposite result
                {
                    get
                    {
                        return this._Me;
                    }
                }
            }
            
            /// <remarks>
            /// Type of event handlers for InvokeBeforeOriginal and InvokeAfterOriginal events of Create.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
