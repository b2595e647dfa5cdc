using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    public partial class MepInterfaceForm
    {
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// This procedure checks to see if the current version of the Dynamics build is compatible with 
            /// the version of the Build Dictionary script.
            /// This will ensure that the userreport builds are checked to see if they are compatilble with the built script
            /// 
            /// Input Variables
            ///   InIMajorBuildVersion   = major version of the  userreport dictionary build
            ///   InIMinorBuildVersion   = minor version of the user report dictionary build
            /// 
            /// Return Variables
            ///        = SUCCESS if the build is compatible, else = FAILURE
            /// </summary>
            [OriginalName("CheckBuildCompatibility")]
            public CheckBuildCompatibilityProcedure CheckBuildCompatibility
            {
                get { return CheckBuildCompatibilityProcedure._Instance; }
            }

            /// <summary>
            /// This Procedure checks if the Mekorma  tables are compatible to the current version of  Business Portal for  
            /// the seperate company tables
            /// 
            /// NOTE:
            /// it is assumed that this procedure is executed by an admin user only - so no verficiation if the user is an admin  
            /// are done
            /// </summary>
            [OriginalName("CheckCompanyTablesCompatibility")]
            public CheckCompanyTablesCompatibilityProcedure CheckCompanyTablesCompatibility
            {
                get { return CheckCompanyTablesCompatibilityProcedure._Instance; }
            }

            /// <summary>
            /// This procedure checks if the user has an incompatibility with the  system tables and cannot proceed further until fixed
            /// 
            /// For this procedure we need to check the Following tables for compatibility Issues and add any necessary tables that
            /// are missing for the Mekorma  Invoice Capture  Portal to function
            /// 
            /// 1) MI_ExtractKeyValue
            /// 2) MI_RecordNumbering
            /// 3) MI_UserPreferences_SETP
            /// </summary>
            [OriginalName("CheckSystemTablesCompatibility")]
            public CheckSystemTablesCompatibilityProcedure CheckSystemTablesCompatibility
            {
                get { return CheckSystemTablesCompatibilityProcedure._Instance; }
            }

            /// <summary>
            /// This procedure counts the Mekorma Company tables and returns this value.  This will be 
            /// used by the function HandleCompanyTables to validate it's count.
            /// 
            /// Note: this does not include system tables
            /// </summary>
            [OriginalName("CountCompanyTables")]
            public CountCompanyTablesProcedure CountCompanyTables
            {
                get { return CountCompanyTablesProcedure._Instance; }
            }

            /// <summary>
            /// This procedure counts the Mekorma System tables and returns this value.  This will be 
            /// used by the function HandleSystemTables to validate it's count.
            /// 
            /// Note: this only includes system tables
            /// </summary>
            [OriginalName("CountSystemTables")]
            public CountSystemTablesProcedure CountSystemTables
            {
                get { return CountSystemTablesProcedure._Instance; }
            }

            /// <summary>
            /// Hide the menu commands
            /// </summary>
            [OriginalName("HideAllCommands")]
            public HideAllCommandsProcedure HideAllCommands
            {
                get { return HideAllCommandsProcedure._Instance; }
            }

            /// <summary>
            /// This procedure is used to allow the end user to press opn the MEP_Interface menu and have the appropriate menu items appear based on
            /// the current state of the user's system. 
            /// 
            /// e.g.
            /// 
            /// 1) System Tables need install/update
            /// 2) Company Tables need install/update
            /// 3) Everything has already been installed
            /// 
            /// Once this procedure has identified which functions should be avaialble to the user, it will call BuildMenu Procedure to 
            /// make those actions available on the MEP_Interface Menu
            /// </summary>
            [OriginalName("Menu_Refresh")]
            public MenuRefreshProcedure MenuRefresh
            {
                get { return MenuRefreshProcedure._Instance; }
            }

            /// <summary>
            /// This procedure updates ONLY the Mekormas company tables if function passed
            /// is 1 or 15 both.  If function passed is 15 (update both), makes a call to 
            /// UpdateSystemTables procedure after completing the Company Tables update.
            /// 
            /// NOTE - Either update the version in DH, and the version in _Upgrade_${productName}$_Document_1 or switch to DH3YT format
            /// 
            /// </summary>
            [OriginalName("UpdateCompanyTables")]
            public UpdateCompanyTablesProcedure UpdateCompanyTables
            {
                get { return UpdateCompanyTablesProcedure._Instance; }
            }

            /// <summary>
            /// This procedure updates ONLY the system tables.. i.e. Segregates ONLY the instructions
            /// into the tables 
            ///   MI_ModuleVersion
            ///   MI_ExtractKeyValue
            ///   MI_RecordNumbering
            /// 
            /// </summary>
            [OriginalName("UpdateSystemTables")]
            public UpdateSystemTablesProcedure UpdateSystemTables
            {
                get { return UpdateSystemTablesProcedure._Instance; }
            }

            /// <summary>
            /// This procedure updates the Invoice Document ClassID in the Invoice Document tables
            /// </summary>
            [OriginalName("_Complete_MEIC_InvoiceDocuments")]
            public CompleteMeicInvoiceDocumentsProcedure CompleteMeicInvoiceDocuments
            {
                get { return CompleteMeicInvoiceDocumentsProcedure._Instance; }
            }

            /// <summary>
            /// Create New MEIC_DocumentData Table
            /// </summary>
            [OriginalName("_CreateTable_MEIC_DocumentData")]
            public CreateTableMeicDocumentDataProcedure CreateTableMeicDocumentData
            {
                get { return CreateTableMeicDocumentDataProcedure._Instance; }
            }

            /// <summary>
            /// Create New MEIC_DocumentSource Table
            /// </summary>
            [OriginalName("_CreateTable_MEIC_DocumentSource")]
            public CreateTableMeicDocumentSourceProcedure CreateTableMeicDocumentSource
            {
                get { return CreateTableMeicDocumentSourceProcedure._Instance; }
            }

            /// <summary>
            /// This procedure can/will upgrade from any previous versions (where 'any' is naive for the purpose
            /// of this discussion).
            /// </summary>
            [OriginalName("_Upgrade_My_Table_SETP_1")]
            public UpgradeMyTableSetp1Procedure UpgradeMyTableSetp1
            {
                get { return UpgradeMyTableSetp1Procedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to 18.5.0.0
            /// </summary>
            [OriginalName("_Upgrade_MEIC_Document_1")]
            public UpgradeMeicDocument1Procedure UpgradeMeicDocument1
            {
                get { return UpgradeMeicDocument1Procedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to 18.5.0.0
            /// 
            /// Update MEIC TransactionHeader Version
            /// </summary>
            [OriginalName("_Upgrade_MEIC_TransactionHeader_1")]
            public UpgradeMeicTransactionHeader1Procedure UpgradeMeicTransactionHeader1
            {
                get { return UpgradeMeicTransactionHeader1Procedure._Instance; }
            }

            /// <summary>
            /// This procedure is used to open the Mekorma Invoice Capture Portal "About" window in a new x,y location.
            /// </summary>
            [OriginalName("OpenAboutWindow")]
            public OpenAboutWindowProcedure OpenAboutWindow
            {
                get { return OpenAboutWindowProcedure._Instance; }
            }

            /// <summary>
            /// Upgrade from any version earlier than 20.3.0.0
            /// 
            /// This Procedure updates the assocociated table to this version, declared in the code as 
            /// _mOutCurrentVersion / #define VERSION
            /// 
            /// Update to 20.3.0.0
            /// 
            /// Add ValidateDocumentStatus field to MEIC_InvoiceDocuments
            /// </summary>
            [OriginalName("_Upgrade_MEIC_InvoiceDocuments_1")]
            public UpgradeMeicInvoiceDocuments1Procedure UpgradeMeicInvoiceDocuments1
            {
                get { return UpgradeMeicInvoiceDocuments1Procedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to 20.1.0.0 to 20.2.0.0
            /// 
            /// Add EnterTax fields to MEIC_Document
            /// </summary>
            [OriginalName("_Upgrade_MEIC_Document_2")]
            public UpgradeMeicDocument2Procedure UpgradeMeicDocument2
            {
                get { return UpgradeMeicDocument2Procedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to 20.3.0.0
            /// 
            /// Update MEIC InvoiceDocuments Version
            /// </summary>
            [OriginalName("_Upgrade_MEIC_InvoiceDocuments_2")]
            public UpgradeMeicInvoiceDocuments2Procedure UpgradeMeicInvoiceDocuments2
            {
                get { return UpgradeMeicInvoiceDocuments2Procedure._Instance; }
            }

            /// <summary>
            /// Update from any version older than 20.2.0.0
            /// 
            /// Add EnterTax fields to MEIC_InvoiceSystemSetup table
            /// </summary>
            [OriginalName("_Upgrade_MEIC_InvoiceSystemSetup_1")]
            public UpgradeMeicInvoiceSystemSetup1Procedure UpgradeMeicInvoiceSystemSetup1
            {
                get { return UpgradeMeicInvoiceSystemSetup1Procedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to 20.1.0.0
            /// </summary>
            [OriginalName("_Upgrade_MEIC_TransactionHeader_2")]
            public UpgradeMeicTransactionHeader2Procedure UpgradeMeicTransactionHeader2
            {
                get { return UpgradeMeicTransactionHeader2Procedure._Instance; }
            }

            /// <summary>
            /// Update from any version older than 20.4.0.0
            /// 
            /// Add ValidateDocumentStatus field to MEIC_InvoiceCompanySetup table
            /// </summary>
            [OriginalName("_Upgrade_MEIC_InvoiceCompanySetup_1")]
            public UpgradeMeicInvoiceCompanySetup1Procedure UpgradeMeicInvoiceCompanySetup1
            {
                get { return UpgradeMeicInvoiceCompanySetup1Procedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to ??.??.??.??
            /// </summary>
            [OriginalName("_Upgrade_MEIC_TransactionHeader_3")]
            public UpgradeMeicTransactionHeader3Procedure UpgradeMeicTransactionHeader3
            {
                get { return UpgradeMeicTransactionHeader3Procedure._Instance; }
            }

            /// <summary>
            /// Upgrade from any version earlier than 20.6.0.0
            /// 
            /// This Procedure updates the assocociated table to this version, declared in the code as 
            /// _mOutCurrentVersion / #define VERSION
            /// 
            /// Update to 20.6.0.0
            /// 
            /// Add two-letter region code field to MEIC_InvoiceSystemSetup table
            /// </summary>
            [OriginalName("_Upgrade_MEIC_InvoiceSystemSetup_2")]
            public UpgradeMeicInvoiceSystemSetup2Procedure UpgradeMeicInvoiceSystemSetup2
            {
                get { return UpgradeMeicInvoiceSystemSetup2Procedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to 20.8.0.0
            /// 
            /// Update MEIC TransactionHeader Version
            /// </summary>
            [OriginalName("_Upgrade_MEIC_TransactionHeader_4")]
            public UpgradeMeicTransactionHeader4Procedure UpgradeMeicTransactionHeader4
            {
                get { return UpgradeMeicTransactionHeader4Procedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to 20.8.0.0
            /// </summary>
            [OriginalName("_Upgrade_MEIC_Document_3")]
            public UpgradeMeicDocument3Procedure UpgradeMeicDocument3
            {
                get { return UpgradeMeicDocument3Procedure._Instance; }
            }

            /// <summary>
            /// Clear out the system tables if the basedb is not the based db.. i.e. if there is another
            /// company already loaded these system tables and trying to load it on this company, then clean
            /// out the duplicate tables
            /// </summary>
            [OriginalName("CleanSystemTables")]
            public CleanSystemTablesProcedure CleanSystemTables
            {
                get { return CleanSystemTablesProcedure._Instance; }
            }

            /// <summary>
            /// This procedure will clean out any previously loaded company tables such as:
            ///  1) MI_DefaultAccounts
            ///  2) MI_EmailAlert
            ///  3) MI_VendorNameMap
            ///  4) MI_TransactionMap
            ///  5) MI_UserSetup
            ///  6) MI_FileUpload
            /// *** MI_Document
            /// *** MI_Document_Data
            /// *** MI_DocumentSource
            /// *** MI_DocumentMatch
            /// *** MI_TransactionHeader
            /// </summary>
            [OriginalName("CleanTables")]
            public CleanTablesProcedure CleanTables
            {
                get { return CleanTablesProcedure._Instance; }
            }

            /// <summary>
            /// Update from version 18.4.0.0 to 20.8.0.0
            /// 
            /// Add document types save preference field to MEIC_InvoiceSystemSetup table
            /// </summary>
            [OriginalName("_Upgrade_MEIC_InvoiceSystemSetup_3")]
            public UpgradeMeicInvoiceSystemSetup3Procedure UpgradeMeicInvoiceSystemSetup3
            {
                get { return UpgradeMeicInvoiceSystemSetup3Procedure._Instance; }
            }

            /// <summary>
            /// This procedure can/will upgrade from any previous versions (where 'any' is naive for the purpose
            /// of this discussion).
            /// </summary>
            [OriginalName("_Upgrade_MEIC_VendorNameMap_1")]
            public UpgradeMeicVendorNameMap1Procedure UpgradeMeicVendorNameMap1
            {
                get { return UpgradeMeicVendorNameMap1Procedure._Instance; }
            }

        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// This function is used to install/ populate the company tables for the installation of Mekorma Invoice Capture
            /// 
            /// Inputs:
            /// 
            /// 
            /// InIFunction
            ///   1        CheckCompanyTables
            ///   2        UpdateCompanyTables
            /// 
            /// 
            /// Return Values:
            ///        
            ///  1)  Status:  if 1 = success.   if 2 = failure
            ///  2)  Return Message:  Message to the user about process, e.g. Failure please try again & check the Standard Log
            /// 
            /// </summary>
            [OriginalName("HandleCompanyTables")]
            public HandleCompanyTablesFunction HandleCompanyTables
            {
                get { return HandleCompanyTablesFunction._Instance; }
            }

            /// <summary>
            /// This function is used to install/ populate the system tables for the installation of Mekorma Invoice Capture
            /// </summary>
            [OriginalName("HandleLegacyUpgrade_byName")]
            public HandleLegacyUpgradeByNameFunction HandleLegacyUpgradeByName
            {
                get { return HandleLegacyUpgradeByNameFunction._Instance; }
            }

            /// <summary>
            /// This function is used to install/ populate the system tables for the installation of Mekorma Invoice Capture
            /// 
            /// Inputs:
            /// 
            /// 
            /// InIFunction
            ///   1        CheckSystemTables
            ///   2        UpdateSystemTables
            /// 
            /// 
            /// Return Values:
            ///        
            ///  1)  Status:  if 1 = success.   if 2 = failure
            ///  2)  Return Message:  Message to the user about process, e.g. Failure please try again & check the Standard Log
            /// 
            /// </summary>
            [OriginalName("HandleSystemTables")]
            public HandleSystemTablesFunction HandleSystemTables
            {
                get { return HandleSystemTablesFunction._Instance; }
            }

        }

        public class FormTables
        {
            private MeicExtractKvTable _MeicExtractKv;
            private MeRecordNumberingTable _MeRecordNumbering;
            private MeUserPreferencesSetpTable _MeUserPreferencesSetp;
            private MeicInvoiceDocumentsTable _MeicInvoiceDocuments;
            private MeicInvoiceCompanySetupTable _MeicInvoiceCompanySetup;
            private MeicInvoiceSystemSetupTable _MeicInvoiceSystemSetup;
            private MeicDocumentTable _MeicDocument;
            private MeicDefaultAccountsTable _MeicDefaultAccounts;
            private MeicTransactionHeaderTable _MeicTransactionHeader;
            private MeicTransactionMapTable _MeicTransactionMap;
            private MeicVendorNameMapTable _MeicVendorNameMap;
            private MeicDocumentExtensionTable _MeicDocumentExtension;

            protected internal FormTables()
            {
            }

            [OriginalName("MEIC_Extract_KV")]
            public MeicExtractKvTable MeicExtractKv
            {
                get { return _MeicExtractKv ?? (_MeicExtractKv = new MeicExtractKvTable("MEP_Interface")); }
            }

            [OriginalName("ME_RecordNumbering")]
            public MeRecordNumberingTable MeRecordNumbering
            {
                get { return _MeRecordNumbering ?? (_MeRecordNumbering = new MeRecordNumberingTable("MEP_Interface")); }
            }

            [OriginalName("ME_UserPreferences_SETP")]
            public MeUserPreferencesSetpTable MeUserPreferencesSetp
            {
                get { return _MeUserPreferencesSetp ?? (_MeUserPreferencesSetp = new MeUserPreferencesSetpTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_InvoiceDocuments")]
            public MeicInvoiceDocumentsTable MeicInvoiceDocuments
            {
                get { return _MeicInvoiceDocuments ?? (_MeicInvoiceDocuments = new MeicInvoiceDocumentsTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_InvoiceCompanySetup")]
            public MeicInvoiceCompanySetupTable MeicInvoiceCompanySetup
            {
                get { return _MeicInvoiceCompanySetup ?? (_MeicInvoiceCompanySetup = new MeicInvoiceCompanySetupTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_InvoiceSystemSetup")]
            public MeicInvoiceSystemSetupTable MeicInvoiceSystemSetup
            {
                get { return _MeicInvoiceSystemSetup ?? (_MeicInvoiceSystemSetup = new MeicInvoiceSystemSetupTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_Document")]
            public MeicDocumentTable MeicDocument
            {
                get { return _MeicDocument ?? (_MeicDocument = new MeicDocumentTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_DefaultAccounts")]
            public MeicDefaultAccountsTable MeicDefaultAccounts
            {
                get { return _MeicDefaultAccounts ?? (_MeicDefaultAccounts = new MeicDefaultAccountsTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_TransactionHeader")]
            public MeicTransactionHeaderTable MeicTransactionHeader
            {
                get { return _MeicTransactionHeader ?? (_MeicTransactionHeader = new MeicTransactionHeaderTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_TransactionMap")]
            public MeicTransactionMapTable MeicTransactionMap
            {
                get { return _MeicTransactionMap ?? (_MeicTransactionMap = new MeicTransactionMapTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_VendorNameMap")]
            public MeicVendorNameMapTable MeicVendorNameMap
            {
                get { return _MeicVendorNameMap ?? (_MeicVendorNameMap = new MeicVendorNameMapTable("MEP_Interface")); }
            }

            [OriginalName("MEIC_Document_Extension")]
            public MeicDocumentExtensionTable MeicDocumentExtension
            {
                get { return _MeicDocumentExtension ?? (_MeicDocumentExtension = new MeicDocumentExtensionTable("MEP_Interface")); }
            }
        }
    }
}
