/*
 * Fills the POP Invoice Entry window from stored transaction headers and writes values back to
 * each header. That means the window's document amount, its receipt number as the voucher, and
 * document type 2. Create handles one header in a batch the window opens, then leaves the window
 * for the user to finish. CreateAndSave reads header ids from a temp table, then fills, saves and
 * prints each transaction. Fields are set and validated in a fixed order: entity, vendor document
 * number, date, (batch), vendor. Both methods return an empty string on success, or the inner
 * exception message.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Mekorma.InvoiceCapture.AddIn
{
    public static class PopInvoiceEntry
    {
        /// <summary>
        /// Equals DocAttachManagement.DynamicsFormID.PurchaseReceipts.
        /// </summary>
        public const int POP_INVOICE_ENTRY_RESID = 888;
        /// <summary>
        /// Stored on each header as its PmDocumentType.
        /// </summary>
        public const int POPInvoiceDocType = 2;

        public static string Create(int hdrRcdId, string batchId)
        {
            var msg = string.Empty;

            var formDynamics = Microsoft.Dexterity.Applications.Dynamics.Forms.PopInvoiceEntry;
            var invForm = formDynamics.PopInvoiceEntry;

            var popForm = Microsoft.Dexterity.Applications.MekormaInvoiceCapture.Forms.MeicInvoiceLines;

            try
            {
                formDynamics.Procedures.OpenWithBatch.Invoke(batchId);

                // When the receipt number field is null after opening, nothing is filled and the
                // method returns an empty string.
                if (invForm.PopReceiptNumber != null)
                {
                    using (var hdr = MeicTransactionHeader.GetByRecordId(hdrRcdId))
                    {
                    Microsoft.Dexterity.Applications.MekormaInvoiceCapture.Forms.MeicInvoiceValidation.Procedures.SetPopInvoiceEntityId.Invoke(hdr.Entity);

                    invForm.LocalReceiptNumPre.RunValidate();
                    invForm.PopReceiptNumber.RunValidate();

                    var docId = popForm.Functions.GetDocIdFromTrxHdrId.Invoke(hdrRcdId);

                    invForm.VendorDocumentNumber.Value = hdr.DocumentNumber;
                    invForm.VendorDocumentNumber.RunValidate();
                    invForm.ReceiptDate.Value = hdr.DocumentDate;
                    invForm.ReceiptDate.RunValidate();
                    invForm.VendorId.Value = hdr.VendorId;
                    invForm.VendorId.RunValidate();

                    invForm.CurrencyId.Focus();
                    invForm.IsChanged = true;

                    formDynamics.Procedures.UpdateScrollControls.Invoke(1);


                    // These values are read after vendor validation, so they hold what the window
                    // computed.
                    hdr.DocumentTotal = invForm.DocumentAmount.Value;
                    hdr.VoucherNumber = invForm.PopReceiptNumber.Value;
                    hdr.PmDocumentType = POPInvoiceDocType;

                    if (string.IsNullOrEmpty(invForm.PaymentTermsId.Value)) // Vendor has no terms
                    {
                        invForm.PopReceiptState.IsChanged.Value = true; // Change flag to invoke recalculation of Due Date
                        formDynamics.Tables.PopReceipt.DueDate.Value = hdr.DueDate;    // If vendor does not have default Terms, it cause reload of Vendor Default Terms
                    }

                    hdr.SaveAll();
                    }
                }
            }
            catch (Exception ex)
            {
                msg = Utils.GetInnerMessage(ex);
            }

            return msg;
        }

        /// <summary>
        /// Returns the MEIC_TrxHdrRcdId values of every row in the named table, in whatever order
        /// the query returns them. The column must read as an int, or the cast throws.
        /// </summary>
        static List<int> MarkedTransactions(string tempTableName)
        {
            string fd = "MEIC_TrxHdrRcdId";
            List<int> result = new List<int>();
            List<int> records = new List<int>();

            string strReport = $@"
SELECT {fd} FROM {tempTableName}
";

            using (var conIcGP = GpAddIn.GPConnector.GetConnection())
            {
                SqlCommand sqlCmd = conIcGP.CreateCommand();
                sqlCmd.CommandText = strReport;
                SqlDataReader dr = sqlCmd.ExecuteReader();
                while (dr.Read())
                {
                    result.Add((int)dr[fd]);
                }
                return result;
            }

        }

        /// <summary>
        /// The first exception stops the loop, and transactions saved before it stay saved.
        /// Printing is reached only after every id has been processed, including when the table is
        /// empty.
        /// </summary>
        public static string CreateAndSave(string tempTableName, string batchId)
        {
            try
            {
                var formDynamics = Microsoft.Dexterity.Applications.Dynamics.Forms.PopInvoiceEntry;
                var invForm = formDynamics.PopInvoiceEntry;

                var idList = MarkedTransactions(tempTableName);

                foreach (var hdrRcdId in idList)
                {
                    using (var trxHeader = MeicTransactionHeader.GetByRecordId(hdrRcdId))// Transactional Header Class instance
                    {
                        // Throws when the window already holds a transaction with a vendor, before
                        // this code changes anything.
                        EnsureTransactionIsReady(trxHeader);

                        formDynamics.Open();

                        Microsoft.Dexterity.Applications.MekormaInvoiceCapture.Forms.MeicInvoiceValidation.Procedures.SetPopInvoiceEntityId.Invoke(trxHeader.Entity);

                        invForm.VendorDocumentNumber.Value = trxHeader.DocumentNumber;
                        invForm.VendorDocumentNumber.RunValidate();
                        invForm.ReceiptDate.Value = trxHeader.DocumentDate;
                        invForm.ReceiptDate.RunValidate();

                        invForm.BatchNumber.Value = batchId;
                        invForm.BatchNumber.RunValidate();

                        invForm.VendorId.Value = trxHeader.VendorId;
                        invForm.VendorId.RunValidate();


                        trxHeader.DocumentTotal = invForm.DocumentAmount.Value;
                        trxHeader.VoucherNumber = invForm.PopReceiptNumber.Value;
                        trxHeader.PmDocumentType = POPInvoiceDocType;

                        trxHeader.SaveAll();
                        // The header is saved before the window's save runs.
                        invForm.SaveButton.RunValidate();
                    }
                }

                invForm.WindowPrint.RunValidate();

                return "";
            }
            catch (Exception ex)
            {
                return Utils.GetInnerMessage(ex);
            }
        }

        /// <summary>
        /// A window that is open but has a blank vendor id is treated as free to use.
        /// </summary>
        private static void EnsureTransactionIsReady(MeicTransactionHeader trxHeader)
        {
            var formDynamics = Microsoft.Dexterity.Applications.Dynamics.Forms.PopInvoiceEntry;
            var invForm = formDynamics.PopInvoiceEntry;

            if (formDynamics.IsOpen && !string.IsNullOrWhiteSpace(invForm.VendorId.Value))
                throw new Exception("POP Invoice Entry Window is in use. Please save or delete the current transaction before proceeding");
        }

    }
}
