using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>
    /// Provides access to the Dexterity form "MEIC_Trx_TrxAttachment".
    /// </summary>
    [OriginalNameAttribute("MEIC_Trx_TrxAttachment")]
    public class MeicTrxTrxAttachmentForm : FormProxy, System.IDisposable {
        
        private static MeicTrxTrxAttachmentForm instance;

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        private bool disposed = false;
        
        /// <summary>
        /// Prevents a default instance of the <see cref="MeicTrxTrxAttachmentForm"/> class from being created.
        /// </summary>
        protected MeicTrxTrxAttachmentForm() : 
                base(root.Dictionary.Forms["MEIC_Trx_TrxAttachment"]) {
        }
        
        /// <summary>
        /// Returns a singleton instance of the <see cref="MeicTrxTrxAttachmentForm"/> class.
        /// </summary>
        internal static MeicTrxTrxAttachmentForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeicTrxTrxAttachmentForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns true if the object has been diposed of, else false.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Removes the form from the dictionary and releases the singleton instance.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Removes the form from the dictionary when managed resources are released.
        /// </summary>
        /// <param name="managedResources">True to release managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((this.Disposed_ == false)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Trx_TrxAttachment"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Exposes access to any procedures (user or otherwise) in this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Exposes access to any functions (user or otherwise) in this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Exposes access to any tables (user or otherwise) in this form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Exposes access to any commands (user or otherwise) in this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Provides access to any procedures (user or otherwise) in the owning Dexterity form
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Prevents a default instance of the <see cref="FormProcedures"/> class from being created.
            /// </summary>
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// Provides access to the Dexterity function "Exists".
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            /// <summary> 
            /// A singleton instance of the class.
            /// </summary>
            private static ExistsFunction instance;
            
            /// <summary>
            /// An instance dictionary used to store user-defined properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// An instance string used to store user-defined documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs immediately prior to normal execution.
            /// </summary>
            /// <remarks>
            /// Allows any replaced logic to examine and modify the values passed to the 
            /// "Exists" 
            /// function, in addition to ability to cancel normal execution of the function.
            /// </remarks>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly", Justification="Designer reserves right to reverse alter parameters to match function definition")]
            public event InvokeEventHandler InvokeBeforeOriginal 
            {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after to normal execution.
            /// </summary>
            /// <remarks>
            /// Allows any replaced logic to examine and modify the values passed to the 
            /// "Exists" 
            /// function.
            /// </remarks>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly", Justification="Designer reserves right to reverse alter parameters to match function definition")]
            public event InvokeEventHandler InvokeAfterOriginal 
            {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="ExistsFunction"/> class from 
            /// being created.
            /// </summary>
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
            /// <value>The wrapped script.</value> 
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Trx_TrxAttachment"].Functions["Exists"];
                }
            }
            
            /// <summary>
            /// Returns a singleton instance of the <see cref="ExistsFunction"/> class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary containing user-defined properties.
            /// </summary>
            /// <remarks>
            /// The collection is optimized for simplicity at the detriment of performance.  Accessing the Collection has a performance
            /// equivalent to accessing a hashatble.
            /// </remarks>
            /// <value>A dictionary containing user properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = 
                                new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation associated with the object.
            /// </summary>
            /// <value>Empty string if no documentation available.</value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Causes the Invoke event to be fired.
            /// </summary>
            /// <param name="args">
            /// Array used to pass arguments to underlying 
            /// script.</param>
            /// <param name="returnValue">
            /// The object that wraps the return value.
            /// </param>
            /// <param name="handler">
            /// The user defined event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Dexterity function "Exists".
            /// </summary>
            /// <param name="InLTrxHdrRcdId">The input Param1.</param>
            /// <param name="InLDocRcdId">The input Param2.</param>
            /// <returns>Value of RBYes.</returns>
            public bool Invoke(FieldReadOnly<int> InLTrxHdrRcdId, FieldReadOnly<int> InLDocRcdId) {
                Argument[] args = new Argument[3];
                Field<bool> _RBYes = false;
                args[0] = base.PrimitiveToArgument(_RBYes);
                args[1] = base.PrimitiveToArgument(InLTrxHdrRcdId);
                args[2] = base.PrimitiveToArgument(InLDocRcdId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((_RBYes.IsAnchored == false)) {
                    _RBYes.Value = ((bool)(args[0].Value));
                }
                return _RBYes;
            }

            /// <summary>
            /// Provides access to all the "Exists.Invoke" parameters via an EventArgs class.
            /// </summary>
            /// <remarks>
            /// Includes the "Exists.Invoke" return value.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// The value of parameter "RBYes".
                /// </summary>
                private bool _RBYes;
                
                /// <summary>
                /// The value of parameter "InLTrxHdrRcdId".
                /// </summary>
                private int _InLTrxHdrRcdId;
                
                /// <summary>
                /// The value of parameter "InLDocRcdId".
                /// </summary>
                private int _InLDocRcdId;
                
                /// <summary>
                /// Constructs the InvokeEventArgs class from an array of arguments.
                /// </summary>
                /// <param name="args">Arguments passed to EventHandler.</param>
                /// <param name="returnValue">Return value passed to EventHandler.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InLTrxHdrRcdId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InLDocRcdId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Gets/sets function return value.
                /// </summary>
                /// <value>The result.</value> 
                public virtual bool result {
                    get {
                        return _RBYes;
                    }
                    set {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the InLTrxHdrRcdId.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InLTrxHdrRcdId;
                    }
                }
                
                /// <summary>
                /// Gets the InLDocRcdId.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _InLDocRcdId;
                    }
                }
            }
            
            /// <summary>
            /// Defines the signature of an event handler that can be applied to the
            /// "Exists" 
            /// function.
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);
        }

        /// <summary>
        /// Provides access to any functions (user or otherwise) in the owning Dexterity form
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Prevents a default instance of the <see cref="FormFunctions"/> class from being created.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to ExistsFunction. 
            /// </summary>
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to any tables (user or otherwise) in the owning Dexterity form
        /// </summary>
        public class FormTables {
            
            private MeicTrxAttachmentTable _MeicTrxAttachment;
            
            private MeicTrxAttachmentSelectionTempTable _MeicTrxAttachmentSelectionTemp;
            
            /// <summary>
            /// Prevents a default instance of the <see cref="FormTables"/> class from being created.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Exposes access to the Dexterity form table "MEIC_TrxAttachment".
            /// </summary>
            [OriginalNameAttribute("MEIC_TrxAttachment")]
            public MeicTrxAttachmentTable MeicTrxAttachment {
                get {
                    if ((_MeicTrxAttachment == null)) {
                        _MeicTrxAttachment = new MeicTrxAttachmentTable("MEIC_Trx_TrxAttachment");
                    }
                    return _MeicTrxAttachment;
                }
            }

            /// <summary>
            /// Exposes access to the Dexterity form table "MEIC_TrxAttachmentSelection_TEMP".
            /// </summary>
            [OriginalNameAttribute("MEIC_TrxAttachmentSelection_TEMP")]
            public MeicTrxAttachmentSelectionTempTable MeicTrxAttachmentSelectionTemp {
                get {
                    if ((_MeicTrxAttachmentSelectionTemp == null)) {
                        _MeicTrxAttachmentSelectionTemp = new MeicTrxAttachmentSelectionTempTable("MEIC_Trx_TrxAttachment");
                    }
                    return _MeicTrxAttachmentSelectionTemp;
                }
            }
        }

        /// <summary>
        /// Provides access to any commands (user or otherwise) in the owning Dexterity form.
        /// </summary>
        /// <remarks>
        /// The purpose of this class is to provide access to any commands 
        /// that use a class name derived from a Dexterity object name 
        /// which is not a valid Visual Studio class name.
        /// </remarks>
        public class FormCommands {
            
            /// <summary>
            /// Prevents a default instance of the <see cref="FormCommands"/> class from being created.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
