namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// A proxy class for the Dexterity form MEIC_InvoiceValidation.
    /// </summary>
    public partial class MeicInvoiceValidationForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// A proxy class for the Dexterity function MEIC_InvoiceValidation.AutoOpenAttachments.
        /// </summary>
        public partial class AutoOpenAttachmentsFunction : FunctionBase {
            
            #region Instance Management
            /// <summary>
            /// Hides the default constructor for MeicInvoiceValidationForm.AutoOpenAttachmentsFunction.
            /// </summary>
            AutoOpenAttachmentsFunction() {
            }
            #endregion
            
            #region Wrapped Script
            /// <summary>
            /// Gets the function wrapped by this proxy class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryFormCollection)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["AutoOpenAttachments"];
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets an instance of MeicInvoiceValidationForm.AutoOpenAttachmentsFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static AutoOpenAttachmentsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AutoOpenAttachmentsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity function MEIC_InvoiceValidation.AutoOpenAttachments.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the Dexterity function MEIC_InvoiceValidation.AutoOpenAttachments.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region Events
            /// <summary>
            /// FireInvokeEvent converts raw event data from the bridge to typed event data for
            /// the event handler.
            /// </summary>
            /// <param name="args">The arguments to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The event handler the FireInvokeEvent should raise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// An event fired after the original functionality of MEIC_InvoiceValidation.AutoOpenAttachments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A delegate type for hosting InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A proxy class for the event args for InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _BYes;
                
                private bool _BSwap;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._BYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BSwap = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The result of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._BYes;
                    }
                    set {
                        this._BYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter BSwap.
                /// </summary>
                public virtual bool inOptionalParam1 {
                    get {
                        return this._BSwap;
                    }
                }
            }
            #endregion
            #region Invoke Method
            /// <summary>
            /// A strongly-typed invoke method for the Dexterity function MEIC_InvoiceValidation.AutoOpenAttachments
            /// </summary>
            /// <param name="BSwap">An optional FieldReadOnly parameter of type Boolean</param>
            public bool Invoke(
                        [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> BSwap) {
                Argument[] args = new Argument[2];
                Field<bool> BYes = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(BYes)));
                args[1] = PrimitiveToArgument(BSwap);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<bool>)(BYes)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(BYes)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(BYes));
            }
            #endregion
        }
        /// <summary>
        /// A proxy class for the Dexterity function MEIC_InvoiceValidation.Is_Open.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            #region Instance Management
            /// <summary>
            /// A static member to hold the current instance.
            /// </summary>
            static IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Hides the default constructor for MeicInvoiceValidationForm.IsOpenFunction.
            /// </summary>
            IsOpenFunction() {
            }
            #endregion
            
            #region Wrapped Script
            /// <summary>
            /// Gets the function wrapped by this proxy class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryFormCollection)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["Is_Open"];
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets an instance of MeicInvoiceValidationForm.IsOpenFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity function MEIC_InvoiceValidation.Is_Open.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the Dexterity function MEIC_InvoiceValidation.Is_Open.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region Events
            /// <summary>
            /// FireInvokeEvent converts raw event data from the bridge to typed event data for
            /// the event handler.
            /// </summary>
            /// <param name="args">The arguments to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The event handler the FireInvokeEvent should raise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// An event fired after the original functionality of MEIC_InvoiceValidation.Is_Open.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// An event fired before the original functionality of MEIC_InvoiceValidation.Is_Open.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A delegate type for hosting InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A proxy class for the event args for InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBYes;
                
                private bool _InBModalOnly;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InBModalOnly = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The result of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter InBModalOnly.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InBModalOnly;
                    }
                }
            }
            #endregion
            #region Invoke Method
            /// <summary>
            /// A strongly-typed invoke method for the Dexterity function MEIC_InvoiceValidation.Is_Open
            /// </summary>
            /// <param name="InBModalOnly">A FieldReadOnly parameter of type Boolean</param>
            public bool Invoke(FieldReadOnly<bool> InBModalOnly) {
                Argument[] args = new Argument[2];
                Field<bool> RBYes = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(RBYes)));
                args[1] = PrimitiveToArgument(InBModalOnly);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<bool>)(RBYes)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(RBYes)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(RBYes));
            }
            #endregion
        }
        /// <summary>
        /// A proxy class for the Dexterity function MEIC_InvoiceValidation.MyResourceID.
        /// </summary>
        public class MyResourceIdFunction : FunctionBase {
            
            #region Instance Management
            /// <summary>
            /// A static member to hold the current instance.
            /// </summary>
            static MyResourceIdFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Hides the default constructor for MeicInvoiceValidationForm.MyResourceIdFunction.
            /// </summary>
            MyResourceIdFunction() {
            }
            #endregion
            
            #region Wrapped Script
            /// <summary>
            /// Gets the function wrapped by this proxy class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryFormCollection)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["MyResourceID"];
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets an instance of MeicInvoiceValidationForm.MyResourceIdFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static MyResourceIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MyResourceIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity function MEIC_InvoiceValidation.MyResourceID.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the Dexterity function MEIC_InvoiceValidation.MyResourceID.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region Events
            /// <summary>
            /// FireInvokeEvent converts raw event data from the bridge to typed event data for
            /// the event handler.
            /// </summary>
            /// <param name="args">The arguments to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The event handler the FireInvokeEvent should raise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// An event fired after the original functionality of MEIC_InvoiceValidation.MyResourceID.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// An event fired before the original functionality of MEIC_InvoiceValidation.MyResourceID.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A delegate type for hosting InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A proxy class for the event args for InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RIId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RIId = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The result of the function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RIId;
                    }
                    set {
                        this._RIId = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            #region Invoke Method
            /// <summary>
            /// A strongly-typed invoke method for the Dexterity function MEIC_InvoiceValidation.MyResourceID
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> RIId = ((Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(((FieldReadOnly<short>)(RIId)));
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<short>)(RIId)).IsAnchored)) {
                    ((FieldReadWrite<short>)(RIId)).Value = ((short)(args[0].Value));
                }
                return ((short)(RIId));
            }
            #endregion
        }
        /// <summary>
        /// A proxy class for the Dexterity function MEIC_InvoiceValidation.TransactionsView_AddColumn.
        /// </summary>
        public class TransactionsViewAddColumnFunction : FunctionBase {
            
            #region Instance Management
            /// <summary>
            /// A static member to hold the current instance.
            /// </summary>
            static TransactionsViewAddColumnFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Hides the default constructor for MeicInvoiceValidationForm.TransactionsViewAddColumnFunction.
            /// </summary>
            TransactionsViewAddColumnFunction() {
            }
            #endregion
            
            #region Wrapped Script
            /// <summary>
            /// Gets the function wrapped by this proxy class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryFormCollection)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["TransactionsView_AddColumn"];
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets an instance of MeicInvoiceValidationForm.TransactionsViewAddColumnFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static TransactionsViewAddColumnFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransactionsViewAddColumnFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity function MEIC_InvoiceValidation.TransactionsView_AddColumn.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the Dexterity function MEIC_InvoiceValidation.TransactionsView_AddColumn.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region Events
            /// <summary>
            /// FireInvokeEvent converts raw event data from the bridge to typed event data for
            /// the event handler.
            /// </summary>
            /// <param name="args">The arguments to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The event handler the FireInvokeEvent should raise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// An event fired after the original functionality of MEIC_InvoiceValidation.TransactionsView_AddColumn.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// An event fired before the original functionality of MEIC_InvoiceValidation.TransactionsView_AddColumn.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A delegate type for hosting InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A proxy class for the event args for InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBDone;
                
                private string _InSLabel;
                
                private short _InISubItem;
                
                private short _InIWidth;
                
                private short _InIAlignment;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBDone = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InSLabel = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InISubItem = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InIWidth = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InIAlignment = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The result of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBDone;
                    }
                    set {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter InSLabel.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSLabel;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter InISubItem.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InISubItem;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter InIWidth.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InIWidth;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter InIAlignment.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InIAlignment;
                    }
                }
            }
            #endregion
            #region Invoke Method
            /// <summary>
            /// A strongly-typed invoke method for the Dexterity function MEIC_InvoiceValidation.TransactionsView_AddColumn
            /// </summary>
            /// <param name="InSLabel">A FieldReadOnly parameter of type String</param>
            /// <param name="InISubItem">A FieldReadOnly parameter of type Int16</param>
            /// <param name="InIWidth">A FieldReadOnly parameter of type Int16</param>
            /// <param name="InIAlignment">A FieldReadOnly parameter of type Int16</param>
            public bool Invoke(FieldReadOnly<string> InSLabel, FieldReadOnly<short> InISubItem, FieldReadOnly<short> InIWidth, FieldReadOnly<short> InIAlignment) {
                Argument[] args = new Argument[5];
                Field<bool> RBDone = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(RBDone)));
                args[1] = PrimitiveToArgument(InSLabel);
                args[2] = PrimitiveToArgument(InISubItem);
                args[3] = PrimitiveToArgument(InIWidth);
                args[4] = PrimitiveToArgument(InIAlignment);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<bool>)(RBDone)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(RBDone)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(RBDone));
            }
            #endregion
        }
        /// <summary>
        /// A proxy class for the Dexterity function MEIC_InvoiceValidation.TransactionsView_ShowAttachments.
        /// </summary>
        public class TransactionsViewShowAttachmentsFunction : FunctionBase {
            
            #region Instance Management
            /// <summary>
            /// A static member to hold the current instance.
            /// </summary>
            static TransactionsViewShowAttachmentsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Hides the default constructor for MeicInvoiceValidationForm.TransactionsViewShowAttachmentsFunction.
            /// </summary>
            TransactionsViewShowAttachmentsFunction() {
            }
            #endregion
            
            #region Wrapped Script
            /// <summary>
            /// Gets the function wrapped by this proxy class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryFormCollection)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["TransactionsView_ShowAttachments"];
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets an instance of MeicInvoiceValidationForm.TransactionsViewShowAttachmentsFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static TransactionsViewShowAttachmentsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransactionsViewShowAttachmentsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity function MEIC_InvoiceValidation.TransactionsView_ShowAttachments.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the Dexterity function MEIC_InvoiceValidation.TransactionsView_ShowAttachments.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region Events
            /// <summary>
            /// FireInvokeEvent converts raw event data from the bridge to typed event data for
            /// the event handler.
            /// </summary>
            /// <param name="args">The arguments to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The event handler the FireInvokeEvent should raise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// An event fired after the original functionality of MEIC_InvoiceValidation.TransactionsView_ShowAttachments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// An event fired before the original functionality of MEIC_InvoiceValidation.TransactionsView_ShowAttachments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A delegate type for hosting InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A proxy class for the event args for InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _LDocRcdId;
                
                private int _LTrxHdrRcdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._LDocRcdId = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._LTrxHdrRcdId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// The result of the function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._LDocRcdId;
                    }
                    set {
                        this._LDocRcdId = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter LTrxHdrRcdId.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._LTrxHdrRcdId;
                    }
                }
            }
            #endregion
            #region Invoke Method
            /// <summary>
            /// A strongly-typed invoke method for the Dexterity function MEIC_InvoiceValidation.TransactionsView_ShowAttachments
            /// </summary>
            /// <param name="LTrxHdrRcdId">A FieldReadOnly parameter of type Int32</param>
            public int Invoke(FieldReadOnly<int> LTrxHdrRcdId) {
                Argument[] args = new Argument[2];
                Field<int> LDocRcdId = ((Field<int>)(0));
                args[0] = PrimitiveToArgument(((FieldReadOnly<int>)(LDocRcdId)));
                args[1] = PrimitiveToArgument(LTrxHdrRcdId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<int>)(LDocRcdId)).IsAnchored)) {
                    ((FieldReadWrite<int>)(LDocRcdId)).Value = ((int)(args[0].Value));
                }
                return ((int)(LDocRcdId));
            }
            #endregion
        }
        /// <summary>
        /// A proxy class for the Dexterity function MEIC_InvoiceValidation._Is_Open.
        /// </summary>
        public class IsOpenFunction_ : FunctionBase {
            
            #region Instance Management
            /// <summary>
            /// A static member to hold the current instance.
            /// </summary>
            static IsOpenFunction_ instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Hides the default constructor for MeicInvoiceValidationForm.IsOpenFunction_.
            /// </summary>
            IsOpenFunction_() {
            }
            #endregion
            
            #region Wrapped Script
            /// <summary>
            /// Gets the function wrapped by this proxy class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryFormCollection)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["_Is_Open"];
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets an instance of MeicInvoiceValidationForm.IsOpenFunction_.
            /// </summary>
            [CLSCompliant(false)]
            public static IsOpenFunction_ _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction_();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity function MEIC_InvoiceValidation._Is_Open.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the Dexterity function MEIC_InvoiceValidation._Is_Open.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region Events
            /// <summary>
            /// FireInvokeEvent converts raw event data from the bridge to typed event data for
            /// the event handler.
            /// </summary>
            /// <param name="args">The arguments to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The event handler the FireInvokeEvent should raise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// An event fired after the original functionality of MEIC_InvoiceValidation._Is_Open.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// An event fired before the original functionality of MEIC_InvoiceValidation._Is_Open.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A delegate type for hosting InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A proxy class for the event args for InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBYes;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The result of the function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            #region Invoke Method
            /// <summary>
            /// A strongly-typed invoke method for the Dexterity function MEIC_InvoiceValidation._Is_Open
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> RBYes = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(RBYes)));
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<bool>)(RBYes)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(RBYes)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(RBYes));
            }
            #endregion
        }
        /// <summary>
        /// A proxy class for the Dexterity function MEIC_InvoiceValidation.OpenMultipleAttachments.
        /// </summary>
        public partial class OpenMultipleAttachmentsFunction : FunctionBase {
            
            #region Instance Management
            /// <summary>
            /// A static member to hold the current instance.
            /// </summary>
            static OpenMultipleAttachmentsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Hides the default constructor for MeicInvoiceValidationForm.OpenMultipleAttachmentsFunction.
            /// </summary>
            OpenMultipleAttachmentsFunction() {
            }
            #endregion
            
            #region Wrapped Script
            /// <summary>
            /// Gets the function wrapped by this proxy class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryFormCollection)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["OpenMultipleAttachments"];
                }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets an instance of MeicInvoiceValidationForm.OpenMultipleAttachmentsFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenMultipleAttachmentsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenMultipleAttachmentsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the Dexterity function MEIC_InvoiceValidation.OpenMultipleAttachments.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the Dexterity function MEIC_InvoiceValidation.OpenMultipleAttachments.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            #region Events
            /// <summary>
            /// FireInvokeEvent converts raw event data from the bridge to typed event data for
            /// the event handler.
            /// </summary>
            /// <param name="args">The arguments to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The event handler the FireInvokeEvent should raise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// An event fired after the original functionality of MEIC_InvoiceValidation.OpenMultipleAttachments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// An event fired before the original functionality of MEIC_InvoiceValidation.OpenMultipleAttachments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A proxy class for the event args for InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                private bool _BYes;
                
                private bool _BSwap;
            }
            #endregion
            #region Invoke Method
            /// <summary>
            /// A strongly-typed invoke method for the Dexterity function MEIC_InvoiceValidation.OpenMultipleAttachments
            /// </summary>
            /// <param name="BSwap">An optional FieldReadOnly parameter of type Boolean</param>
            public bool Invoke(
                        [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> BSwap) {
                Argument[] args = new Argument[2];
                Field<bool> BYes = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(BYes)));
                args[1] = PrimitiveToArgument(BSwap);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!((FieldReadOnly<bool>)(BYes)).IsAnchored)) {
                    ((FieldReadWrite<bool>)(BYes)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(BYes));
            }
            #endregion
        }
    }
}
