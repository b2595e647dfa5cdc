namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    
    
    [OriginalNameAttribute("MEIC_Rstr_Document")]
    public class MeicRstrDocumentForm : FormProxy, IDisposable {
        
        private static MeicRstrDocumentForm instance;
        
        private bool disposed;
        
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Rstr_Document"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        public MeicRstrDocumentForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeicRstrDocumentForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeicRstrDocumentForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeicRstrDocumentForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private MeicRstrDocumentForm.FormProcedures procedures = new MeicRstrDocumentForm.FormProcedures();
        
        private MeicRstrDocumentForm.FormFunctions functions = new MeicRstrDocumentForm.FormFunctions();
        
        private MeicRstrDocumentForm.FormTables tables = new MeicRstrDocumentForm.FormTables();
        
        private MeicRstrDocumentForm.FormCommands commands = new MeicRstrDocumentForm.FormCommands();
        
        protected MeicRstrDocumentForm() : 
                base(root.Dictionary.Forms["MEIC_Rstr_Document"]) {
        }
        
        internal static MeicRstrDocumentForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeicRstrDocumentForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        public class FillLegendsProcedure : ProcedureBase {
            
            private static FillLegendsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private FillLegendsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Procedures["FillLegends"];
                }
            }
            
            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref MeicRstrDocumentComposite Me, ref Microsoft.Dexterity.Bridge.FieldArray<string> SLegends) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Me.ToArgument();
                if ((SLegends.Length != 30)) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
                }
                args[1] = this.ArrayOfPrimitivesToArgument(SLegends);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((SLegends.IsAnchored == false)) {
                    int currentElement = 29;
                    for (
                    ; (currentElement >= 0); 
                    currentElement = (currentElement - 1)
                    ) {
                        Microsoft.Dexterity.Bridge.FieldReadWrite<string> outParam1 = SLegends[currentElement];
                        outParam1.Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))[currentElement].Value));
                    }
                }
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }
            
            public void Invoke(ref MeicRstrDocumentCompositeData Me, ref string[] SLegends) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldArray<string> SLegends_array = SLegends;
                this.Invoke(ref Me_composite, ref SLegends_array);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                SLegends = ((string[])(SLegends_array));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeicRstrDocumentComposite _Me;
                
                private SanScriptArray<string> _SLegends;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._SLegends = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual SanScriptArray<string> inoutParam2 {
                    get {
                        return this._SLegends;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends {
                get {
                    return FillLegendsProcedure._Instance;
                }
            }
        }
        
        public class CreateFunction : FunctionBase {
            
            private static CreateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["Create"];
                }
            }
            
            [CLSCompliant(false)]
            public static CreateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeicRstrDocumentCompositeData Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                MeicRstrDocumentComposite loc1_MeicRstrDocumentComposite;
                loc1_MeicRstrDocumentComposite = ((MeicRstrDocumentComposite)(default(MeicRstrDocumentCompositeData)));
                args[0] = loc1_MeicRstrDocumentComposite.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((loc1_MeicRstrDocumentComposite.IsAnchored == false)) {
                    loc1_MeicRstrDocumentComposite.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeicRstrDocumentCompositeData)(loc1_MeicRstrDocumentComposite));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeicRstrDocumentComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(returnValue.Value)));
                }
                
                public virtual MeicRstrDocumentComposite result {
                    get {
                        return this._Me;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DateReceivedFromFunction : FunctionBase {
            
            private static DateReceivedFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DateReceivedFromFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DateReceivedFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static DateReceivedFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DateReceivedFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.DateTime Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InDFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(outReadOnlyParam1));
            }
            
            public System.DateTime Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<System.DateTime> InDFrom) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> loc1_FieldReadOnly_System_DateTime_ = (InDFrom.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InDFrom.Value)) : null);
                System.DateTime loc2_System_DateTime;
                loc2_System_DateTime = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_DateTime_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_System_DateTime;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _RDFrom;
                
                private MeicRstrDocumentComposite _Me;
                
                private System.DateTime _InDFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDFrom = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InDFrom = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._RDFrom;
                    }
                    set {
                        this._RDFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual System.DateTime inOptionalParam2 {
                    get {
                        return this._InDFrom;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DateReceivedToFunction : FunctionBase {
            
            private static DateReceivedToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DateReceivedToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DateReceivedTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static DateReceivedToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DateReceivedToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.DateTime Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDTo) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InDTo);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(outReadOnlyParam1));
            }
            
            public System.DateTime Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<System.DateTime> InDTo) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> loc1_FieldReadOnly_System_DateTime_ = (InDTo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InDTo.Value)) : null);
                System.DateTime loc2_System_DateTime;
                loc2_System_DateTime = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_DateTime_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_System_DateTime;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _RDTo;
                
                private MeicRstrDocumentComposite _Me;
                
                private System.DateTime _InDTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDTo = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InDTo = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._RDTo;
                    }
                    set {
                        this._RDTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual System.DateTime inOptionalParam2 {
                    get {
                        return this._InDTo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DocRcdIdFromFunction : FunctionBase {
            
            private static DocRcdIdFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DocRcdIdFromFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DocRcdIdFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocRcdIdFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocRcdIdFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InLFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((int)(args[0].Value));
                }
                return ((int)(outReadOnlyParam1));
            }
            
            public int Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<int> InLFrom) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> loc1_FieldReadOnly_System_Int32_ = (InLFrom.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InLFrom.Value)) : null);
                int loc2_int;
                loc2_int = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int32_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_int;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RLFrom;
                
                private MeicRstrDocumentComposite _Me;
                
                private int _InLFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RLFrom = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InLFrom = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual int result {
                    get {
                        return this._RLFrom;
                    }
                    set {
                        this._RLFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._InLFrom;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DocRcdIdToFunction : FunctionBase {
            
            private static DocRcdIdToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DocRcdIdToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DocRcdIdTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocRcdIdToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocRcdIdToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLTo) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InLTo);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((int)(args[0].Value));
                }
                return ((int)(outReadOnlyParam1));
            }
            
            public int Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<int> InLTo) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> loc1_FieldReadOnly_System_Int32_ = (InLTo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InLTo.Value)) : null);
                int loc2_int;
                loc2_int = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int32_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_int;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RLTo;
                
                private MeicRstrDocumentComposite _Me;
                
                private int _InLTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RLTo = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InLTo = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual int result {
                    get {
                        return this._RLTo;
                    }
                    set {
                        this._RLTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._InLTo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DocumentDescriptionFunction : FunctionBase {
            
            private static DocumentDescriptionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DocumentDescriptionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DocumentDescription"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocumentDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DocumentNumberFunction : FunctionBase {
            
            private static DocumentNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DocumentNumberFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DocumentNumber"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocumentNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DocumentSubtotalFromFunction : FunctionBase {
            
            private static DocumentSubtotalFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DocumentSubtotalFromFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DocumentSubtotalFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentSubtotalFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocumentSubtotalFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InCFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(outReadOnlyParam1));
            }
            
            public decimal Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<decimal> InCFrom) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> loc1_FieldReadOnly_System_Decimal_ = (InCFrom.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCFrom.Value)) : null);
                decimal loc2_decimal;
                loc2_decimal = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Decimal_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_decimal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RCFrom;
                
                private MeicRstrDocumentComposite _Me;
                
                private decimal _InCFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCFrom = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCFrom = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RCFrom;
                    }
                    set {
                        this._RCFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._InCFrom;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DocumentSubtotalToFunction : FunctionBase {
            
            private static DocumentSubtotalToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DocumentSubtotalToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DocumentSubtotalTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentSubtotalToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocumentSubtotalToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCTo) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InCTo);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(outReadOnlyParam1));
            }
            
            public decimal Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<decimal> InCTo) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> loc1_FieldReadOnly_System_Decimal_ = (InCTo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCTo.Value)) : null);
                decimal loc2_decimal;
                loc2_decimal = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Decimal_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_decimal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RCTo;
                
                private MeicRstrDocumentComposite _Me;
                
                private decimal _InCTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCTo = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCTo = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RCTo;
                    }
                    set {
                        this._RCTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._InCTo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DocumentTotalFromFunction : FunctionBase {
            
            private static DocumentTotalFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DocumentTotalFromFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DocumentTotalFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentTotalFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocumentTotalFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InCFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(outReadOnlyParam1));
            }
            
            public decimal Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<decimal> InCFrom) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> loc1_FieldReadOnly_System_Decimal_ = (InCFrom.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCFrom.Value)) : null);
                decimal loc2_decimal;
                loc2_decimal = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Decimal_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_decimal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RCFrom;
                
                private MeicRstrDocumentComposite _Me;
                
                private decimal _InCFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCFrom = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCFrom = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RCFrom;
                    }
                    set {
                        this._RCFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._InCFrom;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DocumentTotalToFunction : FunctionBase {
            
            private static DocumentTotalToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DocumentTotalToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DocumentTotalTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static DocumentTotalToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocumentTotalToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCTo) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InCTo);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(outReadOnlyParam1));
            }
            
            public decimal Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<decimal> InCTo) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> loc1_FieldReadOnly_System_Decimal_ = (InCTo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCTo.Value)) : null);
                decimal loc2_decimal;
                loc2_decimal = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Decimal_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_decimal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RCTo;
                
                private MeicRstrDocumentComposite _Me;
                
                private decimal _InCTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCTo = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCTo = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RCTo;
                    }
                    set {
                        this._RCTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._InCTo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DueDateFromFunction : FunctionBase {
            
            private static DueDateFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DueDateFromFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DueDateFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static DueDateFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DueDateFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.DateTime Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InDFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(outReadOnlyParam1));
            }
            
            public System.DateTime Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<System.DateTime> InDFrom) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> loc1_FieldReadOnly_System_DateTime_ = (InDFrom.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InDFrom.Value)) : null);
                System.DateTime loc2_System_DateTime;
                loc2_System_DateTime = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_DateTime_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_System_DateTime;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _RDFrom;
                
                private MeicRstrDocumentComposite _Me;
                
                private System.DateTime _InDFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDFrom = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InDFrom = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._RDFrom;
                    }
                    set {
                        this._RDFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual System.DateTime inOptionalParam2 {
                    get {
                        return this._InDFrom;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class DueDateToFunction : FunctionBase {
            
            private static DueDateToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DueDateToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["DueDateTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static DueDateToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DueDateToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.DateTime Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDTo) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<System.DateTime> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(default(System.DateTime)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InDTo);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(outReadOnlyParam1));
            }
            
            public System.DateTime Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<System.DateTime> InDTo) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> loc1_FieldReadOnly_System_DateTime_ = (InDTo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InDTo.Value)) : null);
                System.DateTime loc2_System_DateTime;
                loc2_System_DateTime = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_DateTime_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_System_DateTime;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _RDTo;
                
                private MeicRstrDocumentComposite _Me;
                
                private System.DateTime _InDTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDTo = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InDTo = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                
                public virtual System.DateTime result {
                    get {
                        return this._RDTo;
                    }
                    set {
                        this._RDTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual System.DateTime inOptionalParam2 {
                    get {
                        return this._InDTo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class EmailFromAddressFunction : FunctionBase {
            
            private static EmailFromAddressFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private EmailFromAddressFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["EmailFromAddress"];
                }
            }
            
            [CLSCompliant(false)]
            public static EmailFromAddressFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EmailFromAddressFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class EmailSubjectFunction : FunctionBase {
            
            private static EmailSubjectFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private EmailSubjectFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["EmailSubject"];
                }
            }
            
            [CLSCompliant(false)]
            public static EmailSubjectFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EmailSubjectFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class EmailToAddressFunction : FunctionBase {
            
            private static EmailToAddressFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private EmailToAddressFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["EmailToAddress"];
                }
            }
            
            [CLSCompliant(false)]
            public static EmailToAddressFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EmailToAddressFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FileNameFunction : FunctionBase {
            
            private static FileNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private FileNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["FileName"];
                }
            }
            
            [CLSCompliant(false)]
            public static FileNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FileNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class IsUnrestrictedFunction : FunctionBase {
            
            private static IsUnrestrictedFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsUnrestrictedFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["IsUnrestricted"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(ref MeicRstrDocumentComposite Me) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((bool)(args[0].Value));
                }
                return ((bool)(outReadOnlyParam1));
            }
            
            public bool Invoke(ref MeicRstrDocumentCompositeData Me) {
                MeicRstrDocumentComposite Me_composite = Me;
                bool loc1_bool;
                loc1_bool = this.Invoke(ref Me_composite);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc1_bool;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBYes;
                
                private MeicRstrDocumentComposite _Me;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class MeIdFunction : FunctionBase {
            
            private static MeIdFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private MeIdFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["MeId"];
                }
            }
            
            [CLSCompliant(false)]
            public static MeIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class SelectionStatesFunction : FunctionBase {
            
            private static SelectionStatesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SelectionStatesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["SelectionStates"];
                }
            }
            
            [CLSCompliant(false)]
            public static SelectionStatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SelectionStatesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDdlStates) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InDdlStates);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((short)(args[0].Value));
                }
                return ((short)(outReadOnlyParam1));
            }
            
            public short Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InDdlStates) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InDdlStates.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDdlStates.Value)) : null);
                short loc2_short;
                loc2_short = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_short;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RDdlStates;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InDdlStates;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RDdlStates = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InDdlStates = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return this._RDdlStates;
                    }
                    set {
                        this._RDdlStates = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InDdlStates;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class SequenceFromFunction : FunctionBase {
            
            private static SequenceFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SequenceFromFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["SequenceFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static SequenceFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SequenceFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InCFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(outReadOnlyParam1));
            }
            
            public decimal Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<decimal> InCFrom) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> loc1_FieldReadOnly_System_Decimal_ = (InCFrom.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCFrom.Value)) : null);
                decimal loc2_decimal;
                loc2_decimal = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Decimal_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_decimal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RCFrom;
                
                private MeicRstrDocumentComposite _Me;
                
                private decimal _InCFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCFrom = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCFrom = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RCFrom;
                    }
                    set {
                        this._RCFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._InCFrom;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class SequenceToFunction : FunctionBase {
            
            private static SequenceToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SequenceToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["SequenceTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static SequenceToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SequenceToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCTo) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InCTo);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(outReadOnlyParam1));
            }
            
            public decimal Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<decimal> InCTo) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> loc1_FieldReadOnly_System_Decimal_ = (InCTo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCTo.Value)) : null);
                decimal loc2_decimal;
                loc2_decimal = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Decimal_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_decimal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RCTo;
                
                private MeicRstrDocumentComposite _Me;
                
                private decimal _InCTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCTo = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCTo = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RCTo;
                    }
                    set {
                        this._RCTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._InCTo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class TaxAmountFromFunction : FunctionBase {
            
            private static TaxAmountFromFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private TaxAmountFromFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["TaxAmountFrom"];
                }
            }
            
            [CLSCompliant(false)]
            public static TaxAmountFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TaxAmountFromFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCFrom) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InCFrom);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(outReadOnlyParam1));
            }
            
            public decimal Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<decimal> InCFrom) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> loc1_FieldReadOnly_System_Decimal_ = (InCFrom.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCFrom.Value)) : null);
                decimal loc2_decimal;
                loc2_decimal = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Decimal_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_decimal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RCFrom;
                
                private MeicRstrDocumentComposite _Me;
                
                private decimal _InCFrom;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCFrom = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCFrom = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RCFrom;
                    }
                    set {
                        this._RCFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._InCFrom;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class TaxAmountToFunction : FunctionBase {
            
            private static TaxAmountToFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private TaxAmountToFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["TaxAmountTo"];
                }
            }
            
            [CLSCompliant(false)]
            public static TaxAmountToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TaxAmountToFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public decimal Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCTo) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<decimal> outReadOnlyParam1 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = this.PrimitiveToArgument(outReadOnlyParam1);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InCTo);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(outReadOnlyParam1));
            }
            
            public decimal Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<decimal> InCTo) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> loc1_FieldReadOnly_System_Decimal_ = (InCTo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCTo.Value)) : null);
                decimal loc2_decimal;
                loc2_decimal = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Decimal_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc2_decimal;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RCTo;
                
                private MeicRstrDocumentComposite _Me;
                
                private decimal _InCTo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCTo = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCTo = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RCTo;
                    }
                    set {
                        this._RCTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._InCTo;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class VendorIdFunction : FunctionBase {
            
            private static VendorIdFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private VendorIdFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["VendorId"];
                }
            }
            
            [CLSCompliant(false)]
            public static VendorIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class VendorNameFunction : FunctionBase {
            
            private static VendorNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private VendorNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_Rstr_Document"].Functions["VendorName"];
                }
            }
            
            [CLSCompliant(false)]
            public static VendorNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VendorNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc0_System_Collections_Generic_Dictionary_Of_string_string_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc0_System_Collections_Generic_Dictionary_Of_string_string_;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentComposite Me, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld1, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIOp2, [OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFld2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                MeStringCompareComposite outReadOnlyParam1 = ((MeStringCompareComposite)(default(MeStringCompareCompositeData)));
                args[0] = outReadOnlyParam1.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InIOp1);
                args[3] = this.PrimitiveToArgument(InSFld1);
                args[4] = this.PrimitiveToArgument(InIOp2);
                args[5] = this.PrimitiveToArgument(InSFld2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((outReadOnlyParam1.IsAnchored == false)) {
                    outReadOnlyParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                return ((MeStringCompareCompositeData)(outReadOnlyParam1));
            }
            
            public MeStringCompareCompositeData Invoke(ref MeicRstrDocumentCompositeData Me, [OptionalAttribute()] System.Nullable<short> InIOp1, [OptionalAttribute()] string InSFld1, [OptionalAttribute()] System.Nullable<short> InIOp2, [OptionalAttribute()] string InSFld2) {
                MeicRstrDocumentComposite Me_composite = Me;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc1_FieldReadOnly_System_Int16_ = (InIOp1.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp1.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc2_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> loc3_FieldReadOnly_System_Int16_ = (InIOp2.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InIOp2.Value)) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> loc4_FieldReadOnly_System_String_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InSFld2));
                MeStringCompareCompositeData loc5_MeStringCompareCompositeData;
                loc5_MeStringCompareCompositeData = this.Invoke(ref Me_composite, loc1_FieldReadOnly_System_Int16_, loc2_FieldReadOnly_System_String_, loc3_FieldReadOnly_System_Int16_, loc4_FieldReadOnly_System_String_);
                Me = ((MeicRstrDocumentCompositeData)(Me_composite));
                return loc5_MeStringCompareCompositeData;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private MeStringCompareComposite _RCmpDesc;
                
                private MeicRstrDocumentComposite _Me;
                
                private short _InIOp1;
                
                private string _InSFld1;
                
                private short _InIOp2;
                
                private string _InSFld2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RCmpDesc = new MeStringCompareComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._Me = new MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeStringCompareComposite result {
                    get {
                        return this._RCmpDesc;
                    }
                }
                
                public virtual MeicRstrDocumentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._InIOp1;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSFld1;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return this._InIOp2;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._InSFld2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Create")]
            public CreateFunction Create {
                get {
                    return CreateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DateReceivedFrom")]
            public DateReceivedFromFunction DateReceivedFrom {
                get {
                    return DateReceivedFromFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DateReceivedTo")]
            public DateReceivedToFunction DateReceivedTo {
                get {
                    return DateReceivedToFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DocRcdIdFrom")]
            public DocRcdIdFromFunction DocRcdIdFrom {
                get {
                    return DocRcdIdFromFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DocRcdIdTo")]
            public DocRcdIdToFunction DocRcdIdTo {
                get {
                    return DocRcdIdToFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DocumentDescription")]
            public DocumentDescriptionFunction DocumentDescription {
                get {
                    return DocumentDescriptionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DocumentNumber")]
            public DocumentNumberFunction DocumentNumber {
                get {
                    return DocumentNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DocumentSubtotalFrom")]
            public DocumentSubtotalFromFunction DocumentSubtotalFrom {
                get {
                    return DocumentSubtotalFromFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DocumentSubtotalTo")]
            public DocumentSubtotalToFunction DocumentSubtotalTo {
                get {
                    return DocumentSubtotalToFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DocumentTotalFrom")]
            public DocumentTotalFromFunction DocumentTotalFrom {
                get {
                    return DocumentTotalFromFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DocumentTotalTo")]
            public DocumentTotalToFunction DocumentTotalTo {
                get {
                    return DocumentTotalToFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DueDateFrom")]
            public DueDateFromFunction DueDateFrom {
                get {
                    return DueDateFromFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DueDateTo")]
            public DueDateToFunction DueDateTo {
                get {
                    return DueDateToFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("EmailFromAddress")]
            public EmailFromAddressFunction EmailFromAddress {
                get {
                    return EmailFromAddressFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("EmailSubject")]
            public EmailSubjectFunction EmailSubject {
                get {
                    return EmailSubjectFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("EmailToAddress")]
            public EmailToAddressFunction EmailToAddress {
                get {
                    return EmailToAddressFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FileName")]
            public FileNameFunction FileName {
                get {
                    return FileNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsUnrestricted")]
            public IsUnrestrictedFunction IsUnrestricted {
                get {
                    return IsUnrestrictedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MeId")]
            public MeIdFunction MeId {
                get {
                    return MeIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SelectionStates")]
            public SelectionStatesFunction SelectionStates {
                get {
                    return SelectionStatesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SequenceFrom")]
            public SequenceFromFunction SequenceFrom {
                get {
                    return SequenceFromFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SequenceTo")]
            public SequenceToFunction SequenceTo {
                get {
                    return SequenceToFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TaxAmountFrom")]
            public TaxAmountFromFunction TaxAmountFrom {
                get {
                    return TaxAmountFromFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TaxAmountTo")]
            public TaxAmountToFunction TaxAmountTo {
                get {
                    return TaxAmountToFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("VendorId")]
            public VendorIdFunction VendorId {
                get {
                    return VendorIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("VendorName")]
            public VendorNameFunction VendorName {
                get {
                    return VendorNameFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            private MeicDocumentTable _MeicDocument;
            
            private MeicDocumentSelectionTempTable _MeicDocumentSelectionTemp;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MEIC_Document")]
            public MeicDocumentTable MeicDocument {
                get {
                    if ((this._MeicDocument == null)) {
                        this._MeicDocument = new MeicDocumentTable("MEIC_Rstr_Document");
                    }
                    return this._MeicDocument;
                }
            }
            
            [OriginalNameAttribute("MEIC_DocumentSelection_TEMP")]
            public MeicDocumentSelectionTempTable MeicDocumentSelectionTemp {
                get {
                    if ((this._MeicDocumentSelectionTemp == null)) {
                        this._MeicDocumentSelectionTemp = new MeicDocumentSelectionTempTable("MEIC_Rstr_Document");
                    }
                    return this._MeicDocumentSelectionTemp;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
