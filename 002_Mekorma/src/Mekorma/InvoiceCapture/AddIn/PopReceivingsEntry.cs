/*
 * Fills the Dynamics POP Receivings Entry window from stored invoice-capture transaction headers
 * by setting its fields and running their validate scripts. It then copies the resulting amount
 * and receipt number back onto each header. Create prepares one receipt in a window opened for a
 * batch and leaves it unsaved. CreateAndSave takes header ids from a temp table, fills and saves
 * one receipt per id, and prints once at the end. Both public methods return an empty string on
 * success or an error message.
 */
namespace Mekorma.InvoiceCapture.AddIn
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Text.RegularExpressions;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;

    public static class PopReceivingsEntry
    {
        public const int POP_INVOICE_ENTRY_RESID = 734;
        public const int POPDocType = 3;

        /// <summary>
        /// Returns "" on success or the inner exception message; the window stays open holding an
        /// unsaved receipt, since nothing here presses Save.
        /// </summary>
        public static string Create(int hdrRcdId, string batchId)
        {
            var reval = String.Empty;
            var frm = Dynamics.Forms.PopReceivingsEntry;
            var wnd = frm.PopReceivingsEntry;
            var invlinesfrm = MekormaInvoiceCapture.Forms.MeicInvoiceLines;

            try
            {
                // Opens the receivings window for batchId; the receipt-number check below depends
                // on what this leaves in the window.
                frm.Procedures.OpenWithBatch.Invoke(batchId);

                // Only when the window exposes a receipt number field is the header loaded and the
                // window filled; otherwise the method returns "" having done nothing more.
                if (wnd.PopReceiptNumber != null)
                {
                    using (var trxHeader = MeicTransactionHeader.GetByRecordId(hdrRcdId))
                    {
                    MekormaInvoiceCapture.Forms.MeicInvoiceValidation.Procedures.SetPopInvoiceEntityId.Invoke(trxHeader.Entity);

                    // The receipt-number fields are validated before any vendor data is entered.
                    wnd.LocalReceiptNumPre.RunValidate();
                    wnd.PopReceiptNumber.RunValidate();

                    var docid = invlinesfrm.Functions.GetDocIdFromTrxHdrId.Invoke(hdrRcdId);
                    wnd.PopType.Value = 2;
                    wnd.PopType.RunValidate();

                    // Each value is assigned and then validated, so the window's field scripts run
                    // in this order, as when fields are typed in turn.
                    wnd.VendorDocumentNumber.Value = trxHeader.DocumentNumber;
                    wnd.VendorDocumentNumber.RunValidate();

                    wnd.ReceiptDate.Value = trxHeader.DocumentDate;
                    wnd.ReceiptDate.RunValidate();
                    wnd.VendorId.Value = trxHeader.VendorId;
                    wnd.VendorId.RunValidate();
                    wnd.CurrencyId.Focus();
                    // Marking the window changed and refreshing the scroll region comes before the
                    // amount and receipt number are read back onto the header.
                    wnd.IsChanged = true;
                    frm.Procedures.UpdateScrollControls.Invoke(1);
                    trxHeader.DocumentTotal = wnd.DocumentAmount.Value;
                    trxHeader.VoucherNumber = wnd.PopReceiptNumber.Value;
                    trxHeader.PmDocumentType = POPDocType;

                    // When the vendor supplies no payment terms, the header's due date is written
                    // straight into the receipt table buffer and the receipt state is flagged as
                    // changed.
                    if (string.IsNullOrEmpty(wnd.PaymentTermsId.Value))
                    {
                        wnd.PopReceiptState.IsChanged.Value = true;
                        frm.Tables.PopReceipt.DueDate.Value = trxHeader.DueDate;
                    }

                    trxHeader.SaveAll();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one after the window was partly filled, ends the method
                // with this message instead of throwing.
                reval = Utils.GetInnerMessage(ex);
            }

            return reval;
        }

        /// <summary>
        /// Returns every MEIC_TrxHdrRcdId in the named table, in reader order and with duplicates
        /// kept.
        /// </summary>
        private static List<Int32> MarkedTransactions(string tempTableName)
        {
            // The name is placed into the SQL text, so only letters, digits, underscore, #, dot
            // and brackets pass: "#marked" or "[dbo].[T]" are accepted, while "a b" or "t;x" throw
            // ArgumentException.
            if (string.IsNullOrEmpty(tempTableName) || !Regex.IsMatch(tempTableName, @"^[A-Za-z0-9_#\.\[\]]+$"))
                throw new ArgumentException("Invalid table name", nameof(tempTableName));

            var sFld = "MEIC_TrxHdrRcdId";
            var list = new List<Int32>();
            string sql = $@"
SELECT {sFld} FROM {tempTableName}
";

            using (var cn = GpAddIn.GPConnector.GetConnection())
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    using (var rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            list.Add((int) rd[sFld]);
                        }
                        return list;
                    }
                }
            }
        }


        /// <summary>
        /// Returns "" once every marked transaction is saved and printing runs, or the inner
        /// exception message from the first failure; receipts saved before that failure remain
        /// saved.
        /// </summary>
        public static string CreateAndSave(string tempTableName, string batchId)
        {
            try
            {
                var frm = Dynamics.Forms.PopReceivingsEntry;
                var wnd = frm.PopReceivingsEntry;

                // An empty table skips the loop, but WindowPrint below still runs.
                var selectedIds = MarkedTransactions(tempTableName);
                foreach (var hdrRcdId in selectedIds)
                {
                    using (var trxHeader = MeicTransactionHeader.GetByRecordId(hdrRcdId))
                    {
                        // Throws if the window is already open with a vendor entered. This runs
                        // for every id, so after a Save it passes only if the window was closed or
                        // its vendor cleared.
                        EnsureTransactionIsReady(trxHeader);
                        frm.Open();
                        MekormaInvoiceCapture.Forms.MeicInvoiceValidation.Procedures.SetPopInvoiceEntityId.Invoke(
                            trxHeader.Entity);

                        wnd.VendorDocumentNumber.Value = trxHeader.DocumentNumber;
                        wnd.VendorDocumentNumber.RunValidate();

                        wnd.ReceiptDate.Value = trxHeader.DocumentDate;
                        wnd.ReceiptDate.RunValidate();
                        wnd.BatchNumber.Value = batchId;
                        wnd.BatchNumber.RunValidate();
                        wnd.VendorId.Value = trxHeader.VendorId;
                        wnd.VendorId.RunValidate();
                        trxHeader.DocumentTotal = wnd.DocumentAmount.Value;
                        trxHeader.VoucherNumber = wnd.PopReceiptNumber.Value;
                        trxHeader.PmDocumentType = POPDocType;

                        // The header is saved with values read from the window before its Save
                        // runs, so a failure in SaveButton leaves the header already updated.
                        trxHeader.SaveAll();
                        wnd.SaveButton.RunValidate();
                    }
                }
                // Printing runs once, after all receipts are saved.
                wnd.WindowPrint.RunValidate();

                return "";
            }
            catch (Exception ex)
            {
                return Utils.GetInnerMessage(ex);
            }
        }

        /// <summary>
        /// Guards against overwriting a receipt someone is editing: a closed window or a blank
        /// vendor field lets processing continue.
        /// </summary>
        private static void EnsureTransactionIsReady(MeicTransactionHeader trxHeader)
        {
            var frm = Dynamics.Forms.PopReceivingsEntry;
            var wnd = frm.PopReceivingsEntry;

            if (frm.IsOpen && !string.IsNullOrWhiteSpace(wnd.VendorId.Value))
                throw new Exception("POP Receivings Entry Window is in use. Please save or delete the current transaction before proceeding");
        }
    }
}
