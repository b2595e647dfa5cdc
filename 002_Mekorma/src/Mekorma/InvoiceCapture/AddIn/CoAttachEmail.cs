/*
 * Reads and writes rows of the CO00105 attachment table through plain SQL commands, with each
 * column value stored in a cloned Dexterity table buffer instead of private fields. A caller sets
 * the properties and calls Insert to add a row, or obtains an instance from Get and then calls
 * SaveAll to write changes back by DEX_ROW_ID. Get returns a new instance filled from the first
 * matching row and leaves the instance it was called on untouched. MaxSeqNoForBusObj is a static
 * query for the highest ORD under one business object key. Each instance owns its buffer clone and
 * must be disposed to close it.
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
    /// Enhanced encapsulation for the CO00105 SQL table
    /// </summary>
    /// <remarks>
    /// This set of subroutines simplifies the operations of Select, Insert and Update
    /// against the CO00105 table.
    /// </remarks>
    public class CoAttachEmail : IDisposable
    {
        #region Private fields

        /// <summary>
        /// Backing store for every column property except DexRowID; each instance gets its own
        /// clone, so instances never share field values.
        /// </summary>
        private readonly CoAttachEmailTable _tableBuffer =
            Dynamics.Tables.CoAttachEmail.Clone();
        private bool _disposed = false;

        #endregion

        public const string PhysicalName = "CO00105";

        /// <summary>
        /// Like the other column properties, this reads and writes the matching field of
        /// _tableBuffer, so a value exists only in the buffer until Insert or SaveAll sends it to
        /// SQL.
        /// </summary>
        [Column("BusObjKey", TypeName = "char")]
        [MaxLength(201)]
        public string BusObjKey
        {
            get => _tableBuffer.BusObjKey.Value;
            set => _tableBuffer.BusObjKey.Value = value;
        }

        [Column("DOCNUMBR", TypeName = "char")]
        [MaxLength(21)]
        public string DocumentNumber
        {
            get => _tableBuffer.DocumentNumber.Value;
            set => _tableBuffer.DocumentNumber.Value = value;
        }

        [Column("fileName", TypeName = "char")]
        [MaxLength(255)]
        public string FileName
        {
            get => _tableBuffer.FileName.Value;
            set => _tableBuffer.FileName.Value = value;
        }
        [Column("STRTDSCR", TypeName = "char")]
        [MaxLength(51)]
        public string StartDescription
        {
            get => _tableBuffer.StartDescription.Value;
            set => _tableBuffer.StartDescription.Value = value;
        }
        [Column("Attachment_ID", TypeName = "char")]
        [MaxLength(37)]
        public string AttachmentId
        {
            get => _tableBuffer.AttachmentId.Value;
            set => _tableBuffer.AttachmentId.Value = value;
        }
        [Column("CREATDDT", TypeName = "datetime")]
        public DateTime CreatedDate
        {
            get => _tableBuffer.CreatedDate.Value;
            set => _tableBuffer.CreatedDate.Value = value;
        }
        [Column("CREATETIME", TypeName = "datetime")]
        public DateTime CreatedTime
        {
            get => _tableBuffer.CreatedTime.Value;
            set => _tableBuffer.CreatedTime.Value = value;
        }
        [Column("FileType", TypeName = "char")]
        [MaxLength(13)]
        public string FileType
        {
            get => _tableBuffer.FileType.Value;
            set => _tableBuffer.FileType.Value = value;
        }
        [Column("Size", TypeName = "int")]
        public int Size
        {
            get => _tableBuffer.Size.Value;
            set => _tableBuffer.Size.Value = value;
        }
        /// <summary>
        /// Neither this nor Delete carries a Column attribute, yet both are written and read by the
        /// SQL below; Delete maps to column DELETE1, not to a column named Delete.
        /// </summary>
        public bool EmailAllowAttachments
        {
            get => _tableBuffer.EmailAllowAttachments.Value;
            set => _tableBuffer.EmailAllowAttachments.Value = value;
        }
        [Column("ORD", TypeName = "int")]
        public int Ord
        {
            get => _tableBuffer.Ord.Value;
            set => _tableBuffer.Ord.Value = value;
        }
        public bool Delete
        {
            get => _tableBuffer.Delete.Value;
            set => _tableBuffer.Delete.Value = value;
        }

        /// <summary>
        /// Only Get assigns this, from the identity column; after Insert or on a freshly built
        /// instance it stays 0.
        /// </summary>
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        /// <summary> Create new record with current field values </summary>
        public void Insert()
        {
            // DEX_ROW_ID is left out because SQL Server generates it; the generated value is not
            // read back, so DexRowID is still 0 after the insert.
            const string sql = @"
			INSERT INTO dbo.CO00105 
	( Attachment_ID, BusObjKey, CREATDDT, CREATETIME, DELETE1
	, DOCNUMBR, EmailAllowAttachments, FileType, ORD, Size
	, STRTDSCR, fileName)
VALUES
	( @AttachmentId, @BusObjKey, @CreatedDate, @CreatedTime, @Delete
	, @DocumentNumber, @EmailAllowAttachments, @FileType, @Ord, @Size
	, @StartDescription, @FileName)
";
            // A new connection is taken for this one command and released when the using block
            // ends.
            using (var cn = GPConnector.GetConnection())
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@AttachmentId", AttachmentId);
                    cmd.Parameters.AddWithValue("@BusObjKey", BusObjKey);
                    cmd.Parameters.AddWithValue("@CreatedDate", CreatedDate);
                    // The time is passed through Utils.ToDexTime before writing, whereas Get
                    // stores the column value unconverted, so a read-then-save round trip runs it
                    // through the conversion again.
                    cmd.Parameters.AddWithValue("@CreatedTime", Utils.ToDexTime(CreatedTime));
                    cmd.Parameters.AddWithValue("@Delete", Delete ? true : false);
                    cmd.Parameters.AddWithValue("@DocumentNumber", DocumentNumber);
                    cmd.Parameters.AddWithValue("@EmailAllowAttachments", EmailAllowAttachments ? true : false);
                    cmd.Parameters.AddWithValue("@FileType", FileType);
                    cmd.Parameters.AddWithValue("@Ord", Ord);
                    cmd.Parameters.AddWithValue("@Size", Size);
                    cmd.Parameters.AddWithValue("@StartDescription", StartDescription);
                    cmd.Parameters.AddWithValue("@FileName", FileName);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary> Update existing selected record with current field values </summary>
        public void SaveAll()
        {
            // Matches the row only by DexRowID, so the instance must come from Get; on one that
            // never did, DexRowID is 0 and the WHERE matches a row only if one has that id.
            const string sql = @"
			UPDATE dbo.CO00105 
	SET Attachment_ID = @AttachmentId
	  , BusObjKey = @BusObjKey
	  , CREATDDT = @CreatedDate
	  , CREATETIME = @CreatedTime
	  , DELETE1 = @Delete
	  , DOCNUMBR = @DocumentNumber
	  , EmailAllowAttachments = @EmailAllowAttachments
	  , FileType = @FileType
	  , ORD = @Ord
	  , Size = @Size
	  , STRTDSCR = @StartDescription
	  , fileName = @FileName
WHERE DEX_ROW_ID = @DexRowID
";
            using (var cn = GPConnector.GetConnection())
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@AttachmentId", AttachmentId);
                    cmd.Parameters.AddWithValue("@BusObjKey", BusObjKey);
                    cmd.Parameters.AddWithValue("@CreatedDate", CreatedDate);
                    cmd.Parameters.AddWithValue("@CreatedTime", Utils.ToDexTime(CreatedTime));
                    cmd.Parameters.AddWithValue("@Delete", Delete ? true : false);
                    cmd.Parameters.AddWithValue("@DocumentNumber", DocumentNumber);
                    cmd.Parameters.AddWithValue("@EmailAllowAttachments", EmailAllowAttachments ? true : false);
                    cmd.Parameters.AddWithValue("@FileType", FileType);
                    cmd.Parameters.AddWithValue("@Ord", Ord);
                    cmd.Parameters.AddWithValue("@Size", Size);
                    cmd.Parameters.AddWithValue("@StartDescription", StartDescription);
                    cmd.Parameters.AddWithValue("@FileName", FileName);
                    cmd.Parameters.AddWithValue("@DexRowID", DexRowID);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary> Get a record identified by the where clause </summary>
        public CoAttachEmail Get(string whereClause, Action<SqlCommand> parameters)
        {
            // whereClause is inserted into the SQL text as written, and the parameters callback
            // must add every @name it uses, e.g. Get("BusObjKey = @k", c =>
            // c.Parameters.AddWithValue("@k", key)).
            string sql = $@"
	SELECT Attachment_ID, BusObjKey, CREATDDT, CREATETIME, DELETE1
	, DOCNUMBR, EmailAllowAttachments, FileType, ORD, Size
	, STRTDSCR, fileName, DEX_ROW_ID FROM dbo.CO00105 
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
                        // Only the first row is read, so a clause matching several rows yields
                        // whichever the server returns first; no match returns null.
                        if (rd.Read())
                        {
                            CoAttachEmail rr = new CoAttachEmail();
                            // char columns come back padded with trailing spaces to their fixed
                            // width, so each string is trimmed before being stored in the buffer.
                            rr.AttachmentId = ((string)rd["Attachment_ID"]).Trim();
                            rr.BusObjKey = ((string)rd["BusObjKey"]).Trim();
                            rr.CreatedDate = (DateTime)rd["CREATDDT"];
                            rr.CreatedTime = (DateTime)rd["CREATETIME"];
                            // The flag columns are read as smallint, and any nonzero value counts
                            // as true.
                            rr.Delete = ((short)rd["DELETE1"] != 0);
                            rr.DocumentNumber = ((string)rd["DOCNUMBR"]).Trim();
                            rr.EmailAllowAttachments = ((short)rd["EmailAllowAttachments"] != 0);
                            rr.FileType = ((string)rd["FileType"]).Trim();
                            rr.Ord = (int)rd["ORD"];
                            rr.Size = (int)rd["Size"];
                            rr.StartDescription = ((string)rd["STRTDSCR"]).Trim();
                            rr.FileName = ((string)rd["fileName"]).Trim();
                            rr.DexRowID = (int)rd["DEX_ROW_ID"];
                            return rr;
                        }
                        return null;
                    }
                }
            }
        }

        /// <summary>Highest ORD value stored for the given business object key</summary>
        public static int MaxSeqNoForBusObj(string busObjKey)
        {
            // isnull turns the NULL that max gives over zero rows into 0, so a key with no rows
            // returns 0; for rows with ORD 1, 2 and 5 it returns 5.
            var sql = @"SELECT isnull(max(ORD), 0) FROM dbo.CO00105 WHERE BusObjKey = @BusObjKey";
            using (var cn = GPConnector.GetConnection())
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@BusObjKey", busObjKey);
                    var maxOut = cmd.ExecuteScalar();
                    // ORD is an int column, so the boxed scalar unboxes straight to int.
                    return (int)maxOut;
                }
            }
        }

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~CoAttachEmail()
        {
            Dispose(false);
        }

        /// <summary>
        /// _disposed turns repeated Dispose calls into no-ops; the buffer is closed only on an
        /// explicit Dispose, since the finalizer path passes false and skips managed objects.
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
