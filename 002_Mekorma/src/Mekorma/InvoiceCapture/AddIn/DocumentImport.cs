/*
 * Turns documents whose AI extraction has finished into invoice and mail transactions. A stored
 * procedure first collects the company's pending rows. Each document is then parsed and given its
 * most likely vendor id. When both a vendor name and a document number were found, it becomes an
 * invoice transaction. Documents are grouped by email id, and each finished group is flushed so
 * its attachments and email body are linked to its single invoice or to a new mail transaction.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using GpAddIn = Microsoft.Dexterity.Applications.MekormaInvoiceCapture;
using Tables = Mekorma.InvoiceCapture.AddIn;
using Mekorma.InvoiceCapture.AddIn.Deployment;

namespace Mekorma.InvoiceCapture.AddIn
{
    public class DocumentImport
    {
        /// <summary>
        /// Returns "" on success, or else the innermost exception's message. An exception from any
        /// document ends the run, so later documents and the group in progress are left
        /// unprocessed.
        /// </summary>
        public static string ImportPendingDocuments(int coId, int timeOut)
        {
            try
            {
                var connection = GpAddIn.GPConnector.GetConnection();

                var attachmentsPending = new List<int>();
                var invoicesPending = new List<int>();

                int emailDocRcdId = 0;
                bool aiFailed = false;
                string mailId = null;
                string sender = null;

                CollectPendingDocumentsSproc.Run(connection, coId, timeOut);

                foreach (var doc in MeicDocument.GetDocumentsPending())
                {
                    MeicDocument.AdjustBinaryBlobForSize(doc);
                    try
                    {

                        // Grouping relies on the documents of one email arriving one after
                        // another. A new email id flushes the previous group first; on the first
                        // document mailId is still null, so that flush does nothing.
                        if (doc.MeId != mailId)
                        {
                            CreationTransactions();
                            mailId = doc.MeId;
                            sender = doc.EmailFromAddress;
                        }

                        int invoiceDocRcdId = ProcessReceivedDocument(doc);
                        if (invoiceDocRcdId > 0)
                        {
                            invoicesPending.Add(invoiceDocRcdId);
                        }
                        else
                        {
                            // No invoice was made here, so the email body is held apart from the
                            // other attachments; if a group has several body documents, only the
                            // last is kept. Only -1, a failed extraction, marks the group so that
                            // a mail transaction made for it gets type 3.
                            if (doc.IsEmailBody)
                                emailDocRcdId = doc.DocRcdId;
                            else
                                attachmentsPending.Add(doc.DocRcdId);
                            if (invoiceDocRcdId < 0)
                                aiFailed = true;

                        }
                    }
                    finally
                    {
                        doc.Dispose();
                    }

                }
                
                // Flushes the last group; when there were no documents, mailId is still null and
                // nothing is created.
                CreationTransactions();
                

                return "";

                void CreationTransactions()
                {
                    if (string.IsNullOrWhiteSpace(mailId)) return;


                    // A single invoice absorbs all attachments. Otherwise a mail transaction is
                    // made when attachments remain or no invoice exists: two invoices and one
                    // attachment give a mail transaction holding that attachment and the body,
                    // while two invoices alone give none.
                    if (invoicesPending.Count == 1)
                    {
                        int invoiceHdr = invoicesPending.First();
                        LinkAttachments(invoiceHdr, attachmentsPending);
                    }
                    else if (attachmentsPending.Count > 0 || invoicesPending.Count == 0)
                    {
                        CreateMailTransaction(emailDocRcdId, attachmentsPending, sender, aiFailed);
                    }

                    // Every invoice in the group is also linked to the email body.
                    foreach (var invoiceDoc in invoicesPending)
                        MeicTrxAttachment.LinkToHeader(emailDocRcdId, invoiceDoc);

                    invoicesPending.Clear();
                    attachmentsPending.Clear();
                    emailDocRcdId = 0;
                    aiFailed = false;

                }
            }
            catch (Exception ex)
            {
                return ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// The mail header is named after the sender, typed 3 when extraction failed and 1
        /// otherwise, kept active and owned by the current Dynamics user. The attachments are
        /// linked to it, then the body if one was recorded.
        /// </summary>
        static void CreateMailTransaction(int emailDocRcdId, List<int> attachmentsPending, string sender, bool aiFailed)
        {
            int mailHdr;
            using (var header = new MeicTransactionHeader())
            {
                header.Name = sender;
                if (aiFailed)
                    header.TransactionType = 3;
                else
                    header.TransactionType = 1;
                header.History = false;
                header.UserId = Dynamics.Globals.UserId.Value;

                mailHdr = header.Insert();
            }

            LinkAttachments(mailHdr, attachmentsPending);

            if (emailDocRcdId != 0)
                MeicTrxAttachment.LinkToHeader(emailDocRcdId, mailHdr);
        }

        private static void LinkAttachments(int hdrRcdId, List<int> attachmentsPending)
        {
            foreach (var attachmentDocRcdId in attachmentsPending)
                MeicTrxAttachment.LinkToHeader(attachmentDocRcdId, hdrRcdId);
        }

        /// <returns>The transaction header rcd id of a successfully processed
        /// AI transaction, 0 if the received document was an attachment and
        /// -1 if the AI processing failed</returns>
        private static int ProcessReceivedDocument(MeicDocument doc)
        {
            // Extracted data is saved before the completeness check. A document lacking a vendor
            // name or document number therefore keeps its parsed fields, but returns 0 and counts
            // as a plain attachment.
            if (ApplyExtractedData(doc))
            {
                doc.VendorId = Tables.MeicVendorNameMap.MostLikelyVendorId(doc.VendorName);
                doc.SaveExtractedData();

                if (string.IsNullOrWhiteSpace(doc.VendorName) || string.IsNullOrWhiteSpace(doc.DocumentNumber))
                    return 0;
                else
                    return TransactionManagement.CreateInvoiceTransaction(doc);

            }
            else
                return -1;
        }

        /// <summary>
        /// Returns false for empty extracted data or a parse failure. On failure, fields set before
        /// the throw stay set, the document date becomes the received date, and the raw data is
        /// written to the event log.
        /// </summary>
        private static bool ApplyExtractedData(MeicDocument doc)
        {
            if (string.IsNullOrWhiteSpace(doc.ExtractedData))
                return false;


            try
            {
                KeyValueImport kvi = KeyValueImport.ExtractJsonKv(doc);

                doc.VendorName = kvi.GetHeader("vendorName");
                doc.PONumber = kvi.GetHeader("purchaseOrder");

                doc.DocumentNumber = kvi.GetHeader("invoiceId");

                string data = kvi.GetHeader("invoiceTotal");
                // A missing amount is 0, as is text that ConvertToMoney cannot parse.
                doc.DocumentTotal = data != null ? data.ConvertToMoney() : 0.0m;

                data = kvi.GetHeader("subTotal");
                doc.DocumentSubtotal = data != null ? data.ConvertToMoney() : 0.0m;

                data = kvi.GetHeader("totalTax");
                doc.TaxAmount = data != null ? data.ConvertToMoney() : 0.0m;

                // A missing or unparsable date becomes 1900-01-01, the sentinel tested below; for
                // the invoice date, the received date then stands in.
                data = kvi.GetHeader("dueDate");
                doc.DueDate = (data ?? "").ConvertToDexDate();

                data = kvi.GetHeader("invoiceDate");
                doc.DocumentDate = (data ?? "").ConvertToDexDate();

                if (doc.DocumentDate == new DateTime(1900, 1, 1))
                    doc.DocumentDate = doc.DateReceived;

                return true;
            }
            catch (Exception ex)
            {
                doc.DocumentDate = doc.DateReceived;

                string msg = "Unable to parse extracted data from email ID " + doc.MeId +
                        " Sequence Number " + doc.Sequence + ":\r\nError: " + ex.Message +
                        "\r\nExtracted Data: " + doc.ExtractedData;

                EventLogger.Write(EventLogEntryType.Error, 1, EventLogger.Verbosity.Error, new[] { msg });

                return false;
            }
        }
    }
}
