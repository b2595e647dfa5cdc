/*
 * Declares function wrappers for the MEIC_InvoiceValidation form, plus the event-argument half of
 * OpenMultipleAttachmentsFunction. Each wrapper class is a singleton created on the first read of
 * _Instance, and its WrappedScript resolves a named function script. Its InvokeBeforeOriginal and
 * InvokeAfterOriginal events register handlers through FunctionBase. Their Invoke methods put the
 * return slot and the parameters into one Argument array, run the script with
 * InvokeOptions.NoUserInterface, and copy the result and any in/out values back. Invoke keeps the
 * return value in slot 0 with parameters from slot 1, while the InvokeEventArgs constructors
 * receive the return value separately and read parameters from args[0] on.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeicInvoiceValidationForm : FormProxy, IDisposable {
        
        public partial class OpenMultipleAttachmentsFunction : FunctionBase {
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// The boolean result comes from the separate returnValue and the optional flag
                /// from args[0], matching AutoOpenPmDistributionsFunction's event arguments. A null
                /// in either makes Convert.ChangeType throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._BYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BSwap = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gives handlers the function's boolean result for the current call.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._BYes;
                    }
                    set {
                        this._BYes = value;
                        // The setter updates _returnValue as well, which is how a handler replaces
                        // the value the function reports. Changing only _BYes would affect this
                        // getter alone.
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Read-only: a handler can see the optional flag but has no setter to change it.
                /// </summary>
                public virtual bool inOptionalParam1 {
                    get {
                        return this._BSwap;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature receiving the typed arguments defined above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for a function that takes a selected line number, two in/out strings, an
        /// optional state and an optional in/out error string, and returns a short. Its Invoke
        /// shows the full pack, run and copy-back sequence that the smaller wrappers below repeat.
        /// </summary>
        public class TansactionLineStateFunction : FunctionBase {
            
            /// <summary>
            /// The one shared wrapper, created on the first read of _Instance and returned on every
            /// later read.
            /// </summary>
            private static TansactionLineStateFunction instance;
            
            /// <summary>
            /// Handlers added here use AttachType.BeforeOriginal. Through InvokeEventArgs they can
            /// read the line number and change the result and the in/out strings.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                // Removal passes only the delegate, so the same call serves both this event and
                // the AfterOriginal one.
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
            
            /// <summary>
            /// Private, so code outside the class gets the wrapper only through _Instance.
            /// </summary>
            private TansactionLineStateFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The cast selects the named collection's string indexer for the form;
                    // Functions then gives the function script by name. This runs on every read,
                    // so each Invoke resolves the name again.
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["TansactionLineState"];
                }
            }
            
            /// <summary>
            /// The attribute declares the member outside the CLS, as its public name starts with an
            /// underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static TansactionLineStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TansactionLineStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read of UserProperties and kept for the life of the
            /// singleton, so all callers share it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> this_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = this_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Never null: the first read stores an empty literal and later reads return it.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this override with a stored handler and the current return
            /// slot. The delegate is cast to this class's handler type and given a fresh
            /// InvokeEventArgs on each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field-based overload: every parameter goes into the argument array, the script runs,
            /// and only the writable fields are refreshed from their slots afterwards.
            /// </summary>
            public short Invoke(FieldReadOnly<int> InSelectedLine, ref Field<string> IoTitle, ref Field<string> IoDisplayText, [Optional] FieldReadOnly<short> OiCurrentState, [Optional] ref Field<string> OioTransactionError) {
                // Six slots: the return value at 0, then the five parameters in declaration order
                // at 1 to 5.
                Argument[] arguments = new Argument[6];
                // The result starts at 0 and travels in slot 0 like an in/out field, so the
                // script's value can be read back from that slot.
                Field<short> result = ((short)(0));
                arguments[0] = base.PrimitiveToArgument(result);
                arguments[1] = base.PrimitiveToArgument(InSelectedLine);
                arguments[2] = base.PrimitiveToArgument(IoTitle);
                arguments[3] = base.PrimitiveToArgument(IoDisplayText);
                // OiCurrentState is input only. Unlike slots 2, 3 and 5, slot 4 is never read back
                // after the call.
                arguments[4] = base.PrimitiveToArgument(OiCurrentState);
                arguments[5] = base.PrimitiveToArgument(OioTransactionError);
                // InvokeOptions.NoUserInterface is passed on this call, as in the other function
                // wrappers in this file.
                WrappedScript.Invoke(arguments, InvokeOptions.NoUserInterface);
                // Copy-back happens only for fields whose IsAnchored is false, each from its own
                // slot: error from 5, display text from 3, title from 2. A string cast accepts
                // null, but a slot holding a non-string object would throw InvalidCastException.
                if ((OioTransactionError.IsAnchored == false)) {
                    ((Field<string>)(OioTransactionError)).Value = ((string)(arguments[5].Value));
                }
                if ((IoDisplayText.IsAnchored == false)) {
                    ((Field<string>)(IoDisplayText)).Value = ((string)(arguments[3].Value));
                }
                if ((IoTitle.IsAnchored == false)) {
                    ((Field<string>)(IoTitle)).Value = ((string)(arguments[2].Value));
                }
                // The result is read from slot 0 under the same IsAnchored rule. Unboxing a null
                // or a non-short there throws, so the script must leave a short in that slot. For
                // example, if slot 0 holds 2 after the call, the method returns 2.
                if ((result.IsAnchored == false)) {
                    ((Field<short>)(result)).Value = ((short)(arguments[0].Value));
                }
                // Converts the result field back to a plain short for the caller.
                return ((short)(result));
            }

            /// <summary>
            /// Overload for plain values: each argument is wrapped in a Field, the Field-based
            /// Invoke runs, and the three in/out strings are copied back into the caller's
            /// variables.
            /// </summary>
            public short Invoke(int InSelectedLine, ref string IoTitle, ref string IoDisplayText, [Optional] System.Nullable<short> OiCurrentState, [Optional] ref string OioTransactionError) {
                Field<int> _localInSelectedLine = InSelectedLine;
                Field<string> _localIoTitle = IoTitle;
                Field<string> _localIoDisplayText = IoDisplayText;
                // The optional state needs a branch because the caller passes a nullable short
                // while the Field-based overload expects a read-only field.
                FieldReadOnly<short> _localOiCurrentState;
                // A value is wrapped as it is; for example, OiCurrentState = 3 passes a field
                // holding 3.
                if (OiCurrentState != null) {
                    _localOiCurrentState = OiCurrentState.GetValueOrDefault();
                }
                else {
                    // A null nullable becomes a null field, which goes on to PrimitiveToArgument
                    // as slot 4.
                    _localOiCurrentState = null;
                }
                // The error string is wrapped like the title and display text, so the call can
                // hand back a changed value.
                Field<string> _localOioTransactionError = OioTransactionError;
                // The locals are passed by ref, so if the callee replaces a field object, the
                // replacement is what gets unwrapped below.
                short returnValue_ = Invoke(_localInSelectedLine, ref _localIoTitle, ref _localIoDisplayText, _localOiCurrentState, ref _localOioTransactionError);
                // Each of these assignments turns its field back into a plain string;
                // InSelectedLine and OiCurrentState are not copied back because they are input
                // only.
                IoTitle = _localIoTitle;
                IoDisplayText = _localIoDisplayText;
                OioTransactionError = _localOioTransactionError;
                return returnValue_;
            }
            
            /// <summary>
            /// Typed view for handlers, with an index shift. InSelectedLine is args[0] here but
            /// arguments[1] in Invoke, because the result arrives separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutResult;
                
                private int _InSelectedLine;
                
                private string _IoTitle;
                
                private string _IoDisplayText;
                
                private short _OiCurrentState;
                
                private string _OioTransactionError;
                
                /// <summary>
                /// Null in the short or int slots makes Convert.ChangeType throw
                /// InvalidCastException, while null string slots convert to null without error.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InSelectedLine = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IoTitle = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoDisplayText = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OiCurrentState = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._OioTransactionError = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes the function's short result to handlers for the current call.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    // The setter writes _returnValue as well as the cached field, so a handler's
                    // value is what the call reports.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InSelectedLine;
                    }
                }
                
                /// <summary>
                /// The in/out strings have setters that also write _arguments, so a handler can
                /// rewrite the title or display text for the call. The index written is the same
                /// one the constructor read.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IoTitle;
                    }
                    // Setting the title writes args[1], which Invoke knows as arguments[2].
                    set {
                        this._IoTitle = value;
                        this._arguments[1].Value = ((object)(value));
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._IoDisplayText;
                    }
                    set {
                        this._IoDisplayText = value;
                        this._arguments[2].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Exposed read-only, matching the state's input-only role in Invoke.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get {
                        return this._OiCurrentState;
                    }
                }
                
                /// <summary>
                /// The optional error string can be changed by a handler; the setter writes
                /// args[4], the last parameter slot.
                /// </summary>
                public virtual string inoutOptionalParam5 {
                    get {
                        return this._OioTransactionError;
                    }
                    set {
                        this._OioTransactionError = value;
                        this._arguments[4].Value = ((object)(value));
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of TansactionLineStateFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for a function that returns a short status and takes one optional string,
        /// OiCompanyDb.
        /// </summary>
        public class MemInstalledAndEnabledStatusFunction : FunctionBase {
            
            private static MemInstalledAndEnabledStatusFunction instance;
            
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
            
            /// <summary>
            /// Private, so the static _Instance below is the only way code outside the class
            /// obtains it.
            /// </summary>
            private MemInstalledAndEnabledStatusFunction() {
            }
            
            /// <summary>
            /// Resolves MEM_Installed_And_Enabled_Status on the form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["MEM_Installed_And_Enabled_Status"];
                }
            }
            
            [CLSCompliant(false)]
            public static MemInstalledAndEnabledStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MemInstalledAndEnabledStatusFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> this_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = this_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the result at 0, starting as 0, and OiCompanyDb at 1. Only the result is
            /// read back, since the company string is input only.
            /// </summary>
            public short Invoke([Optional] FieldReadOnly<string> OiCompanyDb) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((short)(0));
                arguments[0] = base.PrimitiveToArgument(result);
                // The optional string goes in as it was passed; the wrapper does not replace a
                // missing value with a default.
                arguments[1] = base.PrimitiveToArgument(OiCompanyDb);
                WrappedScript.Invoke(arguments, InvokeOptions.NoUserInterface);
                // If result is anchored the copy is skipped and the field's own value is returned
                // as it stands.
                if ((result.IsAnchored == false)) {
                    ((Field<short>)(result)).Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// The result comes from returnValue and OiCompanyDb from args[0], one position lower
            /// than in Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutResult;
                
                private string _OiCompanyDb;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // A null company value converts to null here rather than throwing, since the
                    // target type is string.
                    this._OiCompanyDb = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Read-only, so handlers cannot change the company value passed to the script.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiCompanyDb;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for a function that takes one string identifier, InEntityId, and returns a
        /// string.
        /// </summary>
        public class EmptyEntityIndicatorFunction : FunctionBase {
            
            private static EmptyEntityIndicatorFunction instance;
            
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
            
            private EmptyEntityIndicatorFunction() {
            }
            
            /// <summary>
            /// Resolves EmptyEntityIndicator on the MEIC_InvoiceValidation form each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["EmptyEntityIndicator"];
                }
            }
            
            [CLSCompliant(false)]
            public static EmptyEntityIndicatorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EmptyEntityIndicatorFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> this_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = this_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the string result at 0 and InEntityId at 1. Only slot 0 is read back.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InEntityId) {
                Argument[] arguments = new Argument[2];
                // Unlike the short and bool wrappers, the result field starts from a null string
                // rather than a default number.
                Field<string> result = ((string)(null));
                arguments[0] = base.PrimitiveToArgument(result);
                arguments[1] = base.PrimitiveToArgument(InEntityId);
                WrappedScript.Invoke(arguments, InvokeOptions.NoUserInterface);
                // The string cast on slot 0 accepts null, so a null result reaches the caller
                // without an exception.
                if ((result.IsAnchored == false)) {
                    ((Field<string>)(result)).Value = ((string)(arguments[0].Value));
                }
                // Converts the result field back to a plain string for the caller.
                return ((string)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private string _InEntityId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Both slots are strings, so Convert.ChangeType returns null for null values
                    // instead of throwing.
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InEntityId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InEntityId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for a boolean function with one optional boolean input, BSwap. Its event
        /// arguments use the same field names as OpenMultipleAttachmentsFunction's.
        /// </summary>
        public class AutoOpenPmDistributionsFunction : FunctionBase {
            
            private static AutoOpenPmDistributionsFunction instance;
            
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
            
            private AutoOpenPmDistributionsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves AutoOpenPMDistributions by name; note the dictionary name's casing
                    // differs from the class name.
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["AutoOpenPMDistributions"];
                }
            }
            
            [CLSCompliant(false)]
            public static AutoOpenPmDistributionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AutoOpenPmDistributionsFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> this_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = this_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the bool result at 0 and BSwap at 1. The result cast below throws
            /// InvalidCastException if the script leaves a non-bool in slot 0.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<bool> BSwap) {
                Argument[] arguments = new Argument[2];
                // The result is false before the call and stays false if it is anchored and
                // nothing else changes it.
                Field<bool> result = false;
                arguments[0] = base.PrimitiveToArgument(result);
                arguments[1] = base.PrimitiveToArgument(BSwap);
                WrappedScript.Invoke(arguments, InvokeOptions.NoUserInterface);
                if ((result.IsAnchored == false)) {
                    ((Field<bool>)(result)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// The result comes from returnValue and BSwap from args[0]; both convert to bool, so a
            /// null in either throws.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _BYes;
                
                private bool _BSwap;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._BYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BSwap = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._BYes;
                    }
                    set {
                        this._BYes = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual bool inOptionalParam1 {
                    get {
                        return this._BSwap;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for a string function taking a required InBatchNo and an optional OiBatchSource.
        /// </summary>
        public class GetBatchEntityFunction : FunctionBase {
            
            private static GetBatchEntityFunction instance;
            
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
            
            private GetBatchEntityFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["GetBatchEntity"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetBatchEntityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchEntityFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> this_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = this_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: result, InBatchNo and OiBatchSource. Both inputs are read-only, so only
            /// slot 0 is copied back after the call.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InBatchNo, [Optional] FieldReadOnly<string> OiBatchSource) {
                Argument[] arguments = new Argument[3];
                Field<string> result = ((string)(null));
                arguments[0] = base.PrimitiveToArgument(result);
                arguments[1] = base.PrimitiveToArgument(InBatchNo);
                arguments[2] = base.PrimitiveToArgument(OiBatchSource);
                WrappedScript.Invoke(arguments, InvokeOptions.NoUserInterface);
                // Slot 0 is cast to string, so null passes through and is returned to the caller
                // as null.
                if ((result.IsAnchored == false)) {
                    ((Field<string>)(result)).Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private string _InBatchNo;
                
                private string _OiBatchSource;
                
                /// <summary>
                /// Reads the two inputs from args[0] and args[1], which Invoke places in
                /// arguments[1] and arguments[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InBatchNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The optional batch source may be null; converting to string keeps it null
                    // rather than throwing.
                    this._OiBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InBatchNo;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers see the optional batch source but cannot replace it.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._OiBatchSource;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetDateStringFunction : FunctionBase {
            
            /// <summary>
            /// The one shared GetDateStringFunction wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static GetDateStringFunction instance;
            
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
            
            /// <summary>
            /// Private, so outside code goes through _Instance.
            /// </summary>
            private GetDateStringFunction() {
            }
            
            /// <summary>
            /// Points the wrapper at the GetDateString function of MEIC_InvoiceValidation, resolved
            /// on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["GetDateString"];
                }
            }
            
            /// <summary>
            /// The attribute declares the underscore-prefixed public member outside the CLS.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDateStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDateStringFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> this_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = this_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers: the stored delegate is cast to this class's
            /// handler type and called with a fresh InvokeEventArgs built from args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
