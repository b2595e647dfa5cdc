using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    /// <summary>
    ///Provides access to the MEIC_InvoiceDocuments Table defined in the MekormaInvoiceCapture Dictionary.
    ///</summary>
    public class MeicInvoiceDocumentsTable : TableProxy {
        private string formName;
        private static MeicInvoiceDocumentsTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        ///Creates a clone of the current local DexRow Instance.
        /// </summary>
        public MeicInvoiceDocumentsTable Clone() {
            MeicInvoiceDocumentsTable meicInvoiceDocumentsTable = new MeicInvoiceDocumentsTable();
            meicInvoiceDocumentsTable.wrappedTable = WrappedTable.Clone();
            return meicInvoiceDocumentsTable;
        }

        /// <summary>
        ///Creates a clone of the current local DexRow Instance.
        /// </summary>
        /// <param name="arg">
        ///The TableReferenceValue to pass to the constructor of the Table the DexRow represents.
        ///This value impacts how the data in the DexRow is actually fetched.
        /// </param>
        public MeicInvoiceDocumentsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeicInvoiceDocumentsTable meicInvoiceDocumentsTable = new MeicInvoiceDocumentsTable();
            meicInvoiceDocumentsTable.wrappedTable = WrappedTable.Clone(arg);
            return meicInvoiceDocumentsTable;
        }
     
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MEIC_InvoiceDocuments"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MEIC_InvoiceDocuments"];
                    }
                }
                return wrappedTable;
            }
        }

        internal MeicInvoiceDocumentsTable(string formName) {
            this.formName = formName;
        }

        private MeicInvoiceDocumentsTable() {
        }
        
        [System.CLSCompliant(false)]
        public static MeicInvoiceDocumentsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeicInvoiceDocumentsTable();
                }
                return instance;
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.ME_ID
        /// </summary>
        [OriginalNameAttribute("ME_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ME_ID"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Sequence
        /// </summary>
        [OriginalNameAttribute("Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Sequence {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Sequence"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Status
        /// </summary>
        [OriginalNameAttribute("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Status"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Company ID
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Email From Address
        /// </summary>
        [OriginalNameAttribute("Email From Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailFromAddress {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Email From Address"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Email Subject
        /// </summary>
        [OriginalNameAttribute("Email Subject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailSubject {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Email Subject"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.fileName
        /// </summary>
        [OriginalNameAttribute("fileName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["fileName"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.ReadMode
        /// </summary>
        [OriginalNameAttribute("ReadMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReadMode {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["ReadMode"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Modified Date
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Created Date
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Created Time
        /// </summary>
        [OriginalNameAttribute("Created Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedTime {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Time"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Vendor ID
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocuments.Email To Address
        /// </summary>
        [OriginalNameAttribute("Email To Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailToAddress {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Email To Address"];
            }
        }
    }
}
