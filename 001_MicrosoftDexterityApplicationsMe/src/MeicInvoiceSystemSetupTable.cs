using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    /// <summary>
    ///Provides access to the MEIC_InvoiceSystemSetup Table defined in the MekormaInvoiceCapture Dictionary.
    ///</summary>
    public class MeicInvoiceSystemSetupTable : TableProxy {
        private string formName;
        private static MeicInvoiceSystemSetupTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        ///Creates a clone of the current local DexRow Instance.
        /// </summary>
        public MeicInvoiceSystemSetupTable Clone() {
            MeicInvoiceSystemSetupTable meicInvoiceSystemSetupTable = new MeicInvoiceSystemSetupTable();
            meicInvoiceSystemSetupTable.wrappedTable = WrappedTable.Clone();
            return meicInvoiceSystemSetupTable;
        }

        /// <summary>
        ///Creates a clone of the current local DexRow Instance.
        /// </summary>
        /// <param name="arg">
        ///The TableReferenceValue to pass to the constructor of the Table the DexRow represents.
        ///This value impacts how the data in the DexRow is actually fetched.
        /// </param>
        public MeicInvoiceSystemSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeicInvoiceSystemSetupTable meicInvoiceSystemSetupTable = new MeicInvoiceSystemSetupTable();
            meicInvoiceSystemSetupTable.wrappedTable = WrappedTable.Clone(arg);
            return meicInvoiceSystemSetupTable;
        }
     
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MEIC_InvoiceSystemSetup"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MEIC_InvoiceSystemSetup"];
                    }
                }
                return wrappedTable;
            }
        }

        internal MeicInvoiceSystemSetupTable(string formName) {
            this.formName = formName;
        }

        private MeicInvoiceSystemSetupTable() {
        }
        
        [System.CLSCompliant(false)]
        public static MeicInvoiceSystemSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeicInvoiceSystemSetupTable();
                }
                return instance;
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceSystemSetup.Index
        /// </summary>
        [OriginalNameAttribute("Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Index"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceSystemSetup.ME_UserToNotify
        /// </summary>
        [OriginalNameAttribute("ME_UserToNotify")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserToNotify {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ME_UserToNotify"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceSystemSetup.ME_UserToNotifyOnFail
        /// </summary>
        [OriginalNameAttribute("ME_UserToNotifyOnFail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserToNotifyOnFail {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ME_UserToNotifyOnFail"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceSystemSetup.ME_FileRootPath
        /// </summary>
        [OriginalNameAttribute("ME_FileRootPath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFileRootPath {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ME_FileRootPath"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceSystemSetup.ME_Accuracy
        /// </summary>
        [OriginalNameAttribute("ME_Accuracy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeAccuracy {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_Accuracy"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceSystemSetup.MEIC_MaxScanPage
        /// </summary>
        [OriginalNameAttribute("MEIC_MaxScanPage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeicMaxScanPage {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["MEIC_MaxScanPage"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceSystemSetup.MEIC_MarkEmailRead
        /// </summary>
        [OriginalNameAttribute("MEIC_MarkEmailRead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeicMarkEmailRead {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["MEIC_MarkEmailRead"];
            }
        }

        /// <summary>
        ///Provides access to the Field MEIC_InvoiceSystemSetup.MEIC_EmailBodyActions
        /// </summary>
        [OriginalNameAttribute("MEIC_EmailBodyActions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeicEmailBodyActions {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["MEIC_EmailBodyActions"];
            }
        }
    }
}
