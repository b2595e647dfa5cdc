namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form 'MEIC_About'<para/>
    /// DispatchEvents: False<para/>
    /// AutomationFormTypes: Login and TimedBatches<para/>
    /// KeepHidden: True
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"MEIC_About")]
    public class MeicAboutForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        private static MeicAboutForm instance;
        private bool disposed;

        public void Dispose()
        {
            this.Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_About"]);
                    this.Disposed_ = true;
                    MeicAboutForm.instance = null;
                }
            }
        }

        /// <summary>
        /// Gets a <see cref="MeicAboutForm.FormProcedures"/> instance that provides access 
        /// to the procedures on this form.
        /// </summary>
        public MeicAboutForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        private MeicAboutForm.FormProcedures procedures = new MeicAboutForm.FormProcedures();

        /// <summary>
        /// Gets a <see cref="MeicAboutForm.FormFunctions"/> instance that provides access 
        /// to the functions on this form.
        /// </summary>
        public MeicAboutForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        private MeicAboutForm.FormFunctions functions = new MeicAboutForm.FormFunctions();

        /// <summary>
        /// Gets a <see cref="MeicAboutForm.FormTables"/> instance that provides access 
        /// to the native tables on this form.
        /// </summary>
        public MeicAboutForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        private MeicAboutForm.FormTables tables = new MeicAboutForm.FormTables();

        /// <summary>
        /// Gets a <see cref="MeicAboutForm.FormCommands"/> instance that provides access 
        /// to the commands on this form.
        /// </summary>
        public MeicAboutForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        private MeicAboutForm.FormCommands commands = new MeicAboutForm.FormCommands();
        protected MeicAboutForm() :
                base(root.Dictionary.Forms["MEIC_About"])
        {
        }
        internal static MeicAboutForm Instance
        {
            get
            {
                if ((MeicAboutForm.instance == null))
                {
                    MeicAboutForm.instance = new MeicAboutForm();
                }
                return MeicAboutForm.instance;
            }
        }
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Provides strong-typed access to '<see cref="MeicAboutForm.AboutWindow"/>' window <para/>
        /// TopLevelContainer: True<para/>
        /// VariableName: About<para/>
        /// ModalMode: Modeless<para/>
        /// EvalFunctionFlag: False<para/>
        /// PaintOnDemand: 0 (Paint Always)<para/>
        /// DataWindow: False<para/>
        /// UseIndividualRecordFormatting: False<para/>
        /// RememberScreenSize: False<para/>
        /// Printable: 0<para/>
        /// Editable: 0<para/>
        /// PrintOnPrintScreen: False<para/>
        /// AlwaysDisplayTitle: False<para/>
        /// UsePostingStatus: False<para/>
        /// TeachMode: No<para/>
        /// AutoSaveMode: No<para/>
        /// RecalcSerialFieldsMode: False<para/>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"About")]
        public MeicAboutForm.AboutWindow About
        {
            get
            {
                if ((this._About == null))
                {
                    this._About = new MeicAboutForm.AboutWindow();
                }
                return this._About;
            }
        }
        private MeicAboutForm.AboutWindow _About;

        /// <summary>
        /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Window 'About'<para/>
        /// TopLevelContainer: True<para/>
        /// VariableName: About<para/>
        /// ModalMode: Modeless<para/>
        /// EvalFunctionFlag: False<para/>
        /// PaintOnDemand: 0 (Paint Always)<para/>
        /// DataWindow: False<para/>
        /// UseIndividualRecordFormatting: False<para/>
        /// RememberScreenSize: False<para/>
        /// Printable: 0<para/>
        /// Editable: 0<para/>
        /// PrintOnPrintScreen: False<para/>
        /// AlwaysDisplayTitle: False<para/>
        /// UsePostingStatus: False<para/>
        /// TeachMode: No<para/>
        /// AutoSaveMode: No<para/>
        /// RecalcSerialFieldsMode: False<para/>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"About")]
        public class AboutWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            protected internal AboutWindow() :
                    base(root.Dictionary.Forms["MEIC_About"].Windows["About"])
            {
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Window '<see cref="MeicAboutForm.AboutWindow"/>', Local Changing Field '(L) AboutLeft'<para/>
            /// IdentifierType: LocalVariable<para/>
            /// IsOverridingField: True<para/>
            /// DataType: SingleSelect<para/>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) AboutLeft")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAboutLeft
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEIC_About"].Windows["About"].Fields["(L) AboutLeft"]));
                }
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Window '<see cref="MeicAboutForm.AboutWindow"/>', Local Changing Field '(L) AboutRight'<para/>
            /// IdentifierType: LocalVariable<para/>
            /// IsOverridingField: True<para/>
            /// DataType: SingleSelect<para/>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) AboutRight")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAboutRight
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEIC_About"].Windows["About"].Fields["(L) AboutRight"]));
                }
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Window '<see cref="MeicAboutForm.AboutWindow"/>', Local Changing Field '(L) Version'<para/>
            /// IdentifierType: LocalVariable<para/>
            /// IsOverridingField: True<para/>
            /// DataType: String<para/>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Version")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVersion
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_About"].Windows["About"].Fields["(L) Version"]));
                }
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Window '<see cref="MeicAboutForm.AboutWindow"/>', Push Button Field 'Zoom Buttons[1]'<para/>
            /// IdentifierType: LocalVariable<para/>
            /// IsOverridingField: True<para/>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_About"].Windows["About"].Fields["Zoom Buttons[1]"]));
                }
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Window '<see cref="MeicAboutForm.AboutWindow"/>', Push Button Field 'Zoom Buttons[2]'<para/>
            /// IdentifierType: LocalVariable<para/>
            /// IsOverridingField: True<para/>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_About"].Windows["About"].Fields["Zoom Buttons[2]"]));
                }
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Window '<see cref="MeicAboutForm.AboutWindow"/>', Display Only Field 'Product Name'<para/>
            /// IdentifierType: LocalVariable<para/>
            /// IsOverridingField: True<para/>
            /// DataType: String<para/>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Product Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProductName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_About"].Windows["About"].Fields["Product Name"]));
                }
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Window '<see cref="MeicAboutForm.AboutWindow"/>', Display Only Field 'Description'<para/>
            /// IdentifierType: LocalVariable<para/>
            /// IsOverridingField: True<para/>
            /// DataType: String<para/>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_About"].Windows["About"].Fields["Description"]));
                }
            }
        }

        /// <summary>
        /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Procedure 'InitializeWindowRibbon'<para/>
        /// DllParameter Name="Product_ID" Type="Integer"<para/>
        /// DllParameter Name="Form_ID" Type="Integer"<para/>
        /// DllParameter Name="Window_ID" Type="Integer"<para/>
        /// DllParameter Name="Window_Type" Type="Integer"<para/>
        /// DllParameter Name="iRibbonTag" Type="Integer" Direction="InOut"
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            private InitializeWindowRibbonProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_About"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Get a singleton instance of the procedure object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties of the procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation notes for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Procedure '<see cref="MeicAboutForm.InitializeWindowRibbonProcedure"/>'<para/>
            /// Initializes window ribbon.<para/>
            /// DllParameter Name="Product_ID" Type="Integer"<para/>
            /// DllParameter Name="Form_ID" Type="Integer"<para/>
            /// DllParameter Name="Window_ID" Type="Integer"<para/>
            /// DllParameter Name="Window_Type" Type="Integer"<para/>
            /// DllParameter Name="iRibbonTag" Type="Integer" Direction="InOut"
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] localArguments = new Microsoft.Dexterity.Bridge.Argument[5];
                localArguments[0] = this.PrimitiveToArgument<short>(ProductId);
                localArguments[1] = this.PrimitiveToArgument<short>(FormId);
                localArguments[2] = this.PrimitiveToArgument<short>(WindowId);
                localArguments[3] = this.PrimitiveToArgument<short>(WindowType);
                localArguments[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(localArguments, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeAny);
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((short)(localArguments[4].Value));
                }
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Procedure '<see cref="MeicAboutForm.InitializeWindowRibbonProcedure"/>'<para/>
            /// Initializes window ribbon.<para/>
            /// DllParameter Name="Product_ID" Type="Integer"<para/>
            /// DllParameter Name="Form_ID" Type="Integer"<para/>
            /// DllParameter Name="Window_ID" Type="Integer"<para/>
            /// DllParameter Name="Window_Type" Type="Integer"<para/>
            /// DllParameter Name="iRibbonTag" Type="Integer" Direction="InOut"<para/>
            /// Overloaded version to be used only when the <see cref="MeicAboutForm"/> screen is open.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localProductId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localFormId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localWindowId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> localWindowType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                Microsoft.Dexterity.Bridge.Field<short> localRibbonTag = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);
                RibbonTag = ((short)(localRibbonTag));
            }

            /// <summary>
            /// Provides access to the arguments of the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events for the
            /// <see cref="MeicAboutForm.InitializeWindowRibbonProcedure"/> class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                /// <summary> Product_ID (Integer) </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }
                /// <summary> Form_ID (Integer) </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }
                /// <summary> Window_ID (Integer) </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }
                /// <summary> Window_Type (Integer) </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }
                /// <summary> iRibbonTag (Integer) </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides strong-typed access to the procedures of the <see cref="MeicAboutForm"/>
        /// form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Procedure '<see cref="MeicAboutForm.InitializeWindowRibbonProcedure"/>'
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicAboutForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Function 'DLL_Connection_State'<para/>
        /// </summary>
        public class DllConnectionStateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static DllConnectionStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            private DllConnectionStateFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_About"].Functions["DLL_Connection_State"];
                }
            }

            /// <summary>
            /// Get a singleton instance of the procedure object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DllConnectionStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DllConnectionStateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties of the procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation notes for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Function '<see cref="MeicAboutForm.DllConnectionStateFunction"/>'<para/>
            /// </summary>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] localArguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> localReturnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                localArguments[0] = this.PrimitiveToArgument<string>(localReturnValue);
                this.WrappedScript.Invoke(localArguments, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeAny);
                if ((localReturnValue.IsAnchored == false))
                {
                    localReturnValue.Value = ((string)(localArguments[0].Value));
                }
                return ((string)(localReturnValue));
            }

            /// <summary>
            /// Provides access to the arguments of the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events for the
            /// <see cref="MeicAboutForm.DllConnectionStateFunction"/> class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _OutResult;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                /// <summary> Function return value.</summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides strong-typed access to the functions of the <see cref="MeicAboutForm"/>
        /// form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Form '<see cref="MeicAboutForm"/>', Function '<see cref="MeicAboutForm.DllConnectionStateFunction"/>'
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"DLL_Connection_State")]
            public DllConnectionStateFunction DllConnectionState
            {
                get
                {
                    return global::Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicAboutForm.DllConnectionStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Provides strong-typed access to the native tables accessed by the <see cref="MeicAboutForm"/>
        /// form.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Dictionary '<see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary" />', Table 'SY_Company_MSTR'<para/>
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((this._SyCompanyMstr == null))
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MEIC_About");
                    }
                    return this._SyCompanyMstr;
                }
            }
            private SyCompanyMstrTable _SyCompanyMstr;
        }

        /// <summary>
        /// Provides strong-typed access to the commands on the <see cref="MeicAboutForm"/>
        /// form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
