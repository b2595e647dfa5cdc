/*
 * Loads and saves captured invoice document records in the MEIC_Document table with plain SQL, and
 * keeps each record's fields in a cloned Dexterity table buffer rather than in fields of its own.
 * The static readers build a new MeicDocument for each row they return: pending documents not yet
 * tied to a transaction header or attachment, the documents attached to one header in sequence
 * order, a single document with or without its source bytes, or the email body that shares a
 * document's ME_ID. The instance save methods write properties back by MEIC_DocRcdId. After
 * insertion, AdjustBinaryBlobForSize replaces an oversize source blob with placeholder text and
 * renames the file, and Get recognizes the marker on later reads. Each instance owns its buffer,
 * and Dispose closes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlClient;


namespace Mekorma.InvoiceCapture.AddIn
{

    /// <summary>
    /// Each instance is one MEIC_Document row. The mapped properties read and write straight
    /// through the cloned table buffer, so values live in the buffer until a Save method sends them
    /// to SQL.
    /// </summary>
    public class MeicDocument : IDisposable
    {
        /// <summary>
        /// Name of the SQL table that the queries below read and update.
        /// </summary>
        public const string PhysicalName = "MEIC_Document";
        public const string NumberingKey = "MeicDocId";

        /// <summary>
        /// Marker text stored in place of an oversize source blob. Get compares it ignoring case,
        /// and the SQL in IsBinaryBlobTooLarge repeats it as a literal, so the two must change
        /// together.
        /// </summary>
        public const string BinaryTooLarge = "TOO LARGE";

        /// <summary>
        /// Clone gives every instance its own buffer, so documents loaded in the same loop don't
        /// share field values. Dispose(true) closes it.
        /// </summary>
        private readonly Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicDocumentTable _tableBuffer = Microsoft.Dexterity.Applications.MekormaInvoiceCapture.Tables.MeicDocument.Clone();
        /// <summary>
        /// Set once disposal has run, so a second Dispose call does nothing.
        /// </summary>
        private bool _disposed = false;


        #region Table Buffer properties

        /// <summary>
        /// Like every property in this region, reads and writes go straight to the matching buffer
        /// field. The Column attribute names the SQL column that the readers and Save methods pair
        /// with it by hand.
        /// </summary>
        [Column("DOCNUMBR", TypeName = "char")]
        [MaxLength(21)]
        public string DocumentNumber
        {
            get { return _tableBuffer.DocumentNumber.Value; }
            set { _tableBuffer.DocumentNumber.Value = value; }
        }

        [Column("EmailFromAddress", TypeName = "char")]
        [MaxLength(255)]
        public string EmailFromAddress
        {
            get { return _tableBuffer.EmailFromAddress.Value; }
            set { _tableBuffer.EmailFromAddress.Value = value; }
        }

        [Column("EmailSubject", TypeName = "char")]
        [MaxLength(255)]
        public string EmailSubject
        {
            get { return _tableBuffer.EmailSubject.Value; }
            set { _tableBuffer.EmailSubject.Value = value; }
        }

        [Column("MEIC_DateReceived", TypeName = "datetime")]
        public DateTime DateReceived
        {
            get { return _tableBuffer.MeicDateReceived.Value; }
            // Dates pass through the SQLDateTime extension before they enter the buffer, and
            // DocumentDate and DueDate do the same. The getter therefore returns what the
            // extension produced, not necessarily the value assigned.
            set { _tableBuffer.MeicDateReceived.Value = value.SQLDateTime(); }
        }

        /// <summary>
        /// Key that every query and update in this class uses to find the row.
        /// </summary>
        [Column("MEIC_DocRcdId", TypeName = "int")]
        public int DocRcdId
        {
            get { return _tableBuffer.MeicDocRcdId.Value; }
            set { _tableBuffer.MeicDocRcdId.Value = value; }
        }

        [Column("MEIC_DocumentDescription", TypeName = "char")]
        [MaxLength(21)]
        public string DocumentDescription
        {
            get { return _tableBuffer.MeicDocumentDescription.Value; }
            set { _tableBuffer.MeicDocumentDescription.Value = value; }
        }

        /// <summary>
        /// Entity is stored in the ME_Facility_ID column, even though the property and column names
        /// differ.
        /// </summary>
        [Column("ME_Facility_ID", TypeName = "char")]
        [MaxLength(31)]
        public string Entity
        {
            get { return _tableBuffer.MeFacilityId.Value; }
            set { _tableBuffer.MeFacilityId.Value = value; }
        }

        [Column("PORDNMBR", TypeName = "char")]
        [MaxLength(21)]
        public string PONumber
        {
            get { return _tableBuffer.PurchaseOrderNumber.Value; }
            set { _tableBuffer.PurchaseOrderNumber.Value = value; }
        }

        /// <summary>
        /// Subtotal, total, tax and Sequence carry no Column attribute. The queries still map them
        /// by hand to MEIC_DocumentSubtotal, MEIC_DocumentTotal, MEIC_TaxAmount and SEQUENCE1.
        /// </summary>
        public decimal DocumentSubtotal
        {
            get { return _tableBuffer.MeicDocumentSubtotal.Value; }
            set { _tableBuffer.MeicDocumentSubtotal.Value = value; }
        }

        public decimal DocumentTotal
        {
            get { return _tableBuffer.MeicDocumentTotal.Value; }
            set { _tableBuffer.MeicDocumentTotal.Value = value; }
        }

        [Column("DOCDATE", TypeName = "datetime")]
        public DateTime DocumentDate
        {
            get { return _tableBuffer.DocumentDate.Value; }
            set { _tableBuffer.DocumentDate.Value = value.SQLDateTime(); }
        }

        [Column("MEIC_DueDate", TypeName = "datetime")]
        public DateTime DueDate
        {
            get { return _tableBuffer.MeicDueDate.Value; }
            set { _tableBuffer.MeicDueDate.Value = value.SQLDateTime(); }
        }

        [Column("MEIC_EmailToAddress", TypeName = "char")]
        [MaxLength(255)]
        public string EmailToAddress
        {
            get { return _tableBuffer.MeicEmailToAddress.Value; }
            set { _tableBuffer.MeicEmailToAddress.Value = value; }
        }

        public decimal TaxAmount
        {
            get { return _tableBuffer.MeicTaxAmount.Value; }
            set { _tableBuffer.MeicTaxAmount.Value = value; }
        }

        [Column("ME_ID", TypeName = "char")]
        [MaxLength(41)]
        public string MeId
        {
            get { return _tableBuffer.MeId.Value; }
            set { _tableBuffer.MeId.Value = value; }
        }

        public decimal Sequence
        {
            get { return _tableBuffer.Sequence.Value; }
            set { _tableBuffer.Sequence.Value = value; }
        }

        [Column("VENDORID", TypeName = "char")]
        [MaxLength(15)]
        public string VendorId
        {
            get { return _tableBuffer.VendorId.Value; }
            set { _tableBuffer.VendorId.Value = value; }
        }

        [Column("VENDNAME", TypeName = "char")]
        [MaxLength(65)]
        public string VendorName
        {
            get { return _tableBuffer.VendorName.Value; }
            set { _tableBuffer.VendorName.Value = value; }
        }

        [Column("fileName", TypeName = "char")]
        [MaxLength(255)]
        public string FileName
        {
            get { return _tableBuffer.FileName.Value; }
            set { _tableBuffer.FileName.Value = value; }
        }

        #endregion

        // Read only, not in Dexterity Data Dictionary
        [Column("DEX_ROW_ID", TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DexRowID { get; private set; }

        // Read only, not in Dexterity Data Dictionary
        public string ExtractedData { get; private set; }

        // Read only, not in Dexterity Data Dictionary
        public byte[] Source { get; private set; }       

        /// <summary>
        /// Yields one document for each record that neither appears as a transaction header id nor
        /// is attached to one. Because this is an iterator, the connection opens only when
        /// enumeration starts and stays open until the loop finishes or the enumerator is disposed.
        /// This is the only reader that fills ExtractedData.
        /// </summary>
        public static IEnumerable<MeicDocument> GetDocumentsPending()
        {
            // The inner JOIN drops documents that have no MEIC_DocumentData row. The first NOT IN
            // excludes ids found as MEIC_TrxHdrRcdId, and the second excludes ids already in
            // MEIC_TrxAttachment. If either subquery returns a NULL, SQL's NOT IN matches nothing
            // and no document is pending.
            const string sqlText = @"
SELECT doc.MEIC_DocRcdId, ME_ID, SEQUENCE1
	 , EmailFromAddress, EmailSubject, EmailToAddress = MEIC_EmailToAddress, MEIC_DateReceived
	 , fileName, VENDORID, VENDNAME, DOCNUMBR, DOCDATE, MEIC_DocumentDescription, ME_Facility_ID
	 , MEIC_DocumentSubtotal, MEIC_TaxAmount, MEIC_DocumentTotal, MEIC_DueDate
     , ExtractedData = dat.ExtractedData, PORDNMBR
 FROM dbo.MEIC_Document doc
 JOIN dbo.MEIC_DocumentData dat on dat.MEIC_DocRcdId = doc.MEIC_DocRcdId
where doc.MEIC_DocRcdId not in (select MEIC_TrxHdrRcdId from dbo.MEIC_TransactionHeader)
  and doc.MEIC_DocRcdId not in (select MEIC_DocRcdId from dbo.MEIC_TrxAttachment)
";

            using (SqlConnection conx = GPConnector.GetConnection())
            {
                // The command runs without any Open call here, so ExecuteReader relies on
                // GetConnection having returned an open connection.
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var doc = new MeicDocument();
                        // Direct casts throw InvalidCastException on DBNull, so every selected
                        // column must hold a non-null value for the row to load.
                        doc.DocRcdId = (int)reader["MEIC_DocRcdId"];
                        // Values from char columns come back padded with trailing blanks, which is
                        // why the text fields are trimmed before they are stored.
                        doc.MeId = ((string)reader["ME_ID"]).Trim();
                        doc.Sequence = (decimal)reader["SEQUENCE1"];
                        doc.EmailFromAddress = ((string)reader["EmailFromAddress"]).Trim();
                        doc.EmailSubject = ((string)reader["EmailSubject"]).Trim();
                        doc.EmailToAddress = ((string)reader["EmailToAddress"]).Trim();
                        doc.Entity = ((string)reader["ME_Facility_ID"]).Trim();
                        doc.DateReceived = (DateTime)reader["MEIC_DateReceived"];
                        doc.FileName = ((string)reader["fileName"]).Trim();
                        doc.VendorId = ((string)reader["VENDORID"]).Trim();
                        doc.VendorName = ((string)reader["VENDNAME"]).Trim();
                        doc.DocumentNumber = ((string)reader["DOCNUMBR"]).Trim();
                        doc.DocumentDate = (DateTime)reader["DOCDATE"];
                        doc.DocumentDescription = ((string)reader["MEIC_DocumentDescription"]).Trim();
                        doc.DocumentSubtotal = (decimal)reader["MEIC_DocumentSubtotal"];
                        doc.TaxAmount = (decimal)reader["MEIC_TaxAmount"];
                        doc.DocumentTotal = (decimal)reader["MEIC_DocumentTotal"];
                        doc.DueDate = (DateTime)reader["MEIC_DueDate"];
                        // ExtractedData is kept exactly as stored, without trimming.
                        doc.ExtractedData = (string)reader["ExtractedData"];
                        doc.PONumber = (string)reader["PORDNMBR"];
                        // Each document is handed out while the reader is still open. The caller
                        // owns it and should dispose it to close its buffer.
                        yield return doc;
                    }
                }
            }
        }

        /// <summary>
        /// Yields the documents attached to one transaction header, ordered by the attachment's
        /// MEIC_SequenceNumber. A header id with no attachments gives an empty sequence. The
        /// connection stays open for the lifetime of the enumeration, the same as in
        /// GetDocumentsPending.
        /// </summary>
        public static IEnumerable<MeicDocument> GetDocumentsAttached(int trxHdrRcdId)
        {
            const string sqlText = @"
SELECT doc.MEIC_DocRcdId, ME_ID, SEQUENCE1, ME_Facility_ID
	 , EmailFromAddress, EmailSubject, EmailToAddress = MEIC_EmailToAddress, MEIC_DateReceived
	 , fileName, VENDORID, VENDNAME, DOCNUMBR, DOCDATE, MEIC_DocumentDescription
	 , MEIC_DocumentSubtotal, MEIC_TaxAmount, MEIC_DocumentTotal, MEIC_DueDate, PORDNMBR
 FROM dbo.MEIC_Document doc
 JOIN dbo.MEIC_TrxAttachment att on att.MEIC_DocRcdId = doc.MEIC_DocRcdId
WHERE att.MEIC_TrxHdrRcdId = @TrxHdrRcdId
ORDER BY att.MEIC_SequenceNumber";

            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;
                // The header id goes in as a parameter and is never spliced into the SQL text.
                command.Parameters.AddWithValue("@TrxHdrRcdId", trxHdrRcdId);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var doc = new MeicDocument();
                        doc.DocRcdId = (int)reader["MEIC_DocRcdId"];
                        doc.MeId = ((string)reader["ME_ID"]).Trim();
                        doc.Sequence = (decimal)reader["SEQUENCE1"];
                        doc.Entity = (string)reader["ME_Facility_ID"];
                        doc.EmailFromAddress = ((string)reader["EmailFromAddress"]).Trim();
                        doc.EmailSubject = ((string)reader["EmailSubject"]).Trim();
                        doc.EmailToAddress = ((string)reader["EmailToAddress"]).Trim();
                        doc.DateReceived = (DateTime)reader["MEIC_DateReceived"];
                        doc.FileName = ((string)reader["fileName"]).Trim();
                        doc.VendorId = ((string)reader["VENDORID"]).Trim();
                        doc.VendorName = ((string)reader["VENDNAME"]).Trim();
                        doc.DocumentNumber = ((string)reader["DOCNUMBR"]).Trim();
                        doc.DocumentDate = (DateTime)reader["DOCDATE"];
                        doc.DocumentDescription = ((string)reader["MEIC_DocumentDescription"]).Trim();
                        doc.DocumentSubtotal = (decimal)reader["MEIC_DocumentSubtotal"];
                        doc.TaxAmount = (decimal)reader["MEIC_TaxAmount"];
                        doc.DocumentTotal = (decimal)reader["MEIC_DocumentTotal"];
                        doc.DueDate = (DateTime)reader["MEIC_DueDate"];
                        doc.PONumber = ((string)reader["PORDNMBR"]).Trim();
                        yield return doc;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the single document with the given id, or null when none matches. With
        /// withSource, an inner JOIN to MEIC_DocumentSource adds the blob, so a document that lacks
        /// a source row also comes back null in that mode.
        /// </summary>
        public static MeicDocument Get(int docRcdId, bool withSource = false)
        {
            // Only these two fixed fragments are interpolated into the SQL, and the id still goes
            // in as a parameter. The leading newline puts each fragment on its own line of the
            // statement.
            string WithSourceCols = withSource ? "\n, Source = convert(varbinary(max), src.BinaryBlob)" : "";
            string WithSourceJoin = withSource ? "\nJOIN dbo.MEIC_DocumentSource src on src.MEIC_DocRcdId = doc.MEIC_DocRcdId" : "";

            string sqlText = $@"
SELECT doc.MEIC_DocRcdId, ME_ID, SEQUENCE1, ME_Facility_ID
	 , EmailFromAddress, EmailSubject, EmailToAddress = MEIC_EmailToAddress, MEIC_DateReceived
	 , fileName, VENDORID, VENDNAME, DOCNUMBR, DOCDATE, MEIC_DocumentDescription
	 , MEIC_DocumentSubtotal, MEIC_TaxAmount, MEIC_DocumentTotal, MEIC_DueDate, PORDNMBR {WithSourceCols}
 FROM dbo.MEIC_Document doc {WithSourceJoin}
where doc.MEIC_DocRcdId = @RcdId
Order by ME_ID, SEQUENCE1
";

            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@RcdId", docRcdId);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    // The id is the filter, so only the first row is read and any later rows are
                    // ignored.
                    if (reader.Read())
                    {
                        var doc = new MeicDocument();
                        doc.DocRcdId = (int)reader["MEIC_DocRcdId"];
                        doc.MeId = ((string)reader["ME_ID"]).Trim();
                        doc.Sequence = (decimal)reader["SEQUENCE1"];
                        doc.Entity = (string)reader["ME_Facility_ID"];
                        doc.EmailFromAddress = ((string)reader["EmailFromAddress"]).Trim();
                        doc.EmailSubject = ((string)reader["EmailSubject"]).Trim();
                        doc.EmailToAddress = ((string)reader["EmailToAddress"]).Trim();
                        doc.DateReceived = (DateTime)reader["MEIC_DateReceived"];
                        doc.FileName = ((string)reader["fileName"]).Trim();
                        doc.VendorId = ((string)reader["VENDORID"]).Trim();
                        doc.VendorName = ((string)reader["VENDNAME"]).Trim();
                        doc.DocumentNumber = ((string)reader["DOCNUMBR"]).Trim();
                        doc.DocumentDate = (DateTime)reader["DOCDATE"];
                        doc.DocumentDescription = ((string)reader["MEIC_DocumentDescription"]).Trim();
                        doc.DocumentSubtotal = (decimal)reader["MEIC_DocumentSubtotal"];
                        doc.TaxAmount = (decimal)reader["MEIC_TaxAmount"];
                        doc.DocumentTotal = (decimal)reader["MEIC_DocumentTotal"];
                        doc.DueDate = (DateTime)reader["MEIC_DueDate"];
                        doc.PONumber = ((string)reader["PORDNMBR"]).Trim();

                        if (withSource)
                        {
                            // The raw bytes are stored first, so Source already holds them if
                            // anything below throws.
                            doc.Source = (byte[])reader["Source"];
                            try
                            {
                                // The stored blob is treated as Base64 text: Encoding.Default
                                // turns the bytes into a string, and FromBase64String decodes it.
                                // Content that isn't valid Base64 throws and lands in the catch.
                                byte[] dec = Convert.FromBase64String(Encoding.Default.GetString((byte[])reader["Source"]));

                                // The raw bytes are also read as UTF-8 to test for the
                                // BinaryTooLarge marker, ignoring case. This check is reached only
                                // if the decode above didn't throw.
                                string value = Encoding.UTF8.GetString(doc.Source);
                                if (value.ToUpper() == $"{BinaryTooLarge}".ToUpper())
                                {
                                    var enc = Encoding.UTF8;
                                    // For a marked blob, placeholder contents from
                                    // TooLargeAttachment replace the decoded bytes and FileName is
                                    // replaced too. The contents are built while the document
                                    // still has its original FileName.
                                    dec = enc.GetBytes(TooLargeAttachment.FileContents(doc));
                                    doc.FileName = TooLargeAttachment.FileName(doc);
                                }

                                doc.Source = dec;
                            }
                            catch
                            {
                                // Any exception in the block leaves Source holding the raw,
                                // undecoded bytes.
                                doc.Source = (byte[])reader["Source"];
                            }
                        }
                        return doc;
                    }
                    else
                        return null;
                }
            }
        }

        /// <summary>
        /// True when FileName equals Email_Body.pdf ignoring case, with both sides upper-cased in
        /// the current culture.
        /// </summary>
        public bool IsEmailBody
        {
            get { return FileName.ToUpper().Equals("Email_Body.pdf".ToUpper()); }
        }

        /// <summary>
        /// Uses a self-join on b to find a document whose fileName starts with Email_Body and that
        /// shares ME_ID with the given document. The given document can itself match. There is no
        /// ORDER BY, so which of several matches comes back is not fixed, and null means there was
        /// no match.
        /// </summary>
        public static MeicDocument GetEmailBody(int docRcdId)
        {
            string sqlText = @"
SELECT doc.MEIC_DocRcdId, doc.ME_ID, doc.SEQUENCE1, doc.ME_Facility_ID
	 , doc.EmailFromAddress, doc.EmailSubject, doc.MEIC_EmailToAddress, doc.MEIC_DateReceived
	 , doc.fileName, doc.VENDORID, doc.VENDNAME, doc.DOCNUMBR, doc.DOCDATE, doc.MEIC_DocumentDescription
	 , doc.MEIC_DocumentSubtotal, doc.MEIC_TaxAmount, doc.MEIC_DocumentTotal, doc.MEIC_DueDate, doc.PORDNMBR
 FROM dbo.MEIC_Document doc 
 INNER JOIN MEIC_Document b 
 ON b.MEIC_DocRcdId = @RcdId AND b.ME_ID = doc.ME_ID 
 WHERE doc.fileName like 'Email_Body%' 
";

            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@RcdId", docRcdId);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        var doc = new MeicDocument();
                        doc.DocRcdId = (int)reader["MEIC_DocRcdId"];
                        doc.MeId = ((string)reader["ME_ID"]).Trim();
                        doc.Sequence = (decimal)reader["SEQUENCE1"];
                        doc.Entity = (string)reader["ME_Facility_ID"];
                        doc.EmailFromAddress = ((string)reader["EmailFromAddress"]).Trim();
                        doc.EmailSubject = ((string)reader["EmailSubject"]).Trim();
                        // This query selects the column under its own name, not the EmailToAddress
                        // alias the other readers use, so the key differs here.
                        doc.EmailToAddress = ((string)reader["MEIC_EmailToAddress"]).Trim();
                        doc.DateReceived = (DateTime)reader["MEIC_DateReceived"];
                        doc.FileName = ((string)reader["fileName"]).Trim();
                        doc.VendorId = ((string)reader["VENDORID"]).Trim();
                        doc.VendorName = ((string)reader["VENDNAME"]).Trim();
                        doc.DocumentNumber = ((string)reader["DOCNUMBR"]).Trim();
                        doc.DocumentDate = (DateTime)reader["DOCDATE"];
                        doc.DocumentDescription = ((string)reader["MEIC_DocumentDescription"]).Trim();
                        doc.DocumentSubtotal = (decimal)reader["MEIC_DocumentSubtotal"];
                        doc.TaxAmount = (decimal)reader["MEIC_TaxAmount"];
                        doc.DocumentTotal = (decimal)reader["MEIC_DocumentTotal"];
                        doc.DueDate = (DateTime)reader["MEIC_DueDate"];
                        doc.PONumber = ((string)reader["PORDNMBR"]).Trim();
                        return doc;
                    }
                    else
                        return null;
                }
            }
        }

        /// <summary>
        /// Writes every mapped column except the key back to the row with this DocRcdId. It only
        /// updates: if no row has that id, nothing is written and no error is raised.
        /// </summary>
        public void SaveAll()
        {
            string sqlText = @"
UPDATE dbo.MEIC_Document
   SET  ME_ID    = @MeId
      ,SEQUENCE1 = @Sequence
      ,ME_Facility_ID = @Entity
      ,EmailFromAddress = @EmailFromAddress
      ,MEIC_EmailToAddress = @EmailToAddress
      ,EmailSubject = @EmailSubject
      ,MEIC_DateReceived = @DateReceived
      ,fileName = @FileName
      ,VENDORID = @VendorId
      ,VENDNAME = @VendorName
      ,DOCNUMBR = @DocumentNumber
      ,DOCDATE = @DocumentDate
      ,MEIC_DocumentDescription = @DocumentDescription
      ,MEIC_DocumentSubtotal = @DocumentSubtotal
      ,MEIC_TaxAmount = @TaxAmount
      ,MEIC_DocumentTotal = @DocumentTotal
      ,MEIC_DueDate = @DueDate
      ,PORDNMBR = @PONumber
 WHERE MEIC_DocRcdId = @DocRcdId
";

            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;

                // AddWithValue infers each SQL type from the .NET value, so the decimal and
                // DateTime properties are sent as decimal and datetime parameters.
                command.Parameters.AddWithValue("@MeId", MeId);
                command.Parameters.AddWithValue("@Sequence", Sequence);
                command.Parameters.AddWithValue("@Entity", Entity);
                command.Parameters.AddWithValue("@EmailFromAddress", EmailFromAddress);
                command.Parameters.AddWithValue("@EmailToAddress", EmailToAddress);
                command.Parameters.AddWithValue("@EmailSubject", EmailSubject);
                command.Parameters.AddWithValue("@DateReceived", DateReceived);
                command.Parameters.AddWithValue("@FileName", FileName);
                command.Parameters.AddWithValue("@VendorId", VendorId);
                command.Parameters.AddWithValue("@VendorName", VendorName);
                command.Parameters.AddWithValue("@DocumentNumber", DocumentNumber);
                command.Parameters.AddWithValue("@DocumentDate", DocumentDate);
                command.Parameters.AddWithValue("@DocumentDescription", DocumentDescription);
                command.Parameters.AddWithValue("@DocumentSubtotal", DocumentSubtotal);
                command.Parameters.AddWithValue("@TaxAmount", TaxAmount);
                command.Parameters.AddWithValue("@DocumentTotal", DocumentTotal);
                command.Parameters.AddWithValue("@DueDate", DueDate);
                command.Parameters.AddWithValue("@PONumber", PONumber);
                command.Parameters.AddWithValue("@DocRcdId", DocRcdId);

                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Updates only the fields that extraction fills. Vendor id, the email fields, file name,
        /// ME_ID and Sequence stay as stored. As with SaveAll, a missing id updates nothing.
        /// </summary>
        public void SaveExtractedData()
        {
            string sqlText = @"
UPDATE dbo.MEIC_Document
   SET  VENDNAME = @VendorName
      , DOCNUMBR = @DocumentNumber
      , DOCDATE = @DocumentDate
      , ME_Facility_ID = @Entity
      , MEIC_DocumentSubtotal = @DocumentSubtotal
      , MEIC_TaxAmount = @TaxAmount
      , MEIC_DocumentTotal = @DocumentTotal
      , MEIC_DueDate = @DueDate
      , PORDNMBR = @PONumber
 WHERE MEIC_DocRcdId = @DocRcdId
";

            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;

                command.Parameters.AddWithValue("@VendorName", VendorName);
                command.Parameters.AddWithValue("@DocumentNumber", DocumentNumber);
                command.Parameters.AddWithValue("@DocumentDate", DocumentDate);
                command.Parameters.AddWithValue("@DocumentSubtotal", DocumentSubtotal);
                // SqlClient binds parameters by name, so their order here doesn't need to match
                // the SET list.
                command.Parameters.AddWithValue("@Entity", Entity);
                command.Parameters.AddWithValue("@TaxAmount", TaxAmount);
                command.Parameters.AddWithValue("@DocumentTotal", DocumentTotal);
                command.Parameters.AddWithValue("@DueDate", DueDate);
                command.Parameters.AddWithValue("@PONumber", PONumber);
                command.Parameters.AddWithValue("@DocRcdId", DocRcdId);

                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns true when the document's source blob equals TOO LARGE ignoring case. It returns
        /// false when the blob differs or when there is no source row, because the flag keeps its
        /// initial value.
        /// </summary>
        private static bool IsBinaryBlobTooLarge(MeicDocument document)
        {
            bool isTooLarge = false;
            string sqlText = @"
SELECT CASE UPPER(BinaryBlob)
    WHEN 'TOO LARGE' THEN 1 
    ELSE 0 
END IsTooLarge
 FROM dbo.MEIC_DocumentSource doc 
 WHERE MEIC_DocRcdId = @DocRcdId
";
            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;
                command.Parameters.AddWithValue("@DocRcdId", document.DocRcdId);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        // The CASE yields an int of 1 or 0, so this cast holds for every row it
                        // returns.
                        isTooLarge = (int)reader["IsTooLarge"] == 1;
                    }
                }
            }

            return isTooLarge;
        }

        /// <summary>
        /// Call after document is inserted to check for large size. If too large,
        /// then update binary blob with message, and also set FileName in Meic_Document
        /// to indicate.
        /// </summary>
        /// <param name="document">Fully populated MeicDocument, written to db</param>
        public static void AdjustBinaryBlobForSize(MeicDocument document)
        {
            // Both updates run only when the marker is found. The blob is replaced before the
            // name, so FileContents sees the document with its original FileName. The updates use
            // separate connections without a transaction, so a failure between them leaves the new
            // blob with the old name.
            if (IsBinaryBlobTooLarge(document))
            {
                UpdateTooLargeBinaryBlob(document);
                UpdateTooLargeFileName(document);
            }
        }

        private static void UpdateTooLargeBinaryBlob(MeicDocument document)
        {
            string sqlText = @"
UPDATE dbo.MEIC_DocumentSource
   SET  BinaryBlob = @TooLargeText
 WHERE MEIC_DocRcdId = @DocRcdId
";

            Encoding enc = Encoding.UTF8;
            // The placeholder is stored as Base64 of its UTF-8 bytes, which is the form Get
            // decodes. A later Get therefore returns readable placeholder text instead of the
            // marker.
            string tooLargeText = Convert.ToBase64String(enc.GetBytes($"{TooLargeAttachment.FileContents(document)}"));
            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;

                command.Parameters.AddWithValue("@TooLargeText", tooLargeText);
                command.Parameters.AddWithValue("@DocRcdId", document.DocRcdId);

                command.ExecuteNonQuery();
            }
        }

        private static void UpdateTooLargeFileName(MeicDocument document)
        {
            string sqlText = @"
UPDATE dbo.MEIC_Document
   SET  fileName = @TooLargeFileName
 WHERE MEIC_DocRcdId = @DocRcdId
";

            string tooLargeFileName = TooLargeAttachment.FileName(document);
            // The in-memory FileName changes before the database update, so it stays changed even
            // if the update throws.
            document.FileName = tooLargeFileName;

            using (SqlConnection conx = GPConnector.GetConnection())
            {
                SqlCommand command = conx.CreateCommand();
                command.CommandText = sqlText;

                command.Parameters.AddWithValue("@TooLargeFileName", tooLargeFileName);
                command.Parameters.AddWithValue("@DocRcdId", document.DocRcdId);

                command.ExecuteNonQuery();
            }
        }

        #region IDisposable Support

        /// <summary>
        /// The finalizer passes false, so it only sets the flag and never touches the buffer.
        /// </summary>
        ~MeicDocument()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Explicit disposal has already closed the buffer, so the finalizer is no longer
            // needed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Repeat calls return early, so the buffer is closed at most once.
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

    /// <summary>
    /// Plain holder for a MEIC_DocumentSource row's id and blob. It owns no buffer, so Dispose does
    /// nothing but set the flag.
    /// </summary>
    class MeicDocumentSource : IDisposable
    {
        public const string PhysicalName = "MEIC_DocumentSource";

        [Column("MEIC_DocRcdId", TypeName = "int")]
        public int MeicDocRcdId { get; set; }

        /// <summary>
        /// The column is varbinary(max), and Get reads it through convert(varbinary(max), ...) as
        /// Source.
        /// </summary>
        [Column("BinaryBlob", TypeName = "varbinary(max)")]
        public byte[] Blob { get; set; }

        private bool _disposed = false;

        #region IDisposable Support

        ~MeicDocumentSource()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                // Free any other managed objects here.
            }

            // Free any unmanaged objects here.
            _disposed = true;
        }
        #endregion
    }
}
