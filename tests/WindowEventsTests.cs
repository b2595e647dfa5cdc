/*
 * These tests check how save, post, delete and field events in the host's entry windows update
 * imported headers. They also check that an email's files are copied into the host's attachment
 * tables. Each test creates documents through the add-in's create jobs, drives the window with
 * set, validate, click, enter and leave commands, then reads the header and attachment rows back.
 * The header and field helpers come from TransactionEntryTests through its static import.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;
using static Tests.TransactionEntryTests;

namespace Tests
{
    /// <summary>The host's entry windows tell the add-in of saves, posts and deletes; documents become host attachments.</summary>
    [Collection("host")]
    public class WindowEventsTests
    {
        /// <summary>
        /// The shared host fixture, used for every SQL query and window command in this class.
        /// </summary>
        private readonly HostFixture host;

        public WindowEventsTests(HostFixture host) { this.host = host; }

        private string Pm(string field) => Field(host, "PM_Transaction_Entry", field);

        private int Count(string sql, string key) => Convert.ToInt32(host.Scalar(sql, ("@Key", key)));

        /// <summary>The invoice and the email body attached under the key, in order, with their bytes, in every attach table.</summary>
        private void AssertAttached(string key, string invoiceFile)
        {
            // Two entries per key: the invoice at ORD 1 and the email body at ORD 2.
            Assert.Equal(2, Count("SELECT count(*) FROM dbo.CO00105 WHERE BusObjKey = @Key", key));
            Assert.Equal(1, Count($"SELECT ORD FROM dbo.CO00105 WHERE BusObjKey = @Key AND fileName = '{invoiceFile}'", key));
            Assert.Equal(2, Count("SELECT ORD FROM dbo.CO00105 WHERE BusObjKey = @Key AND fileName = 'Email_Body.pdf'", key));
            // Each entry must also have matching rows in the three other attachment tables under
            // the same key.
            Assert.Equal(2, Count(@"SELECT count(*) FROM dbo.CO00105 e JOIN dbo.CO00101 m ON m.Attachment_ID = e.Attachment_ID
                JOIN dbo.CO00102 r ON r.Attachment_ID = e.Attachment_ID AND r.BusObjKey = @Key
                JOIN dbo.CO00104 s ON s.Attachment_ID = e.Attachment_ID AND s.BusObjKey = @Key WHERE e.BusObjKey = @Key", key));
            // The stored bytes of the first attachment must equal what Import staged for that
            // invoice. For "E91-1.pdf" that is "%PDF E91-1".
            Assert.Equal(Encoding.ASCII.GetBytes("%PDF " + invoiceFile.Replace(".pdf", "")), host.Scalar(
                "SELECT i.BinaryBlob FROM dbo.coAttachmentItems i JOIN dbo.CO00105 e ON e.Attachment_ID = i.Attachment_ID WHERE e.BusObjKey = @Key AND e.ORD = 1", ("@Key", key)));
        }

        [Fact]
        public void PmSaveMovesTheHeaderToHistoryAndAttachesItsDocumentsOnce()
        {
            var ids = Import(host, 91, 2);
            for (int i = 1; i <= 2; i++)
            {
                host.Run($"call MEIC_Ctrl_AddIn.CreatePmTransaction {ids[i - 1]} B91");
                // Read before saving, because saving clears the window.
                string voucher = Pm("Voucher Number_WORK");
                host.Run("click PM_Transaction_Entry PM_Transaction_Entry \"Save Button\"");

                Assert.Equal("1", Header(host, ids[i - 1], "MEIC_History"));
                AssertAttached($@"0\PM\Payables Transaction\1~{voucher}", $"E91-{i}.pdf");
                // Reloads the saved voucher and saves it again. The second save must still leave
                // exactly two attachments under its key.
                host.Run($"set PM_Transaction_Entry PM_Transaction_Entry \"Voucher Number_WORK\" {voucher}");
                host.Run("set PM_Transaction_Entry PM_Transaction_Entry \"Save Record\" 1");
                host.Run("validate PM_Transaction_Entry PM_Transaction_Entry \"Save Record\"");
                AssertAttached($@"0\PM\Payables Transaction\1~{voucher}", $"E91-{i}.pdf");
                host.Run("click PM_Transaction_Entry PM_Transaction_Entry \"Save Button\"");
            }
            host.Run("close PM_Transaction_Entry");
        }

        [Fact]
        public void PmPostMovesTheHeaderToHistoryAndAttachesItsDocuments()
        {
            var ids = Import(host, 92, 2);
            for (int i = 1; i <= 2; i++)
            {
                host.Run($"call MEIC_Ctrl_AddIn.CreatePmTransaction {ids[i - 1]} B92");
                // Setting the posted flag alone moves the header to history and attaches its
                // files, without a save.
                host.Run("set PM_Transaction_Entry PM_Transaction_Entry \"(L) Posted Transaction\" 1");

                Assert.Equal("1", Header(host, ids[i - 1], "MEIC_History"));
                AssertAttached($@"0\PM\Payables Transaction\1~{Pm("Voucher Number_WORK")}", $"E92-{i}.pdf");
                host.Run("click PM_Transaction_Entry PM_Transaction_Entry \"Save Button\"");
            }
            host.Run("close PM_Transaction_Entry");
        }

        [Fact]
        public void PmDeleteTakesTheHeaderOutOfHistoryWithoutItsVoucher()
        {
            var ids = Import(host, 93, 2);
            var vouchers = new string[2];
            for (int i = 0; i < 2; i++)
            {
                host.Run($"call MEIC_Ctrl_AddIn.CreatePmTransaction {ids[i]} B93");
                vouchers[i] = Pm("Voucher Number_WORK");
                host.Run("click PM_Transaction_Entry PM_Transaction_Entry \"Save Button\"");
            }

            // The first voucher is deleted through the delete procedure and the second through the
            // window's delete field. Both paths must clear the history flag, voucher and document
            // type of their headers.
            host.Run($"call PM_Transaction_Entry_Delete {vouchers[0]} 1");
            host.Run($"set PM_Transaction_Entry PM_Transaction_Entry \"Voucher Number_WORK\" {vouchers[1]}");
            host.Run("set PM_Transaction_Entry PM_Transaction_Entry \"(L) Dummy Delete\" 1");
            host.Run("validate PM_Transaction_Entry PM_Transaction_Entry \"(L) Dummy Delete\"");
            foreach (int id in ids)
                Assert.Equal(new[] { "0", "", "0" }, new[] { "MEIC_History", "VCHRNMBR", "MEIC_PmDocumentType" }.Select(column => Header(host, id, column)));
            host.Run("click PM_Transaction_Entry PM_Transaction_Entry \"Save Button\"");
            host.Run("close PM_Transaction_Entry");
        }

        [Fact]
        public void PmDocumentTypeEnterClearsTheHeadersTypeAndLeaveSetsTheNewOne()
        {
            foreach (int id in Import(host, 94, 2))
            {
                host.Run($"call MEIC_Ctrl_AddIn.CreatePmTransaction {id} B94");
                // Entering the field clears the header's type to 0. Leaving it with 5 stores 5.
                host.Run("enter PM_Transaction_Entry PM_Transaction_Entry \"Document Type\"");
                Assert.Equal("0", Header(host, id, "MEIC_PmDocumentType"));
                host.Run("set PM_Transaction_Entry PM_Transaction_Entry \"Document Type\" 5");
                host.Run("leave PM_Transaction_Entry PM_Transaction_Entry \"Document Type\"");
                Assert.Equal("5", Header(host, id, "MEIC_PmDocumentType"));
                host.Run("click PM_Transaction_Entry PM_Transaction_Entry \"Save Button\"");
            }
            host.Run("close PM_Transaction_Entry");
        }

        [Theory]
        [InlineData(95, "CreatePopInvoice", "POP_Invoice_Entry", "Save Button")]
        [InlineData(96, "CreatePopInvoice", "POP_Invoice_Entry", "Workflow Single Action Button")]
        [InlineData(97, "CreatePopInvoice", "POP_Invoice_Entry", "Post Button")]
        [InlineData(98, "CreatePopShipmentInvoice", "POP_Receivings_Entry", "Save Button")]
        [InlineData(99, "CreatePopShipmentInvoice", "POP_Receivings_Entry", "Workflow Single Action Button")]
        [InlineData(100, "CreatePopShipmentInvoice", "POP_Receivings_Entry", "Post Button")]
        public void PopButtonTakesTheWindowsAmountsIntoTheHeaderAndAttachesItsDocuments(short company, string job, string form, string button)
        {
            var ids = Import(host, company, 2);
            for (int i = 1; i <= 2; i++)
            {
                host.Run($"call MEIC_Ctrl_AddIn.{job} {ids[i - 1]} B{company}");
                string receipt = Field(host, form, "POP Receipt Number");
                // The window's amounts override the imported ones. For i = 1 the header reads
                // 51.25000 and 41.00000 after the button.
                host.Run($"set {form} {form} \"Document Amount\" 5{i}.25");
                host.Run($"set {form} {form} Subtotal 4{i}");
                host.Run($"click {form} {form} \"{button}\"");

                Assert.Equal(new[] { "1", $"5{i}.25000", $"4{i}.00000" },
                    new[] { "MEIC_History", "MEIC_DocumentTotal", "MEIC_DocumentSubtotal" }.Select(column => Header(host, ids[i - 1], column)));
                // Purchasing attachments are keyed by the receipt number under Purchase Receipts.
                AssertAttached($@"0\PM\Purchase Receipts\{receipt}", $"E{company}-{i}.pdf");
                // Workflow and post clicks are followed by a save so the window is empty before it
                // closes.
                if (button != "Save Button") host.Run($"click {form} {form} \"Save Button\"");
                // The window must still answer a leave on the receipt field and close cleanly
                // after the events ran.
                Assert.StartsWith("leave", host.Run($"leave {form} {form} \"POP Receipt Number\""));
                Assert.Equal($"closed {form}", host.Run($"close {form}"));
            }
        }

        [Fact]
        public void InvoiceValidationSavedMovesTheHeaderToHistoryAndAttachesItsDocuments()
        {
            var ids = Import(host, 101, 2);
            for (int i = 1; i <= 2; i++)
            {
                host.Run($"call MEIC_Ctrl_AddIn.CreatePopInvoice {ids[i - 1]} B101");
                string receipt = Field(host, "POP_Invoice_Entry", "POP Receipt Number");

                // Calling the validation form's Saved directly with type 2 and the receipt has the
                // same effect as a window save.
                Assert.Equal("MEIC_InvoiceValidation.Saved returned ", host.Run($"call MEIC_InvoiceValidation.Saved 2 {receipt}"));
                Assert.Equal("1", Header(host, ids[i - 1], "MEIC_History"));
                AssertAttached($@"0\PM\Purchase Receipts\{receipt}", $"E101-{i}.pdf");
                host.Run("click POP_Invoice_Entry POP_Invoice_Entry \"Save Button\"");
            }
            host.Run("close POP_Invoice_Entry");
        }
    }
}
