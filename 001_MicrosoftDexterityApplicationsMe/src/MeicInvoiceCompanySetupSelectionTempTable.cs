using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    /// <summary>
    ///Provides access to the MEIC_InvoiceCompanySetupSelection_TEMP Table defined in the MekormaInvoiceCapture Dictionary.
    ///</summary>
    public class MeicInvoiceCompanySetupSelectionTempTable : TableProxy {
        private string formName;
        private static MeicInvoiceCompanySetupSelectionTempTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        ///Creates a clone of the current local DexRow Instance.
        /// </summary>
        public MeicInvoiceCompanySetupSelectionTempTable Clone() {
            MeicInvoiceCompanySetupSelectionTempTable meicInvoiceCompanySetupSelectionTempTable = new MeicInvoiceCompanySetupSelectionTempTable();
            meicInvoiceCompanySetupSelectionTempTable.wrappedTable = WrappedTable.Clone();
            return meicInvoiceCompanySetupSelectionTempTable;
        }

        /// <summary>
        ///Creates a clone of the current local DexRow Instance.
        /// </summary>
        /// <param name="arg">
        ///The TableReferenceValue to pass to the constructor of the Table the DexRow represents.
        ///This value impacts how the data in the DexRow is actually fetched.
        /// </param>
        public MeicInvoiceCompanySetupSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeicInvoiceCompanySetupSelectionTempTable meicInvoiceCompanySetupSelectionTempTable = new MeicInvoiceCompanySetupSelectionTempTable();
            meicInvoiceCompanySetupSelectionTempTable.wrappedTable = WrappedTable.Clone(arg);
            return meicInvoiceCompanySetupSelectionTempTable;
        }
     
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MEIC_InvoiceCompanySetupSelection_TEMP"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MEIC_InvoiceCompanySetupSelection_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        internal MeicInvoiceCompanySetupSelectionTempTable(string formName) {
            this.formName = formName;
        }

        private MeicInvoiceCompanySetupSelectionTempTable() {
        }
        
        [System.CLSCompliant(false)]
        public static MeicInvoiceCompanySetupSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeicInvoiceCompanySetupSelectionTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceCompanySetupSelection_TEMP.ME_ToEmail
        /// </summary>
        [OriginalNameAttribute("ME_ToEmail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeToEmail {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ME_ToEmail"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceCompanySetupSelection_TEMP.ME_Selected
        /// </summary>
        [OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Selected"];
            }
        }
    }
}
