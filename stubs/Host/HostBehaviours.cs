/*
 * Stand-in for the host program: the few behaviours of the host's own windows and scripts that
 * the add-in reads back, in their plainest form (the host can't be had here). Opening an entry
 * window gives it the next document number and the default document type; OpenWithBatch opens
 * the window with the batch set; validating the payables purchases amount sets the document
 * amount; a save button, and a purchasing entry window's post button, saves and clears the window
 * for the next document; a print button prints a line naming its report. Closing a form
 * discards its windows' values (stubs/Microsoft.Dexterity.Bridge).
 */
using System;
using System.IO;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Host
{
    internal static class HostBehaviours
    {
        private static int nextVoucher, nextReceipt;

        internal static void Attach(TextWriter output)
        {
            var pmForm = Dynamics.Forms.PmTransactionEntry;
            var pm = pmForm.PmTransactionEntry;
            WindowOf("PM_Transaction_Entry").OpenOriginal = () =>
            {
                pm.VoucherNumberWork.Value = (++nextVoucher).ToString("00000000000000000");
                pm.DocumentType.Value = 1;
            };
            pm.PurchasesAmount.Original = () => pm.DocumentAmount.Value = pm.PurchasesAmount.Value;
            pm.SaveButton.Original = () =>
            {
                pm.SaveRecord.Value = true;
                pm.SaveRecord.RunValidate();
                WindowOf("PM_Transaction_Entry").Clear();
                WindowOf("PM_Transaction_Entry", "PM_Transaction_Entry_Payment_Terms").Clear();
                WindowOf("PM_Transaction_Entry").OpenOriginal();
            };
            pm.WindowPrint.Original = () => output.WriteLine("printing Payables Transaction Edit List");
            Dynamics.Forms.PmBatchEntry.PmBatchEntry.PrintButtonN.Original = () => output.WriteLine("printing Payables Batch Edit List");

            var invoice = Dynamics.Forms.PopInvoiceEntry.PopInvoiceEntry;
            WindowOf("POP_Invoice_Entry").OpenOriginal = () => invoice.PopReceiptNumber.Value = NextReceipt();
            invoice.SaveButton.Original = () => SaveReceipt("POP_Invoice_Entry");
            invoice.PostButton.Original = () => SaveReceipt("POP_Invoice_Entry");
            invoice.WindowPrint.Original = () => output.WriteLine("printing Purchasing Invoice Edit List");
            OpenWithBatch("POP_Invoice_Entry");

            var receivings = Dynamics.Forms.PopReceivingsEntry.PopReceivingsEntry;
            WindowOf("POP_Receivings_Entry").OpenOriginal = () =>
            {
                receivings.PopReceiptNumber.Value = NextReceipt();
                receivings.PopType.Value = 1;
            };
            receivings.SaveButton.Original = () => SaveReceipt("POP_Receivings_Entry");
            receivings.PostButton.Original = () => SaveReceipt("POP_Receivings_Entry");
            receivings.WindowPrint.Original = () => output.WriteLine("printing Receivings Edit List");
            OpenWithBatch("POP_Receivings_Entry");
        }

        private static string NextReceipt() => "RCT" + (++nextReceipt).ToString("000000000000000000");

        private static Window WindowOf(string form, string window = null) => DictionaryRoot.Find(0).Forms[form].Windows[window ?? form];

        private static void SaveReceipt(string form)
        {
            WindowOf(form).Clear();
            WindowOf(form).OpenOriginal();
        }

        private static void OpenWithBatch(string form)
        {
            DictionaryRoot.Find(0).Forms[form].Procedures["OpenWithBatch"].Original = args =>
            {
                DictionaryRoot.Find(0).Forms[form].Open();
                WindowOf(form).Fields["Batch Number"].BoxedValue = args[0].Value;
            };
        }
    }
}
