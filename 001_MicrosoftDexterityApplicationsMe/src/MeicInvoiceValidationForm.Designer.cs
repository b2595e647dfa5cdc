namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeicInvoiceValidationForm : FormProxy, System.IDisposable {
        
        public partial class MeicInvoiceValidationWindow : WindowProxy {
            
            [OriginalName("(L) Label[5]")]
            public FieldWithEvents<string> LocalLabel5 {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation"].Fields))["(L) Label[5]"]));
                }
            }
        }
        
        [OriginalName("MEIC_InvoiceValidation_Print")]
        public class MeicInvoiceValidationPrintWindow : WindowProxy {
            
            protected internal MeicInvoiceValidationPrintWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"]) {
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"].Fields))["WindowHelp"]));
                }
            }
            
            [OriginalName("(L) DDL Report Name")]
            public SingleSelectList<short> LocalDdlReportName {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"].Fields))["(L) DDL Report Name"]));
                }
            }
            
            [OriginalName("(L) DDL Sort Option")]
            public SingleSelectList<short> LocalDdlSortOption {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"].Fields))["(L) DDL Sort Option"]));
                }
            }
            
            [OriginalName("Print Button NONE")]
            public PushButton PrintButtonNone {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"].Fields))["Print Button NONE"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"].Fields))["Cancel Button"]));
                }
            }
            
            [OriginalName("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Print"].Fields))["WindowNote"])));
                }
            }
        }
        
        [OriginalName("MEIC_DocumentFilter")]
        public class MeicDocumentFilterWindow : WindowProxy {
            
            protected internal MeicDocumentFilterWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"]) {
            }
            
            [OriginalName("ME_Lookup[1]")]
            public PushButton MeLookup1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["ME_Lookup[1]"]));
                }
            }
            
            [OriginalName("ME_Lookup[2]")]
            public PushButton MeLookup2 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["ME_Lookup[2]"]));
                }
            }
            
            [OriginalName("MEIC_DueDateFrom")]
            public FieldWithEvents<System.DateTime> MeicDueDateFrom {
                get {
                    return ((FieldWithEvents<System.DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["MEIC_DueDateFrom"]));
                }
            }
            
            [OriginalName("MEIC_DueDateTo")]
            public FieldWithEvents<System.DateTime> MeicDueDateTo {
                get {
                    return ((FieldWithEvents<System.DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["MEIC_DueDateTo"]));
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["Lookup Button 1"]));
                }
            }
            
            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["Clear Button"]));
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["OK Button"]));
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalName("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["WindowNote"])));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["WindowHelp"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["Cancel Button"]));
                }
            }
            
            [OriginalName("MEIC_Rstr_Document")]
            public MeicRstrDocumentCompositeWithEvents MeicRstrDocument {
                get {
                    return new MeicRstrDocumentCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_DocumentFilter"].Fields))["MEIC_Rstr_Document"])));
                }
            }
        }
        
        [OriginalName("MEIC_InvoiceValidation_Process")]
        public partial class MeicInvoiceValidationProcessWindow : WindowProxy {
            
            protected internal MeicInvoiceValidationProcessWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"]) {
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["WindowHelp"]));
                }
            }
            
            [OriginalName("ME_Lookup[3]")]
            public PushButton MeLookup3 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["ME_Lookup[3]"]));
                }
            }
            
            [OriginalName("ME_Lookup[2]")]
            public PushButton MeLookup2 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["ME_Lookup[2]"]));
                }
            }
            
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["Vendor ID"]));
                }
            }
            
            [OriginalName("ME_Lookup[1]")]
            public PushButton MeLookup1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["ME_Lookup[1]"]));
                }
            }
            
            [OriginalName("(L) Mapped Vendors")]
            public SingleSelectList<short> LocalMappedVendors {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["(L) Mapped Vendors"]));
                }
            }
            
            [OriginalName("(L) Multiple Maps Button")]
            public PushButton LocalMultipleMapsButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["(L) Multiple Maps Button"]));
                }
            }
            
            [OriginalName("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["Vendor Name"]));
                }
            }
            
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["Document Number"]));
                }
            }
            
            [OriginalName("ME_Facility_ID")]
            public FieldWithEvents<string> MeFacilityId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["ME_Facility_ID"]));
                }
            }
            
            [OriginalName("Document Date")]
            public FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MEIC_InvoiceValidation"].Windows))["MEIC_InvoiceValidation_Process"].Fields))["Document Date"]));
                }
            }
        }
    }
}
