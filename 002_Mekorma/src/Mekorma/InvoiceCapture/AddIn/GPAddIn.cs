/*
 * Hooks the add-in into Dynamics GP. On load it first probes the invoice-capture dictionary, and
 * only if that succeeds does it start the event logger and attach handlers to GP forms, GP
 * procedures and the add-in's own dictionary functions. Save, workflow and post actions on the POP
 * windows, and save, delete and post events in PM transaction entry, copy document totals into the
 * matching MeicTransactionHeader and report the voucher to TransactionManagement. Calls to
 * functions on the control form are answered by passing their parameters to managing classes and
 * writing the return value into args.result. The shared GPConnector is created on first use and
 * re-reads its login after each successful GP login.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;
using Microsoft.Dexterity.Bridge;
using Mekorma.InvoiceCapture.AddIn.Deployment;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Mekorma.InvoiceCapture.AddIn
{
    /// <summary>
    /// Entry point that GP loads through IDexterityAddIn. Its fields are static, so every handler
    /// registered in Initialize shares one connector and one set of names derived from the
    /// assembly.
    /// </summary>
    public class GpAddIn : IDexterityAddIn
    {
        #region Attributes / Properties
        
        /// <summary>
        /// Backing field for GPConnector. It stays null until the property is first read.
        /// </summary>
        private static GPConnector _gpConnector;

        /// <summary>
        /// App-settings key that controls whether a missing dictionary is reported in a message
        /// box. If the key is absent it counts as TRUE.
        /// </summary>
        private const string REPORT_MISSING_CHUNK = "REPORT_MISSING_CHUNK_MEIC";
        /// <summary>
        /// Derived from the assembly on every access, not cached. AddInVersion and ADDIN_NAME build
        /// on it.
        /// </summary>
        private static AssemblyName ReflectedModule => typeof(GpAddIn).Assembly.GetName();
        private static string AddInVersion => ReflectedModule.Version.ToString();
        /// <summary>
        /// Dots and underscores become spaces, "AddIn" is removed and the ends are trimmed. For
        /// example, "Mekorma.InvoiceCapture.AddIn" becomes "Mekorma InvoiceCapture AddIn", then
        /// "Mekorma InvoiceCapture ", then "Mekorma InvoiceCapture".
        /// </summary>
        private static string ADDIN_NAME => ReflectedModule.Name.Replace('.', ' ').Replace('_', ' ').Replace("AddIn", "").Trim();


        
        /// <summary>
        /// Creation is lazy and takes no lock. If the GPConnector constructor throws because its
        /// test connection fails, the field stays null and the next read tries again.
        /// </summary>
        public static GPConnector GPConnector => _gpConnector ?? (_gpConnector = new GPConnector());

        /// <summary>
        /// Reads the GP global on every access, so the value follows whichever system and company
        /// the user is signed into right now. CompanyDb below works the same way.
        /// </summary>
        public static string SystemDb => (string)Dynamics.Globals.SystemDatabaseName;

        public static string CompanyDb => (string)Dynamics.Globals.IntercompanyId;
        #endregion

        #region Initialization
        
        //called when addin is being loaded by dynamics gp 
        public void Initialize()
        {
            // Check is MEIC is installed
            if (!IsModuleChunkInstalled()) return;
            
            // The logger starts only after the dictionary check passes, so nothing is initialized
            // or logged when the add-in bails out.
            EventLogger.Initialize();
            
            // These five calls only subscribe to events and capture form references, so their
            // relative order does not matter. None of the handlers runs until GP raises the event.
            InitializeInvoiceCaptureUiInterface();
            InitializePmTransactionEntryInterface();
            InitializePopInvoiceEntryInterface();
            InitializePopShipmentInvoiceEntryInterface();
            InitializeTableMaintenanceInterface();

            // Get GP Connection
            Dynamics.Procedures.AddSuccessfulLoginRecord.InvokeAfterOriginal += (sender, args) => { GPConnector.InitializeUserAndCompany(); };
           
            
        }

        /// <summary>
        /// Reads one global from the invoice-capture dictionary. Any exception is taken to mean
        /// that the dictionary is absent or mismatched, and false stops Initialize before it
        /// registers anything.
        /// </summary>
        private static bool IsModuleChunkInstalled()
        {
            var errors = string.Empty;

            try
            {
                // Holds the dictionary file name only while the probe runs, so that the catch
                // block can put it in the message.
                errors = "MEIC8210.dic";
                //This will fail in GP if the target dictionary or model not installed.
                var _ = MekormaInvoiceCapture.Globals.MeRegistered;
                errors = string.Empty;
            }
            catch
            {
                // The message is shown unless the setting exists with a value other than TRUE. The
                // comparison ignores case, so "false" suppresses the message and "true" shows it.
                // False is returned in both cases.
                if ((ConfigurationManager.AppSettings[REPORT_MISSING_CHUNK] ?? "TRUE").ToUpper() == "TRUE")
                {
                    var message = "\r\n" + ADDIN_NAME +
                                  " addin is installed, but the matching dictionary\r\n    - " + errors +
                                  "\r\nis missing or the wrong version.\r\n\r\n"
                                  + "Mekorma will not function properly until this has been resolved.";

                    // The caption combines the derived display name with the assembly version, so
                    // a mismatch between add-in and dictionary can be told apart by version.
                    MessageBox.Show(message, ADDIN_NAME + " AddIn - Version " + AddInVersion);
                }

                return false;
            }


            return true;
        }

        /// <summary>
        /// On HandleCompanyTables, SQL maintenance runs for the company in the second optional
        /// parameter only when the function code is Update (2). CheckCompatibility, CountTables and
        /// GetTableVersion calls pass through with no .NET action.
        /// </summary>
        private static void InitializeTableMaintenanceInterface()
        {
            MekormaInvoiceCapture.Forms.MepInterface.Functions.HandleCompanyTables.InvokeAfterOriginal += (sender, args) =>
            {
                var inCompany = args.inOptionalParam2;
                if (args.inParam1 == (int)TableFunction.Update) SqlMaintenance.Invoke(inCompany);
            };            
        }

        private static void InitializePmTransactionEntryInterface()
        {
            // The form reference is captured once. Each handler reads the window's current
            // document type and voucher number at the moment it fires, not at registration.
            var pmTrxEntry = Dynamics.Forms.PmTransactionEntry.PmTransactionEntry;


            // The GP delete procedure supplies the voucher number as its first parameter and the
            // document type as its second. VoucherDeleted takes them in the opposite order.
            Dynamics.Procedures.PmTransactionEntryDelete.InvokeAfterOriginal += (sender, args) =>
            {
                short inDocumentType = args.inParam2;
                string inVoucherNumber = args.inParam1;

                TransactionManagement.VoucherDeleted(inDocumentType, inVoucherNumber);
            };
            
            
            // Runs after GP validates the dummy delete field. Only a true value is treated as a
            // delete, so a reset to false reports nothing.
            pmTrxEntry.LocalDummyDelete.ValidateAfterOriginal += (sender, args) =>
            {
                if (pmTrxEntry.LocalDummyDelete.Value)
                {
                    var docID = pmTrxEntry.DocumentType.Value;
                    var docNumber = pmTrxEntry.VoucherNumberWork.Value;

                    TransactionManagement.VoucherDeleted(docID, docNumber);
                }
            };
            
            // SaveRecord is read as a flag after GP's own validation. VoucherSaved is reported
            // only when the flag is set, so a failed or cancelled save is not reported.
            pmTrxEntry.SaveRecord.ValidateAfterOriginal += (sender, args) =>
            {
                if (pmTrxEntry.SaveRecord)
                {
                    var docID = pmTrxEntry.DocumentType.Value;
                    var docNumber = pmTrxEntry.VoucherNumberWork.Value;
                    TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PMTransaction, docID, docNumber);
                }
            };
            
            // A change to the posted flag is reported as a save, with the same PMTransaction form
            // id, but only when the flag becomes true.
            pmTrxEntry.LocalPostedTransaction.Change += (sender, args) =>
            {
                if (pmTrxEntry.LocalPostedTransaction)
                {
                    var docID = pmTrxEntry.DocumentType.Value;
                    var docNumber = pmTrxEntry.VoucherNumberWork.Value;
                    
                    TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PMTransaction, docID, docNumber);
                }
            };

            // ClearDocType runs with the old type before the field is entered, and SetDocType runs
            // with the possibly new type after it is left. Together they bracket any edit of the
            // document type.
            pmTrxEntry.DocumentType.EnterBeforeOriginal += (sender, args) =>
            {
                var docID = pmTrxEntry.DocumentType.Value;
                var docNumber = pmTrxEntry.VoucherNumberWork.Value;

                TransactionManagement.ClearDocType(docID, docNumber);
            };
            
            pmTrxEntry.DocumentType.LeaveAfterOriginal += (sender, args) =>
            {
                var docID = pmTrxEntry.DocumentType.Value;
                var docNumber = pmTrxEntry.VoucherNumberWork.Value;

                TransactionManagement.SetDocType(docID, docNumber);
            };
        }

        private static void InitializePopShipmentInvoiceEntryInterface()
        {
            // Receivings entry handlers. The document type always comes from
            // PopReceivingsEntry.POPDocType, never from the window.
            var popWindow = Dynamics.Forms.PopReceivingsEntry.PopReceivingsEntry;

            // Invoice-lines form from the capture dictionary. It is closed together with the
            // receivings window and used to look up doc ids.
            var MeicLines = MekormaInvoiceCapture.Forms.MeicInvoiceLines;

            
            // The save, workflow and post clicks all run before GP's own handling. Each copies the
            // window's total and subtotal into the capture header, persists it with SaveAll, and
            // then reports the receipt number under the PurchaseReceipts form id.
            popWindow.SaveButton.ClickBeforeOriginal += (sender, args) =>
            {
                const int docId = PopReceivingsEntry.POPDocType;
                var transaction = MeicTransactionHeader.GetByVoucher(docId, popWindow.PopReceiptNumber.Value);
                transaction.DocumentTotal = popWindow.DocumentAmount.Value;
                transaction.DocumentSubtotal = popWindow.Subtotal.Value;
                
                transaction.SaveAll(); 
                
                TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PurchaseReceipts, docId, popWindow.PopReceiptNumber.Value);
            };
            
            // Same steps as the save click, so a workflow action also stores the current amounts
            // first.
            popWindow.WorkflowSingleActionButton.ClickBeforeOriginal += (sender, args) =>
            {
                const int docId = PopReceivingsEntry.POPDocType;
                var transaction = MeicTransactionHeader.GetByVoucher(docId, popWindow.PopReceiptNumber.Value);
                transaction.DocumentTotal = popWindow.DocumentAmount.Value;
                transaction.DocumentSubtotal = popWindow.Subtotal.Value;
                
                transaction.SaveAll();
                
                TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PurchaseReceipts, docId, popWindow.PopReceiptNumber.Value);
            };
            
            // Same steps again, so the header holds the window's totals before GP begins posting.
            popWindow.PostButton.ClickBeforeOriginal += (sender, args) =>
            {
                const int docId = PopReceivingsEntry.POPDocType;
                var transaction = MeicTransactionHeader.GetByVoucher(docId, popWindow.PopReceiptNumber.Value);
                transaction.DocumentTotal = popWindow.DocumentAmount.Value;
                transaction.DocumentSubtotal = popWindow.Subtotal.Value;
                
                transaction.SaveAll();
                
                TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PurchaseReceipts, docId, popWindow.PopReceiptNumber.Value);
            };


            // Runs after the validation form's Saved procedure. Document type and number come from
            // its parameters, not from the window, and SaveAll runs without first copying any
            // window totals.
            MekormaInvoiceCapture.Forms.MeicInvoiceValidation.Procedures.Saved.InvokeAfterOriginal += (sender, args) =>
            {
                var docType = args.inParam1;
                var docNumber = args.inParam2;
                
                var transaction = MeicTransactionHeader.GetByVoucher(docType, docNumber);
                // Save MEIC data
                transaction.SaveAll();
                TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PurchaseReceipts, docType, docNumber);
            };


            popWindow.PopReceiptNumber.LeaveAfterOriginal += (sender, args) =>
            {
                var doc = popWindow.PopReceiptNumber.Value;
                // Looks up the doc id for the receipt number just left, using the invoice-lines
                // form's function.
                short docId = MeicLines.Functions.GetDocIdFromDocNumber.Invoke(doc);


            };


            // Closing the receivings window also closes the invoice-lines form.
            popWindow.CloseAfterOriginal += (sender, e) => { MeicLines.Close(); };


        }

        /// <summary>
        /// Follows the receivings-entry pattern but uses the POPInvoiceDocType constant. The
        /// receipt-number field still identifies the document, and the PurchaseReceipts form id is
        /// still reported.
        /// </summary>
        private static void InitializePopInvoiceEntryInterface()
        {
            var popInvoiceEntry = Dynamics.Forms.PopInvoiceEntry.PopInvoiceEntry;

            var MeicLines = MekormaInvoiceCapture.Forms.MeicInvoiceLines;


            // Before GP handles the save, the window's total and subtotal go into the header,
            // which is persisted and reported with the invoice document type.
            popInvoiceEntry.SaveButton.ClickBeforeOriginal += (sender, args) =>
            {
                const int docId = PopInvoiceEntry.POPInvoiceDocType;
                var transaction = MeicTransactionHeader.GetByVoucher(docId, popInvoiceEntry.PopReceiptNumber.Value);
                transaction.DocumentTotal = popInvoiceEntry.DocumentAmount.Value;
                transaction.DocumentSubtotal = popInvoiceEntry.Subtotal.Value;
                
                transaction.SaveAll();                
                
                TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PurchaseReceipts, docId, popInvoiceEntry.PopReceiptNumber.Value);            
            };


            // Same steps as the save click, triggered by the workflow action button.
            popInvoiceEntry.WorkflowSingleActionButton.ClickBeforeOriginal += (sender, args) =>
            {
                const int docId = PopInvoiceEntry.POPInvoiceDocType;
                var transaction = MeicTransactionHeader.GetByVoucher(docId, popInvoiceEntry.PopReceiptNumber.Value);
                transaction.DocumentTotal = popInvoiceEntry.DocumentAmount.Value;
                transaction.DocumentSubtotal = popInvoiceEntry.Subtotal.Value;
                
                transaction.SaveAll();                
                
                TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PurchaseReceipts, docId, popInvoiceEntry.PopReceiptNumber.Value);            
            };


            // Same steps as the save click, so the header is updated before GP posts the invoice.
            popInvoiceEntry.PostButton.ClickBeforeOriginal += (sender, args) =>
            {
                const int docId = PopInvoiceEntry.POPInvoiceDocType;
                var transaction = MeicTransactionHeader.GetByVoucher(docId, popInvoiceEntry.PopReceiptNumber.Value);
                transaction.DocumentTotal = popInvoiceEntry.DocumentAmount.Value;
                transaction.DocumentSubtotal = popInvoiceEntry.Subtotal.Value; 
                
                transaction.SaveAll();               
                
                TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PurchaseReceipts, docId, popInvoiceEntry.PopReceiptNumber.Value);            
            };


            // Reads document type and number from the Saved procedure's parameters, then persists
            // the header and reports the voucher.
            MekormaInvoiceCapture.Forms.MeicInvoiceValidation.Procedures.Saved.InvokeAfterOriginal += (sender, args) =>
            {
                var docType = args.inParam1;
                var docNumber = args.inParam2;
                
                var transaction = MeicTransactionHeader.GetByVoucher(docType, docNumber);
                // Save MEIC data
                transaction.SaveAll();
                TransactionManagement.VoucherSaved(DocAttachManagement.DynamicsFormID.PurchaseReceipts, docType, docNumber);
            };


            popInvoiceEntry.PopReceiptNumber.LeaveAfterOriginal += (sender, args) =>
            {
                var doc = popInvoiceEntry.PopReceiptNumber.Value;
                // Looks up the doc id for the receipt number just left through the invoice-lines
                // form.
                short docId = MeicLines.Functions.GetDocIdFromDocNumber.Invoke(doc);


            };


            // Closing invoice entry also closes the invoice-lines form.
            popInvoiceEntry.CloseAfterOriginal += (sender, e) => { MeicLines.Close(); };
        }

        /// <summary>
        /// Most handlers here run before the original script and set args.result. CloseDocument,
        /// ImportPendingDocuments and ShowDocument run after it, so their result replaces whatever
        /// the script returned.
        /// </summary>
        private static void InitializeInvoiceCaptureUiInterface()
        {
            var ctrlAddIn = MekormaInvoiceCapture.Forms.MeicCtrlAddIn;
            ctrlAddIn.Functions.ActiveTransaction.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocId = args.inParam1;
                // Returns the active capture transaction for the given doc id.
                args.result = MeicTransactionHeader.ActiveTransaction(inDocId);
            };
            ctrlAddIn.Functions.CloseDocument.InvokeAfterOriginal += (sender, args) =>
            {
                args.result = DocumentViewer.Close();
            };
            ctrlAddIn.Functions.CreatePmTransaction.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocumentType = args.inParam1;
                var inDocAttachID = args.inParam2;
                // The Create variants take a document type and an attachment id. The CreateAndSave
                // variants below take a vendor id in the first position instead.
                args.result = PmTransactionEntry.Create(inDocumentType, inDocAttachID);
            };
            ctrlAddIn.Functions.CreateAndSavePmTransaction.InvokeBeforeOriginal += (sender, args) =>
            {
                var inApVendorID = args.inParam1;
                var inDocAttachID = args.inParam2;
                args.result = PmTransactionEntry.CreateAndSave(inApVendorID, inDocAttachID);
            };
            ctrlAddIn.Functions.PrintPmEditList.InvokeBeforeOriginal += (sender, args) =>
            {
                var interID = args.inParam1;
                // Prints the PM edit list identified by the first parameter and returns its
                // result.
                args.result = PmTransactionEntry.PrintPmEditList(interID);
            };
            ctrlAddIn.Functions.CreatePopInvoice.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocumentType = args.inParam1;
                var inDocAttachID = args.inParam2;
                args.result = PopInvoiceEntry.Create(inDocumentType, inDocAttachID);

            };
            ctrlAddIn.Functions.CreateAndSavePopInvoice.InvokeBeforeOriginal += (sender, args) =>
            {
                var inApVendorID = args.inParam1;
                var inDocAttachID = args.inParam2;
                args.result = PopInvoiceEntry.CreateAndSave(inApVendorID, inDocAttachID);
            };
            ctrlAddIn.Functions.CreatePopShipmentInvoice.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocumentType = args.inParam1;
                var inDocAttachID = args.inParam2;
                args.result = PopReceivingsEntry.Create(inDocumentType, inDocAttachID);

            };
            ctrlAddIn.Functions.CreateAndSavePopShipmentInvoice.InvokeBeforeOriginal += (sender, args) =>
            {
                var inApVendorID = args.inParam1;
                var inDocAttachID = args.inParam2;
                args.result = PopReceivingsEntry.CreateAndSave(inApVendorID, inDocAttachID);
            };
            ctrlAddIn.Functions.DiscardAttachment.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocType = args.inParam1;
                var inDocAttachId = args.inParam2;
                
                // Discards an attachment by document type and attachment id. DiscardPmTransaction
                // below takes only the attachment id.
                args.result = TransactionManagement.DiscardAttachment(inDocType, inDocAttachId);
            };
            ctrlAddIn.Functions.DiscardPmTransaction.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocAttachId = args.inParam1;
                
                args.result = TransactionManagement.DiscardTransaction(inDocAttachId);
            };
            ctrlAddIn.Functions.ImportPendingDocuments.InvokeAfterOriginal += (sender, args) =>
            {
                var inDocId = args.inParam1;
                var inAmountToImport = args.inParam2;

                // Passes the doc id and the number of documents to import. The result comes from
                // DocumentImport.
                args.result = DocumentImport.ImportPendingDocuments(inDocId, inAmountToImport);
            };
            ctrlAddIn.Functions.PromoteAttachment.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocType = args.inParam1;
                var inDocId = args.inParam2;
                var inUser = args.inParam3;
                
                // Promote and PromoteEmailBody take document type, doc id and user in that order.
                args.result = TransactionManagement.PromoteDocument(inDocType, inDocId, inUser);
            };
            ctrlAddIn.Functions.PromoteAttachmentEmailBody.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocType = args.inParam1;
                var inDocId = args.inParam2;
                var inUser = args.inParam3;
                
                args.result = TransactionManagement.PromoteDocumentEmailBody(inDocType, inDocId, inUser);
            };
            ctrlAddIn.Functions.ReattachDocument.InvokeBeforeOriginal += (sender, args) =>
            {                
                var inDocType = args.inParam1;
                var inParentId = args.inParam2; 
                var inDocId = args.inParam3;   
                
                // Parameters are document type, parent id and doc id, passed to MoveDocument in
                // the same order.
                args.result = TransactionManagement.MoveDocument(inDocType, inParentId, inDocId);
            };
            ctrlAddIn.Functions.DuplicateAttachment.InvokeBeforeOriginal += (sender, args) =>
            {
                var inDocType = args.inParam1;  
                var inDocParentId = args.inParam2;  
                var inDocId = args.inParam3; 
                
                // DuplicateAttachment is called with the document type and the third parameter,
                // the doc id.
                args.result = TransactionManagement.DuplicateAttachment(inDocType, inDocId);
            };
            ctrlAddIn.Functions.ShowDocument.InvokeAfterOriginal += (sender, args) =>
            {
                var inDocId = args.inParam1;
                var inPreviewInNewWindow = args.inParam2;
                
                // Shows the document by id. The second parameter decides whether the preview opens
                // in a new window.
                args.result = DocumentViewer.Show(inDocId, inPreviewInNewWindow);
            };
        }

        #endregion

        /// <summary>
        /// Function codes that HandleCompanyTables receives as its first parameter. They run from 1
        /// to 4 in declaration order, so Update is 2.
        /// </summary>
        public enum TableFunction
        {
            CheckCompatibility = 1,
            Update,
            CountTables,
            GetTableVersion
        }
    }

}
