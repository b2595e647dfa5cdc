using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
namespace MekormaInvoiceCaptureDictionary {
/// <summary>
/// Wraps the form MEIC_Rstr_VendorNameMap.
/// </summary>
[OriginalName(@"MEIC_Rstr_VendorNameMap")]
public class MeicRstrVendorNameMapForm : FormProxy, IDisposable { 
    private static MeicRstrVendorNameMapForm instance; 
    private bool disposed = false;
    
    public void Dispose() {
        Dispose(true);
    }
    protected virtual void Dispose(bool managedResources) {
        if (managedResources) {
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"]);
                Disposed_ = true;
                instance = null;
            }
        }
    }
    
    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();
    
    public FormProcedures Procedures { 
        get { return procedures; }
    }
    public FormFunctions Functions { 
        get { return functions; }
    }
    public FormTables Tables { 
        get { return tables; }
    }
    public FormCommands Commands { 
        get { return commands; }
    }
    
    protected MeicRstrVendorNameMapForm()
        : base(root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"]) {    }
    
    internal static MeicRstrVendorNameMapForm Instance {
        get {
            if (MeicRstrVendorNameMapForm.instance == null) {
                MeicRstrVendorNameMapForm.instance = new MeicRstrVendorNameMapForm();
            }
            return MeicRstrVendorNameMapForm.instance; 
        }
    }
    
    private bool Disposed_ {
        get { return this.disposed; }
        set { this.disposed = value; }
    }
    
    /// <summary>
    /// Wraps Script FillLegends with a class.
    /// </summary>
    public class FillLegendsProcedure : ProcedureBase {
        private  static FillLegendsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }
        private FillLegendsProcedure ()
        {
        }
        protected override Script WrappedScript
        { 
            get { return root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"].Procedures["FillLegends"]; }
        }
        [ CLSCompliant(false) ]
        public static FillLegendsProcedure _Instance { 
            get {
                if (FillLegendsProcedure.instance == null) {
                    FillLegendsProcedure.instance = new FillLegendsProcedure();
                }
                return FillLegendsProcedure.instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    Dictionary<string, string> _new_ = new Dictionary<string, string>();
                    userProperties = _new_;
                }
                return userProperties;
            }
        }
        public string Documentation { 
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapComposite: This can be a <see cref="MeicRstrVendorNameMapComposite"></see>, which is a value type, if possible, or a <see cref="MeicRstrVendorNameMapCompositeData"></see>, which is a ref type. </param>
        /// <param name="SLegends"> A string[30]: This can be a <see cref="FieldArray{System.String}"></see>, which supports read/write, or an <see cref="Array"></see> holding <see cref="Field{System.String}"></see>, which support read/write, or a <see cref="StringArray"></see>. </param>
        public void Invoke(ref MeicRstrVendorNameMapComposite Me, ref FieldArray<string> SLegends)
        {
            Argument[] args = new Argument[2];
            args[0] = Me.ToArgument();
            if (SLegends.Length != 30)
            {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
            }
            args[1] = ArrayOfPrimitivesToArgument<String>(SLegends);
            WrappedScript.Invoke(args, default(InvokeOptions));
            if (!SLegends.IsAnchored)
            {
                for (int i = 29; i >= 0; i--)
                {
                    SLegends[i].Value = (string)(((Argument[])(args[1].Value))[i].Value);
                }
            }
            if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)(args[0].Value));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapCompositeData </param>
        /// <param name="SLegends"> A string[] </param>
        public void Invoke(ref MeicRstrVendorNameMapCompositeData Me, ref string[] SLegends)
        {
            MeicRstrVendorNameMapComposite _Me = (MeicRstrVendorNameMapComposite)Me;
            FieldArray<string> _SLegends = SLegends;
            
            Invoke(ref _Me, ref _SLegends);
            
            Me = (MeicRstrVendorNameMapCompositeData)_Me;
            SLegends = (string[])_SLegends;
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private MeicRstrVendorNameMapComposite _Me;
            private SanScriptArray<string> _SLegends;
            internal InvokeEventArgs(Argument[] args) : base (args)
            {
                _Me = new MeicRstrVendorNameMapComposite((ComponentValueCollection)(args[0].Value));
                _SLegends = new SanScriptArray<string>((Argument[])(args[1].Value));
            }
            public virtual MeicRstrVendorNameMapComposite inoutParam1 { get { return _Me; } }
            public virtual SanScriptArray<string> inoutParam2 { get { return _SLegends; } }
        }
    }
    /// <summary>
    /// Holds all the procedures for MEIC_Rstr_VendorNameMap that have been wrapped
    /// </summary>
    public class FormProcedures {
        protected internal FormProcedures() {
        }
        
        /// <summary>
        /// Wraps Script FillLegends
        /// </summary>
        [ OriginalName(@"FillLegends") ]
        public MeicRstrVendorNameMapForm.FillLegendsProcedure FillLegends {
            get { return MeicRstrVendorNameMapForm.FillLegendsProcedure._Instance; }
        }
    }
    /// <summary>
    /// Wraps Script Create with a class.
    /// </summary>
    public class CreateFunction : FunctionBase {
        private  static CreateFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }
        private CreateFunction ()
        {
        }
        protected override Script WrappedScript
        { 
            get { return root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"].Functions["Create"]; }
        }
        [ CLSCompliant(false) ]
        public static CreateFunction _Instance { 
            get {
                if (CreateFunction.instance == null) {
                    CreateFunction.instance = new CreateFunction();
                }
                return CreateFunction.instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    Dictionary<string, string> _new_ = new Dictionary<string, string>();
                    userProperties = _new_;
                }
                return userProperties;
            }
        }
        public string Documentation { 
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <returns> A MeicRstrVendorNameMapCompositeData: This is a ref type.  Implicit cast to <see cref="MeicRstrVendorNameMapCompositeData">MeicRstrVendorNameMapCompositeData</see> available.  </returns>
        public MeicRstrVendorNameMapCompositeData Invoke()
        {
            Argument[] args = new Argument[1];
            MeicRstrVendorNameMapComposite returnValue = default(MeicRstrVendorNameMapCompositeData);
            args[0] = returnValue.ToArgument();
            WrappedScript.Invoke(args, default(InvokeOptions));
            if (!returnValue.IsAnchored) returnValue.FromResult((ComponentValueCollection)(args[0].Value));
            return (MeicRstrVendorNameMapCompositeData)returnValue;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private MeicRstrVendorNameMapComposite _Me;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
            {
                _Me = new MeicRstrVendorNameMapComposite((ComponentValueCollection)(returnValue.Value));
            }
            public virtual MeicRstrVendorNameMapComposite result { get { return _Me; } }
        }
    }
    /// <summary>
    /// Wraps Script IsUnrestricted with a class.
    /// </summary>
    public class IsUnrestrictedFunction : FunctionBase {
        private  static IsUnrestrictedFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }
        private IsUnrestrictedFunction ()
        {
        }
        protected override Script WrappedScript
        { 
            get { return root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"].Functions["IsUnrestricted"]; }
        }
        [ CLSCompliant(false) ]
        public static IsUnrestrictedFunction _Instance { 
            get {
                if (IsUnrestrictedFunction.instance == null) {
                    IsUnrestrictedFunction.instance = new IsUnrestrictedFunction();
                }
                return IsUnrestrictedFunction.instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    Dictionary<string, string> _new_ = new Dictionary<string, string>();
                    userProperties = _new_;
                }
                return userProperties;
            }
        }
        public string Documentation { 
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapComposite: This can be a <see cref="MeicRstrVendorNameMapComposite"></see>, which is a value type, if possible, or a <see cref="MeicRstrVendorNameMapCompositeData"></see>, which is a ref type. </param>
        /// <returns> A bool: This can be a <see cref="Field{System.Boolean}"></see>. Implicit cast to <see cref="bool"></see> available.  </returns>
        public bool Invoke(ref MeicRstrVendorNameMapComposite Me)
        {
            Argument[] args = new Argument[2];
            Field<bool> returnValue = false;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = Me.ToArgument();
            WrappedScript.Invoke(args, default(InvokeOptions));
            if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)(args[1].Value));
            if (!returnValue.IsAnchored) returnValue.Value = (bool)(args[0].Value);
            return (bool)returnValue;
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapCompositeData </param>
        /// <returns> A bool. Implicit cast to <see cref="bool"></see> available.  </returns>
        public bool Invoke(ref MeicRstrVendorNameMapCompositeData Me)
        {
            MeicRstrVendorNameMapComposite _Me = (MeicRstrVendorNameMapComposite)Me;
            
            bool returnValue = Invoke(ref _Me);
            
            Me = (MeicRstrVendorNameMapCompositeData)_Me;        return returnValue;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _RBYes;
            private MeicRstrVendorNameMapComposite _Me;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
            {
                _RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Me = new MeicRstrVendorNameMapComposite((ComponentValueCollection)(args[0].Value));
            }
            public virtual bool result { get { return _RBYes; } set {_RBYes = value;  this._returnValue.Value = value;} }
            public virtual MeicRstrVendorNameMapComposite inoutParam1 { get { return _Me; } }
        }
    }
    /// <summary>
    /// Wraps Script SelectionStates with a class.
    /// </summary>
    public class SelectionStatesFunction : FunctionBase {
        private  static SelectionStatesFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }
        private SelectionStatesFunction ()
        {
        }
        protected override Script WrappedScript
        { 
            get { return root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"].Functions["SelectionStates"]; }
        }
        [ CLSCompliant(false) ]
        public static SelectionStatesFunction _Instance { 
            get {
                if (SelectionStatesFunction.instance == null) {
                    SelectionStatesFunction.instance = new SelectionStatesFunction();
                }
                return SelectionStatesFunction.instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    Dictionary<string, string> _new_ = new Dictionary<string, string>();
                    userProperties = _new_;
                }
                return userProperties;
            }
        }
        public string Documentation { 
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapComposite: This can be a <see cref="MeicRstrVendorNameMapComposite"></see>, which is a value type, if possible, or a <see cref="MeicRstrVendorNameMapCompositeData"></see>, which is a ref type. </param>
        /// <param name="InDdlStates"> An Optional Int16: This can be a <see cref="FieldReadOnly{System.Int16}"></see> or a <see cref="Field{System.Int16}"></see>, which support read/write. </param>
        /// <returns> An Int16: This can be a <see cref="Field{System.Int16}"></see>. Implicit cast to <see cref="short"></see> available.  </returns>
        public short Invoke(ref MeicRstrVendorNameMapComposite Me, [Optional] FieldReadOnly<short> InDdlStates)
        {
            Argument[] args = new Argument[3];
            Field<short> returnValue = (short)0;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = Me.ToArgument();
            args[2] = PrimitiveToArgument(InDdlStates);
            WrappedScript.Invoke(args, default(InvokeOptions));
            if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)(args[1].Value));
            if (!returnValue.IsAnchored) returnValue.Value = (short)(args[0].Value);
            return (short)returnValue;
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapCompositeData </param>
        /// <param name="InDdlStates"> An Optional Int16 </param>
        /// <returns> An Int16. Implicit cast to <see cref="short"></see> available.  </returns>
        public short Invoke(ref MeicRstrVendorNameMapCompositeData Me, [Optional] short? InDdlStates)
        {
            MeicRstrVendorNameMapComposite _Me = (MeicRstrVendorNameMapComposite)Me;
            FieldReadOnly<short> _InDdlStates = InDdlStates; 
            
            short returnValue = Invoke(ref _Me, _InDdlStates);
            
            Me = (MeicRstrVendorNameMapCompositeData)_Me;        return returnValue;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _RDdlStates;
            private MeicRstrVendorNameMapComposite _Me;
            private short _InDdlStates;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
            {
                _RDdlStates = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _Me = new MeicRstrVendorNameMapComposite((ComponentValueCollection)(args[0].Value));
                _InDdlStates = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            public virtual short result { get { return _RDdlStates; } set {_RDdlStates = value;  this._returnValue.Value = value;} }
            public virtual MeicRstrVendorNameMapComposite inoutParam1 { get { return _Me; } }
            public virtual short inOptionalParam2 { get { return _InDdlStates; } }
        }
    }
    /// <summary>
    /// Wraps Script UsageCountFrom with a class.
    /// </summary>
    public class UsageCountFromFunction : FunctionBase {
        private  static UsageCountFromFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }
        private UsageCountFromFunction ()
        {
        }
        protected override Script WrappedScript
        { 
            get { return root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"].Functions["UsageCountFrom"]; }
        }
        [ CLSCompliant(false) ]
        public static UsageCountFromFunction _Instance { 
            get {
                if (UsageCountFromFunction.instance == null) {
                    UsageCountFromFunction.instance = new UsageCountFromFunction();
                }
                return UsageCountFromFunction.instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    Dictionary<string, string> _new_ = new Dictionary<string, string>();
                    userProperties = _new_;
                }
                return userProperties;
            }
        }
        public string Documentation { 
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapComposite: This can be a <see cref="MeicRstrVendorNameMapComposite"></see>, which is a value type, if possible, or a <see cref="MeicRstrVendorNameMapCompositeData"></see>, which is a ref type. </param>
        /// <param name="InLFrom"> An Optional Int32: This can be a <see cref="FieldReadOnly{System.Int32}"></see> or a <see cref="Field{System.Int32}"></see>, which support read/write. </param>
        /// <returns> An Int32: This can be a <see cref="Field{System.Int32}"></see>. Implicit cast to <see cref="int"></see> available.  </returns>
        public int Invoke(ref MeicRstrVendorNameMapComposite Me, [Optional] FieldReadOnly<int> InLFrom)
        {
            Argument[] args = new Argument[3];
            Field<int> returnValue = (int)0;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = Me.ToArgument();
            args[2] = PrimitiveToArgument(InLFrom);
            WrappedScript.Invoke(args, default(InvokeOptions));
            if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)(args[1].Value));
            if (!returnValue.IsAnchored) returnValue.Value = (int)(args[0].Value);
            return (int)returnValue;
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapCompositeData </param>
        /// <param name="InLFrom"> An Optional Int32 </param>
        /// <returns> An Int32. Implicit cast to <see cref="int"></see> available.  </returns>
        public int Invoke(ref MeicRstrVendorNameMapCompositeData Me, [Optional] int? InLFrom)
        {
            MeicRstrVendorNameMapComposite _Me = (MeicRstrVendorNameMapComposite)Me;
            FieldReadOnly<int> _InLFrom = InLFrom; 
            
            int returnValue = Invoke(ref _Me, _InLFrom);
            
            Me = (MeicRstrVendorNameMapCompositeData)_Me;        return returnValue;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _RLFrom;
            private MeicRstrVendorNameMapComposite _Me;
            private int _InLFrom;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
            {
                _RLFrom = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                _Me = new MeicRstrVendorNameMapComposite((ComponentValueCollection)(args[0].Value));
                _InLFrom = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            public virtual int result { get { return _RLFrom; } set {_RLFrom = value;  this._returnValue.Value = value;} }
            public virtual MeicRstrVendorNameMapComposite inoutParam1 { get { return _Me; } }
            public virtual int inOptionalParam2 { get { return _InLFrom; } }
        }
    }
    /// <summary>
    /// Wraps Script UsageCountTo with a class.
    /// </summary>
    public class UsageCountToFunction : FunctionBase {
        private  static UsageCountToFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }
        private UsageCountToFunction ()
        {
        }
        protected override Script WrappedScript
        { 
            get { return root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"].Functions["UsageCountTo"]; }
        }
        [ CLSCompliant(false) ]
        public static UsageCountToFunction _Instance { 
            get {
                if (UsageCountToFunction.instance == null) {
                    UsageCountToFunction.instance = new UsageCountToFunction();
                }
                return UsageCountToFunction.instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    Dictionary<string, string> _new_ = new Dictionary<string, string>();
                    userProperties = _new_;
                }
                return userProperties;
            }
        }
        public string Documentation { 
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapComposite: This can be a <see cref="MeicRstrVendorNameMapComposite"></see>, which is a value type, if possible, or a <see cref="MeicRstrVendorNameMapCompositeData"></see>, which is a ref type. </param>
        /// <param name="InLTo"> An Optional Int32: This can be a <see cref="FieldReadOnly{System.Int32}"></see> or a <see cref="Field{System.Int32}"></see>, which support read/write. </param>
        /// <returns> An Int32: This can be a <see cref="Field{System.Int32}"></see>. Implicit cast to <see cref="int"></see> available.  </returns>
        public int Invoke(ref MeicRstrVendorNameMapComposite Me, [Optional] FieldReadOnly<int> InLTo)
        {
            Argument[] args = new Argument[3];
            Field<int> returnValue = (int)0;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = Me.ToArgument();
            args[2] = PrimitiveToArgument(InLTo);
            WrappedScript.Invoke(args, default(InvokeOptions));
            if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)(args[1].Value));
            if (!returnValue.IsAnchored) returnValue.Value = (int)(args[0].Value);
            return (int)returnValue;
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapCompositeData </param>
        /// <param name="InLTo"> An Optional Int32 </param>
        /// <returns> An Int32. Implicit cast to <see cref="int"></see> available.  </returns>
        public int Invoke(ref MeicRstrVendorNameMapCompositeData Me, [Optional] int? InLTo)
        {
            MeicRstrVendorNameMapComposite _Me = (MeicRstrVendorNameMapComposite)Me;
            FieldReadOnly<int> _InLTo = InLTo; 
            
            int returnValue = Invoke(ref _Me, _InLTo);
            
            Me = (MeicRstrVendorNameMapCompositeData)_Me;        return returnValue;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _RLTo;
            private MeicRstrVendorNameMapComposite _Me;
            private int _InLTo;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
            {
                _RLTo = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                _Me = new MeicRstrVendorNameMapComposite((ComponentValueCollection)(args[0].Value));
                _InLTo = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            public virtual int result { get { return _RLTo; } set {_RLTo = value;  this._returnValue.Value = value;} }
            public virtual MeicRstrVendorNameMapComposite inoutParam1 { get { return _Me; } }
            public virtual int inOptionalParam2 { get { return _InLTo; } }
        }
    }
    /// <summary>
    /// Wraps Script VendorId with a class.
    /// </summary>
    public class VendorIdFunction : FunctionBase {
        private  static VendorIdFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }
        private VendorIdFunction ()
        {
        }
        protected override Script WrappedScript
        { 
            get { return root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"].Functions["VendorId"]; }
        }
        [ CLSCompliant(false) ]
        public static VendorIdFunction _Instance { 
            get {
                if (VendorIdFunction.instance == null) {
                    VendorIdFunction.instance = new VendorIdFunction();
                }
                return VendorIdFunction.instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    Dictionary<string, string> _new_ = new Dictionary<string, string>();
                    userProperties = _new_;
                }
                return userProperties;
            }
        }
        public string Documentation { 
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapComposite: This can be a <see cref="MeicRstrVendorNameMapComposite"></see>, which is a value type, if possible, or a <see cref="MeicRstrVendorNameMapCompositeData"></see>, which is a ref type. </param>
        /// <param name="InIOp1"> An Optional Int16: This can be a <see cref="FieldReadOnly{System.Int16}"></see> or a <see cref="Field{System.Int16}"></see>, which support read/write. </param>
        /// <param name="InSFld1"> An Optional ZString: This can be a <see cref="FieldReadOnly{System.String}"></see> or a <see cref="Field{System.String}"></see>, which support read/write. </param>
        /// <param name="InIOp2"> An Optional Int16: This can be a <see cref="FieldReadOnly{System.Int16}"></see> or a <see cref="Field{System.Int16}"></see>, which support read/write. </param>
        /// <param name="InSFld2"> An Optional ZString: This can be a <see cref="FieldReadOnly{System.String}"></see> or a <see cref="Field{System.String}"></see>, which support read/write. </param>
        /// <returns> A MeStringCompareCompositeData: This can be a <see cref="MeStringCompareComposite"></see>, which is a value type, if possible, or a <see cref="MeStringCompareCompositeData"></see>, which is a ref type. </returns>
        public MeStringCompareCompositeData Invoke(ref MeicRstrVendorNameMapComposite Me, [Optional] FieldReadOnly<short> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<short> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
        {
            Argument[] args = new Argument[6];
            MeStringCompareComposite returnValue = default(MeStringCompareCompositeData);
            args[0] = returnValue.ToArgument();
            args[1] = Me.ToArgument();
            args[2] = PrimitiveToArgument(InIOp1);
            args[3] = PrimitiveToArgument(InSFld1);
            args[4] = PrimitiveToArgument(InIOp2);
            args[5] = PrimitiveToArgument(InSFld2);
            WrappedScript.Invoke(args, default(InvokeOptions));
            if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)(args[1].Value));
            if (!returnValue.IsAnchored) returnValue.FromResult((ComponentValueCollection)(args[0].Value));
            return (MeStringCompareCompositeData)returnValue;
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapCompositeData </param>
        /// <param name="InIOp1"> An Optional Int16 </param>
        /// <param name="InSFld1"> An Optional ZString </param>
        /// <param name="InIOp2"> An Optional Int16 </param>
        /// <param name="InSFld2"> An Optional ZString </param>
        /// <returns> A MeStringCompareCompositeData </returns>
        public MeStringCompareCompositeData Invoke(ref MeicRstrVendorNameMapCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2)
        {
            MeicRstrVendorNameMapComposite _Me = (MeicRstrVendorNameMapComposite)Me;
            FieldReadOnly<short> _InIOp1 = InIOp1; 
            FieldReadOnly<string> _InSFld1 = InSFld1; 
            FieldReadOnly<short> _InIOp2 = InIOp2; 
            FieldReadOnly<string> _InSFld2 = InSFld2; 
            
            MeStringCompareCompositeData returnValue = Invoke(ref _Me, _InIOp1, _InSFld1, _InIOp2, _InSFld2);
            
            Me = (MeicRstrVendorNameMapCompositeData)_Me;        return returnValue;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private MeStringCompareComposite _RCmpDesc;
            private MeicRstrVendorNameMapComposite _Me;
            private short _InIOp1;
            private string _InSFld1;
            private short _InIOp2;
            private string _InSFld2;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
            {
                _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)(returnValue.Value));
                _Me = new MeicRstrVendorNameMapComposite((ComponentValueCollection)(args[0].Value));
                _InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            public virtual MeStringCompareComposite result { get { return _RCmpDesc; } }
            public virtual MeicRstrVendorNameMapComposite inoutParam1 { get { return _Me; } }
            public virtual short inOptionalParam2 { get { return _InIOp1; } }
            public virtual string inOptionalParam3 { get { return _InSFld1; } }
            public virtual short inOptionalParam4 { get { return _InIOp2; } }
            public virtual string inOptionalParam5 { get { return _InSFld2; } }
        }
    }
    /// <summary>
    /// Wraps Script VendorName with a class.
    /// </summary>
    public class VendorNameFunction : FunctionBase {
        private  static VendorNameFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        }
        private VendorNameFunction ()
        {
        }
        protected override Script WrappedScript
        { 
            get { return root.Dictionary.Forms["MEIC_Rstr_VendorNameMap"].Functions["VendorName"]; }
        }
        [ CLSCompliant(false) ]
        public static VendorNameFunction _Instance { 
            get {
                if (VendorNameFunction.instance == null) {
                    VendorNameFunction.instance = new VendorNameFunction();
                }
                return VendorNameFunction.instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    Dictionary<string, string> _new_ = new Dictionary<string, string>();
                    userProperties = _new_;
                }
                return userProperties;
            }
        }
        public string Documentation { 
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapComposite: This can be a <see cref="MeicRstrVendorNameMapComposite"></see>, which is a value type, if possible, or a <see cref="MeicRstrVendorNameMapCompositeData"></see>, which is a ref type. </param>
        /// <param name="InIOp1"> An Optional Int16: This can be a <see cref="FieldReadOnly{System.Int16}"></see> or a <see cref="Field{System.Int16}"></see>, which support read/write. </param>
        /// <param name="InSFld1"> An Optional ZString: This can be a <see cref="FieldReadOnly{System.String}"></see> or a <see cref="Field{System.String}"></see>, which support read/write. </param>
        /// <param name="InIOp2"> An Optional Int16: This can be a <see cref="FieldReadOnly{System.Int16}"></see> or a <see cref="Field{System.Int16}"></see>, which support read/write. </param>
        /// <param name="InSFld2"> An Optional ZString: This can be a <see cref="FieldReadOnly{System.String}"></see> or a <see cref="Field{System.String}"></see>, which support read/write. </param>
        /// <returns> A MeStringCompareCompositeData: This can be a <see cref="MeStringCompareComposite"></see>, which is a value type, if possible, or a <see cref="MeStringCompareCompositeData"></see>, which is a ref type. </returns>
        public MeStringCompareCompositeData Invoke(ref MeicRstrVendorNameMapComposite Me, [Optional] FieldReadOnly<short> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<short> InIOp2, [Optional] FieldReadOnly<String> InSFld2)
        {
            Argument[] args = new Argument[6];
            MeStringCompareComposite returnValue = default(MeStringCompareCompositeData);
            args[0] = returnValue.ToArgument();
            args[1] = Me.ToArgument();
            args[2] = PrimitiveToArgument(InIOp1);
            args[3] = PrimitiveToArgument(InSFld1);
            args[4] = PrimitiveToArgument(InIOp2);
            args[5] = PrimitiveToArgument(InSFld2);
            WrappedScript.Invoke(args, default(InvokeOptions));
            if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)(args[1].Value));
            if (!returnValue.IsAnchored) returnValue.FromResult((ComponentValueCollection)(args[0].Value));
            return (MeStringCompareCompositeData)returnValue;
        }
        /// <summary>
        /// Invokes the script. 
        /// </summary>
        /// <param name="Me"> A MeicRstrVendorNameMapCompositeData </param>
        /// <param name="InIOp1"> An Optional Int16 </param>
        /// <param name="InSFld1"> An Optional ZString </param>
        /// <param name="InIOp2"> An Optional Int16 </param>
        /// <param name="InSFld2"> An Optional ZString </param>
        /// <returns> A MeStringCompareCompositeData </returns>
        public MeStringCompareCompositeData Invoke(ref MeicRstrVendorNameMapCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2)
        {
            MeicRstrVendorNameMapComposite _Me = (MeicRstrVendorNameMapComposite)Me;
            FieldReadOnly<short> _InIOp1 = InIOp1; 
            FieldReadOnly<string> _InSFld1 = InSFld1; 
            FieldReadOnly<short> _InIOp2 = InIOp2; 
            FieldReadOnly<string> _InSFld2 = InSFld2; 
            
            MeStringCompareCompositeData returnValue = Invoke(ref _Me, _InIOp1, _InSFld1, _InIOp2, _InSFld2);
            
            Me = (MeicRstrVendorNameMapCompositeData)_Me;        return returnValue;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private MeStringCompareComposite _RCmpDesc;
            private MeicRstrVendorNameMapComposite _Me;
            private short _InIOp1;
            private string _InSFld1;
            private short _InIOp2;
            private string _InSFld2;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
            {
                _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)(returnValue.Value));
                _Me = new MeicRstrVendorNameMapComposite((ComponentValueCollection)(args[0].Value));
                _InIOp1 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InSFld1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _InIOp2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _InSFld2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            public virtual MeStringCompareComposite result { get { return _RCmpDesc; } }
            public virtual MeicRstrVendorNameMapComposite inoutParam1 { get { return _Me; } }
            public virtual short inOptionalParam2 { get { return _InIOp1; } }
            public virtual string inOptionalParam3 { get { return _InSFld1; } }
            public virtual short inOptionalParam4 { get { return _InIOp2; } }
            public virtual string inOptionalParam5 { get { return _InSFld2; } }
        }
    }
    /// <summary>
    /// Holds all the functions for MEIC_Rstr_VendorNameMap that have been wrapped
    /// </summary>
    public class FormFunctions {
        protected internal FormFunctions() {
        }
        
        /// <summary>
        /// Wraps Script Create
        /// </summary>
        [ OriginalName(@"Create") ]
        public MeicRstrVendorNameMapForm.CreateFunction Create {
            get { return MeicRstrVendorNameMapForm.CreateFunction._Instance; }
        }
        /// <summary>
        /// Wraps Script IsUnrestricted
        /// </summary>
        [ OriginalName(@"IsUnrestricted") ]
        public MeicRstrVendorNameMapForm.IsUnrestrictedFunction IsUnrestricted {
            get { return MeicRstrVendorNameMapForm.IsUnrestrictedFunction._Instance; }
        }
        /// <summary>
        /// Wraps Script SelectionStates
        /// </summary>
        [ OriginalName(@"SelectionStates") ]
        public MeicRstrVendorNameMapForm.SelectionStatesFunction SelectionStates {
            get { return MeicRstrVendorNameMapForm.SelectionStatesFunction._Instance; }
        }
        /// <summary>
        /// Wraps Script UsageCountFrom
        /// </summary>
        [ OriginalName(@"UsageCountFrom") ]
        public MeicRstrVendorNameMapForm.UsageCountFromFunction UsageCountFrom {
            get { return MeicRstrVendorNameMapForm.UsageCountFromFunction._Instance; }
        }
        /// <summary>
        /// Wraps Script UsageCountTo
        /// </summary>
        [ OriginalName(@"UsageCountTo") ]
        public MeicRstrVendorNameMapForm.UsageCountToFunction UsageCountTo {
            get { return MeicRstrVendorNameMapForm.UsageCountToFunction._Instance; }
        }
        /// <summary>
        /// Wraps Script VendorId
        /// </summary>
        [ OriginalName(@"VendorId") ]
        public MeicRstrVendorNameMapForm.VendorIdFunction VendorId {
            get { return MeicRstrVendorNameMapForm.VendorIdFunction._Instance; }
        }
        /// <summary>
        /// Wraps Script VendorName
        /// </summary>
        [ OriginalName(@"VendorName") ]
        public MeicRstrVendorNameMapForm.VendorNameFunction VendorName {
            get { return MeicRstrVendorNameMapForm.VendorNameFunction._Instance; }
        }
    }
    /// <summary>
    /// Holds all the tables for MEIC_Rstr_VendorNameMap that have been wrapped
    /// </summary>
    public class FormTables {
        private MeicVendorNameMapTable _MeicVendorNameMap;
        private MeicVendorNameMapSelectionTempTable _MeicVendorNameMapSelectionTemp;
        protected internal FormTables() {
        }
        
        /// <summary>
        /// Wraps Table MEIC_VendorNameMap
        /// </summary>
        [ OriginalName(@"MEIC_VendorNameMap") ]
        public MeicVendorNameMapTable MeicVendorNameMap {
            get {
                if (_MeicVendorNameMap == null) {
                    _MeicVendorNameMap = new MeicVendorNameMapTable("MEIC_Rstr_VendorNameMap");
                }
                return _MeicVendorNameMap;
            }
        }
        /// <summary>
        /// Wraps Table MEIC_VendorNameMapSelection_TEMP
        /// </summary>
        [ OriginalName(@"MEIC_VendorNameMapSelection_TEMP") ]
        public MeicVendorNameMapSelectionTempTable MeicVendorNameMapSelectionTemp {
            get {
                if (_MeicVendorNameMapSelectionTemp == null) {
                    _MeicVendorNameMapSelectionTemp = new MeicVendorNameMapSelectionTempTable("MEIC_Rstr_VendorNameMap");
                }
                return _MeicVendorNameMapSelectionTemp;
            }
        }
    }
    /// <summary>
    /// Holds all the commands for MEIC_Rstr_VendorNameMap that have been wrapped
    /// </summary>
    public class FormCommands {
        protected internal FormCommands() {
        }
    }
}}} // Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
