/*
 * Wraps the procedures of the MEIC_InvoiceValidation form as strongly typed .NET classes, one
 * nested class per procedure, most of them reached through a static _Instance that is created on
 * first read. A caller's Invoke packs its parameters into a Microsoft.Dexterity.Bridge.Argument
 * array in the script's parameter order and runs the script, found by name through WrappedScript,
 * with InvokeOptions.Safe. For ref parameters, Invoke then copies the returned slot values back
 * into the caller's fields. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered on the ProcedureBase base class. When FireInvokeEvent later receives an argument
 * array, it wraps that array in the procedure's own InvokeEventArgs, so the handler reads typed
 * values and, for ref parameters, can write them back. The wrappers that define UserProperties and
 * Documentation each create them lazily and keep them on that wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    public partial class MeicInvoiceValidationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ResetInvoiceValidationWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <remarks>
            /// DEX_TB_ID: #0
            /// </remarks>
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke() {
                // The script takes no parameters, so an empty array is built. Every Invoke in this
                // document sizes its array to the script's parameter count and fills it by
                // position.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                // Passes the empty array with InvokeOptions.Safe, the same option each other
                // Invoke here uses. Nothing is copied back, since there are no slots.
                WrappedScript.Invoke(_arguments,Microsoft.Dexterity.Bridge.InvokeOptions.Safe);
            }
            
            /// <summary>
            /// Carries no typed values because the procedure has no parameters, so handlers see
            /// only what ProcedureEventArgs itself provides.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The constructor is internal, so code outside this assembly receives these
                /// arguments in handlers but cannot build them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// The handler signature is tied to this procedure's own InvokeEventArgs type, so a
            /// handler written for another procedure's events does not fit here.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.ResetInvoiceValidationWindowProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// DEX_TB_ID: #0
        /// </remarks>
        public class UpdateHeaderEntityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single shared wrapper that _Instance creates on first read; no code here
            /// clears it afterwards.
            /// </summary>
            private static MeicInvoiceValidationForm.UpdateHeaderEntityProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, a free-form string map that callers may fill.
            /// Nothing in this class reads it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; it stays null until the getter first runs.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so instances come only from _Instance. That keeps one
            /// wrapper, and one set of event subscriptions, for this procedure.
            /// </summary>
            private UpdateHeaderEntityProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the script by form name and procedure name on every access, with no
                    // caching. Both strings must match the names in the dictionary. The cast to
                    // BaseNamedCollection is what allows the procedures collection to be indexed
                    // by a string.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures))["UpdateHeaderEntity"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeicInvoiceValidationForm.UpdateHeaderEntityProcedure _Instance {
                get {
                    // The first read builds the wrapper and later reads return that same object,
                    // so two reads of _Instance give references that are equal under
                    // ReferenceEquals.
                    if ((instance == null)) {
                        instance = new MeicInvoiceValidationForm.UpdateHeaderEntityProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read, so callers never get null and can add entries
                    // straight away.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Falls back to an empty string, so the property never returns null. No code
                    // in this class assigns the field anything else.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.BeforeOriginal, so the base class
            /// runs them before the dictionary script itself.
            /// </summary>
            public event MeicInvoiceValidationForm.UpdateHeaderEntityProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // Removal passes no attach type, so the same call serves this event and
                    // InvokeAfterOriginal.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.AfterOriginal, so they run after
            /// the dictionary script has finished.
            /// </summary>
            public event MeicInvoiceValidationForm.UpdateHeaderEntityProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // This cast succeeds only for this procedure's InvokeEventHandler, the only
                // delegate type the two events accept. Any other delegate type would throw
                // InvalidCastException here.
                MeicInvoiceValidationForm.UpdateHeaderEntityProcedure.InvokeEventHandler typedHandler = ((MeicInvoiceValidationForm.UpdateHeaderEntityProcedure.InvokeEventHandler)(handler));
                // Builds a fresh InvokeEventArgs from the argument array for each handler call and
                // passes this wrapper as the sender.
                typedHandler(this, new MeicInvoiceValidationForm.UpdateHeaderEntityProcedure.InvokeEventArgs(args));
            }
            
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId) {
                // One slot, for the single entity id parameter.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // PrimitiveToArgument turns the read-only field into the script's input argument.
                // Because the parameter is in-only, no value is read back after the call.
                _arguments[0] = base.PrimitiveToArgument<string>(InEntityId);
                // Unlike the ref overloads further down, there is no copy-back step after this
                // call.
                WrappedScript.Invoke(_arguments,Microsoft.Dexterity.Bridge.InvokeOptions.Safe);
            }
            
            /// <summary>
            /// Gives handlers of this procedure typed access to the entity id that the script
            /// received.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Cached copy of slot 0, taken once when the arguments are built.
                /// </summary>
                private string _InEntityId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    // Convert.ChangeType turns the boxed slot value into a string, and a null
                    // Value yields null. Changes made to the array after construction do not show
                    // in inParam1.
                    _InEntityId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// There is no setter, so handlers can read the entity id through this property but
                /// cannot replace it through it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InEntityId;
                    }
                }
            }
            
            /// <summary>
            /// Typed handler signature that FireInvokeEvent casts to before calling.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.UpdateHeaderEntityProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// DEX_TB_ID: #0
        /// </remarks>
        public class CleanUpTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for the CleanUpTables script, created lazily by _Instance and then
            /// reused.
            /// </summary>
            private static MeicInvoiceValidationForm.CleanUpTablesProcedure instance;
            
            /// <summary>
            /// Lazily created user map; this class stores it but never reads it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CleanUpTablesProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the CleanUpTables script by name on each access. If the dictionary
                    // names differ from these strings, the lookup fails at call time.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures))["CleanUpTables"];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore in _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeicInvoiceValidationForm.CleanUpTablesProcedure _Instance {
                get {
                    // The first access creates the wrapper, and every later access returns it
                    // unchanged.
                    if ((instance == null)) {
                        instance = new MeicInvoiceValidationForm.CleanUpTablesProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on demand, so the getter never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Substitutes an empty string for a null field.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers with BeforeOriginal, so handlers run ahead of the CleanUpTables script.
            /// </summary>
            public event MeicInvoiceValidationForm.CleanUpTablesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // Detaches by delegate alone; the base class is given no attach type.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MeicInvoiceValidationForm.CleanUpTablesProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Registers with AfterOriginal, so handlers run once the script has returned.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Only delegates of this procedure's handler type survive the cast; any other type
                // throws InvalidCastException.
                MeicInvoiceValidationForm.CleanUpTablesProcedure.InvokeEventHandler typedHandler = ((MeicInvoiceValidationForm.CleanUpTablesProcedure.InvokeEventHandler)(handler));
                // Each call wraps the array in a new InvokeEventArgs, with this wrapper as the
                // sender.
                typedHandler(this, new MeicInvoiceValidationForm.CleanUpTablesProcedure.InvokeEventArgs(args));
            }
            
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId) {
                // A single slot holds the integer id.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Packs the read-only integer field as an input-only argument.
                _arguments[0] = base.PrimitiveToArgument<int>(IId);
                // Runs the script with InvokeOptions.Safe; nothing flows back to the caller.
                WrappedScript.Invoke(_arguments,Microsoft.Dexterity.Bridge.InvokeOptions.Safe);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Integer id read from slot 0 at construction.
                /// </summary>
                private int _IId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType coerces the slot value to int, so a boxed short 7 becomes
                    // 7. A null Value throws InvalidCastException, because int cannot hold null.
                    _IId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Read-only view of the id the script was called with.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IId;
                    }
                }
            }
            
            /// <summary>
            /// Signature that both events of this procedure require.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.CleanUpTablesProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// DEX_TB_ID: #0
        /// </remarks>
        public class DiscardTrxMapProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily built shared wrapper for DiscardTrxMap.
            /// </summary>
            private static MeicInvoiceValidationForm.DiscardTrxMapProcedure instance;
            
            /// <summary>
            /// Caller-owned string map, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Remains null until the Documentation getter runs.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so every instance is obtained through _Instance.
            /// </summary>
            private DiscardTrxMapProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the DiscardTrxMap script from the form's procedures on every
                    // access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures))["DiscardTrxMap"];
                }
            }
            
            /// <summary>
            /// The attribute is needed because the member name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeicInvoiceValidationForm.DiscardTrxMapProcedure _Instance {
                get {
                    // Builds the wrapper only when none exists yet; later reads return it.
                    if ((instance == null)) {
                        instance = new MeicInvoiceValidationForm.DiscardTrxMapProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Replaces a null map with a new empty one before returning it.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Ensures a non-null string is returned.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Attaches handlers to run before DiscardTrxMap executes.
            /// </summary>
            public event MeicInvoiceValidationForm.DiscardTrxMapProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // One removal path covers both the before and after events.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MeicInvoiceValidationForm.DiscardTrxMapProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Attaches handlers to run after DiscardTrxMap executes.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Narrows the stored delegate to this procedure's handler type, and throws
                // InvalidCastException for any other type.
                MeicInvoiceValidationForm.DiscardTrxMapProcedure.InvokeEventHandler typedHandler = ((MeicInvoiceValidationForm.DiscardTrxMapProcedure.InvokeEventHandler)(handler));
                // Handlers receive this wrapper as sender and fresh typed arguments.
                typedHandler(this, new MeicInvoiceValidationForm.DiscardTrxMapProcedure.InvokeEventArgs(args));
            }
            
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IHdrId) {
                // One slot for the header id.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The header id goes in as an input-only integer argument.
                _arguments[0] = base.PrimitiveToArgument<int>(IHdrId);
                // Executes the script; there are no outputs to copy back.
                WrappedScript.Invoke(_arguments,Microsoft.Dexterity.Bridge.InvokeOptions.Safe);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Header id cached from slot 0.
                /// </summary>
                private int _IHdrId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The value passes through Convert.ChangeType to int, so a null Value throws
                    // InvalidCastException.
                    _IHdrId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Getter only; it reports the header id the script received.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IHdrId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type that the FireInvokeEvent cast expects.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.DiscardTrxMapProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// DEX_TB_ID: #0
        /// </remarks>
        public class GetInvoiceCaptureVoucherProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Wrapper shared by all callers, created on first use.
            /// </summary>
            private static MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure instance;
            
            /// <summary>
            /// Lazily allocated map for caller data.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, to keep _Instance the single source of this wrapper.
            /// </summary>
            private GetInvoiceCaptureVoucherProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up GetInvoiceCaptureVoucher by name each time the script is needed.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures))["GetInvoiceCaptureVoucher"];
                }
            }
            
            /// <summary>
            /// Leading underscore requires the non-CLS marking.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created once; later reads return this instance.
                        instance = new MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // First read stores a new empty dictionary.
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Null is replaced with an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers run before the script fills the output slots, so they see the values the
            /// caller passed in.
            /// </summary>
            public event MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // Same removal call for both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Handlers run after the script and can read the voucher, user and date it
                // produced.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Cast fails with InvalidCastException unless the delegate is this procedure's
                // handler type.
                MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure.InvokeEventHandler typedHandler = ((MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure.InvokeEventHandler)(handler));
                // Wraps the four-slot array for the handler.
                typedHandler(this, new MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure.InvokeEventArgs(args));
            }
            
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> ITrxId, ref Microsoft.Dexterity.Bridge.Field<string> OVoucher, ref Microsoft.Dexterity.Bridge.Field<string> OUser, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ODate) {
                // Four slots, in the script's order: transaction id (in-out), then voucher, user
                // and date.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // All four parameters, including the outputs, are packed before the call, so the
                // script starts with whatever values the caller's fields held.
                _arguments[0] = base.PrimitiveToArgument<int>(ITrxId);
                _arguments[1] = base.PrimitiveToArgument<string>(OVoucher);
                _arguments[2] = base.PrimitiveToArgument<string>(OUser);
                _arguments[3] = base.PrimitiveToArgument<System.DateTime>(ODate);
                // Runs the script, which may rewrite any of the four slots.
                WrappedScript.Invoke(_arguments,Microsoft.Dexterity.Bridge.InvokeOptions.Safe);
                // Copy-back runs in reverse parameter order. A field is updated from its slot only
                // when IsAnchored is false; anchored fields are skipped here.
                if ((ODate.IsAnchored == false)) {
                    // An unboxing cast, not Convert, so the slot must hold a boxed DateTime or the
                    // cast throws InvalidCastException.
                    ODate.Value = ((System.DateTime)(_arguments[3].Value));
                }
                if ((OUser.IsAnchored == false)) {
                    // Slot 2 is cast straight to string; a null slot leaves OUser.Value null.
                    OUser.Value = ((string)(_arguments[2].Value));
                }
                if ((OVoucher.IsAnchored == false)) {
                    OVoucher.Value = ((string)(_arguments[1].Value));
                }
                if ((ITrxId.IsAnchored == false)) {
                    // The transaction id is written back too, because the script may change it.
                    ITrxId.Value = ((int)(_arguments[0].Value));
                }
            }
            
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke(ref int ITrxId, out string OVoucher, out string OUser, out System.DateTime ODate) {
                // Plain-value overload: ITrxId becomes a Field<int> holding the caller's value.
                // For example, 42 goes into slot 0 as 42.
                Microsoft.Dexterity.Bridge.Field<int> ITrxId_field = ITrxId;
                // Output fields start as empty strings, so the script receives a non-null value in
                // these slots.
                Microsoft.Dexterity.Bridge.Field<string> OVoucher_field = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> OUser_field = string.Empty;
                // The date output starts at default(DateTime), which equals DateTime.MinValue.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> ODate_field = default(System.DateTime);
                // Delegates to the Field overload, which packs the values, runs the script and
                // refreshes the unanchored fields.
                this.Invoke(ref ITrxId_field, ref OVoucher_field, ref OUser_field, ref ODate_field);
                // Each local field is converted back to its plain type once the call returns. For
                // example, if the script leaves 43 in slot 0, the caller's ITrxId becomes 43.
                ITrxId = ITrxId_field;
                OVoucher = OVoucher_field;
                OUser = OUser_field;
                ODate = ODate_field;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached typed copies of the four slots, filled once in the constructor.
                /// </summary>
                private int _ITrxId;

                private string _OVoucher;

                private string _OUser;

                private System.DateTime _ODate;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Every slot goes through Convert.ChangeType. A null in slot 0 or 3 throws
                    // InvalidCastException, because int and DateTime cannot be null.
                    _ITrxId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _OVoucher = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _OUser = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _ODate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The in-out transaction id is exposed with a setter so handlers can change it.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._ITrxId;
                    }
                    set {
                        // Updates the cache for later reads through this property.
                        this._ITrxId = value;
                        // Also writes the array slot, so the change is visible to whatever reads
                        // the argument array after the handler returns, not only through this
                        // property.
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string outParam2 {
                    get {
                        return this._OVoucher;
                    }
                    set {
                        // Keeps the cached voucher and array slot 1 in step.
                        this._OVoucher = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._OUser;
                    }
                    set {
                        // Keeps the cached user and array slot 2 in step.
                        this._OUser = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual System.DateTime outParam4 {
                    get {
                        return this._ODate;
                    }
                    set {
                        // Keeps the cached date and array slot 3 in step.
                        this._ODate = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature carrying the four typed values.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.GetInvoiceCaptureVoucherProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// DEX_TB_ID: #0
        /// </remarks>
        public class LoadAndDisplayListViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created shared wrapper for LoadAndDisplayListView.
            /// </summary>
            private static MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure instance;
            
            /// <summary>
            /// Map for caller data, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so only _Instance creates this wrapper.
            /// </summary>
            private LoadAndDisplayListViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds the LoadAndDisplayListView script by name on each access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures))["LoadAndDisplayListView"];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Builds the wrapper once; after that, reads return the cached one.
                        instance = new MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Never returns null, because a new empty dictionary is created when
                        // needed.
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Empty string when no text was set.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Handlers run before the script loads the list view.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // Shared removal path for both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Handlers run after the script has finished with the table.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Only this procedure's handler type passes the cast.
                MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure.InvokeEventHandler typedHandler = ((MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure.InvokeEventHandler)(handler));
                // The table argument is rebuilt for each handler call.
                typedHandler(this, new MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure.InvokeEventArgs(args));
            }
            
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke(MeicTransactionHeaderTmpTable MeicTransactionHeaderTmp) {
                // One slot, holding the header temp table.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Table parameters go through Table.ToArgument, whereas scalar parameters in this
                // form go through PrimitiveToArgument.
                _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeicTransactionHeaderTmp);
                // Nothing is copied back after the call, since a table rather than a field was
                // passed.
                WrappedScript.Invoke(_arguments,Microsoft.Dexterity.Bridge.InvokeOptions.Safe);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Table object rebuilt from the argument, which handlers reach through
                /// inoutParam1.
                /// </summary>
                private MeicTransactionHeaderTmpTable _MeicTransactionHeaderTmp;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a TableReferenceValue, or the cast throws
                    // InvalidCastException. Clone on the shared MeicTransactionHeaderTmpTable
                    // instance builds the table object from that reference.
                    _MeicTransactionHeaderTmp = MeicTransactionHeaderTmpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Named in-out but has only a getter: handlers work through the returned table
                /// object and cannot replace it.
                /// </summary>
                public virtual MeicTransactionHeaderTmpTable inoutParam1 {
                    get {
                        return this._MeicTransactionHeaderTmp;
                    }
                }
            }
            
            /// <summary>
            /// Typed signature used by this procedure's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.LoadAndDisplayListViewProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// DEX_TB_ID: #0
        /// </remarks>
        public class LoadDefaultAccountDdlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for LoadDefaultAccountDDL, built on first read of _Instance.
            /// </summary>
            private static MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure instance;
            
            /// <summary>
            /// Caller data map, created when first requested.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field, null until the Documentation getter runs.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only construction path.
            /// </summary>
            private LoadDefaultAccountDdlProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up LoadDefaultAccountDDL by name each time. The C# class name differs
                    // in casing from the script name, and this string must match the script name.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures))["LoadDefaultAccountDDL"];
                }
            }
            
            /// <summary>
            /// Underscore-prefixed member, hence the non-CLS marking.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure _Instance {
                get {
                    // One wrapper is created; later reads reuse it.
                    if ((instance == null)) {
                        instance = new MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Ensures the getter returns a usable empty dictionary.
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Returns an empty string in place of null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Handlers attach to run before the script fills the drop-down.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // Removal works the same for both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Handlers attach to run after the script, once the in-out values have been
                // updated.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Narrowing cast; any other delegate type throws InvalidCastException.
                MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure.InvokeEventHandler typedHandler = ((MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure.InvokeEventHandler)(handler));
                // Builds typed arguments over the two-slot array for the handler.
                typedHandler(this, new MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure.InvokeEventArgs(args));
            }
            
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> IoDdl, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> IoCount) {
                // Two slots, in order: the drop-down value, then the optional count.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = base.PrimitiveToArgument<short>(IoDdl);
                // The optional count is packed like any other in-out argument, whatever the caller
                // supplied.
                _arguments[1] = base.PrimitiveToArgument<short>(IoCount);
                WrappedScript.Invoke(_arguments,Microsoft.Dexterity.Bridge.InvokeOptions.Safe);
                // Reverse-order copy-back. Each field whose IsAnchored is false takes its slot's
                // value as a short.
                if ((IoCount.IsAnchored == false)) {
                    IoCount.Value = ((short)(_arguments[1].Value));
                }
                if ((IoDdl.IsAnchored == false)) {
                    // An unboxing cast, so slot 0 must hold a boxed short; a boxed int would throw
                    // InvalidCastException.
                    IoDdl.Value = ((short)(_arguments[0].Value));
                }
            }
            
            /// <exception cref="System.TimeoutException">Thrown when the script is holding a lock that was requested by another
            /// client. To prevent this situation, applications should catch System.TimeoutException,
            /// call ClearUnhandledException, check and clear other UI state (if dirty), and retry
            /// the script.
            /// </exception>
            public void Invoke(ref short IoDdl, [System.Runtime.InteropServices.Optional] ref System.Nullable<short> IoCount) {
                // The drop-down value converts to a Field<short> holding it.
                Microsoft.Dexterity.Bridge.Field<short> IoDdl_field = IoDdl;
                Microsoft.Dexterity.Bridge.Field<short> IoCount_field;
                // Copies the optional count into a local before it is mapped.
                System.Nullable<short> tmp_field = IoCount;
                // A nullable with a value becomes a Field holding that value, and an empty
                // nullable becomes a null field. For example, IoCount = 3 gives a Field<short>
                // holding 3, while IoCount = null gives null.
                IoCount_field = tmp_field.HasValue ? ((Microsoft.Dexterity.Bridge.Field<short>)(tmp_field.GetValueOrDefault())) : null;
                // Runs the Field overload, which packs, invokes and refreshes the unanchored
                // fields.
                this.Invoke(ref IoDdl_field, ref IoCount_field);
                // Writes the drop-down result back to the caller's short.
                IoDdl = IoDdl_field;
                // Converts the count field back through an explicit cast to short?.
                IoCount = ((System.Nullable<short>)(IoCount_field));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Drop-down value cached from slot 0.
                /// </summary>
                private short _IoDdl;

                /// <summary>
                /// Optional count cached from slot 1.
                /// </summary>
                private short _IoCount;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to short turns a boxed int 12 into 12; a value above
                    // 32767 throws OverflowException.
                    _IoDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The optional slot is converted the same way, so a null Value here throws
                    // InvalidCastException.
                    _IoCount = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inoutParam1 {
                    get {
                        return this._IoDdl;
                    }
                    set {
                        // Updates the cached drop-down value.
                        this._IoDdl = value;
                        // Mirrors the change into array slot 0, so the new value is visible to
                        // whatever reads the argument array after the handler returns.
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam2 {
                    get {
                        return this._IoCount;
                    }
                    set {
                        // Updates the cached count.
                        this._IoCount = value;
                        // Mirrors the count into array slot 1 in the same way.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature of handlers for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.LoadDefaultAccountDdlProcedure.InvokeEventArgs e);
        }
        
        /// <remarks>
        /// DEX_TB_ID: #0
        /// </remarks>
        public partial class MultiplePmTransactionsDiscardProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created shared wrapper for MultiplePMTransactions_Discard.
            /// </summary>
            private static MeicInvoiceValidationForm.MultiplePmTransactionsDiscardProcedure instance;
            
            /// <summary>
            /// Map for caller data, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private MultiplePmTransactionsDiscardProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the MultiplePMTransactions_Discard script by name on every access;
                    // the name must match the dictionary.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures))["MultiplePMTransactions_Discard"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because of the leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeicInvoiceValidationForm.MultiplePmTransactionsDiscardProcedure _Instance {
                get {
                    // Creates the wrapper on the first read and returns the same object
                    // afterwards.
                    if ((instance == null)) {
                        instance = new MeicInvoiceValidationForm.MultiplePmTransactionsDiscardProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Replaces a null map with a new empty one.
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Returns an empty string when the field is null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event MeicInvoiceValidationForm.MultiplePmTransactionsDiscardProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Attaches handlers to run before the script executes.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // Detaches by delegate only, for both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MeicInvoiceValidationForm.MultiplePmTransactionsDiscardProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches handlers to run after the script executes.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast succeeds only for this procedure's handler type; other delegates throw
                // InvalidCastException.
                MeicInvoiceValidationForm.MultiplePmTransactionsDiscardProcedure.InvokeEventHandler typedHandler = ((MeicInvoiceValidationForm.MultiplePmTransactionsDiscardProcedure.InvokeEventHandler)(handler));
                // Hands the handler this wrapper as sender and a fresh typed view of the
                // arguments.
                typedHandler(this, new MeicInvoiceValidationForm.MultiplePmTransactionsDiscardProcedure.InvokeEventArgs(args));
            }
        }
    }
}
