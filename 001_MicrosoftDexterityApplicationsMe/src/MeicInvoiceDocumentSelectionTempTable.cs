using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    /// <summary>
    ///Provides access to the MEIC_InvoiceDocumentSelection_TEMP Table defined in the MekormaInvoiceCapture Dictionary.
    ///</summary>
    public class MeicInvoiceDocumentSelectionTempTable : TableProxy {
        private string formName;
        private static MeicInvoiceDocumentSelectionTempTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        ///Creates a clone of the current local DexRow Instance.
        /// </summary>
        public MeicInvoiceDocumentSelectionTempTable Clone() {
            MeicInvoiceDocumentSelectionTempTable meicInvoiceDocumentSelectionTempTable = new MeicInvoiceDocumentSelectionTempTable();
            meicInvoiceDocumentSelectionTempTable.wrappedTable = WrappedTable.Clone();
            return meicInvoiceDocumentSelectionTempTable;
        }

        /// <summary>
        ///Creates a clone of the current local DexRow Instance.
        /// </summary>
        /// <param name="arg">
        ///The TableReferenceValue to pass to the constructor of the Table the DexRow represents.
        ///This value impacts how the data in the DexRow is actually fetched.
        /// </param>
        public MeicInvoiceDocumentSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeicInvoiceDocumentSelectionTempTable meicInvoiceDocumentSelectionTempTable = new MeicInvoiceDocumentSelectionTempTable();
            meicInvoiceDocumentSelectionTempTable.wrappedTable = WrappedTable.Clone(arg);
            return meicInvoiceDocumentSelectionTempTable;
        }
     
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MEIC_InvoiceDocumentSelection_TEMP"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MEIC_InvoiceDocumentSelection_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        internal MeicInvoiceDocumentSelectionTempTable(string formName) {
            this.formName = formName;
        }

        private MeicInvoiceDocumentSelectionTempTable() {
        }
        
        [System.CLSCompliant(false)]
        public static MeicInvoiceDocumentSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeicInvoiceDocumentSelectionTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocumentSelection_TEMP.ME_ID
        /// </summary>
        [OriginalNameAttribute("ME_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ME_ID"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocumentSelection_TEMP.Sequence
        /// </summary>
        [OriginalNameAttribute("Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Sequence {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Sequence"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceDocumentSelection_TEMP.ME_Selected
        /// </summary>
        [OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Selected"];
            }
        }
    }
}
