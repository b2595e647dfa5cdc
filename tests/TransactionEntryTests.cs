/*
 * These tests check the jobs that copy an imported header into the host's transaction entry
 * windows. They also check the save-and-print batch jobs. Import stages one email per company and
 * runs the import, then returns the header ids in invoice order. The field readers print a window
 * value through the host's command interface. Each test uses its own company number and batch
 * name, so rows created under other companies do not match its queries. Tests that leave an entry
 * window open save it before the next create, then close the form.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Dexterity.Applications;
using Xunit;

namespace Tests
{
    /// <summary>The creation jobs fill the host's entry windows from headers an import made.</summary>
    [Collection("host")]
    public class TransactionEntryTests
    {
        /// <summary>
        /// The shared host fixture; queries go through it as SQL and window actions as command
        /// strings.
        /// </summary>
        private readonly HostFixture host;

        public TransactionEntryTests(HostFixture host) { this.host = host; }

        /// <summary>Imports one email with invoices E{company}-1.. of vendor EV{company}; gives their header ids.</summary>
        internal static int[] Import(HostFixture host, short company, int invoices)
        {
            // Maps "Vendor {company}" to "EV{company}" so that every invoice in the email resolves
            // to one vendor.
            host.Scalar("INSERT INTO dbo.MEIC_VendorNameMap (VENDNAME, VENDORID, PresetName, MEIC_UsageCount) VALUES (@Name, @Id, '', 1)",
                ("@Name", $"Vendor {company}"), ("@Id", $"EV{company}"));
            // The email body is sequence 1 and invoice i is sequence i + 1. Invoice i has amount
            // 100 + i, day i in its dates and PO-i, so for i = 2 the amount is 102 and the order
            // is PO-2. The "0{i}" day digits only form a valid date for invoices 1 to 9.
            ImportTests.Pending(host, company, $"ENTRY-{company}", 1, "Email_Body.pdf", null, Encoding.ASCII.GetBytes("%PDF mail"));
            for (int i = 1; i <= invoices; i++)
                ImportTests.Pending(host, company, $"ENTRY-{company}", i + 1, $"E{company}-{i}.pdf", $@"{{""Fields"": {{""vendorName"": {{""valueText"": ""Vendor {company}""}},
                    ""invoiceId"": {{""valueText"": ""E{company}-{i}""}}, ""invoiceDate"": {{""valueDate"": ""2026-11-0{i}""}}, ""dueDate"": {{""valueDate"": ""2026-12-0{i}""}},
                    ""invoiceTotal"": {{""valueNumber"": {100 + i}}}, ""purchaseOrder"": {{""valueText"": ""PO-{i}""}}}}}}", Encoding.ASCII.GetBytes($"%PDF E{company}-{i}"));
            Assert.Equal("MEIC_Ctrl_AddIn.ImportPendingDocuments returned \"\"", host.Run($"call MEIC_Ctrl_AddIn.ImportPendingDocuments {company} 30"));
            // Looks each header up by its document number, so the returned ids follow invoice
            // order rather than insertion order.
            return Enumerable.Range(1, invoices).Select(i => (int)host.Scalar("SELECT MEIC_TrxHdrRcdId FROM dbo.MEIC_TransactionHeader WHERE DOCNUMBR = @Doc", ("@Doc", $"E{company}-{i}"))).ToArray();
        }

        /// <summary>
        /// Formats with the invariant culture and trims, since char columns come back padded. A
        /// voucher that has not been set reads as "".
        /// </summary>
        internal static string Header(HostFixture host, int id, string column) =>
            Convert.ToString(host.Scalar($"SELECT {column} FROM dbo.MEIC_TransactionHeader WHERE MEIC_TrxHdrRcdId = {id}"), System.Globalization.CultureInfo.InvariantCulture).Trim();

        /// <summary>
        /// Prints a window field through the host and strips the surrounding quotes. The window
        /// name defaults to the form name.
        /// </summary>
        internal static string Field(HostFixture host, string form, string field, string window = null) =>
            host.Run($"print {form} {window ?? form} \"{field}\"").Trim('"');

        private string Pm(string field) => Field(host, "PM_Transaction_Entry", field);

        [Fact]
        public void CreatePmTransactionFillsTheWindowAndTheHeaderTakesItsVoucher()
        {
            var ids = Import(host, 81, 2);
            for (int i = 1; i <= 2; i++)
            {
                int id = ids[i - 1];
                // Each header fills the window from its own data. For i = 1 the amount shows as
                // "101.00000" and the due date sits on the payment-terms window.
                Assert.Equal("MEIC_Ctrl_AddIn.CreatePmTransaction returned \"\"", host.Run($"call MEIC_Ctrl_AddIn.CreatePmTransaction {id} B81"));
                Assert.Equal(new[] { "B81", $"2026-11-0{i}", "EV81", $"E81-{i}", $"10{i}.00000", $"PO-{i}" },
                    new[] { "Batch Number", "Document Date", "Vendor ID", "Document Number", "Purchases Amount", "Purchase Order Number" }.Select(Pm));
                Assert.Equal($"2026-12-0{i}", Field(host, "PM_Transaction_Entry", "Due Date", "PM_Transaction_Entry_Payment_Terms"));
                // The create job writes the window's voucher and document type 1 back into the
                // header. It also stores the window's document amount as the header's total.
                Assert.Equal(Pm("Voucher Number_WORK"), Header(host, id, "VCHRNMBR"));
                Assert.Equal("1", Header(host, id, "MEIC_PmDocumentType"));
                Assert.Equal(Pm("Document Amount"), Header(host, id, "MEIC_DocumentTotal"));
                // Saving clears the window; without it, the next create would be refused as in the
                // following test.
                host.Run("click PM_Transaction_Entry PM_Transaction_Entry \"Save Button\"");
            }
            Assert.NotEqual(Header(host, ids[0], "VCHRNMBR"), Header(host, ids[1], "VCHRNMBR"));
            host.Run("close PM_Transaction_Entry");
        }

        [Fact]
        public void CreatePmTransactionWhileTheWindowHoldsAVendorChangesNothing()
        {
            var ids = Import(host, 82, 2);
            // The first create leaves a transaction in the window, unsaved.
            host.Run($"call MEIC_Ctrl_AddIn.CreatePmTransaction {ids[0]} B82");

            // A second create is refused while a vendor is in the window. The window keeps the
            // first invoice and the second header gets no voucher.
            Assert.Equal("MEIC_Ctrl_AddIn.CreatePmTransaction returned \"PM Transaction Window is in use. Please save or delete the current transaction before proceeding\"",
                host.Run($"call MEIC_Ctrl_AddIn.CreatePmTransaction {ids[1]} B82"));
            Assert.Equal("E82-1", Pm("Document Number"));
            Assert.Equal("", Header(host, ids[1], "VCHRNMBR"));
            host.Run("click PM_Transaction_Entry PM_Transaction_Entry \"Save Button\"");
            host.Run("close PM_Transaction_Entry");
        }

        [Theory]
        [InlineData(83, "CreateAndSavePmTransaction", "PM_Transaction_Entry", "Payables Transaction", 1)]
        [InlineData(84, "CreateAndSavePopInvoice", "POP_Invoice_Entry", "Purchasing Invoice", 2)]
        [InlineData(85, "CreateAndSavePopShipmentInvoice", "POP_Receivings_Entry", "Receivings", 3)]
        public void CreateAndSaveGivesEachMarkedHeaderItsOwnDocumentThenPrints(short company, string job, string form, string report, int type)
        {
            var ids = Import(host, company, 2);
            // The batch jobs take the name of a table listing the header ids to process. A global
            // temp table lets the host's own SQL session see it.
            host.Run($"sql CREATE TABLE ##Marked{company} (MEIC_TrxHdrRcdId int)");
            host.Run($"sql INSERT INTO ##Marked{company} (MEIC_TrxHdrRcdId) VALUES ({ids[0]}), ({ids[1]})");
            // Remembers the output length so only text printed by this job is searched.
            int printed = host.Output.ToString().Length;

            Assert.Equal($"MEIC_Ctrl_AddIn.{job} returned \"\"", host.Run($"call MEIC_Ctrl_AddIn.{job} ##Marked{company} B{company}"));
            foreach (int id in ids)
            {
                // Every marked header gets its own voucher, the job's document type and the
                // history flag. The window is left empty after the last save.
                Assert.NotEqual("", Header(host, id, "VCHRNMBR"));
                Assert.Equal(type.ToString(), Header(host, id, "MEIC_PmDocumentType"));
                Assert.Equal("1", Header(host, id, "MEIC_History"));
            }
            Assert.NotEqual(Header(host, ids[0], "VCHRNMBR"), Header(host, ids[1], "VCHRNMBR"));
            Assert.Contains($"printing {report} Edit List", host.Output.ToString().Substring(printed));
            Assert.Equal("", Field(host, form, "Vendor ID"));
            host.Run($"sql DROP TABLE ##Marked{company}");
            host.Run($"close {form}");
        }

        [Fact]
        public void PrintPmEditListPrintsTheBatchTurnsTheRefreshOffAndClosesTheForm()
        {
            host.Run("open 8210:MEIC_InvoiceValidation");
            host.Run("set 8210:MEIC_InvoiceValidation MEIC_InvoiceValidation \"(L) RefreshOnActivation\" 1");
            int printed = host.Output.ToString().Length;
            var batchEntry = Dynamics.Forms.PmBatchEntry.PmBatchEntry;
            string printedBatch = null;
            // Captures the batch number and origin at the moment the print button is clicked,
            // before the host's own handler runs.
            System.ComponentModel.CancelEventHandler print = (sender, args) => printedBatch = batchEntry.BatchNumber.Value + " " + batchEntry.Origin.Value;
            batchEntry.PrintButtonN.ClickBeforeOriginal += print;

            Assert.Equal("MEIC_Ctrl_AddIn.PrintPmEditList returned \"\"", host.Run("call MEIC_Ctrl_AddIn.PrintPmEditList B86"));
            // Unhooked right after the call, so later tests on the same host are not captured.
            batchEntry.PrintButtonN.ClickBeforeOriginal -= print;
            // The job must select batch B86 with origin 1 before printing. It must then turn the
            // validation form's refresh flag off and close the batch entry form.
            Assert.Equal("B86 1", printedBatch);
            Assert.Contains("printing Payables Batch Edit List", host.Output.ToString().Substring(printed));
            Assert.Equal("False", Field(host, "8210:MEIC_InvoiceValidation", "(L) RefreshOnActivation", "MEIC_InvoiceValidation"));
            Assert.False(Dynamics.Forms.PmBatchEntry.IsOpen);
            host.Run("close 8210:MEIC_InvoiceValidation");
        }

        [Theory]
        [InlineData(87, "CreatePopInvoice", "POP_Invoice_Entry", 2)]
        [InlineData(88, "CreatePopShipmentInvoice", "POP_Receivings_Entry", 3)]
        public void CreatePopDocumentFillsTheWindowAndTheHeaderTakesItsReceipt(short company, string job, string form, int type)
        {
            var ids = Import(host, company, 2);
            for (int i = 1; i <= 2; i++)
            {
                int id = ids[i - 1];
                Assert.Equal($"MEIC_Ctrl_AddIn.{job} returned \"\"", host.Run($"call MEIC_Ctrl_AddIn.{job} {id} B{company}"));
                Assert.Equal(new[] { $"B{company}", $"EV{company}", $"E{company}-{i}", $"2026-11-0{i}" },
                    new[] { "Batch Number", "Vendor ID", "Vendor Document Number", "Receipt Date" }.Select(f => Field(host, form, f)));
                // The shipment invoice job also sets the window's POP type to 2.
                if (type == 3) Assert.Equal("2", Field(host, form, "POP Type"));
                // For purchasing documents the header's voucher column holds the window's receipt
                // number.
                Assert.Equal(Field(host, form, "POP Receipt Number"), Header(host, id, "VCHRNMBR"));
                Assert.Equal(type.ToString(), Header(host, id, "MEIC_PmDocumentType"));
                host.Run($"click {form} {form} \"Save Button\"");
            }
            Assert.NotEqual(Header(host, ids[0], "VCHRNMBR"), Header(host, ids[1], "VCHRNMBR"));
            host.Run($"close {form}");
        }
    }
}
