/*
 * Lists the add-in's windows and forms, one read-only property each, on the single SyneTixForms
 * object that SyneTix.Forms returns. Unlike the table, procedure and function lists, these
 * getters read the public static Instance member of each form type in SyneTixDictionary rather
 * than _Instance, so a form can also be reached directly through its type. Names follow the same
 * rule as elsewhere: MEIC_Setp_InvoiceCompanySetup becomes MeicSetpInvoiceCompanySetup and
 * ME_Ctrl_SQL becomes MeCtrlSql. Rstr_ and Trx_ forms share stems with tables in SyneTixTables,
 * such as Document, TransactionHeader and TrxAttachment.
 */
using System;
using Microsoft.Dexterity.Bridge;
using SyneTixDictionary = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class MekormaInvoiceCapture
	{
		/// <summary>
		/// Every member is a getter of the same shape, and the class keeps no state. A further form
		/// is exposed by one more getter that names its dictionary form in OriginalName and returns
		/// that type's Instance.
		/// </summary>
		public class SyneTixForms
		{
			/// <summary>
			/// Empty body and protected internal access; any instance returns the same static form
			/// objects.
			/// </summary>
			protected internal SyneTixForms()
			{
			}
			
			/// <summary>
			/// The SQL console
			/// </summary>
			[OriginalName("BGE_Ctrl_SQL")]
			public SyneTixDictionary.BgeCtrlSqlForm BgeCtrlSql { get { return SyneTixDictionary.BgeCtrlSqlForm.Instance; } }
			/// <summary>
			/// ME form
			/// </summary>
			[OriginalName("ME")]
			public SyneTixDictionary.MeForm Me { get { return SyneTixDictionary.MeForm.Instance; } }
			/// <summary>
			/// MEIC_About form
			/// </summary>
			[OriginalName("MEIC_About")]
			public SyneTixDictionary.MeicAboutForm MeicAbout { get { return SyneTixDictionary.MeicAboutForm.Instance; } }
			/// <summary>
			/// This form is used as a hidden form to launch the Post Invoice Images. It launches when the user clicks on the field on the Transaction Entry windows.
			/// </summary>
			[OriginalName("MEIC_Command")]
			public SyneTixDictionary.MeicCommandForm MeicCommand { get { return SyneTixDictionary.MeicCommandForm.Instance; } }
			/// <summary>
			/// MEIC_Ctrl_AddIn form
			/// </summary>
			[OriginalName("MEIC_Ctrl_AddIn")]
			public SyneTixDictionary.MeicCtrlAddInForm MeicCtrlAddIn { get { return SyneTixDictionary.MeicCtrlAddInForm.Instance; } }
			/// <summary>
			/// Allows setup of system wide settings for Invoice Capture processing.
			/// </summary>
			[OriginalName("MEIC_InvoiceCapture_Setup")]
			public SyneTixDictionary.MeicInvoiceCaptureSetupForm MeicInvoiceCaptureSetup { get { return SyneTixDictionary.MeicInvoiceCaptureSetupForm.Instance; } }
			/// <summary>
			/// Returns the shared MEIC_InvoiceValidation form object. Unlike the Rstr_ and Trx_
			/// forms below, its name has no matching table in SyneTixTables.
			/// </summary>
			[OriginalName("MEIC_InvoiceValidation")]
			public SyneTixDictionary.MeicInvoiceValidationForm MeicInvoiceValidation { get { return SyneTixDictionary.MeicInvoiceValidationForm.Instance; } }
			/// <summary>
			/// MEIC_Rstr_Document form
			/// </summary>
			[OriginalName("MEIC_Rstr_Document")]
			public SyneTixDictionary.MeicRstrDocumentForm MeicRstrDocument { get { return SyneTixDictionary.MeicRstrDocumentForm.Instance; } }
			/// <summary>
			/// Invoice Capture Setup
			/// </summary>
			[OriginalName("MEIC_Rstr_InvoiceCompanySetup")]
			public SyneTixDictionary.MeicRstrInvoiceCompanySetupForm MeicRstrInvoiceCompanySetup { get { return SyneTixDictionary.MeicRstrInvoiceCompanySetupForm.Instance; } }
			/// <summary>
			/// Rstr_ form for the InvoiceDocument stem. The matching tables are
			/// MEIC_InvoiceDocuments and MEIC_InvoiceDocumentSelection_TEMP, and
			/// MEIC_Trx_InvoiceDocument below shares the same stem.
			/// </summary>
			[OriginalName("MEIC_Rstr_InvoiceDocument")]
			public SyneTixDictionary.MeicRstrInvoiceDocumentForm MeicRstrInvoiceDocument { get { return SyneTixDictionary.MeicRstrInvoiceDocumentForm.Instance; } }
			/// <summary>
			/// Rstr_ form for InvoiceSystemSetup, which MEIC_Setp_InvoiceSystemSetup also covers.
			/// The MEIC_InvoiceSystemSetup table has no Selection_TEMP twin, unlike
			/// InvoiceCompanySetup, and there is no Trx_ form for this stem.
			/// </summary>
			[OriginalName("MEIC_Rstr_InvoiceSystemSetup")]
			public SyneTixDictionary.MeicRstrInvoiceSystemSetupForm MeicRstrInvoiceSystemSetup { get { return SyneTixDictionary.MeicRstrInvoiceSystemSetupForm.Instance; } }
			/// <summary>
			/// Rstr_ form for TransactionHeader, matching MEIC_TransactionHeader and
			/// MEIC_TransactionHeaderSelection_TEMP; MEIC_Trx_TransactionHeader pairs with it.
			/// </summary>
			[OriginalName("MEIC_Rstr_TransactionHeader")]
			public SyneTixDictionary.MeicRstrTransactionHeaderForm MeicRstrTransactionHeader { get { return SyneTixDictionary.MeicRstrTransactionHeaderForm.Instance; } }
			/// <summary>
			/// Rstr_ form for TrxAttachment, matching MEIC_TrxAttachment and
			/// MEIC_TrxAttachmentSelection_TEMP; MEIC_Trx_TrxAttachment pairs with it.
			/// </summary>
			[OriginalName("MEIC_Rstr_TrxAttachment")]
			public SyneTixDictionary.MeicRstrTrxAttachmentForm MeicRstrTrxAttachment { get { return SyneTixDictionary.MeicRstrTrxAttachmentForm.Instance; } }
			/// <summary>
			/// Company setup form for Invoice Capture
			/// </summary>
			[OriginalName("MEIC_Setp_InvoiceCompanySetup")]
			public SyneTixDictionary.MeicSetpInvoiceCompanySetupForm MeicSetpInvoiceCompanySetup { get { return SyneTixDictionary.MeicSetpInvoiceCompanySetupForm.Instance; } }
			/// <summary>
			/// This form allows configuration of system wide settings for Invoice Capture processing. Leave all coding and/or settings to the default if unsure as to what changing these values will do.
			/// </summary>
			[OriginalName("MEIC_Setp_InvoiceSystemSetup")]
			public SyneTixDictionary.MeicSetpInvoiceSystemSetupForm MeicSetpInvoiceSystemSetup { get { return SyneTixDictionary.MeicSetpInvoiceSystemSetupForm.Instance; } }
			/// <summary>
			/// MEIC_Trx_Document form
			/// </summary>
			[OriginalName("MEIC_Trx_Document")]
			public SyneTixDictionary.MeicTrxDocumentForm MeicTrxDocument { get { return SyneTixDictionary.MeicTrxDocumentForm.Instance; } }
			/// <summary>
			/// Trx_ counterpart of MEIC_Rstr_InvoiceDocument; like every getter here, it only
			/// returns the shared Instance.
			/// </summary>
			[OriginalName("MEIC_Trx_InvoiceDocument")]
			public SyneTixDictionary.MeicTrxInvoiceDocumentForm MeicTrxInvoiceDocument { get { return SyneTixDictionary.MeicTrxInvoiceDocumentForm.Instance; } }
			/// <summary>
			/// Trx_ counterpart of MEIC_Rstr_TransactionHeader, over the MEIC_TransactionHeader
			/// table.
			/// </summary>
			[OriginalName("MEIC_Trx_TransactionHeader")]
			public SyneTixDictionary.MeicTrxTransactionHeaderForm MeicTrxTransactionHeader { get { return SyneTixDictionary.MeicTrxTransactionHeaderForm.Instance; } }
			/// <summary>
			/// Trx_ counterpart of MEIC_Rstr_TrxAttachment. With MEIC_Trx_Document and the two
			/// above, it makes four Trx_ forms, one for each stem that also has an Rstr_ form
			/// except InvoiceCompanySetup, InvoiceSystemSetup and VendorNameMap.
			/// </summary>
			[OriginalName("MEIC_Trx_TrxAttachment")]
			public SyneTixDictionary.MeicTrxTrxAttachmentForm MeicTrxTrxAttachment { get { return SyneTixDictionary.MeicTrxTrxAttachmentForm.Instance; } }
			/// <summary>
			/// The MEP API form
			/// </summary>
			[OriginalName("MEP_API")]
			public SyneTixDictionary.MepApiForm MepApi { get { return SyneTixDictionary.MepApiForm.Instance; } }
			/// <summary>
			/// Upgrade log form
			/// </summary>
			[OriginalName("MEP_Ctrl_UpgradeLog")]
			public SyneTixDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog { get { return SyneTixDictionary.MepCtrlUpgradeLogForm.Instance; } }
			/// <summary>
			/// MEP_Interface form
			/// </summary>
			[OriginalName("MEP_Interface")]
			public SyneTixDictionary.MepInterfaceForm MepInterface { get { return SyneTixDictionary.MepInterfaceForm.Instance; } }
			/// <summary>
			/// MEP_ProductInfo form
			/// </summary>
			[OriginalName("MEP_ProductInfo")]
			public SyneTixDictionary.MepProductInfoForm MepProductInfo { get { return SyneTixDictionary.MepProductInfoForm.Instance; } }
			/// <summary>
			/// MEP_SecurityRoles form
			/// </summary>
			[OriginalName("MEP_SecurityRoles")]
			public SyneTixDictionary.MepSecurityRolesForm MepSecurityRoles { get { return SyneTixDictionary.MepSecurityRolesForm.Instance; } }
			/// <summary>
			/// MEP_TableMaintenance form
			/// </summary>
			[OriginalName("MEP_TableMaintenance")]
			public SyneTixDictionary.MepTableMaintenanceForm MepTableMaintenance { get { return SyneTixDictionary.MepTableMaintenanceForm.Instance; } }
			/// <summary>
			/// Obsolete - no longer used.
			/// </summary>
			[OriginalName("ME_Ctrl_Diagnostics")]
			public SyneTixDictionary.MeCtrlDiagnosticsForm MeCtrlDiagnostics { get { return SyneTixDictionary.MeCtrlDiagnosticsForm.Instance; } }
			/// <summary>
			/// Version form which provides the ability to record major modifications to Dynamics companies.
			/// </summary>
			[OriginalName("ME_Ctrl_DuCompanyVersion")]
			public SyneTixDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion { get { return SyneTixDictionary.MeCtrlDuCompanyVersionForm.Instance; } }
			/// <summary>
			/// Company maintenance messages form
			/// </summary>
			[OriginalName("ME_Ctrl_Messages")]
			public SyneTixDictionary.MeCtrlMessagesForm MeCtrlMessages { get { return SyneTixDictionary.MeCtrlMessagesForm.Instance; } }
			/// <summary>
			/// Record numbering
			/// </summary>
			[OriginalName("ME_Ctrl_RecordNumbering")]
			public SyneTixDictionary.MeCtrlRecordNumberingForm MeCtrlRecordNumbering { get { return SyneTixDictionary.MeCtrlRecordNumberingForm.Instance; } }
			/// <summary>
			/// Restriction view form
			/// </summary>
			[OriginalName("ME_Ctrl_Restriction")]
			public SyneTixDictionary.MeCtrlRestrictionForm MeCtrlRestriction { get { return SyneTixDictionary.MeCtrlRestrictionForm.Instance; } }
			/// <summary>
			/// The SQL console
			/// </summary>
			[OriginalName("ME_Ctrl_SQL")]
			public SyneTixDictionary.MeCtrlSqlForm MeCtrlSql { get { return SyneTixDictionary.MeCtrlSqlForm.Instance; } }
			/// <summary>
			/// ME_Ctrl_Table form
			/// </summary>
			[OriginalName("ME_Ctrl_Table")]
			public SyneTixDictionary.MeCtrlTableForm MeCtrlTable { get { return SyneTixDictionary.MeCtrlTableForm.Instance; } }
			/// <summary>
			/// ME_Ctrl_TableMaintenance form
			/// </summary>
			[OriginalName("ME_Ctrl_TableMaintenance")]
			public SyneTixDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance { get { return SyneTixDictionary.MeCtrlTableMaintenanceForm.Instance; } }
			/// <summary>
			/// ME_Ctrl_TableVersion form
			/// </summary>
			[OriginalName("ME_Ctrl_TableVersion")]
			public SyneTixDictionary.MeCtrlTableVersionForm MeCtrlTableVersion { get { return SyneTixDictionary.MeCtrlTableVersionForm.Instance; } }
			/// <summary>
			/// The ME XML form for running xml imports and exports
			/// </summary>
			[OriginalName("ME_Ctrl_XML")]
			public SyneTixDictionary.MeCtrlXmlForm MeCtrlXml { get { return SyneTixDictionary.MeCtrlXmlForm.Instance; } }
			/// <summary>
			/// ME_Message form
			/// </summary>
			[OriginalName("ME_Message")]
			public SyneTixDictionary.MeMessageForm MeMessage { get { return SyneTixDictionary.MeMessageForm.Instance; } }
			/// <summary>
			/// ME_ProgressControl form
			/// </summary>
			[OriginalName("ME_ProgressControl")]
			public SyneTixDictionary.MeProgressControlForm MeProgressControl { get { return SyneTixDictionary.MeProgressControlForm.Instance; } }
			/// <summary>
			/// User Company Access
			/// </summary>
			[OriginalName("ME_Setp_UserCompany")]
			public SyneTixDictionary.MeSetpUserCompanyForm MeSetpUserCompany { get { return SyneTixDictionary.MeSetpUserCompanyForm.Instance; } }
			/// <summary>
			/// User Preferences setup form
			/// </summary>
			[OriginalName("ME_Setp_UserPreferences")]
			public SyneTixDictionary.MeSetpUserPreferencesForm MeSetpUserPreferences { get { return SyneTixDictionary.MeSetpUserPreferencesForm.Instance; } }
			/// <summary>
			/// MEIC_Ctrl_VendorNameMap form
			/// </summary>
			[OriginalName("MEIC_Ctrl_VendorNameMap")]
			public SyneTixDictionary.MeicCtrlVendorNameMapForm MeicCtrlVendorNameMap { get { return SyneTixDictionary.MeicCtrlVendorNameMapForm.Instance; } }
			/// <summary>
			/// Rstr_ form for VendorNameMap, alongside MEIC_Ctrl_VendorNameMap. Both share their
			/// stem with the MEIC_VendorNameMap table and its MEIC_VendorNameMapSelection_TEMP
			/// twin.
			/// </summary>
			[OriginalName("MEIC_Rstr_VendorNameMap")]
			public SyneTixDictionary.MeicRstrVendorNameMapForm MeicRstrVendorNameMap { get { return SyneTixDictionary.MeicRstrVendorNameMapForm.Instance; } }
			/// <summary>
			/// A context sensitive lookup window showing an overview of entities in the Dynamics companies
			/// </summary>
			[OriginalName("MEIC_MEM_Entity_Lookup")]
			public SyneTixDictionary.MeicMemEntityLookupForm MeicMemEntityLookup { get { return SyneTixDictionary.MeicMemEntityLookupForm.Instance; } }
			/// <summary>
			/// MEIC_DefaultAccounts form
			/// </summary>
			[OriginalName("MEIC_DefaultAccounts")]
			public SyneTixDictionary.MeicDefaultAccountsForm MeicDefaultAccounts { get { return SyneTixDictionary.MeicDefaultAccountsForm.Instance; } }
			/// <summary>
			/// Returns the shared MEIC_InvoiceLines form object; no table in SyneTixTables carries
			/// this name.
			/// </summary>
			[OriginalName("MEIC_InvoiceLines")]
			public SyneTixDictionary.MeicInvoiceLinesForm MeicInvoiceLines { get { return SyneTixDictionary.MeicInvoiceLinesForm.Instance; } }
			/// <summary>
			/// MEIC_UserDefined form
			/// </summary>
			[OriginalName("MEIC_UserDefined")]
			public SyneTixDictionary.MeicUserDefinedForm MeicUserDefined { get { return SyneTixDictionary.MeicUserDefinedForm.Instance; } }
		}
	}
}
