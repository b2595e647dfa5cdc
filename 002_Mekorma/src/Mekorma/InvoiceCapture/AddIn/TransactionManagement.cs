/*
 * Holds actions on invoice-capture transaction headers and their document links, plus handlers
 * that follow the voucher a header became. The actions move, copy or unlink documents between
 * headers, promote a document into its own invoice transaction, or send a header to history; each
 * returns "" on success or the innermost exception message. The voucher handlers look a header up
 * by document type and voucher number, then update its history flag or document type. They print
 * any exception to the console instead of returning it.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Meic = Microsoft.Dexterity.Applications.MekormaInvoiceCapture;
using Tables = Mekorma.InvoiceCapture.AddIn;

namespace Mekorma.InvoiceCapture.AddIn
{
    internal class TransactionManagement
    {
        /// <summary>
        /// Transaction type given to invoice headers, whereas DocumentImport's mail headers use 1
        /// and 3.
        /// </summary>
        private const short MeicTransactionDocType = 2;

        /// <summary>
        /// A zero document type; it is also passed as the target header id when an attachment is
        /// discarded.
        /// </summary>
        private const short PM_DOC_TYPE_UNSET = 0;

        /// <summary>
        /// The link is moved from hdrRcdId to header id 0, the unset constant.
        /// MoveEmptyEmailToHistory is then called for the header the link left.
        /// </summary>
        internal static string DiscardAttachment(int docRcdId, int hdrRcdId)
        {
            try
            {
                Tables.MeicTrxAttachment.Move(docRcdId, hdrRcdId, PM_DOC_TYPE_UNSET);
                Tables.MeicTransactionHeader.MoveEmptyEmailToHistory(hdrRcdId);
            }
            catch (Exception ex)
            {
                return ex.GetBaseException().Message;
            }

            return "";
        }

        /// <summary>
        /// Because oldHdrRcdId is passed, the document's link moves from the old header to the new
        /// invoice header instead of being copied. defaultVendorName names the header when the
        /// document has no vendor name.
        /// </summary>
        internal static string PromoteDocument(int docRcdId, int oldHdrRcdId, string defaultVendorName)
        {
            try
            {
                using (var document = Tables.MeicDocument.Get(docRcdId, false))
                {
                    if (document is null)
                        return "Document record is missing";

                    int newHdrRcdId = CreateInvoiceTransaction(document, oldHdrRcdId, defaultVendorName);
                    Tables.MeicTransactionHeader.MoveEmptyEmailToHistory(oldHdrRcdId);
                    return "";
                }
            }
            catch (Exception ex)
            {
                return ex.GetBaseException().Message;
            }
        }

        internal static string PromoteDocumentEmailBody(int docRcdId, int oldHdrRcdId, string defaultVendorName)
        {
            try
            {
                using (var document = Tables.MeicDocument.Get(docRcdId, false))
                {
                    if (document is null)
                        return "Document record is missing";

                    int newHdrRcdId = CreateInvoiceTransaction(document, oldHdrRcdId, defaultVendorName);
                    Tables.MeicTransactionHeader.MoveEmptyEmailToHistory(oldHdrRcdId);

                    // The email body found for this document is also linked to the new header, as
                    // sequence 2.
                    var emailBody = Tables.MeicDocument.GetEmailBody(docRcdId);

                    if (emailBody != null)
                    {
                        using (var trxAttachment = new Tables.MeicTrxAttachment
                        {
                            TrxHdrRcdId = newHdrRcdId,
                            SequenceNumber = 2,
                            DocRcdId = emailBody.DocRcdId
                        })
                            trxAttachment.Insert();
                    }

                    return "";
                }
            }
            catch (Exception ex)
            {
                return ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// Discards by setting the history flag to true; no document link is changed here.
        /// </summary>
        internal static string DiscardTransaction(int hdrRcdId)
        {
            try
            {
                Tables.MeicTransactionHeader.SetHistoryFlag(hdrRcdId, true);
                return "";
            }
            catch (Exception ex)
            {
                return ex.GetBaseException().Message;
            }
        }

        internal static string MoveDocument(int docRcdId, int oldHdrRcdId, int newHdrRcdId)
        {
            try
            {
                Tables.MeicTrxAttachment.Move(docRcdId, oldHdrRcdId, newHdrRcdId);
                return "";
            }
            catch (Exception ex)
            {
                return ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// Adds a further link to the new header; the existing link is not removed here.
        /// </summary>
        internal static string DuplicateAttachment(int docRcdId, int newHdrRcdId)
        {
            try
            {
                Tables.MeicTrxAttachment.LinkToHeader(docRcdId, newHdrRcdId);
                return "";
            }
            catch (Exception ex)
            {
                return ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// Copies the extracted fields into a new active header of type 2. With the default
        /// oldHdrRcdId of 0, as in the import path, a new link with sequence 1 ties the document to
        /// the header; otherwise the existing link is moved from the old header. Returns the new
        /// header id, which DocumentImport counts as an invoice when it is above 0.
        /// </summary>
        internal static int CreateInvoiceTransaction(Tables.MeicDocument doc, int oldHdrRcdId = 0, string defaultVendorName = "")
        {
            var header = new Tables.MeicTransactionHeader
            {
                Name = string.IsNullOrWhiteSpace(doc.VendorName) ? defaultVendorName : doc.VendorName,
                TransactionType = MeicTransactionDocType,
                History = false,
                Entity = doc.Entity,
                DocumentNumber = doc.DocumentNumber,
                DocumentDate = doc.DocumentDate,
                DocumentDescription = doc.DocumentDescription,
                DocumentSubtotal = doc.DocumentSubtotal,
                TaxAmount = doc.TaxAmount,
                DocumentTotal = doc.DocumentTotal,
                VendorId = doc.VendorId,
                DateReceived = doc.DateReceived,
                DueDate = doc.DueDate,
                PONumber = doc.PONumber,
                DocRcdId = doc.DocRcdId
            };

            int newHdrRcdId;
            using (header) { newHdrRcdId = header.Insert(); };

            if (oldHdrRcdId == 0)
            {
                using (var trxAttachment = new Tables.MeicTrxAttachment
                {
                    TrxHdrRcdId = newHdrRcdId,
                    SequenceNumber = 1,
                    DocRcdId = doc.DocRcdId
                })
                    trxAttachment.Insert();
            }
            else
            {
                Tables.MeicTrxAttachment.Move(doc.DocRcdId, oldHdrRcdId, newHdrRcdId);
            }

            return newHdrRcdId;
        }

        /// <summary>
        /// Closes the invoice lines form and, if the validation form is open, sets its
        /// refresh-on-activation flag. DeactivateRefresh does the same but sets the flag to false.
        /// </summary>
        public static void ActivateRefresh()
        {
            Meic.Forms.MeicInvoiceLines.Close();

            var validation = Meic.Forms.MeicInvoiceValidation;
            if (validation.IsOpen)
            {
                validation.MeicInvoiceValidation.LocalRefreshOnActivation.Value = true;
            }
        }

        public static void DeactivateRefresh()
        {
            Meic.Forms.MeicInvoiceLines.Close();

            var validation = Meic.Forms.MeicInvoiceValidation;
            if (validation.IsOpen)
            {
                validation.MeicInvoiceValidation.LocalRefreshOnActivation.Value = false;
            }
        }

        /// <summary>
        /// Returns the header tied to a deleted voucher to the active list, with no document type
        /// or voucher number. When no header matches, no refresh is requested.
        /// </summary>
        public static void VoucherDeleted(int pmDocType, string voucherNumber)
        {
            try
            {
                using (var header = Tables.MeicTransactionHeader.GetByVoucher(pmDocType, voucherNumber))
                {
                    if (header is null)
                        return;

                    header.History = false;
                    header.PmDocumentType = 0;
                    header.VoucherNumber = "";
                    header.SaveAll();
                }

                ActivateRefresh();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex);
            }

        }

        /// <summary>
        /// Marks the header as history and copies its attachments to the Dynamics form only when it
        /// was not already history. The first save therefore copies them and a resave does not;
        /// newHistory is always true, so the test rests on the old flag alone.
        /// </summary>
        public static void VoucherSaved(DocAttachManagement.DynamicsFormID dynamicsFormId, int pmDocType, string voucherNumber)
        {
            try
            {
                using (var header = Tables.MeicTransactionHeader.GetByVoucher(pmDocType, voucherNumber))
                {
                    bool newHistory = true;

                    if (header is null)
                        return;

                    bool originalHistory = !header.History;
                    header.History = true;
                    header.SaveAll();

                    if (originalHistory & newHistory)
                        header.CopyAttachments(dynamicsFormId);
                }

                ActivateRefresh();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex);
            }

        }

        /// <summary>
        /// Resets the matching header's document type to 0, which lets SetDocType find it again.
        /// </summary>
        public static void ClearDocType(int pmDocType, string voucherNumber)
        {
            try
            {
                using (var header = Tables.MeicTransactionHeader.GetByVoucher(pmDocType, voucherNumber))
                {
                    if (header is null)
                        return;

                    header.PmDocumentType = 0;
                    header.SaveAll();
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Looks the header up with document type 0 rather than pmDocType, so it only matches a
        /// header whose type is unset, such as one ClearDocType reset, and then stores the given
        /// type.
        /// </summary>
        public static void SetDocType(short pmDocType, string voucherNumber)
        {
            try
            {
                using (var header = Tables.MeicTransactionHeader.GetByVoucher(PM_DOC_TYPE_UNSET, voucherNumber))
                {
                    if (header is null)
                        return;

                    header.PmDocumentType = pmDocType;
                    header.SaveAll();
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex);
            }
        }
    }
}
