/*
 * Defines and calls a stored procedure that empties one company's share of the pending table in
 * the system database. CreateText returns CREATE OR ALTER text with the system database name built
 * into it. The procedure's other tables carry no database name, so they resolve in whichever
 * database the text is executed in. Run then calls the procedure by Name, and each pending row
 * gets a fresh document id, is copied under that id and is deleted.
 */
using System.Data;
using System.Data.SqlClient;

namespace Mekorma.InvoiceCapture.AddIn.Deployment
{
    /// <summary>
    /// Moves the documents a company has pending in the system database into its own
    /// MEIC_Document, MEIC_DocumentData and MEIC_DocumentSource tables
    /// </summary>
    public static class CollectPendingDocumentsSproc
    {
        public const string Name = "dbo.MEIC_CollectPendingDocuments";

        internal static string CreateText(string systemDb)
        {
            // This is the three-part name of the pending table; the system database name is
            // trimmed and bracketed, so ' DYNAMICS ' becomes [DYNAMICS].dbo.MEIC_InvoiceDocuments.
            string pending = "[" + systemDb.Trim() + "].dbo.MEIC_InvoiceDocuments";
            // The loop re-reads the smallest remaining DEX_ROW_ID after each delete and so stops
            // once the company has no pending rows. The UPDATE reads and bumps the counter in one
            // statement; when no 'MeicDocId' row exists, the id is 1 and a counter row holding 2
            // is inserted. Columns the pending row lacks get blanks, zeros or 1900-01-01.
            // BinaryBlob is base64-encoded unless it holds the text 'TOO LARGE'.
            return $"""
                CREATE OR ALTER PROCEDURE {Name} @CoId smallint
                AS
                BEGIN
                    DECLARE @RowId int, @DocRcdId int
                    SELECT @RowId = min(DEX_ROW_ID) FROM {pending} WHERE CMPANYID = @CoId
                    WHILE @RowId IS NOT NULL
                    BEGIN
                        SET @DocRcdId = NULL
                        UPDATE dbo.ME_RecordNumbering
                           SET @DocRcdId = ME_RecordId, ME_RecordId = ME_RecordId + 1
                         WHERE ME_NumberingKey = 'MeicDocId'
                        IF @DocRcdId IS NULL
                        BEGIN
                            SET @DocRcdId = 1
                            INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('MeicDocId', @DocRcdId + 1)
                        END
                        INSERT INTO dbo.MEIC_Document ( MEIC_DocRcdId, ME_ID, SEQUENCE1, ME_Facility_ID
                            , EmailFromAddress, EmailSubject, MEIC_EmailToAddress, MEIC_DateReceived, fileName
                            , VENDORID, VENDNAME, DOCNUMBR, DOCDATE, MEIC_DocumentDescription
                            , MEIC_DocumentSubtotal, MEIC_TaxAmount, MEIC_DocumentTotal, MEIC_DueDate, PORDNMBR)
                        SELECT @DocRcdId, ME_ID, SEQUENCE1, ''
                            , EmailFromAddress, EmailSubject, convert(char(255), isnull(EmailToAddress, '')), CREATDDT, fileName
                            , VENDORID, '', '', '19000101', ''
                            , 0, 0, 0, '19000101', ''
                          FROM {pending} WHERE DEX_ROW_ID = @RowId
                        INSERT INTO dbo.MEIC_DocumentData (MEIC_DocRcdId, ExtractedData)
                        SELECT @DocRcdId, isnull(ExtractedData, '') FROM {pending} WHERE DEX_ROW_ID = @RowId
                        INSERT INTO dbo.MEIC_DocumentSource (MEIC_DocRcdId, BinaryBlob)
                        SELECT @DocRcdId
                             , CASE WHEN convert(varchar(max), BinaryBlob) = 'TOO LARGE' THEN 'TOO LARGE'
                                    ELSE CAST(N'' AS XML).value('xs:base64Binary(sql:column("BinaryBlob"))', 'VARCHAR(MAX)') END
                          FROM {pending} WHERE DEX_ROW_ID = @RowId
                        DELETE FROM {pending} WHERE DEX_ROW_ID = @RowId
                        SELECT @RowId = min(DEX_ROW_ID) FROM {pending} WHERE CMPANYID = @CoId
                    END
                END
                """;
        }

        /// <summary>
        /// Needs an open connection to the database holding the procedure; timeOut is in seconds
        /// and applies to the whole call, which may move many rows.
        /// </summary>
        public static void Run(SqlConnection connection, int coId, int timeOut)
        {
            using (var command = new SqlCommand(Name, connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = timeOut;
                command.Parameters.AddWithValue("@CoId", coId);
                command.ExecuteNonQuery();
            }
        }
    }
}
