/*
 * Stores attachment file contents in the coAttachmentItems table, keyed by Attachment_ID. The id
 * and file name are kept in a cloned Dexterity table buffer while the bytes sit in an ordinary
 * property. Insert adds a row from the current values, SaveAll overwrites name and bytes for the
 * current id, and Get returns a new instance filled from the first matching row.
 * InsertFromDocSource copies content straight from MEIC_DocumentSource inside SQL Server and
 * returns the stored length, so the bytes never pass through this process.
 */
namespace Mekorma.InvoiceCapture.AddIn
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Enhanced encapsulation for the coAttachmentItems SQL table
    /// </summary>
    /// <remarks>
    /// This set of subroutines simplifies the operations of Select, Insert and Update
    /// against the coAttachmentItems table.
    /// </remarks>
    public class CoAttachmentItems : IDisposable
    {
        #region Private fields

        /// <summary>
        /// Holds AttachmentId and FileName for this instance; Blob is kept outside it in an
        /// auto-property. Dispose closes this clone.
        /// </summary>
        private CoAttachMstrTable _tableBuffer =
            Dynamics.Tables.CoAttachMstr.Clone();
        private bool _disposed = false;

        #endregion

        public const string PhysicalName = "coAttachmentItems";

        [Column("Attachment_ID", TypeName = "char")]
        [MaxLength(37)]
        public string AttachmentId
        {
            get => _tableBuffer.AttachmentId.Value;
            set => _tableBuffer.AttachmentId.Value = value;
        }

        [Column("fileName", TypeName = "char")]
        [MaxLength(255)]
        public string FileName
        {
            get => _tableBuffer.FileName.Value;
            set => _tableBuffer.FileName.Value = value;
        }

        [Column("BinaryBlob", TypeName = "varbinary(max)")]
        public Byte[] Blob { get; set; }


        /// <summary> Create new record with current field values </summary>
        public void Insert()
        {
            // Writes exactly the three current property values; nothing is read back afterwards.
            const string sql = @"
			INSERT INTO dbo.coAttachmentItems 
	( Attachment_ID, fileName, BinaryBlob)
VALUES
	( @AttachmentId, @FileName, @BinaryBlob)
";
            using (var cn = GPConnector.GetConnection())
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@AttachmentId", AttachmentId);
                    cmd.Parameters.AddWithValue("@FileName", FileName);
                    cmd.Parameters.AddWithValue("@BinaryBlob", Blob);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Copies one document's content from MEIC_DocumentSource into a new attachment row and
        /// returns the length of the stored bytes.
        /// </summary>
        public static int InsertFromDocSource(string attachmentId, string fileName, int docRcdId)
        {
            // The source BinaryBlob column is read as base64 text and decoded to varbinary through
            // the XML xs:base64Binary conversion. Every source row with the given MEIC_DocRcdId is
            // inserted, and a missing one inserts nothing. The trailing SELECT then measures a row
            // under the new Attachment_ID.
            const string sql = @"
INSERT INTO dbo.coAttachmentItems 
	(Attachment_ID, fileName, BinaryBlob)
SELECT @AttachmentId, @FileName, CAST(N'' AS XML).value('xs:base64Binary(sql:column(""BinaryBlob""))', 'VARBINARY(MAX)') --convert (varbinary(max), src.BinaryBlob)
  FROM dbo.MEIC_DocumentSource src
 WHERE src.MEIC_DocRcdId = @DocRcdId
SELECT LEN(BinaryBlob) FROM dbo.coAttachmentItems WHERE Attachment_ID = @AttachmentId 
";
            using (var cn = GPConnector.GetConnection())
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@AttachmentId", attachmentId);
                    cmd.Parameters.AddWithValue("@FileName", fileName);
                    cmd.Parameters.AddWithValue("@DocRcdId", docRcdId);
                    // ExecuteScalar returns the first value of the first result set, and the
                    // INSERT produces none, so it comes from the SELECT LEN. LEN over
                    // varbinary(max) is bigint, hence the cast to long before int. If no row
                    // carries the id, the scalar is null and this cast throws.
                    var len = (long) cmd.ExecuteScalar();
                    return (int)len;
                }
            }
        }

        /// <summary> Update existing selected record with current field values </summary>
        public void SaveAll()
        {
            // Keyed on Attachment_ID alone, so every row sharing that id receives the same name
            // and bytes.
            const string sql = @"
UPDATE dbo.coAttachmentItems 
   SET fileName = @FileName
	 , BinaryBlob = @BinaryBlob
WHERE Attachment_ID = @AttachmentId
";
            using (var cn = GPConnector.GetConnection())
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@AttachmentId", AttachmentId);
                    cmd.Parameters.AddWithValue("@FileName", FileName);
                    cmd.Parameters.AddWithValue("@BinaryBlob", Blob);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary> Get a record identified by the where clause </summary>
        public CoAttachmentItems Get(string whereClause, Action<SqlCommand> parameters)
        {
            // whereClause is spliced into the SQL as written; the callback must supply each
            // parameter it names.
            string sql = $@"
SELECT Attachment_ID, fileName, BinaryBlob 
FROM dbo.coAttachmentItems 
WHERE {whereClause} 
";
            using (var cn = GPConnector.GetConnection())
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    parameters(cmd);

                    using (var rd = cmd.ExecuteReader())
                    {
                        if (rd.Read())
                        {
                            CoAttachmentItems rr = new CoAttachmentItems();
                            rr.AttachmentId = ((string)rd["Attachment_ID"]).Trim();
                            rr.FileName = ((string)rd["fileName"]).Trim();
                            // The blob is taken as it comes from the reader without trimming,
                            // unlike the two char columns above.
                            rr.Blob = (Byte[])rd["BinaryBlob"];
                            return rr;
                        }
                        return null;
                    }
                }
            }
        }

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~CoAttachmentItems()
        {
            Dispose(false);
        }

        /// <summary>
        /// Repeated calls do nothing once _disposed is set; the finalizer path does not close the
        /// buffer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                if (_tableBuffer != null)
                    _tableBuffer.Close();
            }

            _disposed = true;
        }

        #endregion
    }
}
