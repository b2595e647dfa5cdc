using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Dex = Microsoft.Dexterity.Applications;
using DataObj = Microsoft.Dexterity.Applications.MekormaInvoiceCapture;

namespace Mekorma.InvoiceCapture.AddIn
{
    public static class PmTransactionEntry
    {
        /// <summary>
        /// Launch GP form and type the values of the extracted document
        /// </summary>
        /// <param name="hdrRcdId"></param>
        /// <param name="batchId"></param>
        /// <returns>Empty response if function is successful or a message if error</returns> 
        public static string Create(int hdrRcdId, string batchId)
        {
            try
            {
                using (var transHdr = MeicTransactionHeader.GetByRecordId(hdrRcdId))
                {
                    EnsureTransactionIsReady(transHdr);
                    Dex.DynamicsDictionary.PmTransactionEntryForm window = Dex.Dynamics.Forms.PmTransactionEntry;
                    window.Open();
                    DataObj.Forms.MeicInvoiceValidation.Procedures.SetPmTransactionEntityId.Invoke(transHdr.Entity);

                    //Fill the PM Entry Form
                    Dex.DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryWindow transEntryWin = window.PmTransactionEntry;
                    transEntryWin.TransactionDescription.Value = transHdr.DocumentDescription;
                    transEntryWin.TransactionDescription.RunValidate();
                    if (string.IsNullOrWhiteSpace(transEntryWin.BatchNumber.Value) && !string.IsNullOrWhiteSpace(batchId))
                    {
                        transEntryWin.BatchNumber.Value = batchId;
                        transEntryWin.BatchNumber.RunValidate();
                    }
                    transEntryWin.DocumentDate.Value = transHdr.DocumentDate;
                    transEntryWin.DocumentDate.RunValidate();
                    transEntryWin.VendorId.Value = transHdr.VendorId;
                    transEntryWin.VendorId.RunValidate();
                    transEntryWin.DocumentNumber.Value = transHdr.DocumentNumber;
                    transEntryWin.DocumentNumber.RunValidate();
                    transEntryWin.PurchasesAmount.Value = transHdr.DocumentTotal;
                    transEntryWin.PurchasesAmount.RunValidate();
                    transEntryWin.PurchaseOrderNumber.Value = transHdr.PONumber;
                    transEntryWin.PurchaseOrderNumber.RunValidate();
                    transEntryWin.IsChanged = true;

                    //Set DueDate when no PaymentTerm is set on PO Transaction
                    if (string.IsNullOrWhiteSpace(transEntryWin.PaymentTermsId.Value))
                    {
                        window.PmTransactionEntryPaymentTerms.DueDate.Value = transHdr.DueDate;
                        window.PmTransactionEntryPaymentTerms.DueDate.RunValidate();
                    }
                    transHdr.DocumentTotal = transEntryWin.DocumentAmount.Value;
                    transHdr.VoucherNumber = transEntryWin.VoucherNumberWork.Value;
                    transHdr.PmDocumentType = transEntryWin.DocumentType.Value;
                    transHdr.SaveAll();
                }
                return "";
            }
            catch (Exception er)
            {
                return Utils.GetInnerMessage(er);
            }
        }

        /// <summary>
        /// Retrieves the list of marked transactions
        /// </summary>
        /// <returns></returns>
        private static List<int> MarkedTransactions(string tempTableName)
        {
            var TrxHdrRcdId = "MEIC_TrxHdrRcdId";
            var transactions = new List<int>();
            var ginsql = @"
SELECT " + TrxHdrRcdId + @" FROM " + tempTableName + @"
";
            using (var cnn = GpAddIn.GPConnector.GetConnection())
            {
                var cmd = cnn.CreateCommand();
                cmd.CommandText = ginsql;
                SqlDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    transactions.Add((int)reader[TrxHdrRcdId]);
                }
                return transactions;
            }
        }

        /// <summary>
        /// This function loads the details of each marked extracted document into the PM Transaction entry window, saves it and prints the transactions
        /// </summary>
        /// <returns></returns>
        public static string CreateAndSave(string tempTableName, string batchId)
        {
            try
            {
                Dex.DynamicsDictionary.PmTransactionEntryForm window = Dex.Dynamics.Forms.PmTransactionEntry;
                Dex.DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryWindow transEntryWin = window.PmTransactionEntry;
                foreach (int hdrRcdId in MarkedTransactions(tempTableName))
                {
                    using (var transHdr = MeicTransactionHeader.GetByRecordId(hdrRcdId))
                    {
                        EnsureTransactionIsReady(transHdr);
                        window.Open();
                        DataObj.Forms.MeicInvoiceValidation.Procedures.SetPmTransactionEntityId.Invoke(transHdr.Entity);

                        //Fill the PM Entry Form
                        transEntryWin.TransactionDescription.Value = transHdr.DocumentDescription;
                        transEntryWin.TransactionDescription.RunValidate();
                        if (string.IsNullOrWhiteSpace(transEntryWin.BatchNumber.Value) && !string.IsNullOrWhiteSpace(batchId))
                        {
                            transEntryWin.BatchNumber.Value = batchId;
                            transEntryWin.BatchNumber.RunValidate();
                        }
                        transEntryWin.DocumentDate.Value = transHdr.DocumentDate;
                        transEntryWin.DocumentDate.RunValidate();
                        transEntryWin.VendorId.Value = transHdr.VendorId;
                        transEntryWin.VendorId.RunValidate();
                        transEntryWin.DocumentNumber.Value = transHdr.DocumentNumber;
                        transEntryWin.DocumentNumber.RunValidate();
                        transEntryWin.PurchasesAmount.Value = transHdr.DocumentTotal;
                        transEntryWin.PurchasesAmount.RunValidate();
                        transEntryWin.PurchaseOrderNumber.Value = transHdr.PONumber;
                        transEntryWin.PurchaseOrderNumber.RunValidate();

                        //Set DueDate when no PaymentTerm is set on PO Transaction
                        if (string.IsNullOrWhiteSpace(transEntryWin.PaymentTermsId.Value))
                        {
                            window.PmTransactionEntryPaymentTerms.DueDate.Value = transHdr.DueDate;
                            window.PmTransactionEntryPaymentTerms.DueDate.RunValidate();
                        }
                        transHdr.DocumentTotal = transEntryWin.DocumentAmount.Value;
                        transHdr.VoucherNumber = transEntryWin.VoucherNumberWork.Value;
                        transHdr.PmDocumentType = transEntryWin.DocumentType.Value;
                        transHdr.SaveAll();
                        transEntryWin.SaveButton.RunValidate();
                    }
                }
                transEntryWin.WindowPrint.RunValidate();
                return string.Empty;
            }
            catch (Exception er)
            {
                return Utils.GetInnerMessage(er);
            }
        }

        /// <summary>
        /// This function generates a transaction edit list from the created transactions for a selected batch
        /// </summary>
        /// <param name="batchId"></param>
        /// <returns>Empty response if function is successful or a message if error</returns> 
        public static string PrintPmEditList(string batchId)
        {
            try
            {
                Dex.DynamicsDictionary.PmBatchEntryForm batchEntryWindow = Dex.Dynamics.Forms.PmBatchEntry;
                batchEntryWindow.Open();
                Dex.DynamicsDictionary.PmBatchEntryForm.PmBatchEntryWindow batchEntryWin= batchEntryWindow.PmBatchEntry;
                if (string.IsNullOrWhiteSpace(batchEntryWin.BatchNumber.Value) && !string.IsNullOrWhiteSpace(batchId))
                {
                    batchEntryWin.BatchNumber.Value = batchId;
                    batchEntryWin.BatchNumber.RunValidate();
                    batchEntryWin.Origin.Value = 1;
                    batchEntryWin.Origin.RunValidate();
                }
                
                batchEntryWin.PrintButtonN.RunValidate();

                TransactionManagement.DeactivateRefresh();
                batchEntryWindow.Close();
                return "";
            }
            catch (Exception er)
            {
                return Utils.GetInnerMessage(er);
            }
        }

        /// <summary>
        ///Throws an exception when the form is already open with a vendorId entered
        /// </summary>
        /// <returns></returns>
        private static void EnsureTransactionIsReady(MeicTransactionHeader trxHeader)
        {
            ///Only one Transaction entry can be opened at a time
            Dex.DynamicsDictionary.PmTransactionEntryForm window = Dex.Dynamics.Forms.PmTransactionEntry;
            Dex.DynamicsDictionary.PmTransactionEntryForm.PmTransactionEntryWindow transEntryWin = window.PmTransactionEntry;

            if (window.IsOpen && !string.IsNullOrWhiteSpace(transEntryWin.VendorId.Value))
                throw new Exception("PM Transaction Window is in use. Please save or delete the current transaction before proceeding");
        }
    }

    internal class MeicDocumentData : IDisposable
    {
        public const string PhysicalName = "MEIC_DocumentData";

        [System.ComponentModel.DataAnnotations.Schema.Column("MEIC_DocRcdId", TypeName = "int")]
        public int MeicDocRcdId { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("ExtractedData", TypeName = "varchar(max)")]
        public string ExtractedData { get; set; }

        #region IDisposable

        private bool _disposed = false;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the resources of this instance once.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!_disposed)
            {
                if (disposing)
                {
                }

                // Note disposing has been done.
                _disposed = true;
            }
        }

        /// <summary>
        /// Use C# destructor syntax for finalization code.
        /// This destructor will run only if the Dispose method does not get called.
        /// </summary>
        ~MeicDocumentData()
        {
            Dispose(false);
        }

        #endregion IDisposable
    }
}
