namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A class representing the MEIC_InvoiceLines form entity
    /// </summary>
    [OriginalNameAttribute("MEIC_InvoiceLines")]
    public class MeicInvoiceLinesForm : FormProxy, System.IDisposable {
        private MeicInvoiceLinesForm.FormProcedures procedures = new MeicInvoiceLinesForm.FormProcedures();
        
        private MeicInvoiceLinesForm.FormFunctions functions = new MeicInvoiceLinesForm.FormFunctions();
        
        private MeicInvoiceLinesForm.FormTables tables = new MeicInvoiceLinesForm.FormTables();
        
        private MeicInvoiceLinesForm.FormCommands commands = new MeicInvoiceLinesForm.FormCommands();
        
        private static MeicInvoiceLinesForm instance;
        
        private bool disposed;
        
        private MainWindow _Main;
        
        /// <summary>
        /// Trys to find and dispose the form. MeicInvoiceLinesForm is called, disposes the form
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Trys to find and dispose the form. MeicInvoiceLinesForm is called, disposes the form
        /// </summary>
        /// <param name="managedResources">A boolean value that determines if managed resources should be dispose, true will dispose managed resouces</param>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_InvoiceLines"]);
                this.Disposed = true;
                MeicInvoiceLinesForm.instance = null;
            }
        }
        
        /// <summary>
        /// Gets the Procedures associated with this form
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the Functions associated with this form
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the Tables associated with this form
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the Commands associated with this form
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The default constructor
        /// </summary>
        protected MeicInvoiceLinesForm()
                : base(root.Dictionary.Forms["MEIC_InvoiceLines"]) {
        }
        
        internal static MeicInvoiceLinesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeicInvoiceLinesForm();
                }
                return instance;
            }
        }
        
        private bool Disposed {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Gets an instance of the MainWindow window
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// A class representing the Main window, which this MEIC_InvoiceLines references
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy {
            
            protected internal MainWindow()
                    : base(root.Dictionary.Forms["MEIC_InvoiceLines"].Windows["Main"]) {
            }
            
            /// <summary>
            /// Gets an instance of the PO_Number field
            /// </summary>
            [OriginalNameAttribute("PO Number")]
            public FieldWithEvents<string> PoNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceLines"].Windows["Main"].Fields["PO Number"]));
                }
            }
        }
        
        /// <summary>
        /// A class that represents the OpenLineItems procedure
        /// </summary>
        public class OpenLineItemsProcedure : ProcedureBase {
            
            private static OpenLineItemsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event occurs before the original script's body executes. This event will not occur if you attach to this procedure within its own instance. If the Options argument on the attach call includes AttachType.BeforeOriginal, it will occur before other instances' InvokeAfterOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the original script's body executes. If the Options argument on the attach call includes AttachType.AfterOriginal, it will occur after other instances' InvokeBeforeOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenLineItemsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceLines"].Procedures["OpenLineItems"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the OpenLineItemsProcedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenLineItemsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenLineItemsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets user properties from metadata, returns an empty Dictionary if none exist
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation from metadata, returns an empty string if none exist
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> InTransactionId, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> OiParentFormResId) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InTransactionId);
                args[1] = this.PrimitiveToArgument(OiParentFormResId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the parameter values used when the OpenLineItems procedure is invoked
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InTransactionId;
                
                private short _OiParentFormResId;
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    this._InTransactionId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OiParentFormResId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InTransactionId;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._OiParentFormResId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the OpenLineItems InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// A class that represents the PopulateLineItems procedure
        /// </summary>
        public class PopulateLineItemsProcedure : ProcedureBase {
            
            private static PopulateLineItemsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event occurs before the original script's body executes. This event will not occur if you attach to this procedure within its own instance. If the Options argument on the attach call includes AttachType.BeforeOriginal, it will occur before other instances' InvokeAfterOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the original script's body executes. If the Options argument on the attach call includes AttachType.AfterOriginal, it will occur after other instances' InvokeBeforeOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PopulateLineItemsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceLines"].Procedures["PopulateLineItems"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the PopulateLineItemsProcedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateLineItemsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateLineItemsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets user properties from metadata, returns an empty Dictionary if none exist
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation from metadata, returns an empty string if none exist
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> InTransactionId) {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(InTransactionId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the parameter values used when the PopulateLineItems procedure is invoked
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InTransactionId;
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    this._InTransactionId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InTransactionId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the PopulateLineItems InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// A class that represents the PositionWindow procedure
        /// </summary>
        public class PositionWindowProcedure : ProcedureBase {
            
            private static PositionWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event occurs before the original script's body executes. This event will not occur if you attach to this procedure within its own instance. If the Options argument on the attach call includes AttachType.BeforeOriginal, it will occur before other instances' InvokeAfterOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the original script's body executes. If the Options argument on the attach call includes AttachType.AfterOriginal, it will occur after other instances' InvokeBeforeOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PositionWindowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceLines"].Procedures["PositionWindow"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the PositionWindowProcedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static PositionWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PositionWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets user properties from metadata, returns an empty Dictionary if none exist
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation from metadata, returns an empty string if none exist
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> InParentFormResId) {
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(InParentFormResId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the parameter values used when the PositionWindow procedure is invoked
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InParentFormResId;
                
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                    this._InParentFormResId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InParentFormResId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the PositionWindow InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains the procedures for the This MEIC_InvoiceLines form
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets an instance of the OpenLineItems procedure
            /// </summary>
            [OriginalNameAttribute("OpenLineItems")]
            public OpenLineItemsProcedure OpenLineItems {
                get {
                    return OpenLineItemsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an instance of the PopulateLineItems procedure
            /// </summary>
            [OriginalNameAttribute("PopulateLineItems")]
            public PopulateLineItemsProcedure PopulateLineItems {
                get {
                    return PopulateLineItemsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an instance of the PositionWindow procedure
            /// </summary>
            [OriginalNameAttribute("PositionWindow")]
            public PositionWindowProcedure PositionWindow {
                get {
                    return PositionWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// A class that represents the FormatStringAmount function
        /// </summary>
        public class FormatStringAmountFunction : FunctionBase {
            
            private static FormatStringAmountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event occurs before the original script's body executes. This event will not occur if you attach to this function within its own instance. If the Options argument on the attach call includes AttachType.BeforeOriginal, it will occur before other instances' InvokeAfterOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the original script's body executes. If the Options argument on the attach call includes AttachType.AfterOriginal, it will occur after other instances' InvokeBeforeOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormatStringAmountFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceLines"].Functions["FormatStringAmount"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the FormatStringAmountFunction
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormatStringAmountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatStringAmountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets user properties from metadata, returns an empty Dictionary if none exist
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation from metadata, returns an empty string if none exist
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<string> InAmount) {
                Argument[] args = new Argument[2];
                Field<string> returnValue = ((Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InAmount);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the parameter values used when the FormatStringAmount function is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private string _InAmount;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InAmount = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InAmount;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the FormatStringAmount InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// A class that represents the GetDocIdFromDocNumber function
        /// </summary>
        public class GetDocIdFromDocNumberFunction : FunctionBase {
            
            private static GetDocIdFromDocNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event occurs before the original script's body executes. This event will not occur if you attach to this function within its own instance. If the Options argument on the attach call includes AttachType.BeforeOriginal, it will occur before other instances' InvokeAfterOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the original script's body executes. If the Options argument on the attach call includes AttachType.AfterOriginal, it will occur after other instances' InvokeBeforeOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetDocIdFromDocNumberFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceLines"].Functions["GetDocIdFromDocNumber"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetDocIdFromDocNumberFunction
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDocIdFromDocNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDocIdFromDocNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets user properties from metadata, returns an empty Dictionary if none exist
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation from metadata, returns an empty string if none exist
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<string> InDocumentNumber) {
                Argument[] args = new Argument[2];
                Field<short> returnValue = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InDocumentNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the parameter values used when the GetDocIdFromDocNumber function is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutResult;
                
                private string _InDocumentNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDocumentNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InDocumentNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the GetDocIdFromDocNumber InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// A class that represents the GetDocIdFromTrxHdrId function
        /// </summary>
        public class GetDocIdFromTrxHdrIdFunction : FunctionBase {
            
            private static GetDocIdFromTrxHdrIdFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event occurs before the original script's body executes. This event will not occur if you attach to this function within its own instance. If the Options argument on the attach call includes AttachType.BeforeOriginal, it will occur before other instances' InvokeAfterOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the original script's body executes. If the Options argument on the attach call includes AttachType.AfterOriginal, it will occur after other instances' InvokeBeforeOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetDocIdFromTrxHdrIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceLines"].Functions["GetDocIdFromTrxHdrId"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetDocIdFromTrxHdrIdFunction
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDocIdFromTrxHdrIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDocIdFromTrxHdrIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets user properties from metadata, returns an empty Dictionary if none exist
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation from metadata, returns an empty string if none exist
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<int> InTransactionId) {
                Argument[] args = new Argument[2];
                Field<short> returnValue = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InTransactionId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the parameter values used when the GetDocIdFromTrxHdrId function is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutResult;
                
                private int _InTransactionId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InTransactionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InTransactionId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the GetDocIdFromTrxHdrId InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// A class that represents the GetHeaderValue function
        /// </summary>
        public class GetHeaderValueFunction : FunctionBase {
            
            private static GetHeaderValueFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event occurs before the original script's body executes. This event will not occur if you attach to this function within its own instance. If the Options argument on the attach call includes AttachType.BeforeOriginal, it will occur before other instances' InvokeAfterOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the original script's body executes. If the Options argument on the attach call includes AttachType.AfterOriginal, it will occur after other instances' InvokeBeforeOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetHeaderValueFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceLines"].Functions["GetHeaderValue"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetHeaderValueFunction
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetHeaderValueFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetHeaderValueFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets user properties from metadata, returns an empty Dictionary if none exist
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation from metadata, returns an empty string if none exist
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<short> InTransactionId, FieldReadOnly<string> InKey) {
                Argument[] args = new Argument[3];
                Field<string> returnValue = ((Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InTransactionId);
                args[2] = this.PrimitiveToArgument(InKey);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the parameter values used when the GetHeaderValue function is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private short _InTransactionId;
                
                private string _InKey;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InTransactionId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InTransactionId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InKey;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the GetHeaderValue InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// A class that represents the ToolbarHeight function
        /// </summary>
        public class ToolbarHeightFunction : FunctionBase {
            
            private static ToolbarHeightFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event occurs before the original script's body executes. This event will not occur if you attach to this function within its own instance. If the Options argument on the attach call includes AttachType.BeforeOriginal, it will occur before other instances' InvokeAfterOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event occurs after the original script's body executes. If the Options argument on the attach call includes AttachType.AfterOriginal, it will occur after other instances' InvokeBeforeOriginal events
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ToolbarHeightFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceLines"].Functions["ToolbarHeight"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the ToolbarHeightFunction
            /// </summary>
            [System.CLSCompliant(false)]
            public static ToolbarHeightFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ToolbarHeightFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets user properties from metadata, returns an empty Dictionary if none exist
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation from metadata, returns an empty string if none exist
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> returnValue = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Represents the parameter values used when the ToolbarHeight function is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the ToolbarHeight InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains the functions for the This MEIC_InvoiceLines form
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets an instance of the FormatStringAmount function
            /// </summary>
            [OriginalNameAttribute("FormatStringAmount")]
            public FormatStringAmountFunction FormatStringAmount {
                get {
                    return FormatStringAmountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetDocIdFromDocNumber function
            /// </summary>
            [OriginalNameAttribute("GetDocIdFromDocNumber")]
            public GetDocIdFromDocNumberFunction GetDocIdFromDocNumber {
                get {
                    return GetDocIdFromDocNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetDocIdFromTrxHdrId function
            /// </summary>
            [OriginalNameAttribute("GetDocIdFromTrxHdrId")]
            public GetDocIdFromTrxHdrIdFunction GetDocIdFromTrxHdrId {
                get {
                    return GetDocIdFromTrxHdrIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetHeaderValue function
            /// </summary>
            [OriginalNameAttribute("GetHeaderValue")]
            public GetHeaderValueFunction GetHeaderValue {
                get {
                    return GetHeaderValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an instance of the ToolbarHeight function
            /// </summary>
            [OriginalNameAttribute("ToolbarHeight")]
            public ToolbarHeightFunction ToolbarHeight {
                get {
                    return ToolbarHeightFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the tables associated with this form
        /// </summary>
        public class FormTables {
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private MeicTransactionHeaderTable _MeicTransactionHeader;
            
            private MeicExtractKvTable _MeicExtractKv;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets an instance of the SY_Users_MSTR table
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MEIC_InvoiceLines");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Gets an instance of the MEIC_TransactionHeader table
            /// </summary>
            [OriginalNameAttribute("MEIC_TransactionHeader")]
            public MeicTransactionHeaderTable MeicTransactionHeader {
                get {
                    if ((this._MeicTransactionHeader == null)) {
                        this._MeicTransactionHeader = new MeicTransactionHeaderTable("MEIC_InvoiceLines");
                    }
                    return this._MeicTransactionHeader;
                }
            }
            
            /// <summary>
            /// Gets an instance of the MEIC_Extract_KV table
            /// </summary>
            [OriginalNameAttribute("MEIC_Extract_KV")]
            public MeicExtractKvTable MeicExtractKv {
                get {
                    if ((this._MeicExtractKv == null)) {
                        this._MeicExtractKv = new MeicExtractKvTable("MEIC_InvoiceLines");
                    }
                    return this._MeicExtractKv;
                }
            }
        }
        
        /// <summary>
        /// Contains the commands associated with this form
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
