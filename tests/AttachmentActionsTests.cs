using System;
using System.IO;
using System.Text;
using Xunit;

namespace Tests
{
    /// <summary>The invoice validation window's actions on the headers and attachments an import made.</summary>
    [Collection("host")]
    public class AttachmentActionsTests
    {
        private readonly HostFixture host;

        public AttachmentActionsTests(HostFixture host) { this.host = host; }

        private const string NoData = @"{""Fields"": {}}";
        private static readonly byte[] Pdf = Encoding.ASCII.GetBytes("%PDF-1.4 attachment");

        private static string Invoice(string vendor, string number) =>
            $@"{{""Fields"": {{""vendorName"": {{""valueText"": ""{vendor}""}}, ""invoiceId"": {{""valueText"": ""{number}""}}}}}}";

        /// <summary>Puts an email's documents (file name, extracted data) in the pending documents and imports them.</summary>
        private void Import(short company, string mailId, params (string file, string data)[] documents)
        {
            for (int i = 0; i < documents.Length; i++)
                ImportTests.Pending(host, company, mailId, i + 1, documents[i].file, documents[i].data, Pdf);
            Assert.Equal("MEIC_Ctrl_AddIn.ImportPendingDocuments returned \"\"", host.Run($"call MEIC_Ctrl_AddIn.ImportPendingDocuments {company} 30"));
        }

        private int Int(string sql) => Convert.ToInt32(host.Scalar(sql));

        private int Doc(string mailId, string file) =>
            Int($"SELECT MEIC_DocRcdId FROM dbo.MEIC_Document WHERE ME_ID = '{mailId}' AND fileName = '{file}'");

        private int Header(int doc) => Int($"SELECT min(MEIC_TrxHdrRcdId) FROM dbo.MEIC_TrxAttachment WHERE MEIC_DocRcdId = {doc}");

        private int Sequence(int doc, int header) =>
            Int($"SELECT isnull(max(MEIC_SequenceNumber), 0) FROM dbo.MEIC_TrxAttachment WHERE MEIC_DocRcdId = {doc} AND MEIC_TrxHdrRcdId = {header}");

        private int History(int header) => Int($"SELECT MEIC_History FROM dbo.MEIC_TransactionHeader WHERE MEIC_TrxHdrRcdId = {header}");

        private string Call(string function, params object[] args) =>
            host.Run($"call MEIC_Ctrl_AddIn.{function} " + string.Join(" ", args));

        private static string Returned(string function, string message) => $"MEIC_Ctrl_AddIn.{function} returned \"{message}\"";

        [Fact]
        public void DiscardedHeaderGoesToHistoryAndIsNoLongerActive()
        {
            Import(71, "ACT-1", ("Email_Body.pdf", null), ("act-1.pdf", Invoice("Active Vendor", "ACT-100")));
            int header = Header(Doc("ACT-1", "act-1.pdf"));

            Assert.Equal(Returned("ActiveTransaction", "True"), Call("ActiveTransaction", header));
            Assert.Equal(Returned("DiscardPmTransaction", ""), Call("DiscardPmTransaction", header));
            Assert.Equal(1, History(header));
            Assert.Equal(Returned("ActiveTransaction", "False"), Call("ActiveTransaction", header));
        }

        [Fact]
        public void DiscardedAttachmentsGoToThePoolAndTheEmptiedEmailHeaderToHistory()
        {
            Import(72, "DSC-1", ("Email_Body.pdf", NoData), ("dsc-1.pdf", NoData));
            int attachment = Doc("DSC-1", "dsc-1.pdf"), body = Doc("DSC-1", "Email_Body.pdf"), header = Header(attachment);

            Assert.Equal(Returned("DiscardAttachment", ""), Call("DiscardAttachment", attachment, header));
            Assert.Equal(0, Header(attachment));
            Assert.Equal(0, History(header));
            Assert.Equal(Returned("DiscardAttachment", ""), Call("DiscardAttachment", body, header));
            Assert.Equal(0, Header(body));
            Assert.Equal(1, History(header));
        }

        [Fact]
        public void PromotedAttachmentsGetInvoiceHeadersNamedAfterTheirVendorOrTheDefault()
        {
            Import(73, "PRM-1", ("prm-1.pdf", @"{""Fields"": {""vendorName"": {""valueText"": ""Promote Vendor""}, ""invoiceTotal"": {""valueNumber"": 42.5}}}"));
            Import(73, "PRM-2", ("Email_Body.pdf", NoData), ("prm-2.pdf", NoData));
            int quote = Doc("PRM-1", "prm-1.pdf"), note = Doc("PRM-2", "prm-2.pdf"), quoteEmail = Header(quote), noteEmail = Header(note);

            Assert.Equal(Returned("PromoteAttachment", ""), Call("PromoteAttachment", quote, quoteEmail, "\"Default Name\""));
            Assert.Equal(Returned("PromoteAttachment", ""), Call("PromoteAttachment", note, noteEmail, "\"Default Name\""));

            int quoteInvoice = Header(quote), noteInvoice = Header(note);
            Assert.Equal(1, Sequence(quote, quoteInvoice));
            Assert.Equal(0, Sequence(quote, quoteEmail));
            Assert.Equal("Promote Vendor", ((string)host.Scalar($"SELECT MEIC_Name FROM dbo.MEIC_TransactionHeader WHERE MEIC_TrxHdrRcdId = {quoteInvoice} AND MEIC_TransactionType = 2")).Trim());
            Assert.Equal(42.5m, host.Scalar($"SELECT MEIC_DocumentTotal FROM dbo.MEIC_TransactionHeader WHERE MEIC_TrxHdrRcdId = {quoteInvoice}"));
            Assert.Equal("Default Name", ((string)host.Scalar($"SELECT MEIC_Name FROM dbo.MEIC_TransactionHeader WHERE MEIC_TrxHdrRcdId = {noteInvoice}")).Trim());
            Assert.Equal(1, History(quoteEmail));
            Assert.Equal(0, History(noteEmail));
        }

        [Fact]
        public void PromotedAttachmentTakesItsEmailBodyAlong()
        {
            Import(74, "PEB-1", ("Email_Body.pdf", NoData), ("peb-1.pdf", NoData));
            int scan = Doc("PEB-1", "peb-1.pdf"), body = Doc("PEB-1", "Email_Body.pdf"), email = Header(scan);

            Assert.Equal(Returned("PromoteAttachmentEmailBody", ""), Call("PromoteAttachmentEmailBody", scan, email, "\"Default Name\""));

            int invoice = Header(scan);
            Assert.NotEqual(email, invoice);
            Assert.Equal(1, Sequence(scan, invoice));
            Assert.Equal(2, Sequence(body, invoice));
        }

        [Fact]
        public void PromotingAMissingDocumentSaysSo()
        {
            Assert.Equal(Returned("PromoteAttachment", "Document record is missing"), Call("PromoteAttachment", 999999, 0, "x"));
            Assert.Equal(Returned("PromoteAttachmentEmailBody", "Document record is missing"), Call("PromoteAttachmentEmailBody", 999999, 0, "x"));
        }

        [Fact]
        public void ReattachedDocumentMovesToTheNextSequenceOrDropsItsLinkWhereAlreadyThere()
        {
            Import(75, "RAT-1", ("Email_Body.pdf", null), ("rat-a.pdf", Invoice("Reattach Vendor", "RAT-A")),
                ("rat-b.pdf", Invoice("Reattach Vendor", "RAT-B")), ("rat-x.pdf", NoData));
            int body = Doc("RAT-1", "Email_Body.pdf"), extra = Doc("RAT-1", "rat-x.pdf");
            int a = Header(Doc("RAT-1", "rat-a.pdf")), b = Header(Doc("RAT-1", "rat-b.pdf")), email = Header(extra);

            Assert.Equal(Returned("ReattachDocument", ""), Call("ReattachDocument", extra, email, a));
            Assert.Equal(3, Sequence(extra, a));
            Assert.Equal(0, Sequence(extra, email));
            Assert.Equal(Returned("ReattachDocument", ""), Call("ReattachDocument", body, a, b));
            Assert.Equal(0, Sequence(body, a));
            Assert.Equal(2, Sequence(body, b));
        }

        [Fact]
        public void DuplicatedAttachmentIsLinkedToTheOtherHeaderOnce()
        {
            Import(76, "DUP-1", ("Email_Body.pdf", null), ("dup-a.pdf", Invoice("Duplicate Vendor", "DUP-A")));
            Import(76, "DUP-2", ("dup-x.pdf", NoData));
            int extra = Doc("DUP-2", "dup-x.pdf"), email = Header(extra), invoice = Header(Doc("DUP-1", "dup-a.pdf"));

            Assert.Equal(Returned("DuplicateAttachment", ""), Call("DuplicateAttachment", extra, email, invoice));
            Assert.Equal(Returned("DuplicateAttachment", ""), Call("DuplicateAttachment", extra, email, invoice));
            Assert.Equal(3, Sequence(extra, invoice));
            Assert.Equal(1, Sequence(extra, email));
            Assert.Equal(1, Int($"SELECT count(*) FROM dbo.MEIC_TrxAttachment WHERE MEIC_DocRcdId = {extra} AND MEIC_TrxHdrRcdId = {invoice}"));
        }

        [Fact]
        public void ShownDocumentIsWrittenDecodedToTheTempFolderUnlessItsExtensionIsUnsafe()
        {
            ImportTests.Pending(host, 77, "SHW-1", 1, "shw-1.pdf", NoData, Pdf);
            ImportTests.Pending(host, 77, "SHW-1", 2, "shw-1-large.pdf", NoData, Encoding.ASCII.GetBytes("TOO LARGE"));
            ImportTests.Pending(host, 77, "SHW-1", 3, "shw-1.exe", NoData, Pdf);
            host.Run("call MEIC_Ctrl_AddIn.ImportPendingDocuments 77 30");
            string pdf = Path.Combine(Path.GetTempPath(), "shw-1.pdf"), large = Path.Combine(Path.GetTempPath(), "shw-1-large.txt");
            File.Delete(pdf);
            File.Delete(large);

            // What the system's opener then returns is the runtime's: Mono 6.8 does not run xdg-open (mono/mono#19836).
            Call("ShowDocument", Doc("SHW-1", "shw-1.pdf"), 0);
            Call("ShowDocument", Doc("SHW-1", "shw-1-large.txt"), 1);
            Assert.Equal(Pdf, File.ReadAllBytes(pdf));
            Assert.Contains("Attachment Too Large", File.ReadAllText(large));
            Assert.Equal(Returned("ShowDocument", "Cannot open a file with an unsafe extension"), Call("ShowDocument", Doc("SHW-1", "shw-1.exe"), 0));
            Assert.Equal(Returned("CloseDocument", ""), Call("CloseDocument"));
        }
    }
}
