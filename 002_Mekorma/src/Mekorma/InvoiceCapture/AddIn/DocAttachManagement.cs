/*
 * Records a captured document as an attachment on a payables or purchase-receipt business object.
 * Both public methods first build a text key from the form id, PM document type and voucher
 * number. CountAttachments counts existing reference rows for that key. AttachDocument builds a
 * master, reference, status and email record that share one new GUID attachment id. It then calls
 * CoAttachmentItems.InsertFromDocSource, puts the returned size on the email record, and inserts
 * the four records.
 */
using Microsoft.Dexterity.Applications;
using Zalvario.InvoiceCapture.AddIn;
using System;

namespace Mekorma.InvoiceCapture.AddIn
{
    internal class DocAttachManagement
    {
        /// <summary>
        /// The values are form resource ids; 888 equals PopInvoiceEntry.POP_INVOICE_ENTRY_RESID.
        /// CreateBusObjKey gives only PurchaseReceipts its own key format, and every other value
        /// uses the payables format.
        /// </summary>
        public enum DynamicsFormID
        {
            PurchaseReceipts = 888,
            PMTransaction = 795,
            PurchaseShipmentInvoice = 734
        }

        /// <summary>
        /// The short document type widens to int for CreateBusObjKey, so this builds the same key
        /// that AttachDocument writes.
        /// </summary>
        public static int CountAttachments(DynamicsFormID documentType, short pmDocType, string voucherNumber)
        {
            string busObjKey = CreateBusObjKey(documentType, pmDocType, voucherNumber);
            return CoAttachRef.CountForBusObj(busObjKey);
        }

        public static void AttachDocument(DynamicsFormID dynamicsFormId, int pmDocType, string voucherNumber, MeicDocument doc)
        {
            // This one id ties the master, reference, status, email and item rows together.
            var attachmentId = Guid.NewGuid().ToString();
            var busObjKey = CreateBusObjKey(dynamicsFormId, pmDocType, voucherNumber);
            // All four records are built, and the email record's sequence number is queried,
            // before any insert runs. The using blocks dispose each record when the block exits,
            // including when an exception is thrown.
            using (var attach = CreateAttachmentMaster(doc, attachmentId))
            using (var refLink = LinkAttachmentToBusinessObject(doc, attachmentId, busObjKey))
            using (var docStatus = SaveAttachmentStatus(attachmentId, busObjKey))
            using (var email = CreateAttachmentEmail(doc, attachmentId, busObjKey, voucherNumber))
            {
                // The email record was created with Size 0, and the size returned for the stored
                // item is set here before that record is inserted.
                var size = CoAttachmentItems.InsertFromDocSource(attachmentId, doc.FileName, doc.DocRcdId);
                email.Size = size;
                // Inserts run in the order master, reference, status, email. An exception part way
                // through leaves the rows already inserted in place.
                attach.Insert();
                refLink.Insert();
                docStatus.Insert();
                email.Insert();
            }
        }

        /// <summary>
        /// Builds the master row: an empty description, origin "PM", every flag false, and the
        /// current user, date and time converted with Utils.
        /// </summary>
        private static CoAttachMstr CreateAttachmentMaster(MeicDocument doc, string attachmentId)
        {
            var attach = new CoAttachMstr
            {
                AttachmentId = attachmentId,
                FileName = doc.FileName,
                AttachmentDescription = "",
                CreatedUserId = Dynamics.Globals.UserId.Value,
                CreatedDate = Utils.ToDexDate(DateTime.Now),
                CreatedTime = Utils.ToDexTime(DateTime.Now),
                OriginDescription = "PM",
                ViewAttachment = false,
                InternalAttachment = false,
                Deletable = false,
                ReplacedAttachment = "",
                AttachmentImage = false,
                AttachmentProductDetails = false,
            };
            return attach;
        }

        /// <summary>
        /// Builds the status row, which marks the attachment "Attached" for the given
        /// business-object key.
        /// </summary>
        private static CoAttachStatus SaveAttachmentStatus(string attachmentId, string busObjId)
        {
            var status = new CoAttachStatus();
            status.AttachmentId = attachmentId;
            status.AttachmentStatus = "Attached";
            status.BusObjKey = busObjId;
            status.CreatedDate = Utils.ToDexDate(DateTime.Now);
            status.CreatedTime = Utils.ToDexTime(DateTime.Now);
            status.CreatedUserId = Dynamics.Globals.UserId;
            return status;
        }

        /// <summary>
        /// Builds the reference row that links the attachment id to the business-object key; the
        /// flow, email and origin codes are stored as given.
        /// </summary>
        private static CoAttachRef LinkAttachmentToBusinessObject(MeicDocument doc, string attachmentId, string busObjKey)
        {
            var refLink = new CoAttachRef
            {
                BusObjKey = busObjKey,
                AttachmentId = attachmentId,
                CreatedUserId = Dynamics.Globals.UserId,
                CreatedDate = Utils.ToDexDate(DateTime.Now),
                CreatedTime = Utils.ToDexTime(DateTime.Now),
                HistoryTrx = false,
                AllowAttachmentFlow = 2,
                Delete = false,
                AllowAttachmentEmail = 2,
                AttachmentOrigin = 1,
                WorkflowStepInstanceId = "",
            };
            return refLink;
        }

        private static CoAttachEmail CreateAttachmentEmail(MeicDocument doc, string attachmentId, string busObjKey, string voucherNumber)
        {
            // Ord is one past the highest sequence already stored for the key, so an existing
            // maximum of 3 gives 4. StartDescription is the upper-cased file name, and FileType
            // comes from Path.GetExtension, which keeps the dot: "inv.pdf" gives ".pdf".
            var email = new CoAttachEmail()
            {
                BusObjKey = busObjKey,
                DocumentNumber = voucherNumber,
                FileName = doc.FileName,
                StartDescription = doc.FileName.ToUpper(),
                AttachmentId = attachmentId,
                CreatedDate = Utils.ToDexDate(DateTime.Now),
                CreatedTime = Utils.ToDexTime(DateTime.Now),
                FileType = System.IO.Path.GetExtension(doc.FileName),
                Size = 0,
                EmailAllowAttachments = false,
                Ord = CoAttachEmail.MaxSeqNoForBusObj(busObjKey) + 1,
                Delete = false
            };
            return email;
        }

        /// <summary>
        /// For PurchaseReceipts and voucher "RCT1", the key is 0\PM\Purchase Receipts\RCT1, and
        /// pmDocType is ignored. For any other form, with type 1 and voucher "V100", it is
        /// 0\PM\Payables Transaction\1~V100.
        /// </summary>
        private static string CreateBusObjKey(DynamicsFormID dynamicsFormId, int pmDocType, string voucherNumber)
        {
            var busObjId = string.Empty;
            switch (dynamicsFormId)
            {
                case DynamicsFormID.PurchaseReceipts:
                    busObjId = "0\\PM\\Purchase Receipts\\" + voucherNumber;
                    break;
                default:
                    busObjId = string.Format("0\\PM\\Payables Transaction\\{0}~{1}", pmDocType, voucherNumber);
                    break;
            }
            return busObjId;
        }
    }
}
