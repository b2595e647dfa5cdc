/*
 * Wraps procedure scripts of the MEIC_InvoiceValidation form in the loaded Dexterity dictionary as
 * .NET objects, one nested class per procedure. Code reaches each wrapper through its static
 * _Instance, which is built on first read. WrappedScript finds the script by name through
 * root.Dictionary each time it is read. Invoke runs the script, and the InvokeBeforeOriginal and
 * InvokeAfterOriginal events attach handlers before or after it. When a handler is called,
 * FireInvokeEvent turns the raw Argument array into a typed InvokeEventArgs; for
 * InitializeWindowRibbonProcedure that object reads five short values and can write the ribbon tag
 * back into the array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    public partial class MeicInvoiceValidationForm : FormProxy, IDisposable {
        public partial class InitializeWindowRibbonProcedure : ProcedureBase {
            /// <summary>
            /// Overload for plain short values. Each input is wrapped in a
            /// FieldReadOnly&lt;short&gt; and the ribbon tag in a writable Field&lt;short&gt;, and
            /// the call goes to the Field-based Invoke. Afterwards the tag's current value is
            /// copied back into the caller's ref variable. For example, a caller that passes
            /// RibbonTag = 0 ends up holding whatever value the field has when that call returns,
            /// not necessarily 0.
            /// </summary>
            public void Invoke(
                short ProductId,
                short FormId,
                short WindowId,
                short WindowType,
                ref short RibbonTag) {
                // The four inputs become read-only fields, so nothing inside the call can hand a
                // new value back to the caller through them.
                FieldReadOnly<short> ProductIdParam = (FieldReadOnly<short>)ProductId;
                FieldReadOnly<short> FormIdParam = (FieldReadOnly<short>)FormId;
                FieldReadOnly<short> WindowIdParam = (FieldReadOnly<short>)WindowId;
                FieldReadOnly<short> WindowTypeParam = (FieldReadOnly<short>)WindowType;
                // The ribbon tag is the only in/out parameter, so it alone is wrapped in a
                // writable Field<short>; it is the one value this overload reads back after the
                // call.
                Field<short> RibbonTagParam = (Field<short>)RibbonTag;
                // RibbonTagParam is passed by ref, so the callee may replace the field object as
                // well as change its value. Reading RibbonTagParam on the next line picks up
                // either change.
                this.Invoke(ProductIdParam, FormIdParam, WindowIdParam, WindowTypeParam, ref RibbonTagParam);
                // Without this copy-back the caller's RibbonTag would keep its input value. The
                // short was passed by value into the field conversion, so the field and the
                // caller's variable are separate from that point on.
                RibbonTag = (short)RibbonTagParam;
            }
            /// <summary>
            /// Typed view of the raw argument array given to handlers. Slots 0 to 4 hold product,
            /// form, window, window type and ribbon tag, the same order as Invoke's parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                /// <summary>
                /// Each slot is converted with Convert.ChangeType, which means a null Value throws
                /// InvalidCastException. A number outside the short range, such as 40000, throws
                /// OverflowException. Either exception happens while the object is built, before
                /// the handler receives it.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // The ribbon tag is read from slot 4 like the inputs; after that, writes
                    // through inoutParam5 update both this field and slot 4, so the two stay
                    // equal.
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                /// <summary>
                /// The getters return values cached by the constructor, so later direct changes to
                /// the argument array are not seen through inParam1 to inParam4.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                /// <summary>
                /// Only the ribbon tag has a setter, which matches its in/out role in Invoke. The
                /// other four properties expose their inputs read-only.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        // Writing to _arguments[4] as well as the cached field makes a handler's
                        // new tag visible in the argument array this object was built from.
                        // Setting only _RibbonTag would change what the getter returns and nothing
                        // else.
                        _arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this procedure, receiving the typed arguments defined above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the parameterless PromoteAttachment script. The singleton, lazy properties,
        /// before/after events and dispatch in this class recur in the wrapper classes that follow,
        /// so these notes apply to them as well.
        /// </summary>
        public class PromoteAttachmentProcedure : ProcedureBase {
            /// <summary>
            /// The one shared wrapper, set on the first read of _Instance and reused from then on.
            /// </summary>
            private static PromoteAttachmentProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Private, so code outside the class can only get the wrapper through _Instance.
            /// </summary>
            private PromoteAttachmentProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    // Resolved on every read rather than stored. The form MEIC_InvoiceValidation
                    // and its PromoteAttachment procedure are looked up by name in the dictionary
                    // behind root, so both strings must match the names defined there.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["PromoteAttachment"];
                }
            }
            /// <summary>
            /// The attribute declares the member outside the CLS, which a public name starting with
            /// an underscore is.
            /// </summary>
            [CLSCompliant(false)]
            public static PromoteAttachmentProcedure _Instance {
                get {
                    // On the first read instance is null and a wrapper is built. Every later read
                    // returns that same object, so UserProperties and handlers added through it
                    // are shared by all callers.
                    if (instance == null) {
                        instance = new PromoteAttachmentProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// A string-to-string map created empty on first read and then kept for the life of the
            /// singleton, so entries added by one caller are visible to all.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never null: the field is set to an empty literal on the first read and returned
            /// as-is afterwards.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.BeforeOriginal, so they are tied
            /// to the point before the script body rather than after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    // Removal passes only the delegate, not an attach type, so both events use the
                    // same call.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as the event above, except handlers are registered with
            /// AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The base class calls this override with a stored handler. The cast assumes the
            /// delegate is this class's InvokeEventHandler, the only type the two events above
            /// accept, and each call builds a fresh InvokeEventArgs from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                // The script takes no parameters, so an empty array is passed and nothing is read
                // back after the call.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            /// <summary>
            /// Adds no typed properties, because the script has no parameters; handlers get only
            /// what ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent passes this wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Same shape as PromoteAttachmentProcedure, bound to the DiscardAttachment script, with
        /// its own singleton and its own UserProperties map.
        /// </summary>
        public class DiscardAttachmentProcedure : ProcedureBase {
            private static DiscardAttachmentProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private DiscardAttachmentProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    // The lookup happens here rather than in the constructor, so building the
                    // singleton never touches the dictionary. Only reading WrappedScript, as
                    // Invoke does, resolves the DiscardAttachment name.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["DiscardAttachment"];
                }
            }
            [CLSCompliant(false)]
            public static DiscardAttachmentProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new DiscardAttachmentProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Runs DiscardAttachment with an empty argument array and returns nothing, since the
            /// script has no parameters to read back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the DiscardTransaction script, with the same lazily built singleton, event
        /// pair and parameterless Invoke as the classes above.
        /// </summary>
        public class DiscardTransactionProcedure : ProcedureBase {
            private static DiscardTransactionProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private DiscardTransactionProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    // The procedure name here is the only thing that separates this wrapper's
                    // behavior from its siblings.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["DiscardTransaction"];
                }
            }
            [CLSCompliant(false)]
            public static DiscardTransactionProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new DiscardTransactionProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the OpenProcessingWindow script of the same form, following the same
        /// pattern.
        /// </summary>
        public class OpenProcessingWindowProcedure : ProcedureBase {
            private static OpenProcessingWindowProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private OpenProcessingWindowProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    // Looked up on each read, like the other wrappers, so the name must exist in
                    // the dictionary when Invoke runs.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["OpenProcessingWindow"];
                }
            }
            [CLSCompliant(false)]
            public static OpenProcessingWindowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenProcessingWindowProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// No arguments are passed and none are read back; any effect of the script happens
            /// inside the dictionary.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the DeselectAttachment script, with the same members as the other
        /// parameterless procedure wrappers.
        /// </summary>
        public class DeselectAttachmentProcedure : ProcedureBase {
            private static DeselectAttachmentProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private DeselectAttachmentProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    // Resolves DeselectAttachment on the MEIC_InvoiceValidation form at the moment
                    // of access.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["DeselectAttachment"];
                }
            }
            [CLSCompliant(false)]
            public static DeselectAttachmentProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new DeselectAttachmentProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the MoveAttachment script, again taking no parameters.
        /// </summary>
        public class MoveAttachmentProcedure : ProcedureBase {
            private static MoveAttachmentProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private MoveAttachmentProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["MoveAttachment"];
                }
            }
            [CLSCompliant(false)]
            public static MoveAttachmentProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MoveAttachmentProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Passes a zero-length array, so the wrapped script receives no values from .NET code.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the DeleteVendorNameMapping script, following the same singleton and event
        /// pattern.
        /// </summary>
        public class DeleteVendorNameMappingProcedure : ProcedureBase {
            private static DeleteVendorNameMappingProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private DeleteVendorNameMappingProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["DeleteVendorNameMapping"];
                }
            }
            [CLSCompliant(false)]
            public static DeleteVendorNameMappingProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new DeleteVendorNameMappingProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the DuplicateAttachment script, identical in shape to the procedure wrappers
        /// above it.
        /// </summary>
        public class DuplicateAttachmentProcedure : ProcedureBase {
            private static DuplicateAttachmentProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private DuplicateAttachmentProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["DuplicateAttachment"];
                }
            }
            [CLSCompliant(false)]
            public static DuplicateAttachmentProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new DuplicateAttachmentProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                Argument[] args = new Argument[0];
                // Invokes DuplicateAttachment with no arguments; no result is returned to the
                // caller.
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class ResetInvoiceValidationWindowProcedure : ProcedureBase {
            /// <summary>
            /// Holds the only ResetInvoiceValidationWindowProcedure object, created on the first
            /// read of _Instance.
            /// </summary>
            private static ResetInvoiceValidationWindowProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private ResetInvoiceValidationWindowProcedure() {
            }
            /// <summary>
            /// Points the wrapper at the ResetInvoiceValidationWindow script of
            /// MEIC_InvoiceValidation.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["ResetInvoiceValidationWindow"];
                }
            }
            [CLSCompliant(false)]
            public static ResetInvoiceValidationWindowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ResetInvoiceValidationWindowProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> initializer = new Dictionary<string, string>();
                        userProperties = initializer;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Handlers attach with AttachType.BeforeOriginal; the matching event below uses
            /// AfterOriginal, and both remove through the same call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// A new InvokeEventArgs is built from args for each handler call, so every handler
            /// gets its own typed view of the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
