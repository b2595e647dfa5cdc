/*
 * Catalogues the data tables the add-in reaches, one read-only property per table, on the single
 * SyneTixTables object that SyneTix.Tables returns. Every getter hands back the static _Instance
 * of a matching table type nested in SyneTixDictionary, so the catalogue keeps no state of its
 * own. Reading a property twice yields what that static member holds at each read. The list mixes
 * the add-in's own MEIC and ME tables with system, payables, ledger and purchasing tables such as
 * SY_Company_MSTR, PM_Vendor_MSTR, GL_Account_MSTR and POP_Setup.
 */
using Microsoft.Dexterity.Bridge;
using SyneTixDictionary = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class MekormaInvoiceCapture
	{
		/// <summary>
		/// Each OriginalName attribute records the table's name in the dictionary. The property
		/// name follows that name with underscores dropped and each part Pascal-cased, so
		/// MEIC_DocumentSelection_TEMP gives MeicDocumentSelectionTemp and sySecurityMSTRRole gives
		/// SySecurityMstrRole. Several master tables come with a Selection_TEMP twin, for example
		/// MeicDocument with MeicDocumentSelectionTemp and MeicVendorNameMap with
		/// MeicVendorNameMapSelectionTemp, and both are reached the same way. A further table is
		/// exposed by one more getter of this same shape, with its type and attribute name side by
		/// side.
		/// </summary>
		public class SyneTixTables
		{
			/// <summary>
			/// Protected internal, so outside this assembly only a derived class can construct it;
			/// in this code the one instance is made by the static constructor of SyneTix. The
			/// body is empty because every property reads a static member and needs no per-object
			/// setup, so a second instance would return the same table objects as the first.
			/// </summary>
			protected internal SyneTixTables()
			{
			}
			
			/// <summary>
			/// MEIC_Document file
			/// </summary>
			[OriginalName("MEIC_Document")]
			public SyneTixDictionary.MeicDocumentTable MeicDocument { get { return SyneTixDictionary.MeicDocumentTable._Instance; } }
			/// <summary>
			/// MEIC_DocumentSelection_TEMP file
			/// </summary>
			[OriginalName("MEIC_DocumentSelection_TEMP")]
			public SyneTixDictionary.MeicDocumentSelectionTempTable MeicDocumentSelectionTemp { get { return SyneTixDictionary.MeicDocumentSelectionTempTable._Instance; } }
			/// <summary>
			/// MEIC_InvoiceCompanySetup file
			/// </summary>
			[OriginalName("MEIC_InvoiceCompanySetup")]
			public SyneTixDictionary.MeicInvoiceCompanySetupTable MeicInvoiceCompanySetup { get { return SyneTixDictionary.MeicInvoiceCompanySetupTable._Instance; } }
			/// <summary>
			/// MEIC_InvoiceCompanySetupSelection_TEMP file
			/// </summary>
			[OriginalName("MEIC_InvoiceCompanySetupSelection_TEMP")]
			public SyneTixDictionary.MeicInvoiceCompanySetupSelectionTempTable MeicInvoiceCompanySetupSelectionTemp { get { return SyneTixDictionary.MeicInvoiceCompanySetupSelectionTempTable._Instance; } }
			/// <summary>
			/// MEIC_InvoiceDocumentSelection_TEMP file
			/// </summary>
			[OriginalName("MEIC_InvoiceDocumentSelection_TEMP")]
			public SyneTixDictionary.MeicInvoiceDocumentSelectionTempTable MeicInvoiceDocumentSelectionTemp { get { return SyneTixDictionary.MeicInvoiceDocumentSelectionTempTable._Instance; } }
			/// <summary>
			/// MEIC_InvoiceDocuments file
			/// </summary>
			[OriginalName("MEIC_InvoiceDocuments")]
			public SyneTixDictionary.MeicInvoiceDocumentsTable MeicInvoiceDocuments { get { return SyneTixDictionary.MeicInvoiceDocumentsTable._Instance; } }
			/// <summary>
			/// MEIC_InvoiceSystemSetup file
			/// </summary>
			[OriginalName("MEIC_InvoiceSystemSetup")]
			public SyneTixDictionary.MeicInvoiceSystemSetupTable MeicInvoiceSystemSetup { get { return SyneTixDictionary.MeicInvoiceSystemSetupTable._Instance; } }
			/// <summary>
			/// MEIC_TransactionHeader file
			/// </summary>
			[OriginalName("MEIC_TransactionHeader")]
			public SyneTixDictionary.MeicTransactionHeaderTable MeicTransactionHeader { get { return SyneTixDictionary.MeicTransactionHeaderTable._Instance; } }
			/// <summary>
			/// MEIC_TransactionHeaderSelection_TEMP file
			/// </summary>
			[OriginalName("MEIC_TransactionHeaderSelection_TEMP")]
			public SyneTixDictionary.MeicTransactionHeaderSelectionTempTable MeicTransactionHeaderSelectionTemp { get { return SyneTixDictionary.MeicTransactionHeaderSelectionTempTable._Instance; } }
			/// <summary>
			/// MEIC_TrxAttachment file
			/// </summary>
			[OriginalName("MEIC_TrxAttachment")]
			public SyneTixDictionary.MeicTrxAttachmentTable MeicTrxAttachment { get { return SyneTixDictionary.MeicTrxAttachmentTable._Instance; } }
			/// <summary>
			/// MEIC_TrxAttachmentSelection_TEMP file
			/// </summary>
			[OriginalName("MEIC_TrxAttachmentSelection_TEMP")]
			public SyneTixDictionary.MeicTrxAttachmentSelectionTempTable MeicTrxAttachmentSelectionTemp { get { return SyneTixDictionary.MeicTrxAttachmentSelectionTempTable._Instance; } }
			/// <summary>
			/// ME_RecordNumbering file
			/// </summary>
			[OriginalName("ME_RecordNumbering")]
			public SyneTixDictionary.MeRecordNumberingTable MeRecordNumbering { get { return SyneTixDictionary.MeRecordNumberingTable._Instance; } }
			/// <summary>
			/// ME_TableVersion_MSTR file
			/// </summary>
			[OriginalName("ME_TableVersion_MSTR")]
			public SyneTixDictionary.MeTableVersionMstrTable MeTableVersionMstr { get { return SyneTixDictionary.MeTableVersionMstrTable._Instance; } }
			/// <summary>
			/// ME_UpgradeHistory file
			/// </summary>
			[OriginalName("ME_UpgradeHistory")]
			public SyneTixDictionary.MeUpgradeHistoryTable MeUpgradeHistory { get { return SyneTixDictionary.MeUpgradeHistoryTable._Instance; } }
			/// <summary>
			/// ME_UpgradeTableHistory file
			/// </summary>
			[OriginalName("ME_UpgradeTableHistory")]
			public SyneTixDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory { get { return SyneTixDictionary.MeUpgradeTableHistoryTable._Instance; } }
			/// <summary>
			/// ME_UserPreferences_SETP file
			/// </summary>
			[OriginalName("ME_UserPreferences_SETP")]
			public SyneTixDictionary.MeUserPreferencesSetpTable MeUserPreferencesSetp { get { return SyneTixDictionary.MeUserPreferencesSetpTable._Instance; } }
			/// <summary>
			/// MEIC_VendorNameMap file
			/// </summary>
			[OriginalName("MEIC_VendorNameMap")]
			public SyneTixDictionary.MeicVendorNameMapTable MeicVendorNameMap { get { return SyneTixDictionary.MeicVendorNameMapTable._Instance; } }
			/// <summary>
			/// MEIC_VendorNameMapSelection_TEMP file
			/// </summary>
			[OriginalName("MEIC_VendorNameMapSelection_TEMP")]
			public SyneTixDictionary.MeicVendorNameMapSelectionTempTable MeicVendorNameMapSelectionTemp { get { return SyneTixDictionary.MeicVendorNameMapSelectionTempTable._Instance; } }
			/// <summary>
			/// MEIC_Document_Extension file
			/// </summary>
			[OriginalName("MEIC_Document_Extension")]
			public SyneTixDictionary.MeicDocumentExtensionTable MeicDocumentExtension { get { return SyneTixDictionary.MeicDocumentExtensionTable._Instance; } }
			/// <summary>
			/// MEIC_TEMP_CreateHeaders file
			/// </summary>
			[OriginalName("MEIC_TEMP_CreateHeaders")]
			public SyneTixDictionary.MeicTempCreateHeadersTable MeicTempCreateHeaders { get { return SyneTixDictionary.MeicTempCreateHeadersTable._Instance; } }
			/// <summary>
			/// MEIC_CompanyEntity_TEMP file
			/// </summary>
			[OriginalName("MEIC_CompanyEntity_TEMP")]
			public SyneTixDictionary.MeicCompanyEntityTempTable MeicCompanyEntityTemp { get { return SyneTixDictionary.MeicCompanyEntityTempTable._Instance; } }
			/// <summary>
			/// MEIC_DefaultAccounts file
			/// </summary>
			[OriginalName("MEIC_DefaultAccounts")]
			public SyneTixDictionary.MeicDefaultAccountsTable MeicDefaultAccounts { get { return SyneTixDictionary.MeicDefaultAccountsTable._Instance; } }
			/// <summary>
			/// MEIC_Extract_KV file
			/// </summary>
			[OriginalName("MEIC_Extract_KV")]
			public SyneTixDictionary.MeicExtractKvTable MeicExtractKv { get { return SyneTixDictionary.MeicExtractKvTable._Instance; } }
			/// <summary>
			/// MEIC_TransactionHeaderTmp file
			/// </summary>
			[OriginalName("MEIC_TransactionHeaderTmp")]
			public SyneTixDictionary.MeicTransactionHeaderTmpTable MeicTransactionHeaderTmp { get { return SyneTixDictionary.MeicTransactionHeaderTmpTable._Instance; } }
			/// <summary>
			/// MEIC_TransactionMap file
			/// </summary>
			[OriginalName("MEIC_TransactionMap")]
			public SyneTixDictionary.MeicTransactionMapTable MeicTransactionMap { get { return SyneTixDictionary.MeicTransactionMapTable._Instance; } }
			/// <summary>
			/// MEIC_UserDefined file
			/// </summary>
			[OriginalName("MEIC_UserDefined")]
			public SyneTixDictionary.MeicUserDefinedTable MeicUserDefined { get { return SyneTixDictionary.MeicUserDefinedTable._Instance; } }
			/// <summary>
			/// Companies file for the Dynamics system
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyneTixDictionary.SyCompanyMstrTable SyCompanyMstr { get { return SyneTixDictionary.SyCompanyMstrTable._Instance; } }
			/// <summary>
			/// SY_User_Company_Access_REL file for the Dynamics system
			/// </summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public SyneTixDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { return SyneTixDictionary.SyUserCompanyAccessRelTable._Instance; } }
			/// <summary>
			/// sySecurityMSTRRole file
			/// </summary>
			[OriginalName("sySecurityMSTRRole")]
			public SyneTixDictionary.SySecurityMstrRoleTable SySecurityMstrRole { get { return SyneTixDictionary.SySecurityMstrRoleTable._Instance; } }
			/// <summary>
			/// sySecurityAssignUserRole file
			/// </summary>
			[OriginalName("sySecurityAssignUserRole")]
			public SyneTixDictionary.SySecurityAssignUserRoleTable SySecurityAssignUserRole { get { return SyneTixDictionary.SySecurityAssignUserRoleTable._Instance; } }
			/// <summary>
			/// Posting Accounts file for the Dynamics system
			/// </summary>
			[OriginalName("SY_Posting_Account_MSTR")]
			public SyneTixDictionary.SyPostingAccountMstrTable SyPostingAccountMstr { get { return SyneTixDictionary.SyPostingAccountMstrTable._Instance; } }
			/// <summary>
			/// The activities option set
			/// </summary>
			[OriginalName("SY_Batch_Activity_MSTR")]
			public SyneTixDictionary.SyBatchActivityMstrTable SyBatchActivityMstr { get { return SyneTixDictionary.SyBatchActivityMstrTable._Instance; } }
			/// <summary>
			/// Dynamics company batch headers table
			/// </summary>
			[OriginalName("MC_Batch_Headers")]
			public SyneTixDictionary.McBatchHeadersTable McBatchHeaders { get { return SyneTixDictionary.McBatchHeadersTable._Instance; } }
			/// <summary>
			/// The headers file
			/// </summary>
			[OriginalName("Batch_Headers")]
			public SyneTixDictionary.BatchHeadersTable BatchHeaders { get { return SyneTixDictionary.BatchHeadersTable._Instance; } }
			/// <summary>
			/// PM_Vendor_MSTR file for the POP product
			/// </summary>
			[OriginalName("PM_Vendor_MSTR")]
			public SyneTixDictionary.PmVendorMstrTable PmVendorMstr { get { return SyneTixDictionary.PmVendorMstrTable._Instance; } }
			/// <summary>
			/// PM_SETP file for the PM product
			/// </summary>
			[OriginalName("PM_SETP")]
			public SyneTixDictionary.PmSetpTable PmSetp { get { return SyneTixDictionary.PmSetpTable._Instance; } }
			/// <summary>
			/// System users
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyneTixDictionary.SyUsersMstrTable SyUsersMstr { get { return SyneTixDictionary.SyUsersMstrTable._Instance; } }
			/// <summary>
			/// SY_Current_Activity file for the Dynamics system
			/// </summary>
			[OriginalName("SY_Current_Activity")]
			public SyneTixDictionary.SyCurrentActivityTable SyCurrentActivity { get { return SyneTixDictionary.SyCurrentActivityTable._Instance; } }
			/// <summary>
			/// sySecurityAssignTaskOperations file
			/// </summary>
			[OriginalName("sySecurityAssignTaskOperations")]
			public SyneTixDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations { get { return SyneTixDictionary.SySecurityAssignTaskOperationsTable._Instance; } }
			/// <summary>
			/// duCompanyVersions
			/// </summary>
			[OriginalName("duCompanyVersions")]
			public SyneTixDictionary.DuCompanyVersionsTable DuCompanyVersions { get { return SyneTixDictionary.DuCompanyVersionsTable._Instance; } }
			/// <summary>
			/// SY_Error_Messages_MSTR file for the Dynamics system
			/// </summary>
			[OriginalName("SY_Error_Messages_MSTR")]
			public SyneTixDictionary.SyErrorMessagesMstrTable SyErrorMessagesMstr { get { return SyneTixDictionary.SyErrorMessagesMstrTable._Instance; } }
			/// <summary>
			/// File Maintenance Error Log
			/// </summary>
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public SyneTixDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { return SyneTixDictionary.SyFileMaintenanceErrorLogTable._Instance; } }
			/// <summary>
			/// SY_Initialization_MSTR file for the Dynamics system
			/// </summary>
			[OriginalName("SY_Initialization_MSTR")]
			public SyneTixDictionary.SyInitializationMstrTable SyInitializationMstr { get { return SyneTixDictionary.SyInitializationMstrTable._Instance; } }
			/// <summary>
			/// GL_Account_MSTR file for the General Ledger product
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public SyneTixDictionary.GlAccountMstrTable GlAccountMstr { get { return SyneTixDictionary.GlAccountMstrTable._Instance; } }
			/// <summary>
			/// POP_Setup file for the POP product
			/// </summary>
			[OriginalName("POP_Setup")]
			public SyneTixDictionary.PopSetupTable PopSetup { get { return SyneTixDictionary.PopSetupTable._Instance; } }
			/// <summary>
			/// POP_UserDefined_Setup file for the POP product
			/// </summary>
			[OriginalName("POP_UserDefined_Setup")]
			public SyneTixDictionary.PopUserDefinedSetupTable PopUserDefinedSetup { get { return SyneTixDictionary.PopUserDefinedSetupTable._Instance; } }
		}
	}
}
