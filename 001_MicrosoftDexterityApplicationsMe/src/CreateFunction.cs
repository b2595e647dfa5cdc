/*
 * Proxies the form function Create, which takes no inputs and returns a header composite. Invoke
 * seeds a new Data composite into the single return slot, runs the wrapped script, reloads the
 * composite from that slot unless it is anchored, and hands it back in its Data form. Handlers
 * attached before or after the function get an InvokeEventArgs whose result wraps the return value
 * the base class supplies.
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
        /// Proxy class for Dexterity function "Create".
        /// </summary>
        public partial class CreateFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy, created the first time _Instance is read.
            /// </summary>
            private static CreateFunction instance;
            
            /// <summary>
            /// Allocated empty by UserProperties on first read; nothing here fills it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private CreateFunction()
            {
            }
            
            /// <summary>
            /// Resolved by name from the form's Functions collection on every access; nothing is
            /// cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["Create"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for Create.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
					// The private constructor makes this getter the only way to obtain the proxy,
					// so every caller shares it.
					if ((CreateFunction.instance == null))
                    {
						CreateFunction.instance = new CreateFunction();
                    }
					return CreateFunction.instance;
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
                    // Because the dictionary lives on a shared proxy, entries one caller adds are
                    // visible to every other caller.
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
                    // Null becomes "" on the first read, so this never returns null.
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
                    // Attaches with AttachType.BeforeOriginal, registering the handler for the point ahead
                    // of the script body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // One removal call serves both events, since RemoveEventHandler takes no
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
				// Function form of the hook: the base supplies the return value apart from args,
				// and both go into the event arguments.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public MeicRstrTransactionHeaderCompositeData Invoke()
            {
                // One slot only, because Create has no parameter besides its return value.
                Argument[] args = new Argument[1];
				// The return composite starts as a new default Data value, converted to the
				// field-based composite so it can become an Argument and later take the script's
				// output.
				MeicRstrTransactionHeaderComposite result = ((MeicRstrTransactionHeaderComposite)(new MeicRstrTransactionHeaderCompositeData()));
				args[0] = result.ToArgument();

                // After this call, slot 0 holds the component values the script returned.
                this.WrappedScript.Invoke(args);
				// An anchored result is not overwritten; otherwise its fields are reloaded from
				// slot 0.
				if ((result.IsAnchored == false))
				{
					result.FromResult((ComponentValueCollection)(args[0].Value));
				}
                // Converts back to the Data form that callers work with.
                return ((MeicRstrTransactionHeaderCompositeData)(result));
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.Create function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private MeicRstrTransactionHeaderComposite _Me;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The composite is built from returnValue rather than from args, because
					// Create has no other parameter to read.
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(returnValue.Value));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual MeicRstrTransactionHeaderComposite result
                {
                    get
                    {
                        return this._Me;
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
