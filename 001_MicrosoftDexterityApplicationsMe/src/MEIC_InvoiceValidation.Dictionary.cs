/*
 * Exposes Dexterity scripts that belong to the MEIC_InvoiceValidation form to .NET code through
 * typed wrapper classes. Each wrapper is a lazily created singleton. Its WrappedScript looks up
 * the script by name in the form's Procedures or Functions collection every time it is read.
 * Invoke packs the typed arguments into a Bridge Argument array in the script's parameter order
 * and runs the script with default options. The InvokeBeforeOriginal and InvokeAfterOriginal
 * events register handlers with the base class, and FireInvokeEvent turns raw arguments into a
 * typed InvokeEventArgs for them. FormProcedures gathers the procedure singletons under .NET-style
 * names.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    
    
    public partial class MeicInvoiceValidationForm : FormProxy, System.IDisposable {
        public partial class TransactionHeaderUpdateForDocIdZeroProcedure : ProcedureBase {

            /// <summary>
            /// Resolves the script on every read rather than caching it. The form key
            /// "MEIC_InvoiceValidation" and the procedure key
            /// "TransactionHeader_UpdateForDocIDZero" must match the dictionary exactly, or the
            /// indexers fail when the script is needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The cast to BaseNamedCollection<DictionaryForm> gives access to the string
                    // indexer. The first lookup picks the form and the second picks a procedure on
                    // that form.
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Procedures["TransactionHeader_UpdateForDocIDZero"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because the member name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TransactionHeaderUpdateForDocIdZeroProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the single instance, and every later
                    // read returns that same object. Handlers attached through one access
                    // therefore stay on the object that later accesses see.
                    if ((instance == null)) {
                        instance = new TransactionHeaderUpdateForDocIdZeroProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read and then reused, so entries added by
                    // a caller persist on this singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // When no text has been assigned, the getter stores and returns an empty
                    // string, so callers never receive null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class calls this override to raise an invoke event. The stored delegate is
            /// cast back to this class's InvokeEventHandler, and the raw arguments are wrapped in
            /// the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The script takes no parameters, so an empty Argument array is passed. The call goes
            /// through WrappedScript, so the dictionary lookup happens here.
            /// </summary>
            public void Invoke() {
                var _args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }
            
            /// <summary>
            /// Adds no typed accessors, because the wrapped procedure has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Internal, so only this assembly creates instances, through FireInvokeEvent.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's invoke events. The sender is the wrapper
            /// singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "UpdateMappings", which takes two strings and an optional third
        /// string.
        /// </summary>
        public class UpdateMappingsProcedure : ProcedureBase {

            /// <summary>
            /// Backing field for the lazily created singleton returned by _Instance.
            /// </summary>
            private static UpdateMappingsProcedure instance;

            /// <summary>
            /// Backing field for UserProperties. It stays null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation. It stays null until the getter substitutes an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it to run before the Dexterity procedure's own code.
            /// Removing it passes only the delegate, so the same delegate instance must be supplied
            /// to detach it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except the handler is attached to run after the
            /// procedure's own code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private UpdateMappingsProcedure() {
            }
            
            /// <summary>
            /// Looks up "UpdateMappings" on the MEIC_InvoiceValidation form on every read. A
            /// renamed script or form only shows up when Invoke or an event attachment needs it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Procedures["UpdateMappings"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateMappingsProcedure _Instance {
                get {
                    // The first read creates the instance and later reads reuse it.
                    if ((instance == null)) {
                        instance = new UpdateMappingsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first access and kept for the singleton's lifetime.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces a null value with an empty string and keeps it, so later reads skip
                    // this branch.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the delegate to this class's own InvokeEventHandler. A handler of another
            /// wrapper's delegate type would fail the cast here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// IPresetName is marked [Optional], so C# callers may omit it and the compiler passes
            /// the parameter type's default value. All three arguments are still placed in the
            /// array, so the script always receives three slots.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IVendorName, FieldReadOnly<string> IVendorId, [Optional] FieldReadOnly<string> IPresetName) {
                // The slot order must match the Dexterity parameter order. For example,
                // Invoke(name, id, preset) yields slot 0 = name, slot 1 = id and slot 2 = preset.
                var _args = new Microsoft.Dexterity.Bridge.Argument[3];
                _args[0] = PrimitiveToArgument(IVendorName);
                _args[1] = PrimitiveToArgument(IVendorId);
                _args[2] = PrimitiveToArgument(IPresetName);
                // The procedure returns nothing, so nothing is read back from _args after the
                // call.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }
            
            /// <summary>
            /// Typed view of the arguments handed to event handlers. Values are copied once in the
            /// constructor and exposed read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IVendorName;
                
                private string _IVendorId;
                
                private string _IPresetName;

                /// <summary>
                /// Each slot is converted to string with Convert.ChangeType. A null slot value
                /// yields null here instead of throwing.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 holds the vendor name, matching the order Invoke uses.
                    _IVendorName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IVendorId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IPresetName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes slot 0, copied at construction. Later changes to the underlying argument
                /// are not reflected.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IVendorName;
                    }
                }
                
                /// <summary>
                /// Exposes slot 1, copied at construction.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IVendorId;
                    }
                }
                
                /// <summary>
                /// Exposes slot 2, which may hold the default value when the caller omitted the
                /// optional argument.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._IPresetName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "UpdateTransactionMap", which takes an int, a short and an
        /// optional bool.
        /// </summary>
        public class UpdateTransactionMapProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for the lazily created singleton.
            /// </summary>
            private static UpdateTransactionMapProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Attaches the handler to run before the procedure's own code. Removal needs the same
            /// delegate instance.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler to run after the procedure's own code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so instances come only from _Instance.
            /// </summary>
            private UpdateTransactionMapProcedure() {
            }
            
            /// <summary>
            /// Looks up "UpdateTransactionMap" by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Procedures["UpdateTransactionMap"];
                }
            }

            [System.CLSCompliant(false)]
            public static UpdateTransactionMapProcedure _Instance {
                get {
                    // Lazy singleton creation. Every read after the first returns the same object.
                    if ((instance == null)) {
                        instance = new UpdateTransactionMapProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created dictionary, reused afterwards.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Substitutes and stores an empty string for an unset value.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds the typed event args from the raw arguments and invokes the handler with this
            /// wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IDeleteMap is [Optional], so an omitted argument arrives as the parameter type's
            /// default and is still sent in slot 2.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IHdrRcdId, FieldReadOnly<short> IDocType, [Optional] FieldReadOnly<bool> IDeleteMap) {
                // Example: Invoke(42, 1, true) yields slot 0 = 42, slot 1 = 1 and slot 2 = true,
                // in the script's parameter order.
                var _args = new Microsoft.Dexterity.Bridge.Argument[3];
                _args[0] = PrimitiveToArgument(IHdrRcdId);
                _args[1] = PrimitiveToArgument(IDocType);
                _args[2] = PrimitiveToArgument(IDeleteMap);
                // No value is read back, because the wrapped procedure has no return value.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            }
            
            /// <summary>
            /// Exposes the three arguments with their .NET types.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IHdrRcdId;
                
                private short _IDocType;
                
                private bool _IDeleteMap;

                /// <summary>
                /// Convert.ChangeType turns each slot into int, short or bool. A null slot value
                /// throws InvalidCastException for these value types, and a value too large for the
                /// target type throws OverflowException, for example 40000 converted to short.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IHdrRcdId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _IDocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IDeleteMap = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Slot 0, copied when the event args were built.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IHdrRcdId;
                    }
                }
                
                /// <summary>
                /// Slot 1, held as a short.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IDocType;
                    }
                }
                
                /// <summary>
                /// Slot 2, which carries the default value when the caller omitted it.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._IDeleteMap;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedure wrappers by .NET-style name. Each property returns the
        /// shared singleton, so reading a property twice yields the same object.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or derived classes can create the grouping
            /// object.
            /// </summary>
            protected internal FormProcedures() {
                }
            
            /// <summary>
            /// OriginalNameAttribute records the Dexterity script name, which can differ in
            /// spelling from the .NET property name.
            /// </summary>
            [OriginalNameAttribute("AttachmentsView_Initialize")]
            public AttachmentsViewInitializeProcedure AttachmentsViewInitialize {
                get {
                    return AttachmentsViewInitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Close_AllChildren")]
            public CloseAllChildrenProcedure CloseAllChildren {
                get {
                    return CloseAllChildrenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Default_Restriction")]
            public DefaultRestrictionProcedure DefaultRestriction {
                get {
                    return DefaultRestrictionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SelectAttachment")]
            public SelectAttachmentProcedure SelectAttachment {
                get {
                    return SelectAttachmentProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Display_Restriction")]
            public DisplayRestrictionProcedure DisplayRestriction {
                get {
                    return DisplayRestrictionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PromoteAttachmentEmailBody")]
            public PromoteAttachmentEmailBodyProcedure PromoteAttachmentEmailBody {
                get {
                    return PromoteAttachmentEmailBodyProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Init_Goto")]
            public InitGotoProcedure InitGoto {
                get {
                    return InitGotoProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Init_Process")]
            public InitProcessProcedure InitProcess {
                get {
                    return InitProcessProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Load_UserPreferences")]
            public LoadUserPreferencesProcedure LoadUserPreferences {
                get {
                    return LoadUserPreferencesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RangeRedisplay")]
            public RangeRedisplayProcedure RangeRedisplay {
                get {
                    return RangeRedisplayProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenProcessWindow")]
            public OpenProcessWindowProcedure OpenProcessWindow {
                get {
                    return OpenProcessWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Refresh")]
            public RefreshProcedure Refresh {
                get {
                    return RefreshProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_UserPreferences")]
            public SaveUserPreferencesProcedure SaveUserPreferences {
                get {
                    return SaveUserPreferencesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("TransactionsView_Initialize")]
            public TransactionsViewInitializeProcedure TransactionsViewInitialize {
                get {
                    return TransactionsViewInitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The script name "_Update_UI" starts with an underscore and uses a different case
            /// than the property name UpdateUi.
            /// </summary>
            [OriginalNameAttribute("_Update_UI")]
            public UpdateUiProcedure UpdateUi {
                get {
                    return UpdateUiProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PromoteAttachment")]
            public PromoteAttachmentProcedure PromoteAttachment {
                get {
                    return PromoteAttachmentProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DiscardAttachment")]
            public DiscardAttachmentProcedure DiscardAttachment {
                get {
                    return DiscardAttachmentProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DiscardTransaction")]
            public DiscardTransactionProcedure DiscardTransaction {
                get {
                    return DiscardTransactionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenProcessingWindow")]
            public OpenProcessingWindowProcedure OpenProcessingWindow {
                get {
                    return OpenProcessingWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DeselectAttachment")]
            public DeselectAttachmentProcedure DeselectAttachment {
                get {
                    return DeselectAttachmentProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MoveAttachment")]
            public MoveAttachmentProcedure MoveAttachment {
                get {
                    return MoveAttachmentProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DeleteVendorNameMapping")]
            public DeleteVendorNameMappingProcedure DeleteVendorNameMapping {
                get {
                    return DeleteVendorNameMappingProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DuplicateAttachment")]
            public DuplicateAttachmentProcedure DuplicateAttachment {
                get {
                    return DuplicateAttachmentProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ResetInvoiceValidationWindow")]
            public ResetInvoiceValidationWindowProcedure ResetInvoiceValidationWindow {
                get {
                    return ResetInvoiceValidationWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateHeaderEntity")]
            public UpdateHeaderEntityProcedure UpdateHeaderEntity {
                get {
                    return UpdateHeaderEntityProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CleanUpTables")]
            public CleanUpTablesProcedure CleanUpTables {
                get {
                    return CleanUpTablesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DiscardTrxMap")]
            public DiscardTrxMapProcedure DiscardTrxMap {
                get {
                    return DiscardTrxMapProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetInvoiceCaptureVoucher")]
            public GetInvoiceCaptureVoucherProcedure GetInvoiceCaptureVoucher {
                get {
                    return GetInvoiceCaptureVoucherProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("LoadAndDisplayListView")]
            public LoadAndDisplayListViewProcedure LoadAndDisplayListView {
                get {
                    return LoadAndDisplayListViewProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the upper-case "DDL" from the script name, while the property
            /// uses "Ddl".
            /// </summary>
            [OriginalNameAttribute("LoadDefaultAccountDDL")]
            public LoadDefaultAccountDdlProcedure LoadDefaultAccountDdl {
                get {
                    return LoadDefaultAccountDdlProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MultiplePMTransactions_Discard")]
            public MultiplePmTransactionsDiscardProcedure MultiplePmTransactionsDiscard {
                get {
                    return MultiplePmTransactionsDiscardProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MultiplePMTransactions_Process")]
            public MultiplePmTransactionsProcessProcedure MultiplePmTransactionsProcess {
                get {
                    return MultiplePmTransactionsProcessProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MultiplePopInvoice_Process")]
            public MultiplePopInvoiceProcessProcedure MultiplePopInvoiceProcess {
                get {
                    return MultiplePopInvoiceProcessProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("MultiplePopShipmentInvoice_Process")]
            public MultiplePopShipmentInvoiceProcessProcedure MultiplePopShipmentInvoiceProcess {
                get {
                    return MultiplePopShipmentInvoiceProcessProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenPMDistributions")]
            public OpenPmDistributionsProcedure OpenPmDistributions {
                get {
                    return OpenPmDistributionsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Saved")]
            public SavedProcedure Saved {
                get {
                    return SavedProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_PmTransaction_EntityID")]
            public SetPmTransactionEntityIdProcedure SetPmTransactionEntityId {
                get {
                    return SetPmTransactionEntityIdProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Set_PopInvoice_EntityID")]
            public SetPopInvoiceEntityIdProcedure SetPopInvoiceEntityId {
                get {
                    return SetPopInvoiceEntityIdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton for the procedure that takes no arguments.
            /// </summary>
            [OriginalNameAttribute("TransactionHeader_UpdateForDocIDZero")]
            public TransactionHeaderUpdateForDocIdZeroProcedure TransactionHeaderUpdateForDocIdZero {
                get {
                    return TransactionHeaderUpdateForDocIdZeroProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same singleton as UpdateMappingsProcedure._Instance.
            /// </summary>
            [OriginalNameAttribute("UpdateMappings")]
            public UpdateMappingsProcedure UpdateMappings {
                get {
                    return UpdateMappingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same singleton as UpdateTransactionMapProcedure._Instance.
            /// </summary>
            [OriginalNameAttribute("UpdateTransactionMap")]
            public UpdateTransactionMapProcedure UpdateTransactionMap {
                get {
                    return UpdateTransactionMapProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "AttachmentsView_AddColumn", which takes a string and three
        /// shorts and returns a bool.
        /// </summary>
        public class AttachmentsViewAddColumnFunction : FunctionBase {
            /// <summary>
            /// Backing field for the lazily created singleton.
            /// </summary>
            private static AttachmentsViewAddColumnFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches the handler to run before the function's own code. The handler receives the
            /// current return value and can replace it through result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler to run after the function's own code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private AttachmentsViewAddColumnFunction() {
            }

            /// <summary>
            /// Looks the script up in the form's Functions collection rather than Procedures.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Functions["AttachmentsView_AddColumn"];
                }
            }

            [System.CLSCompliant(false)]
            public static AttachmentsViewAddColumnFunction _Instance {
                get {
                    // Lazy singleton creation. Later reads return the same object.
                    if ((instance == null)) {
                        instance = new AttachmentsViewAddColumnFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and kept.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Stores and returns an empty string when unset.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Function events receive the return value as a separate argument, which the typed
            /// event args expose as result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Needs five slots: slot 0 carries the return value and slots 1 to 4 carry the four
            /// inputs. For example, Invoke("Amount", 3, 120, 1) sends [false, "Amount", 3, 120, 1].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSLabel, FieldReadOnly<short> InISubItem, FieldReadOnly<short> InIWidth, FieldReadOnly<short> InIAlignment) {
                var _args = new Microsoft.Dexterity.Bridge.Argument[5];
                // Starts the result at false, so false is the value passed in slot 0 before the
                // script runs.
                Field<bool> _returnValue = false;
                _args[0] = PrimitiveToArgument(_returnValue);
                _args[1] = PrimitiveToArgument(InSLabel);
                _args[2] = PrimitiveToArgument(InISubItem);
                _args[3] = PrimitiveToArgument(InIWidth);
                _args[4] = PrimitiveToArgument(InIAlignment);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // After the script runs, the result is copied from slot 0 only when _returnValue
                // is not anchored. When it is anchored, the copy is skipped and its current value
                // is returned.
                if (!_returnValue.IsAnchored) {
                    _returnValue.Value = ((bool)(_args[0].Value));
                }
                // The cast converts the Field<bool> back to a plain bool.
                return ((bool)(_returnValue));
            }
            
            /// <summary>
            /// Typed view for handlers. Unlike the procedure variants, it carries a writable result
            /// alongside the read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RBDone;
                
                private string _InSLabel;
                
                private short _InISubItem;
                
                private short _InIWidth;
                
                private short _InIAlignment;
                
                /// <summary>
                /// Here the return value comes in separately, and args[0] is read as the label. The
                /// input slots are therefore one lower than the slots Invoke fills.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException when converted to bool.
                    _RBDone = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InSLabel = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Values outside the short range throw OverflowException during conversion.
                    _InISubItem = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InIWidth = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _InIAlignment = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Reading gives the return value captured at construction, or the last value a
                /// handler set.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBDone;
                    }
                    // The setter updates the local copy and also writes through to the base
                    // class's _returnValue. This keeps the getter and the return value in step
                    // when a handler changes the outcome.
                    set {
                        this._RBDone = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The label argument, copied at construction.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InSLabel;
                    }
                }
                
                /// <summary>
                /// Second input, copied as a short.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InISubItem;
                    }
                }
                
                /// <summary>
                /// Third input, copied as a short.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InIWidth;
                    }
                }
                
                /// <summary>
                /// Fourth input, copied as a short.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InIAlignment;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this function's invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class AutoOpenAttachmentsFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for this wrapper's lazily created singleton.
            /// </summary>
            private static AutoOpenAttachmentsFunction instance;
            
            /// <summary>
            /// Backing field for a lazily created user properties dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for a documentation string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches the handler to run before the function's own code, in the same way as the
            /// other wrappers. Removal needs the same delegate instance.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
