/*
 * Lists the add-in's procedures, one read-only property each, on the single SyneTixProcedures
 * object that SyneTix.Procedures returns. Every getter returns the static _Instance of a
 * procedure type nested in SyneTixDictionary and does nothing more, so reading a property runs
 * nothing by itself. OriginalName keeps the dictionary name, and the C# name is derived from it as
 * for tables: TrigDb_PmTrxWorkOpen_Delete becomes TrigDbPmTrxWorkOpenDelete, and
 * MEIC_TRIGGER_CREATEMEICMenuStructure becomes MeicTriggerCreatemeicMenuStructure. The summaries
 * on the trigger entries describe the dictionary procedures; nothing in this class enforces what
 * they say.
 */
using Microsoft.Dexterity.Bridge;
using SyneTixDictionary = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class MekormaInvoiceCapture
	{
		/// <summary>
		/// Exposes the procedure wrappers without holding any. Startup and the MEIC_TRIGGER_ and
		/// TrigDb_ entries sit side by side with helpers such as MEIC_Log and Set_MEM_Active_State,
		/// and all are reached the same way.
		/// </summary>
		public class SyneTixProcedures
		{
			/// <summary>
			/// Protected internal with an empty body. Outside this assembly only a derived class
			/// can create one, and every instance returns the same static wrappers as the one made
			/// by SyneTix.
			/// </summary>
			protected internal SyneTixProcedures()
			{
			}
			
			/// <summary>
			/// Wrapper procedure used to avoid warnings and allow for easier debugging.
			/// </summary>
			[OriginalName("MEIC_Log")]
			public SyneTixDictionary.MeicLogProcedure MeicLog { get { return SyneTixDictionary.MeicLogProcedure._Instance; } }
			/// <summary>
			/// This procecure can be triggered from the Online help of the Zalvario Printing and Emailing (MEP) menu, which will trigger this procedure to call the MEIC_About procedure.
			/// </summary>
			[OriginalName("MEIC_TRIGGER_AboutBox")]
			public SyneTixDictionary.MeicTriggerAboutBoxProcedure MeicTriggerAboutBox { get { return SyneTixDictionary.MeicTriggerAboutBoxProcedure._Instance; } }
			/// <summary>
			/// The procedure run to create the menu structure for the Invoice Capture menus.
			/// </summary>
			[OriginalName("MEIC_TRIGGER_CREATEMEICMenuStructure")]
			public SyneTixDictionary.MeicTriggerCreatemeicMenuStructureProcedure MeicTriggerCreatemeicMenuStructure { get { return SyneTixDictionary.MeicTriggerCreatemeicMenuStructureProcedure._Instance; } }
			/// <summary>
			/// Returns the wrapper for MEIC_TRIGGER_CloseMEICCommandForm in the same way the
			/// neighbouring MEIC_TRIGGER_OpenMEICCommandForm getter returns its own; reading it has
			/// no effect by itself.
			/// </summary>
			[OriginalName("MEIC_TRIGGER_CloseMEICCommandForm")]
			public SyneTixDictionary.MeicTriggerCloseMeicCommandFormProcedure MeicTriggerCloseMeicCommandForm { get { return SyneTixDictionary.MeicTriggerCloseMeicCommandFormProcedure._Instance; } }
			/// <summary>
			/// Opens the Post Invoice Images window for the current payables transaction entry window.
			/// </summary>
			[OriginalName("MEIC_TRIGGER_OpenMEICCommandForm")]
			public SyneTixDictionary.MeicTriggerOpenMeicCommandFormProcedure MeicTriggerOpenMeicCommandForm { get { return SyneTixDictionary.MeicTriggerOpenMeicCommandFormProcedure._Instance; } }
			/// <summary>
			/// This trigger will record that a user successfully logged into a product with this company login. It is run on any successful login. The procedure checkes to see if we have a table that can be used to record the data, and that we have a setting in place that tells us we need to record that information. If we have both those things, then we record the information.
			/// </summary>
			[OriginalName("MEIC_TRIGGER_Startup_AddSuccessfulLoginRecord")]
			public SyneTixDictionary.MeicTriggerStartupAddSuccessfulLoginRecordProcedure MeicTriggerStartupAddSuccessfulLoginRecord { get { return SyneTixDictionary.MeicTriggerStartupAddSuccessfulLoginRecordProcedure._Instance; } }
			/// <summary>
			/// This trigger builds the menu for the MEP when the user enters Microsoft Dynamics GP
			/// </summary>
			[OriginalName("Startup")]
			public SyneTixDictionary.StartupProcedure Startup { get { return SyneTixDictionary.StartupProcedure._Instance; } }
			/// <summary>
			/// This procedure is triggered by the help for the Online Help for the menu we have built.
			/// </summary>
			[OriginalName("MEIC_TRIGGER_OnlineHelp")]
			public SyneTixDictionary.MeicTriggerOnlineHelpProcedure MeicTriggerOnlineHelp { get { return SyneTixDictionary.MeicTriggerOnlineHelpProcedure._Instance; } }
			/// <summary>
			/// Core procedure to package up all of the code used to determin whether the Zalvario module has been properly configured and is active or not.
			/// </summary>
			[OriginalName("Set_MEM_Active_State")]
			public SyneTixDictionary.SetMemActiveStateProcedure SetMemActiveState { get { return SyneTixDictionary.SetMemActiveStateProcedure._Instance; } }
			/// <summary>
			/// Trigger to do the following when MEIC_TransactionHeader records are deleted:
			/// * Delete the record in SY03300
			/// </summary>
			[OriginalName("TrigDb_MEIC_TransactionHeader_Delete")]
			public SyneTixDictionary.TrigDbMeicTransactionHeaderDeleteProcedure TrigDbMeicTransactionHeaderDelete { get { return SyneTixDictionary.TrigDbMeicTransactionHeaderDeleteProcedure._Instance; } }
			/// <summary>
			/// Trigger to do the following when PM_Trx_Open records are created:
			/// * Create a MEIC_Document
			/// * Update corresponding MEIC_InvoiceDocuments
			/// </summary>
			[OriginalName("TrigDb_PmTrxOpen_Create")]
			public SyneTixDictionary.TrigDbPmTrxOpenCreateProcedure TrigDbPmTrxOpenCreate { get { return SyneTixDictionary.TrigDbPmTrxOpenCreateProcedure._Instance; } }
			/// <summary>
			/// Trigger to do the following when PM_Trx_Work_Open records are deleted:
			/// * Change MEIC_Document.Status from 3000 - Post=T to 1000 - New
			/// * Update the third-party vendor name map table, so that the vendor can be automatically mapped the next time an invoice with the same third-party name is captured
			/// </summary>
			[OriginalName("TrigDb_PmTrxWorkOpen_Delete")]
			public SyneTixDictionary.TrigDbPmTrxWorkOpenDeleteProcedure TrigDbPmTrxWorkOpenDelete { get { return SyneTixDictionary.TrigDbPmTrxWorkOpenDeleteProcedure._Instance; } }
			/// <summary>
			/// Trigger to do the following when PM_Trx_Work_Open records are updated:
			/// * Change MEIC_Document.Status to Scanned=F and Post=T when the document is printed
			/// </summary>
			[OriginalName("TrigDb_PmTrxWorkOpen_Update")]
			public SyneTixDictionary.TrigDbPmTrxWorkOpenUpdateProcedure TrigDbPmTrxWorkOpenUpdate { get { return SyneTixDictionary.TrigDbPmTrxWorkOpenUpdateProcedure._Instance; } }
			/// <summary>
			/// Trigger to do the following when POP_Receipt records are created:
			/// * Create a MEIC_Document
			/// </summary>
			[OriginalName("TrigDb_PopReceipt_Create")]
			public SyneTixDictionary.TrigDbPopReceiptCreateProcedure TrigDbPopReceiptCreate { get { return SyneTixDictionary.TrigDbPopReceiptCreateProcedure._Instance; } }
			/// <summary>
			/// Trigger to do the following when POP_Receipt records are deleted:
			/// * Delete the record in MEIC_Document
			/// * Delete any corresponding MEIC_Invoice, MEIC_TransactionAttachment and SY03300 records
			/// </summary>
			[OriginalName("TrigDb_PopReceipt_Delete")]
			public SyneTixDictionary.TrigDbPopReceiptDeleteProcedure TrigDbPopReceiptDelete { get { return SyneTixDictionary.TrigDbPopReceiptDeleteProcedure._Instance; } }
			/// <summary>
			/// Trigger to do the following when POP_Receipt records are updated:
			/// * Update the MEIC_Document record when the payables transaction is received (to keep related information updated)
			/// </summary>
			[OriginalName("TrigDb_PopReceipt_Update")]
			public SyneTixDictionary.TrigDbPopReceiptUpdateProcedure TrigDbPopReceiptUpdate { get { return SyneTixDictionary.TrigDbPopReceiptUpdateProcedure._Instance; } }
			/// <summary>
			/// DO NOT MODIFY THIS TRIGGER! It has been created for you by the tool provided with Integration Manager. Modifying this trigger would cause ambiguity as to whether your modification was intentional.
			/// </summary>
			[OriginalName("Trig_PmCreateDefaultPurchDistribution")]
			public SyneTixDictionary.TrigPmCreateDefaultPurchDistributionProcedure TrigPmCreateDefaultPurchDistribution { get { return SyneTixDictionary.TrigPmCreateDefaultPurchDistributionProcedure._Instance; } }
			/// <summary>
			/// Trigger to fill a tempory table of active users
			/// </summary>
			[OriginalName("Trig_SQLMaintenance_iFillList")]
			public SyneTixDictionary.TrigSqlMaintenanceIFillListProcedure TrigSqlMaintenanceIFillList { get { return SyneTixDictionary.TrigSqlMaintenanceIFillListProcedure._Instance; } }
		}
	}
}
