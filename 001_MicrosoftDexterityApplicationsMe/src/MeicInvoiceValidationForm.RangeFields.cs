/*
 * Exposes the fields of the MEIC_InvoiceValidation window as typed properties on the nested window
 * proxy, so callers get field objects without doing string lookups themselves. Every getter starts
 * at root.Dictionary, selects the form and the window that are both named MEIC_InvoiceValidation,
 * then selects one field by its dictionary name and casts it to the wrapper type chosen for that
 * field. Nothing is cached, so each read repeats the whole lookup, and each read of the four
 * composite fields builds a new wrapper around the CompositeField. The properties hold no state of
 * their own besides what they reach through root, and they can be read in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    public partial class MeicInvoiceValidationForm : FormProxy, IDisposable {
        public partial class MeicInvoiceValidationWindow : WindowProxy {
            /// <summary>
            /// The string in OriginalNameAttribute matches the key passed to Fields in the getter
            /// below. The attribute does not perform the lookup, so changing only the attribute
            /// would leave the getter reading the old field. Renaming the C# property changes
            /// neither one.
            /// </summary>
            [OriginalNameAttribute("All Or Range")]
            public FieldWithEvents<System.Int16> AllOrRange {
                // There is no setter, so callers cannot replace the field object. They can only
                // work with the object the dictionary returns.
                get {
                    // The explicit cast throws InvalidCastException if the dictionary returns a
                    // field that is not a FieldWithEvents<Int16>, so the type argument must stay
                    // in step with the field's type. Int16 is the type used for each of the All Or
                    // Range selectors in this file.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["All Or Range"]));
                }
            }
            /// <summary>
            /// In the field order, each All Or Range selector is followed by the inputs it sits
            /// beside. Here that is one text field. The later selectors each have a From and To
            /// pair.
            /// </summary>
            [OriginalNameAttribute("(L) ContainsSender")]
            public FieldWithEvents<string> LocalContainsSender {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) ContainsSender"]));
                }
            }
            /// <summary>
            /// This is the second selector. Like the others it is typed as Int16, and it comes
            /// before the vendor ID pair.
            /// </summary>
            [OriginalNameAttribute("All Or Range2")]
            public FieldWithEvents<System.Int16> AllOrRange2 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["All Or Range2"]));
                }
            }
            /// <summary>
            /// The From and To vendor IDs are typed as strings. Any ordering or emptiness rule
            /// between them is not enforced here, because the getter only returns the field.
            /// </summary>
            [OriginalNameAttribute("(L) FromVendorID")]
            public FieldWithEvents<string> LocalFromVendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) FromVendorID"]));
                }
            }
            [OriginalNameAttribute("(L) ToVendorID")]
            public FieldWithEvents<string> LocalToVendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) ToVendorID"]));
                }
            }
            [OriginalNameAttribute("All Or Range3")]
            public FieldWithEvents<System.Int16> AllOrRange3 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["All Or Range3"]));
                }
            }
            /// <summary>
            /// The amount bounds are typed as decimal rather than double. A cast that used a
            /// different numeric type argument would fail at runtime, not at compile time.
            /// </summary>
            [OriginalNameAttribute("(L) FromAmount")]
            public FieldWithEvents<decimal> LocalFromAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) FromAmount"]));
                }
            }
            [OriginalNameAttribute("(L) ToAmount")]
            public FieldWithEvents<decimal> LocalToAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) ToAmount"]));
                }
            }
            [OriginalNameAttribute("All Or Range4")]
            public FieldWithEvents<System.Int16> AllOrRange4 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["All Or Range4"]));
                }
            }
            /// <summary>
            /// The date bounds are wrapped as FieldWithEvents&lt;DateTime&gt;. The same cast rule
            /// applies, so the type argument has to match what the dictionary holds for this field.
            /// </summary>
            [OriginalNameAttribute("(L) FromDate")]
            public FieldWithEvents<System.DateTime> LocalFromDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) FromDate"]));
                }
            }
            [OriginalNameAttribute("(L) ToDate")]
            public FieldWithEvents<System.DateTime> LocalToDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) ToDate"]));
                }
            }
            [OriginalNameAttribute("All Or Range5")]
            public FieldWithEvents<System.Int16> AllOrRange5 {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["All Or Range5"]));
                }
            }
            [OriginalNameAttribute("(L) FromDocNum")]
            public FieldWithEvents<string> LocalFromDocNum {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) FromDocNum"]));
                }
            }
            [OriginalNameAttribute("(L) ToDocNum")]
            public FieldWithEvents<string> LocalToDocNum {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) ToDocNum"]));
                }
            }
            /// <summary>
            /// Unlike the scalar fields, this getter does not return the dictionary object
            /// directly. It wraps it in a new MeicTrxTransactionHeaderCompositeWithEvents on every
            /// access, so two reads give two distinct wrapper instances and reference equality
            /// between them should not be relied on.
            /// </summary>
            [OriginalNameAttribute("MEIC_Trx_TransactionHeader")]
            public MeicTrxTransactionHeaderCompositeWithEvents MeicTrxTransactionHeader {
                get {
                    // The inner cast to CompositeField fails with InvalidCastException if the
                    // named field is not a composite. The same pattern repeats for the attachment
                    // wrapper and the two Rstr wrappers that follow.
                    return new MeicTrxTransactionHeaderCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["MEIC_Trx_TransactionHeader"])));
                }
            }
            [OriginalNameAttribute("MEIC_Trx_TrxAttachment")]
            public MeicTrxTrxAttachmentCompositeWithEvents MeicTrxTrxAttachment {
                get {
                    return new MeicTrxTrxAttachmentCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["MEIC_Trx_TrxAttachment"])));
                }
            }
            [OriginalNameAttribute("MEIC_Rstr_TransactionHeader")]
            public MeicRstrTransactionHeaderCompositeWithEvents MeicRstrTransactionHeader {
                get {
                    return new MeicRstrTransactionHeaderCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["MEIC_Rstr_TransactionHeader"])));
                }
            }
            [OriginalNameAttribute("MEIC_Rstr_TrxAttachment")]
            public MeicRstrTrxAttachmentCompositeWithEvents MeicRstrTrxAttachment {
                get {
                    return new MeicRstrTrxAttachmentCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["MEIC_Rstr_TrxAttachment"])));
                }
            }
            /// <summary>
            /// List fields use SingleSelectList&lt;Int16&gt; instead of FieldWithEvents. This one
            /// and the two BDL lists further down all use that same type argument.
            /// </summary>
            [OriginalNameAttribute("(L) Attachment Columns")]
            public SingleSelectList<System.Int16> LocalAttachmentColumns {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) Attachment Columns"]));
                }
            }
            /// <summary>
            /// The boolean flags here and at Auto-Open Attachments are typed
            /// FieldWithEvents&lt;bool&gt;. Whatever behavior they switch on is decided by code
            /// that reads them, not by the getters.
            /// </summary>
            [OriginalNameAttribute("(L) RefreshOnActivation")]
            public FieldWithEvents<bool> LocalRefreshOnActivation {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) RefreshOnActivation"]));
                }
            }
            /// <summary>
            /// The header record ID, document record ID, name and index of the selected attachment
            /// are four separate fields. Reading them gives values from four independent lookups,
            /// with no single snapshot tying them together.
            /// </summary>
            [OriginalNameAttribute("(L) SelectedAttachmentHdrRcdId")]
            public FieldWithEvents<int> LocalSelectedAttachmentHdrRcdId {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) SelectedAttachmentHdrRcdId"]));
                }
            }
            [OriginalNameAttribute("(L) SelectedAttachmentDocRcdId")]
            public FieldWithEvents<int> LocalSelectedAttachmentDocRcdId {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) SelectedAttachmentDocRcdId"]));
                }
            }
            [OriginalNameAttribute("(L) SelectedAttachmentName")]
            public FieldWithEvents<string> LocalSelectedAttachmentName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) SelectedAttachmentName"]));
                }
            }
            [OriginalNameAttribute("(L) SelectedAttachmentIndex")]
            public FieldWithEvents<int> LocalSelectedAttachmentIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) SelectedAttachmentIndex"]));
                }
            }
            [OriginalNameAttribute("(L) Auto-Open Attachments")]
            public FieldWithEvents<bool> LocalAutoOpenAttachments {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) Auto-Open Attachments"]));
                }
            }
            /// <summary>
            /// The import timeout is held as an int. Its unit and range are not fixed by this
            /// property.
            /// </summary>
            [OriginalNameAttribute("(L) ImportTimeOut")]
            public FieldWithEvents<int> LocalImportTimeOut {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) ImportTimeOut"]));
                }
            }
            /// <summary>
            /// The bracket and number are part of the dictionary key, so each element of Lookup
            /// Buttons gets its own property. Adding a third element would need a new property with
            /// the key "Lookup Buttons[3]".
            /// </summary>
            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["Lookup Buttons[1]"]));
                }
            }
            [OriginalNameAttribute("Lookup Buttons[2]")]
            public PushButton LookupButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["Lookup Buttons[2]"]));
                }
            }
            /// <summary>
            /// This document list and the transaction list below it both use the same
            /// SingleSelectList&lt;Int16&gt; shape as the attachment column list.
            /// </summary>
            [OriginalNameAttribute("(L) BDL_Documents")]
            public SingleSelectList<System.Int16> LocalBdlDocuments {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) BDL_Documents"]));
                }
            }
            [OriginalNameAttribute("(L) BDL_Transactions")]
            public SingleSelectList<System.Int16> LocalBdlTransactions {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) BDL_Transactions"]));
                }
            }
            /// <summary>
            /// This is the only field in this part of the window whose name has neither the (L)
            /// prefix nor an MEIC prefix. The lookup still uses the same form and window path as
            /// the other fields.
            /// </summary>
            [OriginalNameAttribute("ME_Facility_ID")]
            public FieldWithEvents<string> MeFacilityId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Facility_ID"]));
                }
            }
            /// <summary>
            /// The display limit is an int field. Any cap it places on list contents is applied
            /// elsewhere, not in this getter.
            /// </summary>
            [OriginalNameAttribute("(L) Display Limit")]
            public FieldWithEvents<int> LocalDisplayLimit {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) Display Limit"]));
                }
            }
            /// <summary>
            /// Label[1] through Label[4] are separate elements of one array field, each read
            /// through its own property. They follow the same bracketed-key convention as Lookup
            /// Buttons.
            /// </summary>
            [OriginalNameAttribute("(L) Label[1]")]
            public FieldWithEvents<string> LocalLabel1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) Label[1]"]));
                }
            }
            [OriginalNameAttribute("(L) Label[2]")]
            public FieldWithEvents<string> LocalLabel2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) Label[2]"]));
                }
            }
            [OriginalNameAttribute("(L) Label[3]")]
            public FieldWithEvents<string> LocalLabel3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) Label[3]"]));
                }
            }
            /// <summary>
            /// This is the last label element. If a fifth element exists in the dictionary, it has
            /// no property here and can only be reached by looking it up through Fields directly.
            /// </summary>
            [OriginalNameAttribute("(L) Label[4]")]
            public FieldWithEvents<string> LocalLabel4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) Label[4]"]));
                }
            }
        }
    }
}
