/*
 * These tests check that the import jobs turn rows in the pending-documents table into invoice
 * headers, failed-email headers, attachments and extracted values. Each test seeds data with
 * direct SQL through the shared host fixture and calls the add-in by a command string. It then
 * reads the results back with scalar queries and scans the event-log folder. Pending is also used
 * by the other test classes to stage emails, so its column list and fixed values are shared by all
 * of them.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Tests
{
    [Collection("host")]
    public class ImportTests
    {
        /// <summary>
        /// Shared across the "host" collection, so rows and event-log files left by other tests
        /// stay visible here.
        /// </summary>
        private readonly HostFixture host;

        public ImportTests(HostFixture host) { this.host = host; }

        /// <summary>
        /// One extracted invoice with header fields and a single line item, in the shape the import
        /// reads: an outer Fields object, then Items each holding Fields. The test below reuses it
        /// with its id and item text replaced.
        /// </summary>
        private const string InvoiceData = @"{""Fields"": {""vendorName"": {""valueText"": ""Import Vendor""}, ""invoiceId"": {""valueText"": ""IMP-1""},
            ""invoiceTotal"": {""valueNumber"": 110.5}, ""subTotal"": {""valueNumber"": 100}, ""totalTax"": {""valueNumber"": 10.5},
            ""invoiceDate"": {""valueDate"": ""2026-11-30""}, ""dueDate"": {""valueDate"": ""2026-12-30""}, ""purchaseOrder"": {""valueText"": ""PO-9""}},
            ""Items"": [{""Fields"": {""description"": {""valueText"": ""Paper""}}}]}";

        /// <summary>
        /// Stages one attachment of an email. Rows with the same mail id and different sequence
        /// numbers form one email. A null data becomes DBNull, which stands for an attachment with
        /// nothing extracted. Sender, recipients, subject and timestamps are fixed, so every staged
        /// email has the same sender.
        /// </summary>
        internal static void Pending(HostFixture host, short company, string mailId, int sequence, string fileName, string data, byte[] content) =>
            host.Scalar(@"INSERT INTO DYNAMICS.dbo.MEIC_InvoiceDocuments (ME_ID, SEQUENCE1, CMPANYID, EmailFromAddress, EmailSubject, fileName
                    , MODIFDT, CREATDDT, CREATETIME, EmailToAddress, ExtractedData, BinaryBlob)
                VALUES (@MeId, @Sequence, @Company, 'ap@vendor.test', 'Invoices', @FileName, '20261201', '20261201', '19000101 10:00', 'ap@us.test', @Data, @Content)",
                ("@MeId", mailId), ("@Sequence", sequence), ("@Company", company), ("@FileName", fileName),
                ("@Data", (object)data ?? DBNull.Value), ("@Content", content));

        /// <summary>
        /// Reads one scalar as an int. It is used both for counts and for single record ids.
        /// </summary>
        private int Count(string sql) => Convert.ToInt32(host.Scalar(sql));

        [Fact]
        public void UpdatingCompanyTablesAgainChangesNothing()
        {
            // A numbering row whose value must survive the table handling unchanged.
            host.Scalar("INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('UpdateCheck', 7)");

            // Running the company-table handling for a company whose tables already exist must
            // report "0" and must not reset the numbering row, drop the procedure or drop the
            // pending table.
            Assert.Equal("MEP_Interface.HandleCompanyTables returned \"0\"", host.Run("call MEP_Interface.HandleCompanyTables 2 TWO 0 \"\""));
            Assert.Equal(7, Count("SELECT ME_RecordId FROM dbo.ME_RecordNumbering WHERE ME_NumberingKey = 'UpdateCheck'"));
            Assert.NotNull(host.Scalar("SELECT OBJECT_ID(N'dbo.MEIC_CollectPendingDocuments', N'P')"));
            Assert.NotNull(host.Scalar("SELECT OBJECT_ID(N'DYNAMICS.dbo.MEIC_InvoiceDocuments', N'U')"));
        }

        [Fact]
        public void ImportMakesInvoiceAndEmailHeadersFromThePendingDocuments()
        {
            // Two vendor ids share one vendor name with usage counts 1 and 4. The assertion on
            // VENDORID below expects IMPV2, the one with count 4.
            host.Scalar("INSERT INTO dbo.MEIC_VendorNameMap (VENDNAME, VENDORID, PresetName, MEIC_UsageCount) VALUES ('Import Vendor', 'IMPV1', '', 1), ('Import Vendor', 'IMPV2', '', 4)");
            var pdf = Encoding.ASCII.GetBytes("%PDF-1.4 invoice");
            // IMP-MAIL-1 has an email body, one invoice with data and one extra file. IMP-MAIL-2
            // has unreadable data and an oversized file. IMP-MAIL-3 is an invoice whose item text
            // is 300 characters long.
            Pending(host, 7, "IMP-MAIL-1", 1, "Email_Body.pdf", null, pdf);
            Pending(host, 7, "IMP-MAIL-1", 2, "invoice.pdf", InvoiceData, pdf);
            Pending(host, 7, "IMP-MAIL-1", 3, "terms.pdf", null, pdf);
            Pending(host, 7, "IMP-MAIL-2", 1, "Email_Body.pdf", null, pdf);
            Pending(host, 7, "IMP-MAIL-2", 2, "scan.pdf", "not json {", pdf);
            Pending(host, 7, "IMP-MAIL-2", 3, "large.pdf", null, Encoding.ASCII.GetBytes("TOO LARGE"));
            Pending(host, 7, "IMP-MAIL-3", 1, "long.pdf", InvoiceData.Replace("IMP-1", "IMP-3").Replace("Paper", new string('P', 300)), pdf);

            // The log folder is shared, so the truncation warnings are counted before the import
            // and compared afterwards.
            int Truncations() => Directory.GetFiles(host.EventLog, "*", SearchOption.AllDirectories).Count(file => File.ReadAllText(file).Contains("would be truncated"));
            int truncations = Truncations();
            Assert.Equal("MEIC_Ctrl_AddIn.ImportPendingDocuments returned \"\"", host.Run("call MEIC_Ctrl_AddIn.ImportPendingDocuments 7 30"));

            // The invoice's record id, used by the column checks that follow.
            int invoice = Count("SELECT MEIC_TrxHdrRcdId FROM dbo.MEIC_TransactionHeader WHERE DOCNUMBR = 'IMP-1'");
            Assert.Equal("IMPV2", ((string)host.Scalar($"SELECT VENDORID FROM dbo.MEIC_TransactionHeader WHERE MEIC_TrxHdrRcdId = {invoice}")).Trim());
            Assert.Equal(110.5m, host.Scalar($"SELECT MEIC_DocumentTotal FROM dbo.MEIC_TransactionHeader WHERE MEIC_TrxHdrRcdId = {invoice}"));
            Assert.Equal(new DateTime(2026, 12, 30), host.Scalar($"SELECT MEIC_DueDate FROM dbo.MEIC_TransactionHeader WHERE MEIC_TrxHdrRcdId = {invoice}"));
            string attached = $@"SELECT count(*) FROM dbo.MEIC_TrxAttachment att JOIN dbo.MEIC_Document doc ON doc.MEIC_DocRcdId = att.MEIC_DocRcdId
                WHERE att.MEIC_TrxHdrRcdId = {invoice} AND doc.fileName IN ('invoice.pdf', 'terms.pdf', 'Email_Body.pdf')";
            // The invoice header gets all three files of its email, including the body and the
            // file that has no data.
            Assert.Equal(3, Count(attached));
            // The invoice file comes first among the attachments, although it was staged as
            // sequence 2.
            Assert.Equal(1, Count($"SELECT MEIC_SequenceNumber FROM dbo.MEIC_TrxAttachment att JOIN dbo.MEIC_Document doc ON doc.MEIC_DocRcdId = att.MEIC_DocRcdId WHERE att.MEIC_TrxHdrRcdId = {invoice} AND doc.fileName = 'invoice.pdf'"));
            Assert.Equal(1, Count("SELECT count(*) FROM dbo.MEIC_Extract_KV kv JOIN dbo.MEIC_Document doc ON doc.MEIC_DocRcdId = kv.MEIC_TrxHdrRcdId WHERE doc.ME_ID = 'IMP-MAIL-1' AND kv.MEIC_Key = 'description' AND kv.RCRDTYPE = 2"));

            // IMP-MAIL-2 produced no invoice, so it becomes a type 3 header named by the sender.
            // All three of its files are attached to that header.
            int failed = Count("SELECT MEIC_TrxHdrRcdId FROM dbo.MEIC_TransactionHeader WHERE MEIC_TransactionType = 3 AND MEIC_Name = 'ap@vendor.test'");
            Assert.Equal(3, Count($"SELECT count(*) FROM dbo.MEIC_TrxAttachment WHERE MEIC_TrxHdrRcdId = {failed}"));
            // The oversized file is stored as a text file whose base64 content carries a notice
            // instead of the original bytes.
            Assert.Equal("large.txt", ((string)host.Scalar("SELECT fileName FROM dbo.MEIC_Document WHERE ME_ID = 'IMP-MAIL-2' AND SEQUENCE1 = 3")).Trim());
            Assert.Contains("Attachment Too Large", Encoding.UTF8.GetString(Convert.FromBase64String((string)host.Scalar(
                "SELECT src.BinaryBlob FROM dbo.MEIC_DocumentSource src JOIN dbo.MEIC_Document doc ON doc.MEIC_DocRcdId = src.MEIC_DocRcdId WHERE doc.ME_ID = 'IMP-MAIL-2' AND doc.SEQUENCE1 = 3"))));
            Assert.Contains(Directory.GetFiles(host.EventLog, "*", SearchOption.AllDirectories), file => File.ReadAllText(file).Contains("IMP-MAIL-2"));
            // The long item text still yields the invoice and logs exactly one truncation warning.
            Assert.Equal(1, Count("SELECT count(*) FROM dbo.MEIC_TransactionHeader WHERE DOCNUMBR = 'IMP-3'"));
            Assert.Equal(truncations + 1, Truncations());

            // A second run must not import the same pending documents again.
            int headers = Count("SELECT count(*) FROM dbo.MEIC_TransactionHeader");
            host.Run("call MEIC_Ctrl_AddIn.ImportPendingDocuments 7 30");
            Assert.Equal(headers, Count("SELECT count(*) FROM dbo.MEIC_TransactionHeader"));
        }
    }
}
