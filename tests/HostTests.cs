using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    [Collection("host")]
    public class HostTests
    {
        private readonly HostFixture host;

        public HostTests(HostFixture host) { this.host = host; }

        [Fact]
        public void DictionaryFunctionReturnsWhatTheAddInReadsFromTheDatabase()
        {
            host.Scalar(InsertHeader(9001, history: 0) + InsertHeader(9002, history: 1));

            Assert.Equal("MEIC_Ctrl_AddIn.ActiveTransaction returned \"True\"", host.Run("call MEIC_Ctrl_AddIn.ActiveTransaction 9001"));
            Assert.Equal("MEIC_Ctrl_AddIn.ActiveTransaction returned \"False\"", host.Run("call MEIC_Ctrl_AddIn.ActiveTransaction 9002"));
            // No row with id 9099 is inserted, so a missing header also reads as "False".
            Assert.Equal("MEIC_Ctrl_AddIn.ActiveTransaction returned \"False\"", host.Run("call MEIC_Ctrl_AddIn.ActiveTransaction 9099"));
        }

        [Fact]
        public void AddInRegistersNothingWhenItsDictionaryIsMissing()
        {
            string bin = Path.Combine(Path.GetTempPath(), "host-missing-dictionary");
            // Trimming the trailing separator lets CopyFolder's Replace keep the separator between
            // the new root and each relative path.
            CopyFolder(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar), bin);
            string config = Path.Combine(bin, "Host.exe.config");
            var settings = XDocument.Load(config);
            foreach (var add in settings.Descendants("add"))
            {
                string key = (string)add.Attribute("key");
                // This leaves out dictionary 8210, which the fixture installs.
                if (key == "InstalledDictionaries") add.SetAttributeValue("value", "0");
                if (key == "SqlAddress") add.SetAttributeValue("value", "127.0.0.1," + host.Server.Port);
                if (key == "CompanyDatabases") add.SetAttributeValue("value", "MISSING");
                if (key == "REPORT_MISSING_CHUNK_MEIC") add.SetAttributeValue("value", "FALSE");
            }
            settings.Save(config);

            var start = new ProcessStartInfo("mono", $"\"{Path.Combine(bin, "Host.exe")}\"")
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            };
            using (var process = Process.Start(start))
            {
                // Closing stdin gives the host end of input at once, and the test expects it to
                // exit within 60 seconds.
                process.StandardInput.Close();
                // Reading all output before WaitForExit keeps a full redirected pipe from stalling
                // the child.
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
                Assert.Contains("loaded Mekorma.InvoiceCapture.AddIn.GpAddIn: 0 script handlers", output);
            }
        }

        private static void CopyFolder(string from, string to)
        {
            foreach (var folder in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
                Directory.CreateDirectory(folder.Replace(from, to));
            // GetDirectories lists only subfolders, so the root is created here.
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
                File.Copy(file, file.Replace(from, to), true);
        }

        /// <summary>
        /// Builds one INSERT for MEIC_TransactionHeader. For example, id 9001 gives name 'Vendor
        /// 9001', document 'INV-9001' and vendor 'V9001'.
        /// </summary>
        internal static string InsertHeader(int id, int history, short type = 2, string voucher = "", short pmDocType = 0) => $@"
INSERT INTO dbo.MEIC_TransactionHeader (MEIC_TrxHdrRcdId, MEIC_TransactionType, MEIC_History, USERID, MEIC_Name, ME_Facility_ID
    , MEIC_DocRcdId, DOCNUMBR, DOCDATE, MEIC_DocumentDescription, MEIC_DocumentSubtotal, MEIC_TaxAmount, MEIC_DocumentTotal
    , MEIC_DateReceived, MEIC_DueDate, PORDNMBR, MEIC_PmDocumentType, VCHRNMBR, VENDORID)
VALUES ({id}, {type}, {history}, 'sa', 'Vendor {id}', '', 0, 'INV-{id}', '20261201', 'Invoice {id}', 100, 10, 110
    , '20261202', '20261231', '', {pmDocType}, '{voucher}', 'V{id}')
";
    }
}
