/*
 * Exposes the fields of one window of a Dexterity form to .NET code as typed properties. Every
 * getter starts at root.Dictionary and walks through the form "MEIC_InvoiceValidation" and the
 * window "MEIC_InvoiceValidation_Process" to a field named by its dictionary string. It then casts
 * that field to a wrapper type: FieldWithEvents<T> for value fields, PushButton for buttons, and
 * SingleSelectList<Int16> for list fields. Note objects are instead wrapped in a new
 * NoteObjectCompositeWithFullEvents around a CompositeField. The window class holds no state of
 * its own, so each read repeats the lookup and no call order is required.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MeicInvoiceValidationForm : FormProxy, System.IDisposable {
        
        public partial class MeicInvoiceValidationProcessWindow : WindowProxy {
            
            /// <summary>
            ///Original name: Purchase Order Number
            ///</summary>
            [OriginalNameAttribute("Purchase Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> PurchaseOrderNumber {
                // Nothing is cached: each read walks the Dictionary, Forms, Windows and Fields
                // collections by name again, so the returned object is whatever the runtime holds
                // under that name at the moment of the call.
                get {
                    // The key "Purchase Order Number" must match the dictionary field name
                    // exactly, spaces included, and the property name only removes the spaces. The
                    // explicit cast to FieldWithEvents<String> throws InvalidCastException if the
                    // object stored under that name is of another type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Purchase Order Number"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) Transaction Description
            ///</summary>
            [OriginalNameAttribute("(L) Transaction Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalTransactionDescription {
                get {
                    // The "(L) " prefix is part of the dictionary name and stays in the lookup
                    // key, while the property name replaces it with Local. Every property named
                    // Local... in this class follows the same rule.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) Transaction Description"]));
                }
            }
            
            /// <summary>
            ///Original name: MEIC_DocumentTotal
            ///</summary>
            [OriginalNameAttribute("MEIC_DocumentTotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicDocumentTotal {
                get {
                    // Typed as decimal, so amounts read through this field use System.Decimal
                    // rather than a floating-point type. MeicDocumentSubtotal and MeicTaxAmount
                    // use the same type argument.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["MEIC_DocumentTotal"]));
                }
            }
            
            /// <summary>
            ///Original name: Payment Terms ID
            ///</summary>
            [OriginalNameAttribute("Payment Terms ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> PaymentTermsId {
                get {
                    // The payment terms ID is a plain string field, and this getter only locates
                    // and casts it. It does no parsing or checking of the ID.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Payment Terms ID"]));
                }
            }
            
            /// <summary>
            ///Original name: MEIC_DueDate
            ///</summary>
            [OriginalNameAttribute("MEIC_DueDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeicDueDate {
                get {
                    // Typed as System.DateTime, so this value and MeicDateReceived can be compared
                    // with ordinary DateTime operators once they are read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["MEIC_DueDate"]));
                }
            }
            
            /// <summary>
            ///Original name: MEIC_DateReceived
            ///</summary>
            [OriginalNameAttribute("MEIC_DateReceived")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeicDateReceived {
                get {
                    // Uses the same form and window keys as MeicDueDate. Only the final field key
                    // differs, and that holds for every property of this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["MEIC_DateReceived"]));
                }
            }
            
            /// <summary>
            ///Original name: MEIC_DocumentSubtotal
            ///</summary>
            [OriginalNameAttribute("MEIC_DocumentSubtotal")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicDocumentSubtotal {
                get {
                    // Subtotal, tax and total are three independent fields, and none of these
                    // getters computes or checks one from the others. For example, subtotal 100.00
                    // and tax 8.25 are not compared here against a total of 108.25.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["MEIC_DocumentSubtotal"]));
                }
            }
            
            /// <summary>
            ///Original name: MEIC_TaxAmount
            ///</summary>
            [OriginalNameAttribute("MEIC_TaxAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicTaxAmount {
                get {
                    // The key "MEIC_TaxAmount" has no spaces or "(L) " prefix, so the property
                    // name is the same words written in Pascal case.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["MEIC_TaxAmount"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_ProcessButton
            ///</summary>
            [OriginalNameAttribute("ME_ProcessButton")]
            public PushButton MeProcessButton {
                get {
                    // Buttons use the same cast pattern as value fields. The field registered as
                    // "ME_ProcessButton" must therefore be a PushButton object, or the cast fails.
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_ProcessButton"]));
                }
            }
            
            /// <summary>
            ///Original name: WindowNote
            ///</summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                // Unlike the casting getters, this one builds a new
                // NoteObjectCompositeWithFullEvents on every read. Two reads therefore return two
                // distinct wrapper objects over the same underlying field, and they are not equal
                // by reference.
                get {
                    // The inner cast to CompositeField must succeed before the wrapper is
                    // constructed, and that composite field is the constructor's only argument.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            ///Original name: ME_NotePresent[1]
            ///</summary>
            [OriginalNameAttribute("ME_NotePresent[1]")]
            public PushButton MeNotePresent1 {
                // Fields with a bracketed index, such as "ME_NotePresent[1]", are looked up by
                // their full name string with the index included. The property name turns "[1]"
                // into the suffix 1.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NotePresent[1]"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_NoteAbsent[1]
            ///</summary>
            [OriginalNameAttribute("ME_NoteAbsent[1]")]
            public PushButton MeNoteAbsent1 {
                // Shares index 1 with MeNotePresent1 and MeNoteObject1. The index appears both in
                // the key and in the property suffix, and the two must stay in step when either is
                // edited.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NoteAbsent[1]"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_NoteObject[1]
            ///</summary>
            [OriginalNameAttribute("ME_NoteObject[1]")]
            public NoteObjectCompositeWithFullEvents MeNoteObject1 {
                // Also builds a fresh wrapper per access. Storing the returned instance in a local
                // avoids constructing a new one for each use within a method.
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NoteObject[1]"])));
                }
            }
            
            /// <summary>
            ///Original name: ME_NotePresent[2]
            ///</summary>
            [OriginalNameAttribute("ME_NotePresent[2]")]
            public PushButton MeNotePresent2 {
                // Index 2 repeats the index-1 pattern, with keys ME_NotePresent[2],
                // ME_NoteAbsent[2] and ME_NoteObject[2].
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NotePresent[2]"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_NoteAbsent[2]
            ///</summary>
            [OriginalNameAttribute("ME_NoteAbsent[2]")]
            public PushButton MeNoteAbsent2 {
                get {
                    // Same cast to PushButton as MeNoteAbsent1. Only the "[2]" in the key selects
                    // a different field.
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NoteAbsent[2]"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_NoteObject[2]
            ///</summary>
            [OriginalNameAttribute("ME_NoteObject[2]")]
            public NoteObjectCompositeWithFullEvents MeNoteObject2 {
                // A new wrapper is created per read, as with MeNoteObject1. The "[2]" in the key
                // is the only thing that sets this object apart.
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NoteObject[2]"])));
                }
            }
            
            /// <summary>
            ///Original name: ME_Zoom[2]
            ///</summary>
            [OriginalNameAttribute("ME_Zoom[2]")]
            public PushButton MeZoom2 {
                // The Zoom buttons for indexes 2 and 3 follow their note objects, while ME_Zoom[1]
                // is declared further down. Declaration order has no effect, because each getter
                // looks up its field by name on its own.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_Zoom[2]"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_NotePresent[3]
            ///</summary>
            [OriginalNameAttribute("ME_NotePresent[3]")]
            public PushButton MeNotePresent3 {
                // Index 3 repeats the same trio of present, absent and note-object fields, plus a
                // Zoom button.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NotePresent[3]"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_NoteAbsent[3]
            ///</summary>
            [OriginalNameAttribute("ME_NoteAbsent[3]")]
            public PushButton MeNoteAbsent3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NoteAbsent[3]"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_NoteObject[3]
            ///</summary>
            [OriginalNameAttribute("ME_NoteObject[3]")]
            public NoteObjectCompositeWithFullEvents MeNoteObject3 {
                get {
                    // As with indexes 1 and 2, the inner cast to CompositeField runs on every read
                    // before the wrapper is built.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_NoteObject[3]"])));
                }
            }
            
            /// <summary>
            ///Original name: ME_Zoom[3]
            ///</summary>
            [OriginalNameAttribute("ME_Zoom[3]")]
            public PushButton MeZoom3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_Zoom[3]"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) BDL Attachments
            ///</summary>
            [OriginalNameAttribute("(L) BDL Attachments")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalBdlAttachments {
                // The cast targets SingleSelectList with element type Int16. A SingleSelectList
                // with a different type argument is a different .NET type, so it would not satisfy
                // this cast.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) BDL Attachments"]));
                }
            }
            
            /// <summary>
            ///Original name: Cancel Button
            ///</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                // The dictionary name "Cancel Button" contains a space, which the property name
                // drops. The object is cast to PushButton like the other buttons.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) Message
            ///</summary>
            [OriginalNameAttribute("(L) Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalMessage {
                // A string field keyed with its "(L) " prefix and exposed as LocalMessage.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) Message"]));
                }
            }
            
            /// <summary>
            ///Original name: MEIC_Name
            ///</summary>
            [OriginalNameAttribute("MEIC_Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> MeicName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["MEIC_Name"]));
                }
            }
            
            /// <summary>
            ///Original name: Currency Index
            ///</summary>
            [OriginalNameAttribute("Currency Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> CurrencyIndex {
                // Typed Int16, unlike the Int32 fields LocalSelectedIndex and MeicTrxHdrRcdId.
                // FieldWithEvents<Int16> and FieldWithEvents<Int32> are distinct types, so the
                // type argument cannot be swapped without the cast failing.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Currency Index"]));
                }
            }
            
            /// <summary>
            ///Original name: ME_Zoom[1]
            ///</summary>
            [OriginalNameAttribute("ME_Zoom[1]")]
            public PushButton MeZoom1 {
                // Completes the Zoom set, so ME_Zoom indexes 1 to 3 are all exposed.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["ME_Zoom[1]"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) BDL_Win_Trx_Type
            ///</summary>
            [OriginalNameAttribute("(L) BDL_Win_Trx_Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalBdlWinTrxType {
                get {
                    // A second SingleSelectList<Int16>, keyed "(L) BDL_Win_Trx_Type". The
                    // underscores stay in the key, while the property name removes them.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) BDL_Win_Trx_Type"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) From Mapped Vendors
            ///</summary>
            [OriginalNameAttribute("(L) From Mapped Vendors")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalFromMappedVendors {
                // A Boolean field. Its "(L) " prefix becomes Local in the property name, as with
                // the other local fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) From Mapped Vendors"]));
                }
            }
            
            /// <summary>
            ///Original name: Lookup Buttons[1]
            ///</summary>
            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1 {
                // "Lookup Buttons[1]" is the only Lookup Buttons index this class exposes. The
                // property name joins the words and the index into LookupButtons1.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Lookup Buttons[1]"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) VS_VendorEntityError
            ///</summary>
            [OriginalNameAttribute("(L) VS_VendorEntityError")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalVsVendorEntityError {
                get {
                    // A third list field with Int16 elements, keyed with its "(L) " prefix and
                    // underscores intact.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) VS_VendorEntityError"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) SelectedIndex
            ///</summary>
            [OriginalNameAttribute("(L) SelectedIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalSelectedIndex {
                get {
                    // Typed Int32, so this field is distinct from the Int16 list fields above even
                    // though its name mentions a selected index. Nothing here links the two.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) SelectedIndex"]));
                }
            }
            
            /// <summary>
            ///Original name: Process Error
            ///</summary>
            [OriginalNameAttribute("Process Error")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ProcessError {
                get {
                    // "Process Error" is a string field and has no "(L) " prefix, so its property
                    // name is just the words joined.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["Process Error"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) DocNo_Prompt
            ///</summary>
            [OriginalNameAttribute("(L) DocNo_Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDocNoPrompt {
                get {
                    // Both prompt fields are strings keyed with the "(L) " prefix. This one and
                    // LocalDocDatePrompt differ only in the middle of the key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) DocNo_Prompt"]));
                }
            }
            
            /// <summary>
            ///Original name: (L) DocDate_Prompt
            ///</summary>
            [OriginalNameAttribute("(L) DocDate_Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalDocDatePrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["(L) DocDate_Prompt"]));
                }
            }
            
            /// <summary>
            ///Original name: MEIC_TrxHdrRcdId
            ///</summary>
            [OriginalNameAttribute("MEIC_TrxHdrRcdId")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> MeicTrxHdrRcdId {
                get {
                    // The last property, an Int32 field keyed "MEIC_TrxHdrRcdId". It follows the
                    // same name-based lookup and cast as every other field in this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation_Process"].Fields["MEIC_TrxHdrRcdId"]));
                }
            }
        }
    }
}
