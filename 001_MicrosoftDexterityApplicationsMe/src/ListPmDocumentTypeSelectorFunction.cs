/*
 * Proxies the form function ListPmDocumentTypeSelector, which takes only the in-out header
 * composite Me and returns a string. Invoke puts a null-seeded string result in slot 0 and Me in
 * slot 1, runs the script, and copies both back unless they are anchored. The Data overload
 * converts the composite in and out around that call. Handlers on the before and after events see
 * Me and the string through InvokeEventArgs and can replace the string.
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
        /// Proxy class for Dexterity function "ListPmDocumentTypeSelector".
        /// </summary>
        public partial class ListPmDocumentTypeSelectorFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created shared proxy.
            /// </summary>
            private static ListPmDocumentTypeSelectorFunction instance;
            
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
            private ListPmDocumentTypeSelectorFunction()
            {
            }
            
            /// <summary>
            /// The script is fetched by form name and function name every time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Functions["ListPmDocumentTypeSelector"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for ListPmDocumentTypeSelector.
            /// </summary>
            [CLSCompliant(false)]
            public static ListPmDocumentTypeSelectorFunction _Instance
            {
                get
                {
					// Creates the only instance on first read; the constructor is private.
					if ((ListPmDocumentTypeSelectorFunction.instance == null))
                    {
						ListPmDocumentTypeSelectorFunction.instance = new ListPmDocumentTypeSelectorFunction();
                    }
					return ListPmDocumentTypeSelectorFunction.instance;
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
                    // Kept after the first read, so entries persist for every caller.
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
                    // Returns "" rather than null.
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
                    // Registers the handler before the function body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // Removal is the same for both events.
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
				// Restores the handler's real type and passes it the arguments and the separate
				// return value.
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
				// Seeded with a null string, so slot 0 starts empty until the script writes to it.
				Field<string> result = new Field<string>(((string)(null)));
				args[0] = this.PrimitiveToArgument<string>(result);
				args[1] = Me.ToArgument();

                // Slot 0 then holds the returned string and slot 1 holds Me.
                this.WrappedScript.Invoke(args);
				// Reloads Me from slot 1 unless it is anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[1].Value));
				}
				// The (string) cast accepts null, so an empty slot comes back as null.
				if ((result.IsAnchored == false))
				{
					result.Value = ((string)(args[0].Value));
				}
                return ((string)(result));
            }
            
            /// <summary>
            /// Converts a Data composite, calls the field overload, and returns Me by ref.
            /// </summary>
            public string Invoke(ref MeicRstrTransactionHeaderCompositeData Me)
            {
                MeicRstrTransactionHeaderComposite mMe = ((MeicRstrTransactionHeaderComposite)(Me));
                string result = this.Invoke(ref mMe);
                // Hands the updated composite back to the caller.
                Me = ((MeicRstrTransactionHeaderCompositeData)(mMe));
                return result;
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.ListPmDocumentTypeSelector
            /// function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSList;

                private MeicRstrTransactionHeaderComposite _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
					// The string comes from returnValue and Me from args[0], one index lower than
					// in Invoke's array.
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
                    // Updates the cached string and the base class's return argument together.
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
