/*
 * Wraps the MEIC_InvoiceCapture_Setup Dexterity form for .NET callers. Instance lazily builds one
 * form object, which lazily builds its Main, Multiple and Extensions window proxies and creates
 * its procedure, function, table and command collections up front. Field properties look their
 * field up by name and cast it on every read, and scrolling-window proxies forward events and the
 * change flag to a scrolling window fetched from root.Dictionary each time. Procedure and function
 * wrappers are static singletons that pack parameters into an Argument array in order, run the
 * script, copy back in/out and result slots unless a field is anchored, and give handlers typed
 * arguments. Dispose removes the form and clears Instance, leaving the singletons alive.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Dexterity Form Proxy for the MEIC_InvoiceCapture_Setup form.
    /// </summary>
    [OriginalName("MEIC_InvoiceCapture_Setup")]
    public class MeicInvoiceCaptureSetupForm : FormProxy, IDisposable {

        /// <summary>
        /// FormProxy specialization for the Main window of the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy {
            /// <summary>
            /// Holds the scrolling-window proxy once the Scroll getter has built it; it starts null
            /// and then stays set for the life of this MainWindow object, which the form itself
            /// caches in its _Main field.
            /// </summary>
            private ScrollScrollingWindow _Scroll;

            /// <summary>
            /// Resolves the Main window by form and window name through root.Dictionary and hands
            /// it to WindowProxy. The lookup happens once here, whereas the scrolling-window proxy
            /// repeats its own lookup on every member access. Being protected internal, outside
            /// code reaches this window through the form's Main property, which creates at most one
            /// per form object.
            /// </summary>
            protected internal MainWindow() :
                    base(root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Windows["Main"]) {
            }

            /// <summary>
            /// ScrollingWindowProxy for the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("Scroll")]
            public ScrollScrollingWindow Scroll {
                get {
                    // Builds the proxy on the first read only. ScrollScrollingWindow keeps no
                    // state of its own, so reusing one object just avoids new allocations, and
                    // handlers added through it land on whatever scrolling window the dictionary
                    // returns at that moment.
                    if (this._Scroll == null) {
                        this._Scroll = new ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }

            /// <summary>
            /// Field ME_UserToNotify in the Main window.
            /// </summary>
            [OriginalName("ME_UserToNotify")]
            public FieldWithEvents<string> MeUserToNotify {
                get {
                    // Fetches the field by its dictionary name from this window's Fields on every
                    // read and casts it to FieldWithEvents<string>. The cast throws
                    // InvalidCastException if the field stored under that name is a different
                    // kind, so the type argument has to match the field's data type in the form.
                    return (FieldWithEvents<string>)this.Fields["ME_UserToNotify"];
                }
            }

            /// <summary>
            /// Field ME_FileRootPath in the Main window.
            /// </summary>
            [OriginalName("ME_FileRootPath")]
            public FieldWithEvents<string> MeFileRootPath {
                get {
                    // Same name lookup and cast as MeUserToNotify; nothing is cached, so each read
                    // returns whatever object the Fields collection currently holds for
                    // ME_FileRootPath.
                    return (FieldWithEvents<string>)this.Fields["ME_FileRootPath"];
                }
            }

            /// <summary>
            /// Field ME_UserToNotifyOnFail in the Main window.
            /// </summary>
            [OriginalName("ME_UserToNotifyOnFail")]
            public FieldWithEvents<string> MeUserToNotifyOnFail {
                get {
                    // Read fresh from Fields on each access. The key differs from ME_UserToNotify
                    // only by its OnFail suffix, so a key missing that suffix would quietly return
                    // the other field instead of failing.
                    return (FieldWithEvents<string>)this.Fields["ME_UserToNotifyOnFail"];
                }
            }

            /// <summary>
            /// Field MEIC_MaxScanPage in the Main window.
            /// </summary>
            [OriginalName("MEIC_MaxScanPage")]
            public FieldWithEvents<short> MeicMaxScanPage {
                get {
                    // Typed as short, the 16-bit integer type, so every value carried by this
                    // field lies between -32768 and 32767; a page count such as 40000 has no
                    // representation here.
                    return (FieldWithEvents<short>)this.Fields["MEIC_MaxScanPage"];
                }
            }

            /// <summary>
            /// Field MEIC_EmailBodyActions in the Main window.
            /// </summary>
            [OriginalName("MEIC_EmailBodyActions")]
            public SingleSelectList<short> MeicEmailBodyActions {
                get {
                    // Cast to SingleSelectList<short> rather than FieldWithEvents, so the current
                    // selection is carried as a short; the cast throws InvalidCastException if the
                    // dictionary stores a different field kind under this name.
                    return (SingleSelectList<short>)this.Fields["MEIC_EmailBodyActions"];
                }
            }

            /// <summary>
            /// Field (L) PB_Extensions in the Main window.
            /// </summary>
            [OriginalName("(L) PB_Extensions")]
            public PushButton LocalPbExtensions {
                get {
                    // The key passed to Fields includes the "(L) " prefix and its space, because
                    // that text is part of the field's name; dropping either would look up a
                    // different name.
                    return (PushButton)this.Fields["(L) PB_Extensions"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[1] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[1]")]
            public PushButton MicrInformationButton1 {
                get {
                    // The array element index is written into the name string, so element 1 is
                    // fetched as its own field by name rather than through an array proxy with a
                    // numeric index.
                    return (PushButton)this.Fields["MICR_InformationButton[1]"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[2] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[2]")]
            public PushButton MicrInformationButton2 {
                get {
                    // Element 2 of the same array, reached by its own literal name; changing the
                    // bracketed number in the string selects a different element, and this code
                    // performs no bounds check on it.
                    return (PushButton)this.Fields["MICR_InformationButton[2]"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[3] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[3]")]
            public PushButton MicrInformationButton3 {
                get {
                    // Element 3, fetched and cast the same way; a lookup that returns a field
                    // which is not a push button would make this cast throw InvalidCastException.
                    return (PushButton)this.Fields["MICR_InformationButton[3]"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[4] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[4]")]
            public PushButton MicrInformationButton4 {
                get {
                    // Element 4 of the information-button array, cast to PushButton from the
                    // window's Fields on each read.
                    return (PushButton)this.Fields["MICR_InformationButton[4]"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[5] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[5]")]
            public PushButton MicrInformationButton5 {
                get {
                    // Element 5; elements 6 through 9 are declared further down in this class,
                    // after the composite and boolean fields, rather than next to it.
                    return (PushButton)this.Fields["MICR_InformationButton[5]"];
                }
            }

            /// <summary>
            /// Field Save Button in the Main window.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton {
                get {
                    // The key contains a space, "Save Button", and is passed exactly as written;
                    // the returned PushButton is looked up again on each read.
                    return (PushButton)this.Fields["Save Button"];
                }
            }

            /// <summary>
            /// Field Cancel Button in the Main window.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    // Cast to PushButton like the other buttons in this window, with no caching
                    // between reads.
                    return (PushButton)this.Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// Field Redisplay Button in the Main window.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    // Main's own Redisplay Button. The Multiple window exposes a field with the
                    // same name, but each window proxy reads from its own Fields collection, so
                    // the two properties return different fields.
                    return (PushButton)this.Fields["Redisplay Button"];
                }
            }

            /// <summary>
            /// Field Save Record in the Main window.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    // Typed FieldWithEvents<bool>, so its value is a plain true or false; the name
                    // contains a space and is passed exactly.
                    return (FieldWithEvents<bool>)this.Fields["Save Record"];
                }
            }

            /// <summary>
            /// Field (L) HasChanges in the Main window.
            /// </summary>
            [OriginalName("(L) HasChanges")]
            public FieldWithEvents<bool> LocalHasChanges {
                get {
                    // Boolean field under the "(L) HasChanges" name; as with the other properties,
                    // the key keeps its prefix and the field's type must map to bool for the cast
                    // to succeed.
                    return (FieldWithEvents<bool>)this.Fields["(L) HasChanges"];
                }
            }

            /// <summary>
            /// Field (L) PB_MultipleUsers in the Main window.
            /// </summary>
            [OriginalName("(L) PB_MultipleUsers")]
            public PushButton LocalPbMultipleUsers {
                get {
                    // Push button under the "(L) PB_MultipleUsers" name, cast from this window's
                    // Fields on every read.
                    return (PushButton)this.Fields["(L) PB_MultipleUsers"];
                }
            }

            /// <summary>
            /// Field MEIC_Setp_InvoiceCompanySetup in the Main window.
            /// </summary>
            [OriginalName("MEIC_Setp_InvoiceCompanySetup")]
            public MeicSetpInvoiceCompanySetupCompositeWithEvents MeicSetpInvoiceCompanySetup {
                get {
                    // Unlike every other field property in this class, this one wraps its result:
                    // it casts the field to CompositeField and constructs a new
                    // MeicSetpInvoiceCompanySetupCompositeWithEvents around it on each read, so
                    // two reads give two distinct wrapper objects over the same field.
                    return new MeicSetpInvoiceCompanySetupCompositeWithEvents((CompositeField)this.Fields["MEIC_Setp_InvoiceCompanySetup"]);
                }
            }

            /// <summary>
            /// Field MEIC_ScanEmailBody in the Main window.
            /// </summary>
            [OriginalName("MEIC_ScanEmailBody")]
            public FieldWithEvents<bool> MeicScanEmailBody {
                get {
                    // Boolean field fetched by name and cast on each read; the cast throws if the
                    // stored field carries another type.
                    return (FieldWithEvents<bool>)this.Fields["MEIC_ScanEmailBody"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[6] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[6]")]
            public PushButton MicrInformationButton6 {
                get {
                    // Element 6 of the information-button array, declared here after the composite
                    // and boolean fields rather than beside elements 1 to 5.
                    return (PushButton)this.Fields["MICR_InformationButton[6]"];
                }
            }

            /// <summary>
            /// Field MEIC_MarkEmailRead in the Main window.
            /// </summary>
            [OriginalName("MEIC_MarkEmailRead")]
            public FieldWithEvents<bool> MeicMarkEmailRead {
                get {
                    // Boolean field; the cast requires the dictionary field's type to map to bool.
                    return (FieldWithEvents<bool>)this.Fields["MEIC_MarkEmailRead"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[7] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[7]")]
            public PushButton MicrInformationButton7 {
                get {
                    // Element 7, fetched by its literal bracketed name.
                    return (PushButton)this.Fields["MICR_InformationButton[7]"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[8] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[8]")]
            public PushButton MicrInformationButton8 {
                get {
                    // Element 8, cast to PushButton on each read.
                    return (PushButton)this.Fields["MICR_InformationButton[8]"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[9] in the Main window.
            /// </summary>
            [OriginalName("MICR_InformationButton[9]")]
            public PushButton MicrInformationButton9 {
                get {
                    // Element 9, the highest index this window exposes; any higher element would
                    // need its own property with its own name string.
                    return (PushButton)this.Fields["MICR_InformationButton[9]"];
                }
            }
        }

        /// <summary>
        /// ScrollingWindowProxy for the Main.Scroll scrolling window.
        /// </summary>
        [OriginalName("Scroll")]
        public class ScrollScrollingWindow {
            /// <summary>
            /// Takes no arguments and stores nothing; every event, flag and field member resolves
            /// the real scrolling window through the private scroll property, so separate instances
            /// of this proxy behave identically.
            /// </summary>
            protected internal ScrollScrollingWindow() {
            }

            /// <summary>
            /// Walks root.Dictionary from form to window to scrolling window on every access
            /// instead of caching the result, so each event add or remove, each IsChanged access
            /// and each field read repeats the whole lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    // Uses the same form and window names as MainWindow's constructor, then
                    // selects the scrolling window named Scroll inside that window.
                    return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Windows["Main"].ScrollingWindows["Scroll"];
                }
            }

            /// <summary>
            /// LineChangeBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                // Passes the handler on to the scrolling window's own event, so the subscription
                // is stored there and not in this proxy; the handler's CancelEventArgs carries a
                // Cancel flag it can set.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                // Removal is passed to the same looked-up scrolling window, so removing through
                // any instance of this proxy reaches the handler list the add went to.
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineChangeAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                // After-events take a plain EventHandler, so these handlers get no Cancel flag;
                // they are forwarded to the scrolling window exactly like the before-events.
                add { this.scroll.LineChangeAfterOriginal += value; }
                // Forwards the removal with the delegate the caller supplies, through a fresh
                // scroll lookup.
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// LineDeleteBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                // Delete before-handlers also receive CancelEventArgs; the subscription goes to
                // the scrolling window resolved at this moment.
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineDeleteAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                // Delete after-handlers are plain EventHandler delegates forwarded to the
                // scrolling window.
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// LineFillBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                // Fill before-handlers are forwarded with a CancelEventHandler signature, matching
                // the other before-events in this class.
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineFillAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                // Fill after-handlers are forwarded unchanged to the underlying scrolling window.
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// LineInsertBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                // Insert before-event, forwarded to the object returned by scroll at the time of
                // the add.
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineInsertAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                // Insert after-event, forwarded without wrapping the handler.
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// LineLeaveBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                // Leave before-event: the add accessor hands the delegate straight to the
                // scrolling window.
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineLeaveAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                // Leave after-event, forwarded like the others.
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// LineEnterBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                // Enter before-event; its remove accessor passes the delegate through the same
                // scroll lookup, so add and remove address the same event.
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineEnterAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                // Enter after-event, the last of the forwarded line events; each of the six line
                // events here has both a before and an after form.
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Determines whether the scrolling window rows have changed.
            /// </summary>
            public bool IsChanged {
                // Reads the change flag directly from the scrolling window; nothing is stored in
                // this proxy, so the value is whatever the window reports at the time of the read.
                get { return this.scroll.IsChanged; }
                // Writes go to the scrolling window's own IsChanged property rather than to a
                // field of this proxy.
                set { this.scroll.IsChanged = value; }
            }

            /// <summary>
            /// Field Company Name in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    // Fields of this class come from scroll.Fields, the scrolling window's
                    // collection, not from the Main window's Fields.
                    return (FieldWithEvents<string>)this.scroll.Fields["Company Name"];
                }
            }

            /// <summary>
            /// Field ME_Facility_ID in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("ME_Facility_ID")]
            public FieldWithEvents<string> MeFacilityId {
                get {
                    // String field read through the scrolling window's Fields by name and cast on
                    // each access.
                    return (FieldWithEvents<string>)this.scroll.Fields["ME_Facility_ID"];
                }
            }

            /// <summary>
            /// Field ME_ToEmail in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("ME_ToEmail")]
            public FieldWithEvents<string> MeToEmail {
                get {
                    // String field of the scrolling window, fetched again on each read.
                    return (FieldWithEvents<string>)this.scroll.Fields["ME_ToEmail"];
                }
            }

            /// <summary>
            /// Field ME_UserToNotify in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("ME_UserToNotify")]
            public FieldWithEvents<string> MeUserToNotify {
                get {
                    // The Main window has a field with this same name; this property reads the
                    // scrolling window's one from scroll.Fields, so the two properties return
                    // different fields.
                    return (FieldWithEvents<string>)this.scroll.Fields["ME_UserToNotify"];
                }
            }

            /// <summary>
            /// Field ME_Accuracy in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("ME_Accuracy")]
            public FieldWithEvents<decimal> MeAccuracy {
                get {
                    // Typed FieldWithEvents<decimal>, so reads and writes use the exact decimal
                    // type rather than a binary floating-point one.
                    return (FieldWithEvents<decimal>)this.scroll.Fields["ME_Accuracy"];
                }
            }

            /// <summary>
            /// Field (L) VS_MultipleUsers in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("(L) VS_MultipleUsers")]
            public SingleSelectList<short> LocalVsMultipleUsers {
                get {
                    // Single-select list with a short value, fetched from the scrolling window's
                    // Fields under its "(L) " name.
                    return (SingleSelectList<short>)this.scroll.Fields["(L) VS_MultipleUsers"];
                }
            }

            /// <summary>
            /// Field Company ID in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    // Short-typed field of the scrolling window; the Multiple window also has a
                    // "Company ID" field, which is looked up in that window's collection instead.
                    return (FieldWithEvents<short>)this.scroll.Fields["Company ID"];
                }
            }

            /// <summary>
            /// Field (L) OldInvoiceAddress in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("(L) OldInvoiceAddress")]
            public FieldWithEvents<string> LocalOldInvoiceAddress {
                get {
                    // String field under the "(L) OldInvoiceAddress" name; the Multiple window has
                    // a field of the same name in its own collection.
                    return (FieldWithEvents<string>)this.scroll.Fields["(L) OldInvoiceAddress"];
                }
            }

            /// <summary>
            /// Field (L) VS_MapMEM in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("(L) VS_MapMEM")]
            public SingleSelectList<short> LocalVsMapMem {
                get {
                    // Single-select list whose value is a short, read from scroll.Fields on each
                    // access.
                    return (SingleSelectList<short>)this.scroll.Fields["(L) VS_MapMEM"];
                }
            }

            /// <summary>
            /// Field Record Status in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("Record Status")]
            public FieldWithEvents<short> RecordStatus {
                get {
                    // Short field read from the scrolling window; its values fit the 16-bit range
                    // -32768 to 32767.
                    return (FieldWithEvents<short>)this.scroll.Fields["Record Status"];
                }
            }

            /// <summary>
            /// Field (L) PB_Fake_VSButton in the Main.Scroll scrolling window.
            /// </summary>
            [OriginalName("(L) PB_Fake_VSButton")]
            public PushButton LocalPbFakeVsButton {
                get {
                    // Push button that belongs to the scrolling window's Fields, not to the Main
                    // window's.
                    return (PushButton)this.scroll.Fields["(L) PB_Fake_VSButton"];
                }
            }
        }

        /// <summary>
        /// FormProxy specialization for the Multiple window of the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        [OriginalName("Multiple")]
        public class MultipleWindow : WindowProxy {
            /// <summary>
            /// Cached proxy for this window's scrolling window, built on first read by
            /// MultipleScroll and kept for the life of this window object.
            /// </summary>
            private MultipleScrollScrollingWindow _MultipleScroll;

            /// <summary>
            /// Looks up the window named Multiple under the same form and hands it to WindowProxy;
            /// the form's Multiple property creates at most one of these per form object.
            /// </summary>
            protected internal MultipleWindow() :
                    base(root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Windows["Multiple"]) {
            }

            /// <summary>
            /// ScrollingWindowProxy for the Multiple.MultipleScroll scrolling window.
            /// </summary>
            [OriginalName("MultipleScroll")]
            public MultipleScrollScrollingWindow MultipleScroll {
                get {
                    // The null check makes creation happen once; the proxy holds no state, so
                    // every later read returns the same instance.
                    if (this._MultipleScroll == null) {
                        this._MultipleScroll = new MultipleScrollScrollingWindow();
                    }
                    return this._MultipleScroll;
                }
            }

            /// <summary>
            /// Field OK Button in the Multiple window.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    // OK Button of this window, not of Extensions: each window proxy reads from
                    // its own Fields collection.
                    return (PushButton)this.Fields["OK Button"];
                }
            }

            /// <summary>
            /// Field Company ID in the Multiple window.
            /// </summary>
            [OriginalName("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    // Short field; Main.Scroll also exposes a Company ID, but this one is read
                    // from the Multiple window's own Fields.
                    return (FieldWithEvents<short>)this.Fields["Company ID"];
                }
            }

            /// <summary>
            /// Field Company Name in the Multiple window.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    // String field fetched by name from the Multiple window's Fields on every
                    // read.
                    return (FieldWithEvents<string>)this.Fields["Company Name"];
                }
            }

            /// <summary>
            /// Field ME_UserToNotify in the Multiple window.
            /// </summary>
            [OriginalName("ME_UserToNotify")]
            public FieldWithEvents<string> MeUserToNotify {
                get {
                    // Same field name as in Main and in Main.Scroll; this property returns the
                    // Multiple window's field.
                    return (FieldWithEvents<string>)this.Fields["ME_UserToNotify"];
                }
            }

            /// <summary>
            /// Field Redisplay Button in the Multiple window.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    // Push button looked up under the same name as Main's Redisplay Button, but in
                    // this window's collection.
                    return (PushButton)this.Fields["Redisplay Button"];
                }
            }

            /// <summary>
            /// Field Delete Row Button in the Multiple window.
            /// </summary>
            [OriginalName("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    // The key contains spaces and is passed exactly; the result is cast to
                    // PushButton.
                    return (PushButton)this.Fields["Delete Row Button"];
                }
            }

            /// <summary>
            /// Field (L) OldInvoiceAddress in the Multiple window.
            /// </summary>
            [OriginalName("(L) OldInvoiceAddress")]
            public FieldWithEvents<string> LocalOldInvoiceAddress {
                get {
                    // String field under its "(L) " prefixed name, read from this window rather
                    // than from its scrolling window.
                    return (FieldWithEvents<string>)this.Fields["(L) OldInvoiceAddress"];
                }
            }

            /// <summary>
            /// Field ME_Facility_ID in the Multiple window.
            /// </summary>
            [OriginalName("ME_Facility_ID")]
            public FieldWithEvents<string> MeFacilityId {
                get {
                    // String field read by name; a type argument other than the field's own type
                    // would make the cast throw InvalidCastException.
                    return (FieldWithEvents<string>)this.Fields["ME_Facility_ID"];
                }
            }
        }

        /// <summary>
        /// ScrollingWindowProxy for the Multiple.MultipleScroll scrolling window.
        /// </summary>
        [OriginalName("MultipleScroll")]
        public class MultipleScrollScrollingWindow {
            /// <summary>
            /// Stores nothing, so every member depends on the private scroll lookup below.
            /// </summary>
            protected internal MultipleScrollScrollingWindow() {
            }

            /// <summary>
            /// Resolves Multiple.MultipleScroll through root.Dictionary on every access; no
            /// reference is kept between calls.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    // Uses the same form name and the Multiple window name that MultipleWindow's
                    // constructor uses, then selects the scrolling window named MultipleScroll.
                    return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Windows["Multiple"].ScrollingWindows["MultipleScroll"];
                }
            }

            /// <summary>
            /// LineChangeBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                // Before-change handlers are forwarded to the MultipleScroll scrolling window and
                // receive CancelEventArgs with a settable Cancel flag.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineChangeAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                // After-change handlers are plain EventHandler delegates passed to the same
                // scrolling window.
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// LineDeleteBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                // Delete before-event, forwarded to the scrolling window looked up at this moment.
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineDeleteAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                // Delete after-event, forwarded unchanged.
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// LineFillBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                // Fill before-event; the subscription lives on the scrolling window, not on this
                // proxy.
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineFillAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                // Fill after-event, forwarded with no wrapping.
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// LineInsertBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                // Insert before-event, with a Cancel flag available to handlers.
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineInsertAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                // Insert after-event, with no Cancel flag.
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// LineLeaveBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                // Leave before-event, forwarded through a fresh lookup.
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineLeaveAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                // Leave after-event, forwarded through a fresh lookup.
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// LineEnterBeforeOriginal event handler.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                // Enter before-event, forwarded like the other before-events.
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// LineEnterAfterOriginal event handler, which is executed after original procedure.
            /// Calls to the original procedure are wrapped by a call to this event handler.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                // Enter after-event; its removal also goes through a fresh scroll lookup.
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Determines whether the scrolling window rows have changed.
            /// </summary>
            public bool IsChanged {
                // Reads the MultipleScroll change flag directly each time.
                get { return this.scroll.IsChanged; }
                // Writes the flag on the scrolling window itself; this proxy keeps no copy.
                set { this.scroll.IsChanged = value; }
            }

            /// <summary>
            /// Field ME_ToEmail in the Multiple.MultipleScroll scrolling window.
            /// </summary>
            [OriginalName("ME_ToEmail")]
            public FieldWithEvents<string> MeToEmail {
                get {
                    // The only field exposed for this scrolling window, read from scroll.Fields
                    // and cast to a string field.
                    return (FieldWithEvents<string>)this.scroll.Fields["ME_ToEmail"];
                }
            }
        }

        /// <summary>
        /// FormProxy specialization for the Extensions window of the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        [OriginalName("Extensions")]
        public class ExtensionsWindow : WindowProxy {
            /// <summary>
            /// Binds to the window named Extensions under the same form; this window has no
            /// scrolling-window proxy, only fields.
            /// </summary>
            protected internal ExtensionsWindow() :
                    base(root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Windows["Extensions"]) {
            }

            /// <summary>
            /// Field OK Button in the Extensions window.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    // Extensions' own OK Button, distinct from the Multiple window's field of the
                    // same name.
                    return (PushButton)this.Fields["OK Button"];
                }
            }

            /// <summary>
            /// Field MICR_InformationButton[1] in the Extensions window.
            /// </summary>
            [OriginalName("MICR_InformationButton[1]")]
            public PushButton MicrInformationButton1 {
                get {
                    // Element 1 of the information-button array as it exists in this window;
                    // Main's property of the same name reads Main's collection instead.
                    return (PushButton)this.Fields["MICR_InformationButton[1]"];
                }
            }
        }

        /// <summary>
        /// ProcedureProxy for the GetScrollLineFillInformation procedure.
        /// </summary>
        public class GetScrollLineFillInformationProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for the single object handed out by _Instance; nothing in this class
            /// resets it, so the wrapper and its UserProperties outlive Dispose of the form proxy.
            /// </summary>
            private static GetScrollLineFillInformationProcedure instance;

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object and one wrapper serves all
            /// callers.
            /// </summary>
            private GetScrollLineFillInformationProcedure() {
            }

            /// <summary>
            /// Fetches the form procedure by name from root.Dictionary on each access; Invoke reads
            /// it to run the script.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["GetScrollLineFillInformation"]; }
            }

            /// <summary>
            /// GetScrollLineFillInformationProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetScrollLineFillInformationProcedure _Instance {
                get {
                    // Creates the wrapper on the first read and returns the same one afterwards,
                    // guarded only by a null check.
                    if (instance == null) {
                        instance = new GetScrollLineFillInformationProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing field for UserProperties, null until the first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read; since the wrapper is a static
                    // singleton, entries added here stay for as long as the singleton lives and
                    // are shared by every caller.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation; no code here assigns it anything other than the
            /// empty string.
            /// </summary>
            private string documentation;
            public string Documentation {
                get {
                    // Replaces null with an empty string on first read, so the getter never
                    // returns null.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Registers the handler with the base class to run before the original script;
            /// AttachType.BeforeOriginal selects that timing.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                // Removal names no timing, so the base class receives only the delegate to remove.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same registration with AttachType.AfterOriginal, so the handler runs after the
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Called with the raw argument array and a stored delegate; it casts the delegate back
            /// to InvokeEventHandler and wraps the arguments in the typed InvokeEventArgs below
            /// before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast throws InvalidCastException if a delegate of another type had been
                // stored.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs six arguments in parameter order, runs the script, then writes the in/out
            /// values back. The order is part of the contract: index 0 is the company id, 1 the
            /// entity id, 2 to 5 the in/out fields, and the copy-back reads those same indices.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InEntityId, ref Field<string> IoCompanyName, ref Field<string> IoInvoiceEmail, ref Field<string> IoUserToNotify, ref Field<short> IoCount) {
                Argument[] args = new Argument[6];
                // PrimitiveToArgument turns each field into an Argument; the two read-only inputs
                // are packed but never read back.
                args[0] = PrimitiveToArgument(InCompanyId);
                args[1] = PrimitiveToArgument(InEntityId);
                args[2] = PrimitiveToArgument(IoCompanyName);
                args[3] = PrimitiveToArgument(IoInvoiceEmail);
                args[4] = PrimitiveToArgument(IoUserToNotify);
                args[5] = PrimitiveToArgument(IoCount);

                // Runs the form procedure with the packed arguments; the before and after handlers
                // attached through the events above are registered with the base class for this
                // same wrapper.
                this.WrappedScript.Invoke(args);

                // Writes back only when the caller's field is not anchored; an anchored field is
                // left untouched. Example: if the script sets args[5] to 4 and IoCount is not
                // anchored, IoCount.Value becomes 4.
                if (!IoCount.IsAnchored) {
                    // A direct unboxing cast: it succeeds only if the Argument holds a boxed
                    // short, so a boxed int carrying the same number would throw
                    // InvalidCastException.
                    IoCount.Value = (short)args[5].Value;
                }
                if (!IoUserToNotify.IsAnchored) {
                    // A string cast passes null through unchanged and throws only if the value is
                    // some other type.
                    IoUserToNotify.Value = (string)args[4].Value;
                }
                if (!IoInvoiceEmail.IsAnchored) {
                    IoInvoiceEmail.Value = (string)args[3].Value;
                }
                if (!IoCompanyName.IsAnchored) {
                    // The copy-back runs from index 5 down to 2; each write touches a different
                    // field, so the order has no effect on the result.
                    IoCompanyName.Value = (string)args[2].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain values: each argument is wrapped in a Field through
            /// implicit conversion, the Field-based overload does the work, and the ref parameters
            /// receive the updated values.
            /// </summary>
            public void Invoke(short InCompanyId, string InEntityId, ref string IoCompanyName, ref string IoInvoiceEmail, ref string IoUserToNotify, ref short IoCount) {
                // Wrapping relies on implicit conversions from short and string to the field types
                // used by the other overload.
                FieldReadOnly<short> inCompanyIdField = InCompanyId;
                FieldReadOnly<string> inEntityIdField = InEntityId;
                Field<string> ioCompanyNameField = IoCompanyName;
                Field<string> ioInvoiceEmailField = IoInvoiceEmail;
                Field<string> ioUserToNotifyField = IoUserToNotify;
                Field<short> ioCountField = IoCount;

                // The new field objects are passed by ref, so the Field overload can write into
                // them before their values are unwrapped below.
                this.Invoke(inCompanyIdField, inEntityIdField, ref ioCompanyNameField, ref ioInvoiceEmailField, ref ioUserToNotifyField, ref ioCountField);

                // Copies results back through implicit conversion from Field to the plain type.
                // Example: IoCount passed as 0 and set to 4 by the script comes back as 4,
                // provided its temporary field was not anchored.
                IoCompanyName = ioCompanyNameField;
                IoInvoiceEmail = ioInvoiceEmailField;
                IoUserToNotify = ioUserToNotifyField;
                IoCount = ioCountField;
            }

            /// <summary>
            /// Handler signature used by both events of this wrapper; sender is the singleton
            /// itself.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of the argument array given to handlers: the constructor converts each
            /// Argument value once into a cached field, and the in/out setters update both that
            /// cache and the Argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType turns whatever the Argument holds into a short: a
                    // fractional number rounds to the nearest even (2.5 becomes 2, 3.5 becomes 4),
                    // a value outside -32768..32767 throws OverflowException, and null throws
                    // InvalidCastException.
                    this._InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // For a string target, ChangeType returns null when the value is null and
                    // otherwise the value's string conversion.
                    this._InEntityId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IoCompanyName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IoInvoiceEmail = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IoUserToNotify = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IoCount = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }

                private short _InCompanyId;
                /// <summary>
                /// In-only parameter: the getter returns the cached copy and there is no setter, so
                /// handlers cannot change it through this object.
                /// </summary>
                public virtual short inParam1 {
                    get { return this._InCompanyId; }
                }

                private string _InEntityId;
                /// <summary>
                /// Second in-only parameter, read-only here for the same reason.
                /// </summary>
                public virtual string inParam2 {
                    get { return this._InEntityId; }
                }

                private string _IoCompanyName;
                public virtual string inoutParam3 {
                    get { return this._IoCompanyName; }
                    // Setting stores the value in the cache and in _arguments[2], so the new value
                    // is carried in the argument array itself and later reads of the getter return
                    // it.
                    set {
                        this._IoCompanyName = value;
                        // Index 2 is the slot Invoke packed IoCompanyName into and reads it back
                        // from.
                        this._arguments[2].Value = value;
                    }
                }

                private string _IoInvoiceEmail;
                public virtual string inoutParam4 {
                    get { return this._IoInvoiceEmail; }
                    set {
                        this._IoInvoiceEmail = value;
                        // Writes index 3, the slot Invoke used for IoInvoiceEmail.
                        this._arguments[3].Value = value;
                    }
                }

                private string _IoUserToNotify;
                public virtual string inoutParam5 {
                    get { return this._IoUserToNotify; }
                    set {
                        this._IoUserToNotify = value;
                        // Writes index 4, IoUserToNotify's slot.
                        this._arguments[4].Value = value;
                    }
                }

                private short _IoCount;
                public virtual short inoutParam6 {
                    get { return this._IoCount; }
                    set {
                        // Example: a handler setting inoutParam6 to 5 makes the cache 5 and
                        // _arguments[5].Value 5, the slot Invoke reads IoCount from after the
                        // script.
                        this._IoCount = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// ProcedureProxy for the Install_InvoiceCapture_SQL_Components procedure.
        /// </summary>
        public class InstallInvoiceCaptureSqlComponentsProcedure : ProcedureBase {
            /// <summary>
            /// Single-instance slot, filled by _Instance and kept after the form proxy is disposed.
            /// </summary>
            private static InstallInvoiceCaptureSqlComponentsProcedure instance;

            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private InstallInvoiceCaptureSqlComponentsProcedure() {
            }

            /// <summary>
            /// Looked up by name each time it is read, so no Script reference is held between
            /// calls.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["Install_InvoiceCapture_SQL_Components"]; }
            }

            /// <summary>
            /// InstallInvoiceCaptureSqlComponentsProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static InstallInvoiceCaptureSqlComponentsProcedure _Instance {
                get {
                    // Lazy creation guarded by a null check; later reads return the first object.
                    if (instance == null) {
                        instance = new InstallInvoiceCaptureSqlComponentsProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created on demand and shared by everyone using this singleton.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    // Empty string substituted on first read so callers need no null check.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers for this procedure, registered through the base class.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original registration for this procedure.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Wraps the arguments in this procedure's InvokeEventArgs, which exposes no
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes no parameters, so an empty argument array goes to the script and nothing is
            /// copied back afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                // Runs the procedure; this method returns nothing, so its effects happen only
                // inside the script.
                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// With no parameters there is nothing to convert, so the constructor only passes
                /// the array to ProcedureEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the SQL_MEIC_InvoiceRaw procedure.
        /// </summary>
        public class SqlMeicInvoiceRawProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure's wrapper; it is filled on first use and not cleared
            /// by the form's Dispose.
            /// </summary>
            private static SqlMeicInvoiceRawProcedure instance;

            /// <summary>
            /// Private, so callers go through _Instance or FormProcedures.SqlMeicInvoiceRaw, both
            /// of which return the same object.
            /// </summary>
            private SqlMeicInvoiceRawProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves SQL_MEIC_InvoiceRaw in the form's Procedures collection by name on
                // every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["SQL_MEIC_InvoiceRaw"]; }
            }

            /// <summary>
            /// SqlMeicInvoiceRawProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMeicInvoiceRawProcedure _Instance {
                get {
                    // First read constructs the wrapper; every later read returns it.
                    if (instance == null) {
                        instance = new SqlMeicInvoiceRawProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Shared property bag, created when first asked for.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    // Substitutes an empty string for null on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original registration delegated to AddEventHandler with the matching
                // AttachType.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original registration through the same mechanism with the other
                // AttachType.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the stored delegate to this class's handler type before calling it with
                // fresh event arguments.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Parameterless call: an empty array goes to the script and the method returns
            /// nothing.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// No typed parameters to extract, so only the base constructor runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the SQL_MekormaInvoiceImportDocuments procedure.
        /// </summary>
        public class SqlMekormaInvoiceImportDocumentsProcedure : ProcedureBase {
            /// <summary>
            /// Static instance slot for this procedure wrapper, independent of the form proxy's
            /// lifetime.
            /// </summary>
            private static SqlMekormaInvoiceImportDocumentsProcedure instance;

            private SqlMekormaInvoiceImportDocumentsProcedure() {
            }

            protected override Script WrappedScript {
                // The procedure name in the lookup has to match the form's procedure; the Script
                // object is fetched again on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["SQL_MekormaInvoiceImportDocuments"]; }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportDocumentsProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMekormaInvoiceImportDocumentsProcedure _Instance {
                get {
                    // Null-checked lazy creation, the same pattern as the other wrappers.
                    if (instance == null) {
                        instance = new SqlMekormaInvoiceImportDocumentsProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Dictionary created on demand and kept by the singleton for later callers.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    // First read turns the null backing field into an empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers attached here run before the original script.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers attached here run after the original script.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Builds a new InvokeEventArgs for each handler call from the raw arguments.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes no arguments; nothing is read back after the call.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Empty typed wrapper: the procedure has no parameters to expose.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the SQL_MekormaInvoiceImportExtractedData procedure.
        /// </summary>
        public class SqlMekormaInvoiceImportExtractedDataProcedure : ProcedureBase {
            /// <summary>
            /// Holds the one wrapper for this procedure once _Instance has created it.
            /// </summary>
            private static SqlMekormaInvoiceImportExtractedDataProcedure instance;

            private SqlMekormaInvoiceImportExtractedDataProcedure() {
            }

            protected override Script WrappedScript {
                // Name-based lookup repeated on each access of WrappedScript.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["SQL_MekormaInvoiceImportExtractedData"]; }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportExtractedDataProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMekormaInvoiceImportExtractedDataProcedure _Instance {
                get {
                    // Creates the singleton on demand.
                    if (instance == null) {
                        instance = new SqlMekormaInvoiceImportExtractedDataProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // User properties live on the singleton, so they are shared across form
                    // instances.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original subscription forwarded to the base class.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original subscription forwarded to the base class.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the delegate and calls it with this wrapper as sender.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with an empty argument list and no copy-back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Constructor only forwards the array; there are no fields to fill.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the SQL_MekormaInvoiceImport_NotifyEmail procedure.
        /// </summary>
        public class SqlMekormaInvoiceImportNotifyEmailProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static SqlMekormaInvoiceImportNotifyEmailProcedure instance;

            private SqlMekormaInvoiceImportNotifyEmailProcedure() {
            }

            protected override Script WrappedScript {
                // Looks up the notify procedure by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["SQL_MekormaInvoiceImport_NotifyEmail"]; }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportNotifyEmailProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMekormaInvoiceImportNotifyEmailProcedure _Instance {
                get {
                    // Single instance created on first read.
                    if (instance == null) {
                        instance = new SqlMekormaInvoiceImportNotifyEmailProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag allocated only when someone reads it.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for this procedure, timing set by AttachType.BeforeOriginal.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers for this procedure, timing set by AttachType.AfterOriginal.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Turns the raw arguments into this class's empty InvokeEventArgs for the handler.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No inputs and no outputs: an empty array is all the script receives.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Nothing to convert, since the procedure declares no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the SQL_MekormaInvoiceRetrieveSettings procedure.
        /// </summary>
        public class SqlMekormaInvoiceRetrieveSettingsProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper; a separately named wrapper with a "_1"
            /// suffix lives further down and has its own slot.
            /// </summary>
            private static SqlMekormaInvoiceRetrieveSettingsProcedure instance;

            private SqlMekormaInvoiceRetrieveSettingsProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves the settings procedure by its exact name; the "_1" variant is a
                // different lookup key.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["SQL_MekormaInvoiceRetrieveSettings"]; }
            }

            /// <summary>
            /// SqlMekormaInvoiceRetrieveSettingsProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMekormaInvoiceRetrieveSettingsProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new SqlMekormaInvoiceRetrieveSettingsProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on demand and shared.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handler registration.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handler registration.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Dispatches to the handler with typed event arguments.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with no arguments and returns nothing.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Empty argument wrapper passed straight to the base.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the InsertDefaultRecords procedure.
        /// </summary>
        public class InsertDefaultRecordsProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static InsertDefaultRecordsProcedure instance;

            private InsertDefaultRecordsProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves InsertDefaultRecords by name each time.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["InsertDefaultRecords"]; }
            }

            /// <summary>
            /// InsertDefaultRecordsProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static InsertDefaultRecordsProcedure _Instance {
                get {
                    // First read creates the wrapper; later reads reuse it.
                    if (instance == null) {
                        instance = new InsertDefaultRecordsProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Shared property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers run before the procedure's own script.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers run after the procedure's own script.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts and invokes the stored handler.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters are passed and none are read back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Base constructor only; no typed values.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the Populate_ExtensionListView procedure.
        /// </summary>
        public class PopulateExtensionListViewProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static PopulateExtensionListViewProcedure instance;

            private PopulateExtensionListViewProcedure() {
            }

            protected override Script WrappedScript {
                // Looked up by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["Populate_ExtensionListView"]; }
            }

            /// <summary>
            /// PopulateExtensionListViewProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static PopulateExtensionListViewProcedure _Instance {
                get {
                    // Created once, then reused.
                    if (instance == null) {
                        instance = new PopulateExtensionListViewProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag allocated on first read.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original subscription.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original subscription.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Wraps the raw arguments for the handler.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Calls the procedure with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// No parameters to expose to handlers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the SQL_MekormaInvoiceImportScanFile procedure.
        /// </summary>
        public class SqlMekormaInvoiceImportScanFileProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static SqlMekormaInvoiceImportScanFileProcedure instance;

            private SqlMekormaInvoiceImportScanFileProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves the scan-file procedure by name on each access.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["SQL_MekormaInvoiceImportScanFile"]; }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportScanFileProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMekormaInvoiceImportScanFileProcedure _Instance {
                get {
                    // Lazy creation with a null check.
                    if (instance == null) {
                        instance = new SqlMekormaInvoiceImportScanFileProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Dictionary created on demand.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handler registration.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handler registration.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Handler dispatch with this wrapper as sender.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Parameterless call with no copy-back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Nothing beyond the base constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the Populate_CompanyEntity_TEMP_Table procedure.
        /// </summary>
        public class PopulateCompanyEntityTempTableProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static PopulateCompanyEntityTempTableProcedure instance;

            private PopulateCompanyEntityTempTableProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves Populate_CompanyEntity_TEMP_Table by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["Populate_CompanyEntity_TEMP_Table"]; }
            }

            /// <summary>
            /// PopulateCompanyEntityTempTableProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static PopulateCompanyEntityTempTableProcedure _Instance {
                get {
                    // First read constructs the wrapper.
                    if (instance == null) {
                        instance = new PopulateCompanyEntityTempTableProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Shared property bag, created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers run before the script and see both parameters through inParam1 and
                // inOptionalParam2.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers run after the script with the same typed view.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Builds the typed arguments, which convert both values in the constructor, before
                // calling the handler.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the table name at index 0 and the company id at index 1; both are inputs, so
            /// nothing is copied back. Omitting OiCompanyId passes the default value C# supplies
            /// for an omitted optional parameter of that type.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InTempTableOsName, [Optional] FieldReadOnly<short> OiCompanyId) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InTempTableOsName);
                args[1] = PrimitiveToArgument(OiCompanyId);

                // Runs the procedure; changes the script makes to these input arguments are not
                // returned to the caller.
                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Converts index 0 to string; a null value stays null.
                    this._InTempTableOsName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Converts index 1 to short; if that argument holds null, ChangeType throws
                    // InvalidCastException, and a value such as 70000 throws OverflowException.
                    this._OiCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                private string _InTempTableOsName;
                /// <summary>
                /// Read-only view, so handlers cannot change the table name through this object.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._InTempTableOsName; }
                }

                private short _OiCompanyId;
                /// <summary>
                /// Optional input, also exposed read-only.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get { return this._OiCompanyId; }
                }
            }
        }

        /// <summary>
        /// ProcedureProxy for the MapCompanyRecordToMEMEntities procedure.
        /// </summary>
        public class MapCompanyRecordToMemEntitiesProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static MapCompanyRecordToMemEntitiesProcedure instance;

            private MapCompanyRecordToMemEntitiesProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves MapCompanyRecordToMEMEntities by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["MapCompanyRecordToMEMEntities"]; }
            }

            /// <summary>
            /// MapCompanyRecordToMemEntitiesProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MapCompanyRecordToMemEntitiesProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new MapCompanyRecordToMemEntitiesProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on demand and shared.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handler registration.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handler registration.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the stored delegate and calls it with typed arguments.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Single optional input packed at index 0; when omitted, the parameter type's default
            /// value is packed instead, and nothing is read back.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<short> OiCompanyId) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(OiCompanyId);

                // Runs the procedure; this wrapper returns nothing.
                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Converts index 0 to short, throwing InvalidCastException for null and
                    // OverflowException for values outside the short range.
                    this._OiCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                private short _OiCompanyId;
                /// <summary>
                /// Read-only view of the optional company id.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get { return this._OiCompanyId; }
                }
            }
        }

        /// <summary>
        /// ProcedureProxy for the MapCompanyToEntities procedure.
        /// </summary>
        public class MapCompanyToEntitiesProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static MapCompanyToEntitiesProcedure instance;

            private MapCompanyToEntitiesProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves MapCompanyToEntities by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["MapCompanyToEntities"]; }
            }

            /// <summary>
            /// MapCompanyToEntitiesProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static MapCompanyToEntitiesProcedure _Instance {
                get {
                    // Creates the wrapper once.
                    if (instance == null) {
                        instance = new MapCompanyToEntitiesProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers for this procedure.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers for this procedure.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Handler dispatch with typed arguments.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same shape as the previous wrapper, but the company id is required, so callers must
            /// pass it explicitly.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InCompanyId) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InCompanyId);

                // Runs the procedure; the input is not copied back.
                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Converts the single argument to short, rounding fractional numbers to the
                    // nearest even value (for example 1.5 becomes 2).
                    this._InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                private short _InCompanyId;
                /// <summary>
                /// Read-only view of the company id.
                /// </summary>
                public virtual short inParam1 {
                    get { return this._InCompanyId; }
                }
            }
        }

        /// <summary>
        /// ProcedureProxy for the RedisplayList procedure.
        /// </summary>
        public class RedisplayListProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static RedisplayListProcedure instance;

            private RedisplayListProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves RedisplayList by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["RedisplayList"]; }
            }

            /// <summary>
            /// RedisplayListProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static RedisplayListProcedure _Instance {
                get {
                    // Lazy singleton creation.
                    if (instance == null) {
                        instance = new RedisplayListProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created when first needed.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers for the list redisplay.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers for the list redisplay.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts and calls the handler.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Optional company id packed at index 0; omitting it packs the parameter type's
            /// default value.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<short> OiCompanyId) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(OiCompanyId);

                // Runs the procedure with that one argument; nothing is read back.
                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Converts index 0 to short; null throws InvalidCastException.
                    this._OiCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                private short _OiCompanyId;
                /// <summary>
                /// Read-only view of the optional company id.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get { return this._OiCompanyId; }
                }
            }
        }

        /// <summary>
        /// ProcedureProxy for the SQL_MekormaInvoiceImport_UpdateEmailBodyReadMode procedure.
        /// </summary>
        public class SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure : ProcedureBase {
            /// <summary>
            /// Static slot for this procedure wrapper.
            /// </summary>
            private static SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure instance;

            private SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure() {
            }

            protected override Script WrappedScript {
                // Resolves the read-mode update procedure by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["SQL_MekormaInvoiceImport_UpdateEmailBodyReadMode"]; }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure _Instance {
                get {
                    // Created on first read.
                    if (instance == null) {
                        instance = new SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Shared property bag.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Handler dispatch.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Parameterless call; nothing is returned.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// No parameters to convert.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// ProcedureProxy for the SQL_MekormaInvoiceRetrieveSettings_1 procedure.
        /// </summary>
        public class SqlMekormaInvoiceRetrieveSettings1Procedure : ProcedureBase {
            /// <summary>
            /// Static slot for the "_1" settings procedure, separate from the slot of the
            /// unsuffixed one.
            /// </summary>
            private static SqlMekormaInvoiceRetrieveSettings1Procedure instance;

            private SqlMekormaInvoiceRetrieveSettings1Procedure() {
            }

            protected override Script WrappedScript {
                // The "_1" suffix is part of the looked-up name, so this wrapper runs a different
                // procedure than SQL_MekormaInvoiceRetrieveSettings.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Procedures["SQL_MekormaInvoiceRetrieveSettings_1"]; }
            }

            /// <summary>
            /// SqlMekormaInvoiceRetrieveSettings1Procedure singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMekormaInvoiceRetrieveSettings1Procedure _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new SqlMekormaInvoiceRetrieveSettings1Procedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Handler dispatch with typed arguments.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No arguments passed, none read back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Empty typed wrapper.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }
        }

        /// <summary>
        /// A collection of all procedures for the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Holds no state; every property returns a static singleton, so FormProcedures objects
            /// from different form instances hand out the same wrappers.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// GetScrollLineFillInformationProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("GetScrollLineFillInformation")]
            public GetScrollLineFillInformationProcedure GetScrollLineFillInformation {
                get {
                    // Returns the static singleton, creating it on first access; the form proxy
                    // adds no per-instance state of its own.
                    return MeicInvoiceCaptureSetupForm.GetScrollLineFillInformationProcedure._Instance;
                }
            }

            /// <summary>
            /// InstallInvoiceCaptureSqlComponentsProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("Install_InvoiceCapture_SQL_Components")]
            public InstallInvoiceCaptureSqlComponentsProcedure InstallInvoiceCaptureSqlComponents {
                get {
                    // Same singleton that the wrapper's own _Instance returns.
                    return MeicInvoiceCaptureSetupForm.InstallInvoiceCaptureSqlComponentsProcedure._Instance;
                }
            }

            /// <summary>
            /// SqlMeicInvoiceRawProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_MEIC_InvoiceRaw")]
            public SqlMeicInvoiceRawProcedure SqlMeicInvoiceRaw {
                get {
                    // Shared singleton; handlers attached through it stay attached across form
                    // instances.
                    return MeicInvoiceCaptureSetupForm.SqlMeicInvoiceRawProcedure._Instance;
                }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportDocumentsProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_MekormaInvoiceImportDocuments")]
            public SqlMekormaInvoiceImportDocumentsProcedure SqlMekormaInvoiceImportDocuments {
                get {
                    // Returns the shared wrapper for this procedure.
                    return MeicInvoiceCaptureSetupForm.SqlMekormaInvoiceImportDocumentsProcedure._Instance;
                }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportExtractedDataProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_MekormaInvoiceImportExtractedData")]
            public SqlMekormaInvoiceImportExtractedDataProcedure SqlMekormaInvoiceImportExtractedData {
                get {
                    // Returns the shared wrapper for this procedure.
                    return MeicInvoiceCaptureSetupForm.SqlMekormaInvoiceImportExtractedDataProcedure._Instance;
                }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportNotifyEmailProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_MekormaInvoiceImport_NotifyEmail")]
            public SqlMekormaInvoiceImportNotifyEmailProcedure SqlMekormaInvoiceImportNotifyEmail {
                get {
                    // Returns the shared wrapper for this procedure.
                    return MeicInvoiceCaptureSetupForm.SqlMekormaInvoiceImportNotifyEmailProcedure._Instance;
                }
            }

            /// <summary>
            /// SqlMekormaInvoiceRetrieveSettingsProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_MekormaInvoiceRetrieveSettings")]
            public SqlMekormaInvoiceRetrieveSettingsProcedure SqlMekormaInvoiceRetrieveSettings {
                get {
                    // The unsuffixed settings procedure; the "_1" variant has its own property
                    // below.
                    return MeicInvoiceCaptureSetupForm.SqlMekormaInvoiceRetrieveSettingsProcedure._Instance;
                }
            }

            /// <summary>
            /// InsertDefaultRecordsProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("InsertDefaultRecords")]
            public InsertDefaultRecordsProcedure InsertDefaultRecords {
                get {
                    // Returns the shared InsertDefaultRecords wrapper.
                    return MeicInvoiceCaptureSetupForm.InsertDefaultRecordsProcedure._Instance;
                }
            }

            /// <summary>
            /// PopulateExtensionListViewProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("Populate_ExtensionListView")]
            public PopulateExtensionListViewProcedure PopulateExtensionListView {
                get {
                    // Returns the shared Populate_ExtensionListView wrapper.
                    return MeicInvoiceCaptureSetupForm.PopulateExtensionListViewProcedure._Instance;
                }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportScanFileProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_MekormaInvoiceImportScanFile")]
            public SqlMekormaInvoiceImportScanFileProcedure SqlMekormaInvoiceImportScanFile {
                get {
                    // Returns the shared scan-file wrapper.
                    return MeicInvoiceCaptureSetupForm.SqlMekormaInvoiceImportScanFileProcedure._Instance;
                }
            }

            /// <summary>
            /// PopulateCompanyEntityTempTableProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("Populate_CompanyEntity_TEMP_Table")]
            public PopulateCompanyEntityTempTableProcedure PopulateCompanyEntityTempTable {
                get {
                    // Returns the shared temp-table wrapper.
                    return MeicInvoiceCaptureSetupForm.PopulateCompanyEntityTempTableProcedure._Instance;
                }
            }

            /// <summary>
            /// MapCompanyRecordToMemEntitiesProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("MapCompanyRecordToMEMEntities")]
            public MapCompanyRecordToMemEntitiesProcedure MapCompanyRecordToMemEntities {
                get {
                    // Returns the shared MapCompanyRecordToMEMEntities wrapper.
                    return MeicInvoiceCaptureSetupForm.MapCompanyRecordToMemEntitiesProcedure._Instance;
                }
            }

            /// <summary>
            /// MapCompanyToEntitiesProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("MapCompanyToEntities")]
            public MapCompanyToEntitiesProcedure MapCompanyToEntities {
                get {
                    // Returns the shared MapCompanyToEntities wrapper.
                    return MeicInvoiceCaptureSetupForm.MapCompanyToEntitiesProcedure._Instance;
                }
            }

            /// <summary>
            /// RedisplayListProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("RedisplayList")]
            public RedisplayListProcedure RedisplayList {
                get {
                    // Returns the shared RedisplayList wrapper.
                    return MeicInvoiceCaptureSetupForm.RedisplayListProcedure._Instance;
                }
            }

            /// <summary>
            /// SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_MekormaInvoiceImport_UpdateEmailBodyReadMode")]
            public SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure SqlMekormaInvoiceImportUpdateEmailBodyReadMode {
                get {
                    // Returns the shared read-mode wrapper.
                    return MeicInvoiceCaptureSetupForm.SqlMekormaInvoiceImportUpdateEmailBodyReadModeProcedure._Instance;
                }
            }

            /// <summary>
            /// SqlMekormaInvoiceRetrieveSettings1Procedure singleton procedure for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_MekormaInvoiceRetrieveSettings_1")]
            public SqlMekormaInvoiceRetrieveSettings1Procedure SqlMekormaInvoiceRetrieveSettings1 {
                get {
                    // Returns the shared "_1" settings wrapper.
                    return MeicInvoiceCaptureSetupForm.SqlMekormaInvoiceRetrieveSettings1Procedure._Instance;
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the DeleteInvoiceEmail function.
        /// </summary>
        public class DeleteInvoiceEmailFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper, kept across form proxy Dispose.
            /// </summary>
            private static DeleteInvoiceEmailFunction instance;

            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private DeleteInvoiceEmailFunction() {
            }

            protected override Script WrappedScript {
                // Resolves DeleteInvoiceEmail from the form's Functions collection, not
                // Procedures, on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["DeleteInvoiceEmail"]; }
            }

            /// <summary>
            /// DeleteInvoiceEmailFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static DeleteInvoiceEmailFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new DeleteInvoiceEmailFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created on demand.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    // Empty string substituted for null on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers; they can change the return value through
                // InvokeEventArgs.result.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers, registered the same way.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The function variant of the dispatcher also receives the return-value Argument and
            /// passes it into InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs a result slot at index 0 and the three optional inputs at indices 1 to 3, runs
            /// the script, then returns slot 0. Each omitted input is packed as its parameter
            /// type's default value.
            /// </summary>
            public short Invoke([Optional] FieldReadOnly<string> OiToEmail, [Optional] FieldReadOnly<short> OiCompanyId, [Optional] FieldReadOnly<string> OiEntityId) {
                Argument[] args = new Argument[4];
                // The result starts as a Field holding 0, through implicit conversion from
                // default(short).
                Field<short> result = default(short);
                // Index 0 is the return slot, so the parameters follow from index 1.
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(OiToEmail);
                args[2] = PrimitiveToArgument(OiCompanyId);
                args[3] = PrimitiveToArgument(OiEntityId);

                this.WrappedScript.Invoke(args);

                // Copies the script's value from slot 0 unless the result field is anchored; with
                // the slot left at its starting value the call returns 0.
                if (!result.IsAnchored) {
                    // Unboxing cast, valid only when the slot holds a boxed short.
                    result.Value = (short)args[0].Value;
                }
                // Implicit conversion from Field<short> back to short gives the caller a plain
                // number.
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Takes the return value from returnValue and reads the parameters from args
                /// beginning at index 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Converts the return value to short; null throws InvalidCastException.
                    this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._OiToEmail = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._OiCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._OiEntityId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                private short _OutResult;
                public virtual short result {
                    get { return this._OutResult; }
                    set {
                        // Updates the cached result and the return-value Argument together.
                        // Example: a handler setting result to 1 leaves both _OutResult and
                        // _returnValue.Value at 1.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _OiToEmail;
                /// <summary>
                /// Optional input, read-only to handlers.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get { return this._OiToEmail; }
                }

                private short _OiCompanyId;
                /// <summary>
                /// Optional company id, read-only to handlers.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get { return this._OiCompanyId; }
                }

                private string _OiEntityId;
                /// <summary>
                /// Optional entity id, read-only to handlers.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get { return this._OiEntityId; }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the GetCompanyUserToNotify function.
        /// </summary>
        public class GetCompanyUserToNotifyFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static GetCompanyUserToNotifyFunction instance;

            private GetCompanyUserToNotifyFunction() {
            }

            protected override Script WrappedScript {
                // Resolves GetCompanyUserToNotify by name in Functions on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["GetCompanyUserToNotify"]; }
            }

            /// <summary>
            /// GetCompanyUserToNotifyFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCompanyUserToNotifyFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new GetCompanyUserToNotifyFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers; setting result there changes the return-value
                // Argument.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Passes the arguments and the return value to the typed event arguments.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the string result slot at index 0 followed by the company id and entity id,
            /// runs the script, and returns whatever string is left in slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InEntityId) {
                Argument[] args = new Argument[3];
                // default(string) is null, so the result field starts out wrapping null.
                Field<string> result = default(string);
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InCompanyId);
                args[2] = PrimitiveToArgument(InEntityId);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // The string cast passes null through, so a script that leaves the slot null
                    // makes the call return null.
                    result.Value = (string)args[0].Value;
                }
                // Implicit conversion from Field<string> to string.
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Converts the return value with ChangeType; for strings a null value stays
                    // null.
                    this._OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Company id converted to short from args[0].
                    this._InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InEntityId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private string _OutResult;
                public virtual string result {
                    get { return this._OutResult; }
                    set {
                        // Writes the new result into the cache and into _returnValue.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                private short _InCompanyId;
                /// <summary>
                /// Read-only view of the company id.
                /// </summary>
                public virtual short inParam1 {
                    get { return this._InCompanyId; }
                }

                private string _InEntityId;
                /// <summary>
                /// Read-only view of the entity id.
                /// </summary>
                public virtual string inParam2 {
                    get { return this._InEntityId; }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the GetInvoiceEmailCompanyID function.
        /// </summary>
        public class GetInvoiceEmailCompanyIdFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static GetInvoiceEmailCompanyIdFunction instance;

            private GetInvoiceEmailCompanyIdFunction() {
            }

            protected override Script WrappedScript {
                // Resolves GetInvoiceEmailCompanyID by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["GetInvoiceEmailCompanyID"]; }
            }

            /// <summary>
            /// GetInvoiceEmailCompanyIdFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetInvoiceEmailCompanyIdFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new GetInvoiceEmailCompanyIdFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One input, the address, at index 1; the company id comes back in slot 0. Example: if
            /// the script leaves 2 in args[0], the call returns 2; if it leaves the slot untouched,
            /// the call returns 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InToEmail) {
                Argument[] args = new Argument[2];
                Field<short> result = default(short);
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InToEmail);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // Unboxing cast; a boxed int in the slot would throw InvalidCastException even
                    // if its value fits in a short.
                    result.Value = (short)args[0].Value;
                }
                // Converts the Field back to a plain short for the caller.
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Return value converted to short with ChangeType.
                    this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The address is read from args[0] as a string.
                    this._InToEmail = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private short _OutResult;
                public virtual short result {
                    get { return this._OutResult; }
                    set {
                        // Keeps the cache and the return-value Argument in step.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _InToEmail;
                public virtual string inParam1 {
                    // Read-only view of the address.
                    get { return this._InToEmail; }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the HandleChanges function.
        /// </summary>
        public class HandleChangesFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static HandleChangesFunction instance;

            private HandleChangesFunction() {
            }

            protected override Script WrappedScript {
                // Resolves HandleChanges by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["HandleChanges"]; }
            }

            /// <summary>
            /// HandleChangesFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// No inputs: the array holds only the bool result slot, which starts as false.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> result = default(bool);
                args[0] = PrimitiveToArgument(result);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // Unboxing cast to bool; it throws InvalidCastException if the slot holds
                    // anything but a boxed bool.
                    result.Value = (bool)args[0].Value;
                }
                // Implicit conversion from Field<bool> to bool.
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // ChangeType to bool accepts strings such as "True" and numbers, where any
                    // nonzero value becomes true and zero false; null throws InvalidCastException.
                    this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _OutResult;
                public virtual bool result {
                    get { return this._OutResult; }
                    set {
                        // A handler's new result goes into both the cache and _returnValue.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the SaveCompanyUserToNotifyEmail function.
        /// </summary>
        public class SaveCompanyUserToNotifyEmailFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static SaveCompanyUserToNotifyEmailFunction instance;

            private SaveCompanyUserToNotifyEmailFunction() {
            }

            protected override Script WrappedScript {
                // Resolves SaveCompanyUserToNotifyEmail by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["SaveCompanyUserToNotifyEmail"]; }
            }

            /// <summary>
            /// SaveCompanyUserToNotifyEmailFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveCompanyUserToNotifyEmailFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new SaveCompanyUserToNotifyEmailFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers; they see the three inputs and can set result.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Result slot at index 0, then company id, entity id and user to notify at indices 1
            /// to 3; only slot 0 is read back after the script.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InEntityId, FieldReadOnly<string> InUserToNotify) {
                Argument[] args = new Argument[4];
                // The result starts at 0.
                Field<short> result = default(short);
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InCompanyId);
                args[2] = PrimitiveToArgument(InEntityId);
                args[3] = PrimitiveToArgument(InUserToNotify);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // Copies slot 0 into the result unless it is anchored.
                    result.Value = (short)args[0].Value;
                }
                // Returns the short through implicit conversion.
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Converts the return value to short.
                    this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // Reads the inputs from args starting at index 0.
                    this._InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InEntityId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InUserToNotify = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                private short _OutResult;
                public virtual short result {
                    get { return this._OutResult; }
                    set {
                        // Writes through to the return-value Argument.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                private short _InCompanyId;
                public virtual short inParam1 {
                    // Read-only company id.
                    get { return this._InCompanyId; }
                }

                private string _InEntityId;
                public virtual string inParam2 {
                    // Read-only entity id.
                    get { return this._InEntityId; }
                }

                private string _InUserToNotify;
                public virtual string inParam3 {
                    // Read-only user to notify.
                    get { return this._InUserToNotify; }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the SaveInvoiceEmail function.
        /// </summary>
        public class SaveInvoiceEmailFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static SaveInvoiceEmailFunction instance;

            private SaveInvoiceEmailFunction() {
            }

            protected override Script WrappedScript {
                // Resolves SaveInvoiceEmail by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["SaveInvoiceEmail"]; }
            }

            /// <summary>
            /// SaveInvoiceEmailFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveInvoiceEmailFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new SaveInvoiceEmailFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers; they see all five inputs and the result.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs six slots: result at 0, the three required inputs at 1 to 3, the two optional
            /// ones at 4 and 5. Example: with both optional arguments omitted, slots 4 and 5 hold
            /// their parameter types' default values, and if the script leaves 1 in slot 0 the call
            /// returns 1.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InToEmail, FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InEntityId, [Optional] FieldReadOnly<string> OiUserToNotify, [Optional] FieldReadOnly<decimal> OiAccuracy) {
                Argument[] args = new Argument[6];
                // The result starts at 0 and keeps that value if the script never writes slot 0.
                Field<short> result = default(short);
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InToEmail);
                args[2] = PrimitiveToArgument(InCompanyId);
                args[3] = PrimitiveToArgument(InEntityId);
                args[4] = PrimitiveToArgument(OiUserToNotify);
                args[5] = PrimitiveToArgument(OiAccuracy);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // Unboxing cast from slot 0; only a boxed short succeeds.
                    result.Value = (short)args[0].Value;
                }
                // Returns the short through implicit conversion.
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Return value converted to short.
                    this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // Inputs are read from args starting at index 0.
                    this._InToEmail = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InEntityId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._OiUserToNotify = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // Converts the accuracy to decimal; a double such as 0.95 becomes 0.95m, and
                    // null throws InvalidCastException.
                    this._OiAccuracy = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                }

                private short _OutResult;
                public virtual short result {
                    get { return this._OutResult; }
                    set {
                        // Writes through to the return-value Argument.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _InToEmail;
                public virtual string inParam1 {
                    // Read-only address.
                    get { return this._InToEmail; }
                }

                private short _InCompanyId;
                public virtual short inParam2 {
                    // Read-only company id.
                    get { return this._InCompanyId; }
                }

                private string _InEntityId;
                public virtual string inParam3 {
                    // Read-only entity id.
                    get { return this._InEntityId; }
                }

                private string _OiUserToNotify;
                public virtual string inOptionalParam4 {
                    // Read-only optional user to notify.
                    get { return this._OiUserToNotify; }
                }

                private decimal _OiAccuracy;
                public virtual decimal inOptionalParam5 {
                    // Read-only optional accuracy as a decimal.
                    get { return this._OiAccuracy; }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the EmailAddressValidation function.
        /// </summary>
        public class EmailAddressValidationFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static EmailAddressValidationFunction instance;

            private EmailAddressValidationFunction() {
            }

            protected override Script WrappedScript {
                // Resolves EmailAddressValidation by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["EmailAddressValidation"]; }
            }

            /// <summary>
            /// EmailAddressValidationFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static EmailAddressValidationFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new EmailAddressValidationFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// No inputs are passed from .NET, so the script works only from whatever state it
            /// reads itself; slot 0 carries the short result back.
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                // Starts the result at 0.
                Field<short> result = default(short);
                args[0] = PrimitiveToArgument(result);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // Copies slot 0 back unless the result is anchored.
                    result.Value = (short)args[0].Value;
                }
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Return value converted to short for the handler.
                    this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }

                private short _OutResult;
                public virtual short result {
                    get { return this._OutResult; }
                    set {
                        // Writes the handler's result into _returnValue as well as the cache.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the SQL_Compatibility_Level function.
        /// </summary>
        public class SqlCompatibilityLevelFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static SqlCompatibilityLevelFunction instance;

            private SqlCompatibilityLevelFunction() {
            }

            protected override Script WrappedScript {
                // Resolves SQL_Compatibility_Level by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["SQL_Compatibility_Level"]; }
            }

            /// <summary>
            /// SqlCompatibilityLevelFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlCompatibilityLevelFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new SqlCompatibilityLevelFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// No inputs; the script's short result is returned from slot 0.
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                // The result starts at 0, which is what the caller sees if the script leaves the
                // slot alone.
                Field<short> result = default(short);
                args[0] = PrimitiveToArgument(result);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // Unboxing cast, valid only for a boxed short.
                    result.Value = (short)args[0].Value;
                }
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // ChangeType converts the return value to short.
                    this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }

                private short _OutResult;
                public virtual short result {
                    get { return this._OutResult; }
                    set {
                        // Keeps cache and return-value Argument in step.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the ExtensionIsMarked function.
        /// </summary>
        public class ExtensionIsMarkedFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static ExtensionIsMarkedFunction instance;

            private ExtensionIsMarkedFunction() {
            }

            protected override Script WrappedScript {
                // Resolves ExtensionIsMarked by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["ExtensionIsMarked"]; }
            }

            /// <summary>
            /// ExtensionIsMarkedFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ExtensionIsMarkedFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new ExtensionIsMarkedFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// No inputs; returns the bool left in slot 0, which starts as false.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> result = default(bool);
                args[0] = PrimitiveToArgument(result);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // Unboxing cast to bool from slot 0.
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Return value converted to bool; nonzero numbers become true.
                    this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _OutResult;
                public virtual bool result {
                    get { return this._OutResult; }
                    set {
                        // Writes through to the return-value Argument.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the HTML_Replacements function.
        /// </summary>
        public class HtmlReplacementsFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static HtmlReplacementsFunction instance;

            private HtmlReplacementsFunction() {
            }

            protected override Script WrappedScript {
                // Resolves HTML_Replacements by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["HTML_Replacements"]; }
            }

            /// <summary>
            /// HtmlReplacementsFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static HtmlReplacementsFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new HtmlReplacementsFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers; they see the input string and can set result.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// String in at index 1, string out from slot 0; the input itself is not read back, so
            /// only the returned string reflects the script's work.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InSqlField) {
                Argument[] args = new Argument[2];
                // default(string) is null, so the result field starts out wrapping null.
                Field<string> result = default(string);
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InSqlField);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // The string cast passes null through unchanged.
                    result.Value = (string)args[0].Value;
                }
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Return value converted with ChangeType; a null value stays null.
                    this._OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // The input string is read from args[0].
                    this._InSqlField = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private string _OutResult;
                public virtual string result {
                    get { return this._OutResult; }
                    set {
                        // Updates the cache and the return-value Argument together.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _InSqlField;
                /// <summary>
                /// Read-only view of the input string.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._InSqlField; }
                }
            }
        }

        /// <summary>
        /// FunctionProxy for the SetEntityVSImage function.
        /// </summary>
        public class SetEntityVsImageFunction : FunctionBase {
            /// <summary>
            /// Static slot for this function wrapper.
            /// </summary>
            private static SetEntityVsImageFunction instance;

            private SetEntityVsImageFunction() {
            }

            protected override Script WrappedScript {
                // Resolves SetEntityVSImage by name on every read.
                get { return root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"].Functions["SetEntityVSImage"]; }
            }

            /// <summary>
            /// SetEntityVsImageFunction singleton instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SetEntityVsImageFunction _Instance {
                get {
                    // Lazy creation on first read.
                    if (instance == null) {
                        instance = new SetEntityVsImageFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    // Property bag created lazily.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-original handlers.
                add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After-original handlers.
                add { this.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handler dispatch with return value.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Result slot at 0, then email, entity and record status at 1 to 3; only slot 0 is
            /// read back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InEmail, FieldReadOnly<string> InEntity, FieldReadOnly<short> InRecordStatus) {
                Argument[] args = new Argument[4];
                // The result starts at 0.
                Field<short> result = default(short);
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InEmail);
                args[2] = PrimitiveToArgument(InEntity);
                args[3] = PrimitiveToArgument(InRecordStatus);

                this.WrappedScript.Invoke(args);

                if (!result.IsAnchored) {
                    // Copies slot 0 unless the result is anchored; only a boxed short unboxes
                    // successfully.
                    result.Value = (short)args[0].Value;
                }
                return result;
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Return value converted to short.
                    this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InEmail = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InEntity = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Record status converted to short from args[2]; null throws
                    // InvalidCastException.
                    this._InRecordStatus = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                private short _OutResult;
                public virtual short result {
                    get { return this._OutResult; }
                    set {
                        // Writes through to _returnValue.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _InEmail;
                public virtual string inParam1 {
                    // Read-only email.
                    get { return this._InEmail; }
                }

                private string _InEntity;
                public virtual string inParam2 {
                    // Read-only entity.
                    get { return this._InEntity; }
                }

                private short _InRecordStatus;
                public virtual short inParam3 {
                    // Read-only record status.
                    get { return this._InRecordStatus; }
                }
            }
        }

        /// <summary>
        /// A collection of all functions for the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Holds no state; each property returns a static function singleton, so every form
            /// instance shares the same wrappers and their attached handlers.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// DeleteInvoiceEmailFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("DeleteInvoiceEmail")]
            public DeleteInvoiceEmailFunction DeleteInvoiceEmail {
                get {
                    // Returns the shared DeleteInvoiceEmail wrapper, creating it on first access.
                    return MeicInvoiceCaptureSetupForm.DeleteInvoiceEmailFunction._Instance;
                }
            }

            /// <summary>
            /// GetCompanyUserToNotifyFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("GetCompanyUserToNotify")]
            public GetCompanyUserToNotifyFunction GetCompanyUserToNotify {
                get {
                    // Returns the shared GetCompanyUserToNotify wrapper.
                    return MeicInvoiceCaptureSetupForm.GetCompanyUserToNotifyFunction._Instance;
                }
            }

            /// <summary>
            /// GetInvoiceEmailCompanyIdFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("GetInvoiceEmailCompanyID")]
            public GetInvoiceEmailCompanyIdFunction GetInvoiceEmailCompanyId {
                get {
                    // Returns the shared GetInvoiceEmailCompanyID wrapper.
                    return MeicInvoiceCaptureSetupForm.GetInvoiceEmailCompanyIdFunction._Instance;
                }
            }

            /// <summary>
            /// HandleChangesFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("HandleChanges")]
            public HandleChangesFunction HandleChanges {
                get {
                    // Returns the shared HandleChanges wrapper.
                    return MeicInvoiceCaptureSetupForm.HandleChangesFunction._Instance;
                }
            }

            /// <summary>
            /// SaveCompanyUserToNotifyEmailFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SaveCompanyUserToNotifyEmail")]
            public SaveCompanyUserToNotifyEmailFunction SaveCompanyUserToNotifyEmail {
                get {
                    // Returns the shared SaveCompanyUserToNotifyEmail wrapper.
                    return MeicInvoiceCaptureSetupForm.SaveCompanyUserToNotifyEmailFunction._Instance;
                }
            }

            /// <summary>
            /// SaveInvoiceEmailFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SaveInvoiceEmail")]
            public SaveInvoiceEmailFunction SaveInvoiceEmail {
                get {
                    // Returns the shared SaveInvoiceEmail wrapper.
                    return MeicInvoiceCaptureSetupForm.SaveInvoiceEmailFunction._Instance;
                }
            }

            /// <summary>
            /// EmailAddressValidationFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("EmailAddressValidation")]
            public EmailAddressValidationFunction EmailAddressValidation {
                get {
                    // Returns the shared EmailAddressValidation wrapper.
                    return MeicInvoiceCaptureSetupForm.EmailAddressValidationFunction._Instance;
                }
            }

            /// <summary>
            /// SqlCompatibilityLevelFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SQL_Compatibility_Level")]
            public SqlCompatibilityLevelFunction SqlCompatibilityLevel {
                get {
                    // Returns the shared SQL_Compatibility_Level wrapper.
                    return MeicInvoiceCaptureSetupForm.SqlCompatibilityLevelFunction._Instance;
                }
            }

            /// <summary>
            /// ExtensionIsMarkedFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("ExtensionIsMarked")]
            public ExtensionIsMarkedFunction ExtensionIsMarked {
                get {
                    // Returns the shared ExtensionIsMarked wrapper.
                    return MeicInvoiceCaptureSetupForm.ExtensionIsMarkedFunction._Instance;
                }
            }

            /// <summary>
            /// HtmlReplacementsFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("HTML_Replacements")]
            public HtmlReplacementsFunction HtmlReplacements {
                get {
                    // Returns the shared HTML_Replacements wrapper.
                    return MeicInvoiceCaptureSetupForm.HtmlReplacementsFunction._Instance;
                }
            }

            /// <summary>
            /// SetEntityVsImageFunction singleton function for the MEIC_InvoiceCapture_Setup form.
            /// </summary>
            [OriginalName("SetEntityVSImage")]
            public SetEntityVsImageFunction SetEntityVsImage {
                get {
                    // Returns the shared SetEntityVSImage wrapper.
                    return MeicInvoiceCaptureSetupForm.SetEntityVsImageFunction._Instance;
                }
            }
        }

        /// <summary>
        /// A collection of all tables for the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Holds lazily created table proxies; each is built with the form's name on first read
            /// and cached in its own field for the life of this collection.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Null until MeicInvoiceDocuments is first read.
            /// </summary>
            private MeicInvoiceDocumentsTable _MeicInvoiceDocuments;
            /// <summary>
            /// MEIC_InvoiceDocuments table.
            /// </summary>
            [OriginalName("MEIC_InvoiceDocuments")]
            public MeicInvoiceDocumentsTable MeicInvoiceDocuments {
                get {
                    // Constructs the table proxy with the form name on first read; later reads
                    // return the same proxy.
                    if (this._MeicInvoiceDocuments == null) {
                        this._MeicInvoiceDocuments = new MeicInvoiceDocumentsTable("MEIC_InvoiceCapture_Setup");
                    }
                    return this._MeicInvoiceDocuments;
                }
            }

            /// <summary>
            /// Null until MeicInvoiceCompanySetup is first read.
            /// </summary>
            private MeicInvoiceCompanySetupTable _MeicInvoiceCompanySetup;
            /// <summary>
            /// MEIC_InvoiceCompanySetup table.
            /// </summary>
            [OriginalName("MEIC_InvoiceCompanySetup")]
            public MeicInvoiceCompanySetupTable MeicInvoiceCompanySetup {
                get {
                    // Built once with the form name, then reused.
                    if (this._MeicInvoiceCompanySetup == null) {
                        this._MeicInvoiceCompanySetup = new MeicInvoiceCompanySetupTable("MEIC_InvoiceCapture_Setup");
                    }
                    return this._MeicInvoiceCompanySetup;
                }
            }

            /// <summary>
            /// Null until MeicInvoiceSystemSetup is first read.
            /// </summary>
            private MeicInvoiceSystemSetupTable _MeicInvoiceSystemSetup;
            /// <summary>
            /// MEIC_InvoiceSystemSetup table.
            /// </summary>
            [OriginalName("MEIC_InvoiceSystemSetup")]
            public MeicInvoiceSystemSetupTable MeicInvoiceSystemSetup {
                get {
                    // Built once with the form name, then reused.
                    if (this._MeicInvoiceSystemSetup == null) {
                        this._MeicInvoiceSystemSetup = new MeicInvoiceSystemSetupTable("MEIC_InvoiceCapture_Setup");
                    }
                    return this._MeicInvoiceSystemSetup;
                }
            }

            /// <summary>
            /// Null until MeicDocumentExtension is first read.
            /// </summary>
            private MeicDocumentExtensionTable _MeicDocumentExtension;
            /// <summary>
            /// MEIC_Document_Extension table.
            /// </summary>
            [OriginalName("MEIC_Document_Extension")]
            public MeicDocumentExtensionTable MeicDocumentExtension {
                get {
                    // Built once with the form name, then reused.
                    if (this._MeicDocumentExtension == null) {
                        this._MeicDocumentExtension = new MeicDocumentExtensionTable("MEIC_InvoiceCapture_Setup");
                    }
                    return this._MeicDocumentExtension;
                }
            }

            /// <summary>
            /// Null until SyCompanyMstr is first read.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            /// <summary>
            /// SY_Company_MSTR table.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    // Built once with the form name, then reused.
                    if (this._SyCompanyMstr == null) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MEIC_InvoiceCapture_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }

            /// <summary>
            /// Null until MeicCompanyEntityTemp is first read.
            /// </summary>
            private MeicCompanyEntityTempTable _MeicCompanyEntityTemp;
            /// <summary>
            /// MEIC_CompanyEntity_TEMP table.
            /// </summary>
            [OriginalName("MEIC_CompanyEntity_TEMP")]
            public MeicCompanyEntityTempTable MeicCompanyEntityTemp {
                get {
                    // Built once with the form name, then reused.
                    if (this._MeicCompanyEntityTemp == null) {
                        this._MeicCompanyEntityTemp = new MeicCompanyEntityTempTable("MEIC_InvoiceCapture_Setup");
                    }
                    return this._MeicCompanyEntityTemp;
                }
            }
        }

        /// <summary>
        /// A collection of all commands for the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// An empty collection type; it exposes no commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }

        /// <summary>
        /// Cached Main window proxy, created by the Main property on first read; Dispose does not
        /// clear it.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// Cached Multiple window proxy, created on first read.
        /// </summary>
        private MultipleWindow _Multiple;

        /// <summary>
        /// Cached Extensions window proxy, created on first read.
        /// </summary>
        private ExtensionsWindow _Extensions;

        /// <summary>
        /// The form's single cached proxy, handed out by Instance and cleared by Dispose so that a
        /// later Instance read constructs a new one.
        /// </summary>
        private static MeicInvoiceCaptureSetupForm instance;
        /// <summary>
        /// Set once Dispose has run with managedResources true; it makes further Dispose calls do
        /// nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Public entry point that requests managed cleanup; no code in this class calls
        /// Dispose(false).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. Otherwise, on the first call only, it
        /// removes the form from root.Dictionary.Forms, marks the proxy disposed and clears the
        /// static instance; a second call finds Disposed_ set and returns without touching the
        /// dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // Runs before the flag is set, so if the lookup or removal throws, the proxy stays
                // marked as not disposed and the static instance stays in place.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"]);
                this.Disposed_ = true;
                // Clearing the static slot lets Instance build a fresh proxy later; references
                // already held to this object still point at the disposed one and its cached
                // windows.
                instance = null;
            }
        }

        /// <summary>
        /// In C#, field initializers run before the base constructor, so this collection, like the
        /// three below, exists before FormProxy's constructor executes.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// The procedures that are defined in the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the same FormProcedures object for the life of this form proxy.
            get { return this.procedures; }
        }

        /// <summary>
        /// Created with the form proxy; its properties return static singletons.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// The functions defined in the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        public FormFunctions Functions {
            // Returns the same FormFunctions object for the life of this form proxy.
            get { return this.functions; }
        }

        /// <summary>
        /// Created with the form proxy; its table proxies are cached inside it, so a new form
        /// instance after Dispose starts with fresh table proxies.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// The tables defined in the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        public FormTables Tables {
            // Returns the same FormTables object for the life of this form proxy.
            get { return this.tables; }
        }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The commands for the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        public FormCommands Commands {
            // Returns the empty commands collection.
            get { return this.commands; }
        }

        /// <summary>
        /// Passes the form found by name in root.Dictionary to FormProxy; protected, so outside
        /// this class and its subclasses the object is obtained through Instance.
        /// </summary>
        protected MeicInvoiceCaptureSetupForm() :
                base(root.Dictionary.Forms["MEIC_InvoiceCapture_Setup"]) {
        }

        /// <summary>
        /// MeicInvoiceCaptureSetupForm singleton instance.
        /// </summary>
        internal static MeicInvoiceCaptureSetupForm Instance {
            get {
                // The first read constructs the proxy; after Dispose sets instance to null, the
                // next read constructs another, which looks the form up again.
                if (instance == null) {
                    instance = new MeicInvoiceCaptureSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field, used only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// FormProxy specialization for the Main window of the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main {
            get {
                // Main window proxy built on first read and reused for the life of this form
                // object.
                if (this._Main == null) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        /// <summary>
        /// FormProxy specialization for the Multiple window of the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        [OriginalName("Multiple")]
        public MultipleWindow Multiple {
            get {
                // Multiple window proxy built on first read and reused afterwards.
                if (this._Multiple == null) {
                    this._Multiple = new MultipleWindow();
                }
                return this._Multiple;
            }
        }

        /// <summary>
        /// FormProxy specialization for the Extensions window of the MEIC_InvoiceCapture_Setup form.
        /// </summary>
        [OriginalName("Extensions")]
        public ExtensionsWindow Extensions {
            get {
                // Extensions window proxy built on first read and reused afterwards.
                if (this._Extensions == null) {
                    this._Extensions = new ExtensionsWindow();
                }
                return this._Extensions;
            }
        }
    }
}
