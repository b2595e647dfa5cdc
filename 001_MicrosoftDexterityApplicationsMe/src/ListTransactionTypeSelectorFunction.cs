/*
 * Proxies the form function ListTransactionTypeSelector, which, like ListPmDocumentTypeSelector,
 * takes only the in-out header composite Me and returns a string. Invoke seeds a null string in
 * slot 0, puts Me in slot 1, runs the script, and copies the outputs back unless they are
 * anchored. The Data overload wraps that call for Data composites. InvokeEventArgs gives before
 * and after handlers Me and the string, with a setter for the string.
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
        /// Proxy class for Dexterity function "ListTransactionTypeSelector".
        /// </summary>
        public partial class ListTransactionTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Shared proxy, created on first access.
            /// </summary>
            private static ListTransactionTypeSelectorFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private ListTransactionTypeSelectorFunction()
            {
            }
            
            /// <summary>
            /// Looked up by name on every access rather than stored.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["ListTransactionTypeSelector"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for ListTransactionTypeSelector.
            /// </summary>
            [CLSCompliant(false)]
            public static ListTransactionTypeSelectorFunction _Instance
            {
                get
                {
					// Lazy creation; the private constructor keeps callers on one proxy.
					if ((ListTransactionTypeSelectorFunction.instance == null))
                    {
						ListTransactionTypeSelectorFunction.instance = new ListTransactionTypeSelectorFunction();
                    }
					return ListTransactionTypeSelectorFunction.instance;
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
                    // One dictionary, kept after creation, so entries persist across callers.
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
                    // Null is turned into "".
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
                    // Attaches the handler before the function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // The same removal call works for both events.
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
				// Casts the delegate back to InvokeEventHandler and hands it the arguments plus
				// the return value.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public string Invoke(ref MeicRstrTransactionHeaderComposite Me)
            {
                // Two slots: the string result and Me.
                Argument[] args = new Argument[2];
				// A null seed leaves slot 0 empty until the script writes a string.
				Field<string> result = new Field<string>(((string)(null)));
				args[0] = this.PrimitiveToArgument<string>(result);
				args[1] = Me.ToArgument();

                // The outputs sit in slots 0 and 1 after this call.
                this.WrappedScript.Invoke(args);
				// Me is refreshed from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// Null passes through this cast unchanged.
				if ((result.IsAnchored == false))
				{
					result.Value = ((string)(args[0].Value));
				}
                return ((string)(result));
            }
            
            /// <summary>
            /// Adapts a Data composite for the field overload and writes Me back through ref.
            /// </summary>
            public string Invoke(ref MeicRstrTransactionHeaderCompositeData Me)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                string result = this.Invoke(ref mMe);
                // Returns the composite to the caller's variable.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.ListTransactionTypeSelector
            /// function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSList;

                private MeicRstrTransactionHeaderComposite _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// Takes the string from returnValue and Me from args[0], one index below
					// Invoke's layout.
					this._RSList = (string)(Convert.ChangeType(returnValue.Value, typeof(string)));
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
                }
                
                /// <summary>
                /// Returns the value that is to be returned from this
                /// function.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSList;
                    }
                    // Keeps the cached string and the base class's return argument equal.
                    set
                    {
                        this._RSList = value;
                        this._returnValue.Value = value;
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
            }
            
            /// <summary>
            /// Handler signature for both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
