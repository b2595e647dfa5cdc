/*
 * Adds the add-in's tables to the system and company databases when they are absent, then installs
 * the collection procedure. Invoke opens one connection to the system database for the pending
 * table and a second one for the company tables and the procedure. Each definition begins with its
 * table name followed by a space, and CreateTableIfMissing relies on that to wrap CREATE TABLE in
 * an existence check. Tables that already exist are left untouched, so a changed column list here
 * does not alter a table created earlier.
 */
using System.Data.SqlClient;

namespace Mekorma.InvoiceCapture.AddIn.Deployment
{
    /// <summary>
    /// Creates the SQL objects the add-in reads and writes where they are missing; run when GP
    /// updates the company tables
    /// </summary>
    public static class SqlMaintenance
    {
        /// <summary>
        /// Each entry is the text that follows 'CREATE TABLE dbo.', starting with the table name.
        /// Order does not matter, because no entry refers to another.
        /// </summary>
        private static readonly string[] CompanyTables =
        {
            """
            MEIC_Document (MEIC_DocRcdId int NOT NULL, ME_ID char(41) NOT NULL, SEQUENCE1 numeric(19,5) NOT NULL
                , ME_Facility_ID char(31) NOT NULL, EmailFromAddress char(255) NOT NULL, EmailSubject char(255) NOT NULL
                , MEIC_EmailToAddress char(255) NOT NULL, MEIC_DateReceived datetime NOT NULL, fileName char(255) NOT NULL
                , VENDORID char(15) NOT NULL, VENDNAME char(65) NOT NULL, DOCNUMBR char(21) NOT NULL, DOCDATE datetime NOT NULL
                , MEIC_DocumentDescription char(21) NOT NULL, MEIC_DocumentSubtotal numeric(19,5) NOT NULL
                , MEIC_TaxAmount numeric(19,5) NOT NULL, MEIC_DocumentTotal numeric(19,5) NOT NULL
                , MEIC_DueDate datetime NOT NULL, PORDNMBR char(21) NOT NULL, DEX_ROW_ID int IDENTITY(1,1) NOT NULL)
            """,
            "MEIC_DocumentData (MEIC_DocRcdId int NOT NULL, ExtractedData varchar(max) NOT NULL, DEX_ROW_ID int IDENTITY(1,1) NOT NULL)",
            "MEIC_DocumentSource (MEIC_DocRcdId int NOT NULL, BinaryBlob varchar(max) NOT NULL, DEX_ROW_ID int IDENTITY(1,1) NOT NULL)",
            """
            MEIC_TransactionHeader (MEIC_TrxHdrRcdId int NOT NULL, MEIC_TransactionType smallint NOT NULL
                , MEIC_History tinyint NOT NULL, USERID char(15) NOT NULL, MEIC_Name char(255) NOT NULL
                , ME_Facility_ID char(31) NOT NULL, MEIC_DocRcdId int NOT NULL, DOCNUMBR char(21) NOT NULL
                , DOCDATE datetime NOT NULL, MEIC_DocumentDescription char(21) NOT NULL
                , MEIC_DocumentSubtotal numeric(19,5) NOT NULL, MEIC_TaxAmount numeric(19,5) NOT NULL
                , MEIC_DocumentTotal numeric(19,5) NOT NULL, MEIC_DateReceived datetime NOT NULL
                , MEIC_DueDate datetime NOT NULL, PORDNMBR char(21) NOT NULL, MEIC_PmDocumentType smallint NOT NULL
                , VCHRNMBR char(21) NOT NULL, VENDORID char(15) NOT NULL, MEIC_ProcessError char(255) NOT NULL DEFAULT ''
                , DEX_ROW_ID int IDENTITY(1,1) NOT NULL)
            """,
            """
            MEIC_TrxAttachment (MEIC_TrxHdrRcdId int NOT NULL, MEIC_SequenceNumber int NOT NULL
                , MEIC_DocRcdId int NOT NULL, DEX_ROW_ID int IDENTITY(1,1) NOT NULL)
            """,
            """
            MEIC_Extract_KV (MEIC_TrxHdrRcdId int NOT NULL, RCRDTYPE smallint NOT NULL, LineNumber smallint NOT NULL
                , MEIC_Key char(60) NOT NULL, MEIC_ValueText char(255) NOT NULL, DEX_ROW_ID int IDENTITY(1,1) NOT NULL)
            """,
            "ME_RecordNumbering (ME_NumberingKey char(31) NOT NULL, ME_RecordId int NOT NULL, DEX_ROW_ID int IDENTITY(1,1) NOT NULL)",
            """
            MEIC_VendorNameMap (VENDNAME char(65) NOT NULL, VENDORID char(15) NOT NULL, PresetName char(31) NOT NULL
                , MEIC_UsageCount int NOT NULL, DEX_ROW_ID int IDENTITY(1,1) NOT NULL)
            """
        };

        /// <summary>
        /// Created in the system database, unlike CompanyTables; CMPANYID is the column the
        /// collection procedure filters on before it copies and deletes rows.
        /// </summary>
        private const string PendingDocumentsTable = """
            MEIC_InvoiceDocuments (ME_ID char(41) NOT NULL, SEQUENCE1 numeric(19,5) NOT NULL, Status smallint NOT NULL DEFAULT 0
                , CMPANYID smallint NOT NULL, EmailFromAddress char(255) NOT NULL, EmailSubject char(255) NOT NULL
                , fileName char(255) NOT NULL, ReadMode smallint NOT NULL DEFAULT 0, MODIFDT datetime NOT NULL
                , CREATDDT datetime NOT NULL, CREATETIME datetime NOT NULL, VENDORID char(15) NOT NULL DEFAULT ''
                , EmailToAddress text NULL, ExtractedData varchar(max) NULL, BinaryBlob varbinary(max) NULL
                , DEX_ROW_ID int IDENTITY(1,1) NOT NULL)
            """;

        /// <summary>
        /// A blank or null companyDb is passed on as null, which leaves the choice of database to
        /// GetConnection. The procedure text is built from GpAddIn.SystemDb, the same database that
        /// received the pending table above.
        /// </summary>
        public static void Invoke(string companyDb)
        {
            using (SqlConnection conx = GpAddIn.GPConnector.GetConnection(GpAddIn.SystemDb.Trim()))
                CreateTableIfMissing(conx, PendingDocumentsTable);

            using (SqlConnection conx = GpAddIn.GPConnector.GetConnection(string.IsNullOrWhiteSpace(companyDb) ? null : companyDb.Trim()))
            {
                foreach (var table in CompanyTables)
                    CreateTableIfMissing(conx, table);
                Execute(conx, CollectPendingDocumentsSproc.CreateText(GpAddIn.SystemDb));
            }
        }

        private static void CreateTableIfMissing(SqlConnection conx, string definition)
        {
            // The table name is everything before the first space, so 'ME_RecordNumbering
            // (ME_NumberingKey ...' gives ME_RecordNumbering. A definition without a space makes
            // IndexOf return -1, and Substring then throws.
            string name = definition.Substring(0, definition.IndexOf(' '));
            // OBJECT_ID with type 'U' matches user tables only, so CREATE runs only when
            // dbo.<name> is not already a table.
            Execute(conx, $"IF OBJECT_ID(N'dbo.{name}', N'U') IS NULL CREATE TABLE dbo.{definition}");
        }

        /// <summary>
        /// ExecuteNonQuery needs the connection to be open already; with no CommandTimeout set, the
        /// SqlCommand default of 30 seconds applies.
        /// </summary>
        private static void Execute(SqlConnection conx, string sqlText)
        {
            using (var command = new SqlCommand(sqlText, conx))
                command.ExecuteNonQuery();
        }
    }
}
