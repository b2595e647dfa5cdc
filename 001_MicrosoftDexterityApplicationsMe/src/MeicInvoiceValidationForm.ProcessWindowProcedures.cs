/*
 * Exposes one form of an application dictionary to .NET as typed wrappers: the fields of its
 * process window and several of the form's procedures. Each field property finds its field by
 * form, window and field name on every read and casts it to the matching wrapper type. Each
 * procedure class has one shared instance, reached through _Instance, whose WrappedScript finds
 * the named procedure on the same form. Invoke packs the caller's values into an Argument array
 * and runs that script. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are called
 * through FireInvokeEvent, which wraps the raw arguments in that class's InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// (MEIC_InvoiceValidation) Mekorma Invoice Capture: Invoice Validation
    /// </summary>
    public partial class MeicInvoiceValidationForm : FormProxy, IDisposable {
        /// <summary>
        /// (MEIC_InvoiceValidation_Process) Mekorma Invoice Capture: Invoice Validation
        /// </summary>
        public partial class MeicInvoiceValidationProcessWindow : WindowProxy {
            
            /// <summary>
            /// Account Index
            /// </summary>
            [OriginalNameAttribute("Account Index")]
            public FieldWithEvents<int> AccountIndex {
                // Nothing is cached in this wrapper: each read repeats the name lookup, so a field
                // renamed in the dictionary fails here at access time, not at load.
                get {
                    // The cast throws InvalidCastException if the field found under this name is
                    // not an int field with events.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Account Index"]));
                }
            }
            
            /// <summary>
            /// Account Number
            /// </summary>
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                // Unlike the plain fields, this getter builds a new wrapper object on each read.
                get {
                    // The looked-up field must be a CompositeField for the cast to work; because
                    // every read returns a fresh AccountNumberCompositeWithEvents, two reads are
                    // never the same reference, so compare their values rather than the objects.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Account Number"])));
                }
            }
            
            /// <summary>
            /// Account Description
            /// </summary>
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription {
                // The lookup goes through the same form and window names as the other fields, so
                // renaming the window breaks every property of this class together.
                get {
                    // The cast succeeds only when the field holds string values.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Account Description"]));
                }
            }
            
            /// <summary>
            /// (L) DDL_Code
            /// </summary>
            [OriginalNameAttribute("(L) DDL_Code")]
            public SingleSelectList<short> LocalDdlCode {
                // The list's values are typed as short, so any code reading or setting the
                // selection works with short values, not int.
                get {
                    // The field must be a single-select list of shorts, or this cast throws.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) DDL_Code"]));
                }
            }
            
            /// <summary>
            /// (L) ShowDocker
            /// </summary>
            [OriginalNameAttribute("(L) ShowDocker")]
            public PushButton LocalShowDocker {
                // A push button carries no value of its own; it is exposed so callers can reach
                // the button field itself.
                get {
                    // Same name-based lookup, cast to PushButton.
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) ShowDocker"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure AttachmentsView_Initialize, which takes no parameters; call
        /// Invoke on _Instance to run it, or add handlers to run code before or after the
        /// procedure's own script.
        /// </summary>
        public class AttachmentsViewInitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until _Instance is first read; afterwards it holds the one object that every
            /// caller shares.
            /// </summary>
            private static AttachmentsViewInitializeProcedure instance;
            
            /// <summary>
            /// String map for per-procedure data; it stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; null until that property is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with the BeforeOriginal tag.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AddEventHandler receives the attach type, so the same delegate type serves
                    // both the before and the after event.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    // Removal passes only the delegate, not the attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with the AfterOriginal tag.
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
            /// The private constructor leaves _Instance as the only way to get an object of this
            /// class.
            /// </summary>
            private AttachmentsViewInitializeProcedure() {
            }
            
            /// <summary>
            /// Every call made by Invoke goes through this property, so the procedure is found
            /// again by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly; the lookup
                    // result is not stored.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["AttachmentsView_Initialize"];
                }
            }

            /// <summary>
            /// The leading underscore in _Instance makes the member non-CLS-compliant, so the
            /// attribute states that explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static AttachmentsViewInitializeProcedure _Instance {
                get {
                    // On the first read the field is null and the object is created; every later
                    // read returns that same object.
                    if ((instance == null)) {
                        instance = new AttachmentsViewInitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The map is created only on first access, so an object whose UserProperties
                    // is never read never allocates one; once created, the same map is returned
                    // every time.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An unset value is replaced once with an empty string, so callers never get
                    // null from Documentation.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called with the raw argument array and one registered delegate; it adapts them to
            /// this class's typed handler signature.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The delegate must be this class's InvokeEventHandler, or the cast throws
                // InvalidCastException.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, with this procedure object
                // as the sender.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure on the caller's thread with default options and returns nothing.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty array is passed.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
            
            /// <summary>
            /// Invoke event arguments for <see cref="AttachmentsViewInitializeProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// The procedure has no parameters, so this class adds nothing to the base
                /// arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Invoke event handler for <see cref="AttachmentsViewInitializeProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Close_AllChildren [Public Script]
        /// </summary>
        public class CloseAllChildrenProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance slot for Close_AllChildren, filled the same way as in the other
            /// procedure classes.
            /// </summary>
            private static CloseAllChildrenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private CloseAllChildrenProcedure() {
            }
            
            /// <summary>
            /// Looks up Close_AllChildren on the same form each time the script is needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Close_AllChildren"];
                }
            }

            [CLSCompliant(false)]
            public static CloseAllChildrenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseAllChildrenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The bool parameter is marked Optional, so callers compiled against this signature
            /// may leave it out.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> InBModalOnly) {
                // The procedure has exactly one parameter, so the array has one slot.
                Argument[] args = new Argument[1];
                // PrimitiveToArgument wraps the field value as the single script argument.
                args[0] = PrimitiveToArgument(InBModalOnly);
                // The procedure has no outputs, so nothing is read back from args after the call.
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
            
            /// <summary>
            /// Invoke event arguments for <see cref="CloseAllChildrenProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds the first argument converted to bool when the event arguments are built.
                /// </summary>
                private bool _InBModalOnly;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Requires args to hold at least one element. Convert.ChangeType turns numeric
                    // or string values into bool: an int 1 becomes true, 0 becomes false, and the
                    // string "True" becomes true. A null Value throws InvalidCastException.
                    _InBModalOnly = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// InBModalOnly [readonly]
                /// </summary>
                public virtual bool inOptionalParam1 {
                    // Returns the value converted in the constructor; later changes to the
                    // argument array are not seen here.
                    get {
                        return _InBModalOnly;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler for <see cref="CloseAllChildrenProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Default_Restriction [Public Script]
        /// </summary>
        public class DefaultRestrictionProcedure : ProcedureBase {
            
            private static DefaultRestrictionProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private DefaultRestrictionProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up Default_Restriction, whose one parameter is passed in and read
                    // back.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Default_Restriction"];
                }
            }

            [CLSCompliant(false)]
            public static DefaultRestrictionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DefaultRestrictionProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The ref composite is both sent to the procedure and, in most cases, updated from
            /// what the procedure leaves in the argument.
            /// </summary>
            public void Invoke(ref Applications.MekormaInvoiceCaptureDictionary.MeicRstrDocumentComposite ObjRstr) {
                Argument[] args = new Argument[1];
                // ToArgument packs the composite's current values into the single script argument.
                args[0] = ObjRstr.ToArgument();
                // Runs the script with that one argument and default options before any results
                // are read.
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // When IsAnchored is anything other than true, the composite is refilled from the
                // argument's value after the call; when it is true, no copy-back is done here.
                if ((ObjRstr.IsAnchored != true)) {
                    // The result value must be a ComponentValueCollection, or this cast throws.
                    ObjRstr.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Overload for callers that hold the Data form of the composite.
            /// </summary>
            public void Invoke(ref Applications.MekormaInvoiceCaptureDictionary.MeicRstrDocumentCompositeData ObjRstr) {
                // The Data value is cast to the composite so the main overload can run it.
                MeicRstrDocumentComposite tempobjRstr = ((MeicRstrDocumentComposite)(ObjRstr));
                // The main overload does the argument packing, the call and any copy-back.
                Invoke(ref tempobjRstr);
                // The updated composite is cast back and assigned to the caller's ref variable,
                // which is how results reach callers of this overload.
                ObjRstr = ((MeicRstrDocumentCompositeData)(tempobjRstr));
            }
            
            /// <summary>
            /// Invoke event arguments for <see cref="DefaultRestrictionProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds a composite built from the first argument when the event arguments are
                /// created.
                /// </summary>
                private Applications.MekormaInvoiceCaptureDictionary.MeicRstrDocumentComposite _ObjRstr;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Wraps the first argument's value as a new composite; the value must be a
                    // ComponentValueCollection and args must not be empty.
                    _ObjRstr = new Applications.MekormaInvoiceCaptureDictionary.MeicRstrDocumentComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// ObjRstr
                /// </summary>
                public virtual Applications.MekormaInvoiceCaptureDictionary.MeicRstrDocumentComposite inoutParam1 {
                    // Returns the wrapper built in the constructor; each handler call gets its own
                    // InvokeEventArgs and therefore its own wrapper.
                    get {
                        return _ObjRstr;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler for <see cref="DefaultRestrictionProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// SelectAttachment
        /// </summary>
        public class SelectAttachmentProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance slot for SelectAttachment; it stays null until _Instance is first
            /// read.
            /// </summary>
            private static SelectAttachmentProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private SelectAttachmentProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds SelectAttachment on the same form by name.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["SelectAttachment"];
                }
            }

            [CLSCompliant(false)]
            public static SelectAttachmentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SelectAttachmentProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs SelectAttachment with no arguments and default options.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
            
            /// <summary>
            /// Invoke event arguments for <see cref="SelectAttachmentProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// No parameters, so these event arguments carry nothing beyond the base arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Invoke event handler for <see cref="SelectAttachmentProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Display_Restriction [Public Script]
        /// </summary>
        public class DisplayRestrictionProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance slot for Display_Restriction.
            /// </summary>
            private static DisplayRestrictionProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private DisplayRestrictionProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds Display_Restriction on the same form by name on every access.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Display_Restriction"];
                }
            }

            [CLSCompliant(false)]
            public static DisplayRestrictionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayRestrictionProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Display_Restriction takes no parameters; nothing is passed and nothing is read back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
            
            /// <summary>
            /// Invoke event arguments for <see cref="DisplayRestrictionProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// No parameter values are exposed to handlers of this procedure.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Invoke event handler for <see cref="DisplayRestrictionProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// PromoteAttachmentEmailBody
        /// </summary>
        public class PromoteAttachmentEmailBodyProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance slot for PromoteAttachmentEmailBody.
            /// </summary>
            private static PromoteAttachmentEmailBodyProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private PromoteAttachmentEmailBodyProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds PromoteAttachmentEmailBody by name on the same form.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["PromoteAttachmentEmailBody"];
                }
            }

            [CLSCompliant(false)]
            public static PromoteAttachmentEmailBodyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PromoteAttachmentEmailBodyProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs PromoteAttachmentEmailBody with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
            
            /// <summary>
            /// Invoke event arguments for <see cref="PromoteAttachmentEmailBodyProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// No typed values are added, since the procedure takes no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Invoke event handler for <see cref="PromoteAttachmentEmailBodyProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Init_Goto
        /// </summary>
        public class InitGotoProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance slot for Init_Goto.
            /// </summary>
            private static InitGotoProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private InitGotoProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds Init_Goto by name on the same form.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Init_Goto"];
                }
            }

            [CLSCompliant(false)]
            public static InitGotoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitGotoProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs Init_Goto with an empty argument array and default options.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
            
            /// <summary>
            /// Invoke event arguments for <see cref="InitGotoProcedure"/>.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Handlers of Init_Goto receive only the base argument data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Invoke event handler for <see cref="InitGotoProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Init_Process
        /// </summary>
        public partial class InitProcessProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared-instance slot for Init_Process, created the first time _Instance is read.
            /// </summary>
            private static InitProcessProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private InitProcessProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds Init_Process by name on the same form.
                    return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Init_Process"];
                }
            }

            [CLSCompliant(false)]
            public static InitProcessProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitProcessProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same handler adapter as the other procedures: the delegate is cast to
            /// InvokeEventHandler and given fresh event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Init_Process takes no parameters, so it is run with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
        }
    }
}
