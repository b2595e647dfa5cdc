/*
 * Wraps one row of the MEIC_TransactionHeader table and reads and writes it with direct SQL over
 * connections from GpAddIn.GPConnector. Property values are kept in a cloned Dexterity table
 * buffer rather than in fields. An object is filled either by the caller before Insert or by Get
 * from a query result, and SaveAll then writes every column back by TrxHdrRcdId. Static helpers
 * change or test a header's history flag by id without loading it, and CopyAttachments pushes the
 * header's linked documents onto a Dynamics voucher. The buffer is closed only through an explicit
 * Dispose.
 */
namespace Mekorma.InvoiceCapture.AddIn;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlClient;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// MeicTransactionHeader
/// </summary>
/// <remarks>
/// MEIC_TrxHdrRcdId    DOCNUMBR              VENDORID
/// MEIC_TransactionType MEIC_DocumentDescription VCHRNMBR
/// MEIC_History        MEIC_DocumentSubtotal PORDNMBR
/// USERID              MEIC_TaxAmount         MEIC_PmDocumentType
/// MEIC_Name           MEIC_DocumentTotal     DEX_ROW_ID
/// ME_Facility_ID      MEIC_DateReceived
/// MEIC_DocRcdId       MEIC_DueDate
/// DOCDATE
/// </remarks>
public class MeicTransactionHeader : IDisposable
{
    /// <summary>
    /// Gets the Physical Dictionary name.
    /// </summary>
    public const string PhysicalName = "MEIC_TransactionHeader";

    /// <summary>
    /// Gets the Numbering Key.
    /// </summary>
    public const string NumberingKey = "MeicTrxHdrId";

    /// <summary>
    /// Enumerates values for the HeaderType.
    /// </summary>
    public enum HeaderType
    {
        /// <summary>
        /// HeaderType
        /// </summary>
        Email = 1,
        /// <summary>
        /// HeaderType
        /// </summary>
        Invoice = 2,
        /// <summary>
        /// HeaderType
        /// </summary>
        AiFailed = 3,
    }

    /// <summary>
    /// Backing store for every mapped property except DexRowID; each instance clones the table, so
    /// setting a property writes into this object's buffer. Dispose(true) closes it, while the
    /// finalizer path passes false and leaves it open.
    /// </summary>
    private MeicTransactionHeaderTable _tableBuffer = Microsoft.Dexterity.Applications.MekormaInvoiceCapture.Tables.MeicTransactionHeader.Clone();

    /// <summary>
    /// Gets or sets the TrxHdrRcdId value.
    /// </summary>
    [Column("MEIC_TrxHdrRcdId", TypeName = "int")]
    public int TrxHdrRcdId
    {
        // SaveAll and CopyAttachments act on whatever id is stored here. Insert neither reads nor
        // sets it, so the id returned by Insert has to be assigned here before SaveAll can reach
        // the new row.
        get => _tableBuffer.MeicTrxHdrRcdId.Value;
        set => _tableBuffer.MeicTrxHdrRcdId.Value = value;
    }

    /// <summary>
    /// Gets or sets the TransactionType value.
    /// </summary>
    [Column("MEIC_TransactionType", TypeName = "smallint")]
    public short TransactionType
    {
        // Holds a HeaderType value as a short; MoveEmptyEmailToHistory compares this column
        // against HeaderType.Email, which is 1.
        get => _tableBuffer.MeicTransactionType.Value;
        set => _tableBuffer.MeicTransactionType.Value = value;
    }

    /// <summary>
    /// Gets or sets the History value.
    /// </summary>
    public bool History
    {
        // Get maps any nonzero MEIC_History byte to true, and ActiveTransaction treats only 0 as
        // active.
        get => _tableBuffer.MeicHistory.Value;
        set => _tableBuffer.MeicHistory.Value = value;
    }

    /// <summary>
    /// Gets or sets the UserId value.
    /// </summary>
    [Column("USERID", TypeName = "char")]
    [MaxLength(15)]
    public string UserId
    {
        get => _tableBuffer.UserId.Value;
        set => _tableBuffer.UserId.Value = value;
    }

    /// <summary>
    /// Gets or sets the Name value.
    /// </summary>
    [Column("MEIC_Name", TypeName = "char")]
    [MaxLength(255)]
    public string Name
    {
        get => _tableBuffer.MeicName.Value;
        set => _tableBuffer.MeicName.Value = value;
    }

    /// <summary>
    /// Gets or sets the Entity value.
    /// </summary>
    [Column("ME_Facility_ID", TypeName = "char")]
    [MaxLength(30)]
    public string Entity
    {
        get => _tableBuffer.MeFacilityId.Value;
        set => _tableBuffer.MeFacilityId.Value = value;
    }

    /// <summary>
    /// Gets or sets the DocRcdId value.
    /// </summary>
    [Column("MEIC_DocRcdId", TypeName = "int")]
    public int DocRcdId
    {
        get => _tableBuffer.MeicDocRcdId.Value;
        set => _tableBuffer.MeicDocRcdId.Value = value;
    }

    /// <summary>
    /// Gets or sets the DocumentNumber value.
    /// </summary>
    [Column("DOCNUMBR", TypeName = "char")]
    [MaxLength(21)]
    public string DocumentNumber
    {
        get => _tableBuffer.DocumentNumber.Value;
        set => _tableBuffer.DocumentNumber.Value = value;
    }

    /// <summary>
    /// Gets or sets the DocumentDate value.
    /// </summary>
    [Column("DOCDATE", TypeName = "datetime")]
    public DateTime DocumentDate
    {
        get => _tableBuffer.DocumentDate.Value;
        set => _tableBuffer.DocumentDate.Value = value;
    }

    /// <summary>
    /// Gets or sets the DocumentDescription value.
    /// </summary>
    [Column("MEIC_DocumentDescription", TypeName = "char")]
    [MaxLength(21)]
    public string DocumentDescription
    {
        get => _tableBuffer.MeicDocumentDescription.Value;
        set => _tableBuffer.MeicDocumentDescription.Value = value;
    }

    /// <summary>
    /// Gets or sets the DocumentSubtotal value.
    /// </summary>
    public decimal DocumentSubtotal
    {
        get => _tableBuffer.MeicDocumentSubtotal.Value;
        set => _tableBuffer.MeicDocumentSubtotal.Value = value;
    }

    /// <summary>
    /// Gets or sets the TaxAmount value.
    /// </summary>
    public decimal TaxAmount
    {
        get => _tableBuffer.MeicTaxAmount.Value;
        set => _tableBuffer.MeicTaxAmount.Value = value;
    }

    /// <summary>
    /// Gets or sets the DocumentTotal value.
    /// </summary>
    public decimal DocumentTotal
    {
        get => _tableBuffer.MeicDocumentTotal.Value;
        set => _tableBuffer.MeicDocumentTotal.Value = value;
    }

    /// <summary>
    /// Gets or sets the DateReceived value.
    /// </summary>
    [Column("MEIC_DateReceived", TypeName = "datetime")]
    public DateTime DateReceived
    {
        get => _tableBuffer.MeicDateReceived.Value;
        set => _tableBuffer.MeicDateReceived.Value = value;
    }

    /// <summary>
    /// Gets or sets the DueDate value.
    /// </summary>
    [Column("MEIC_DueDate", TypeName = "datetime")]
    public DateTime DueDate
    {
        get => _tableBuffer.MeicDueDate.Value;
        set => _tableBuffer.MeicDueDate.Value = value;
    }

    /// <summary>
    /// Gets or sets the PONumber value.
    /// </summary>
    [Column("PORDNMBR", TypeName = "char")]
    [MaxLength(21)]
    public string PONumber
    {
        get => _tableBuffer.PurchaseOrderNumber.Value;
        set => _tableBuffer.PurchaseOrderNumber.Value = value;
    }

    /// <summary>
    /// Gets or sets the PmDocumentType value.
    /// </summary>
    [Column("MEIC_PmDocumentType", TypeName = "smallint")]
    public short PmDocumentType
    {
        get => _tableBuffer.MeicPmDocumentType.Value;
        set => _tableBuffer.MeicPmDocumentType.Value = value;
    }

    /// <summary>
    /// Gets or sets the VoucherNumber value.
    /// </summary>
    [Column("VCHRNMBR", TypeName = "char")]
    [MaxLength(21)]
    public string VoucherNumber
    {
        get => _tableBuffer.VoucherNumber.Value;
        set => _tableBuffer.VoucherNumber.Value = value;
    }

    /// <summary>
    /// Gets or sets the VendorId value.
    /// </summary>
    [Column("VENDORID", TypeName = "char")]
    [MaxLength(15)]
    public string VendorId
    {
        get => _tableBuffer.VendorId.Value;
        set => _tableBuffer.VendorId.Value = value;
    }

    /// <summary>
    /// Gets or sets the DexRowID value.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("DEX_ROW_ID", TypeName = "int")]
    public int DexRowID { get; private set; }

    public int Insert()
    {
        int rcdId = 0;
        // The key 'MeicTrxHdrId' equals NumberingKey but is written as a literal in the SQL, so
        // changing the constant alone does not change the counter used.
        string query = """
            declare @RecordId int
            update dbo.ME_RecordNumbering 
               set @RecordId = ME_RecordId, ME_RecordId = ME_RecordId+1 
             where ME_NumberingKey = 'MeicTrxHdrId'
            if @RecordId is null
            begin
                set @RecordId = 1
                INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES ('MeicTrxHdrId', @RecordId+1)
            end
            INSERT INTO dbo.MEIC_TransactionHeader ( MEIC_TrxHdrRcdId, MEIC_TransactionType, MEIC_History
                , USERID, MEIC_Name, ME_Facility_ID, MEIC_DocRcdId, DOCNUMBR, DOCDATE, MEIC_DocumentDescription
                , MEIC_DocumentSubtotal, MEIC_TaxAmount, MEIC_DocumentTotal
                , MEIC_DateReceived, MEIC_DueDate, PORDNMBR
            	, MEIC_PmDocumentType, VCHRNMBR, VENDORID)
            VALUES
                ( @RecordId, @TransactionType, @History
                , @UserId, @Name, @Entity, @DocRcdId, @DocumentNumber, @DocumentDate, @DocumentDescription
                , @DocumentSubtotal, @TaxAmount, @DocumentTotal
                , @DateReceived, @DueDate, @PONumber
            	, @PmDocumentType, @VoucherNumber, @VendorId)
            select @RecordId
            """;
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@TransactionType", TransactionType);
            command.Parameters.AddWithValue("@History", History);
            command.Parameters.AddWithValue("@UserId", UserId);
            command.Parameters.AddWithValue("@Name", Name);
            command.Parameters.AddWithValue("@Entity", Entity);
            command.Parameters.AddWithValue("@DocRcdId", DocRcdId);
            command.Parameters.AddWithValue("@DocumentNumber", DocumentNumber);
            command.Parameters.AddWithValue("@DocumentDate", DocumentDate);
            command.Parameters.AddWithValue("@DocumentDescription", DocumentDescription);
            command.Parameters.AddWithValue("@DocumentSubtotal", DocumentSubtotal);
            command.Parameters.AddWithValue("@TaxAmount", TaxAmount);
            command.Parameters.AddWithValue("@DocumentTotal", DocumentTotal);
            command.Parameters.AddWithValue("@DateReceived", DateReceived);
            command.Parameters.AddWithValue("@DueDate", DueDate);
            command.Parameters.AddWithValue("@PmDocumentType", PmDocumentType);
            // A null VoucherNumber is sent as an empty string; the other string properties are
            // passed as they are.
            command.Parameters.AddWithValue("@VoucherNumber", VoucherNumber ?? "");
            command.Parameters.AddWithValue("@VendorId", VendorId);
            command.Parameters.AddWithValue("@PONumber", PONumber);

           // ExecuteScalar yields the value of the closing select @RecordId, the id that was just
           // inserted.
           rcdId = (int)command.ExecuteScalar();
        }

        return rcdId;
    }

    /// <summary>
    /// Shared reader for the lookups. The whereClause text is placed into the SQL as is, with doc
    /// as the table alias, and the parameters callback must add every parameter that clause names.
    /// Only the first row is mapped: extra matches are ignored, and no match gives null.
    /// </summary>
    private static MeicTransactionHeader? Get(string whereClause, Action<SqlCommand> parameters)
    {
        string query = $"""
            SELECT MEIC_TrxHdrRcdId, MEIC_TransactionType, MEIC_History, USERID, MEIC_Name, ME_Facility_ID, MEIC_DocRcdId, DOCNUMBR
            	 , DOCDATE, MEIC_DocumentDescription, MEIC_DocumentSubtotal, MEIC_TaxAmount, MEIC_DocumentTotal
            	 , MEIC_DateReceived, MEIC_DueDate, PORDNMBR, MEIC_PmDocumentType, VCHRNMBR, VENDORID, DEX_ROW_ID
             FROM dbo.MEIC_TransactionHeader doc
            where {whereClause}
            """;
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            parameters(command);
            using var reader = command.ExecuteReader();
            if (reader.Read())
            {
                var rcd = new MeicTransactionHeader();
                rcd.TrxHdrRcdId = (int)reader["MEIC_TrxHdrRcdId"];
                rcd.TransactionType = (short)reader["MEIC_TransactionType"];
                // MEIC_History is read as a byte and any nonzero value becomes true, the same byte
                // reading that ActiveTransaction uses.
                rcd.History = (byte)reader["MEIC_History"] != 0;
                // Char columns come back padded, so each string is trimmed before it is stored in
                // the buffer.
                rcd.UserId = ((string)reader["USERID"]).Trim();
                rcd.Name = ((string)reader["MEIC_Name"]).Trim();
                rcd.Entity = ((string)reader["ME_Facility_ID"]).Trim();
                rcd.DocRcdId = (int)reader["MEIC_DocRcdId"];
                rcd.DocumentNumber = ((string)reader["DOCNUMBR"]).Trim();
                rcd.DocumentDate = (DateTime)reader["DOCDATE"];
                rcd.DocumentDescription = ((string)reader["MEIC_DocumentDescription"]).Trim();
                rcd.DocumentSubtotal = (decimal)reader["MEIC_DocumentSubtotal"];
                rcd.TaxAmount = (decimal)reader["MEIC_TaxAmount"];
                rcd.DocumentTotal = (decimal)reader["MEIC_DocumentTotal"];
                rcd.DateReceived = (DateTime)reader["MEIC_DateReceived"];
                rcd.DueDate = (DateTime)reader["MEIC_DueDate"];
                rcd.PmDocumentType = (short)reader["MEIC_PmDocumentType"];
                rcd.VoucherNumber = ((string)reader["VCHRNMBR"]).Trim();
                rcd.VendorId = ((string)reader["VENDORID"]).Trim();
                rcd.PONumber = ((string)reader["PORDNMBR"]).Trim();
                // DexRowID has a private setter, so in this class only Get fills it.
                rcd.DexRowID = (int)reader["DEX_ROW_ID"];
                return rcd;
            }

            return null;
        }
    }

    /// <summary>
    /// Returns null when no header has the given id.
    /// </summary>
    public static MeicTransactionHeader? GetByRecordId(int hdrRcdId)
    {
        return Get("doc.MEIC_TrxHdrRcdId = @HdrRcdId", command => command.Parameters.AddWithValue("@HdrRcdId", hdrRcdId));
    }

    /// <summary>
    /// Both the document type and the voucher number must match. The query has no ORDER BY, so when
    /// several headers match, the row returned is whichever the server yields first.
    /// </summary>
    public static MeicTransactionHeader? GetByVoucher(int pmDocType, string voucherNumber)
    {
        return Get("doc.MEIC_PmDocumentType = @PmDocType and doc.VCHRNMBR = @VoucherNumber",
            command =>
            {
                command.Parameters.AddWithValue("@PmDocType", pmDocType);
                command.Parameters.AddWithValue("@VoucherNumber", voucherNumber);
            });
    }

    /// <summary>
    /// Overwrites every data column of the row whose MEIC_TrxHdrRcdId equals TrxHdrRcdId with the
    /// current property values; the id and DEX_ROW_ID are not changed. If no row has that id,
    /// nothing is written and no error is raised, because the count from ExecuteNonQuery is
    /// ignored.
    /// </summary>
    public void SaveAll()
    {
        string query = """
            UPDATE dbo.MEIC_TransactionHeader
               SET MEIC_TransactionType = @TransactionType
                 , MEIC_History = @History
                 , USERID = @UserId
                 , MEIC_Name = @Name
                 , ME_Facility_ID = @Entity
                 , MEIC_DocRcdId = @DocRcdId
                 , DOCNUMBR = @DocumentNumber
                 , DOCDATE = @DocumentDate
                 , MEIC_DocumentDescription = @DocumentDescription
                 , MEIC_DocumentSubtotal = @DocumentSubtotal
                 , MEIC_TaxAmount = @TaxAmount
                 , MEIC_DocumentTotal = @DocumentTotal
                 , MEIC_DateReceived = @DateReceived
                 , MEIC_DueDate = @DueDate
                 , MEIC_PmDocumentType = @PmDocumentType
                 , VCHRNMBR = @VoucherNumber
                 , VENDORID = @VendorId
                 , PORDNMBR = @PONumber
             WHERE MEIC_TrxHdrRcdId = @TrxHdrRcdId
            """;

        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@TransactionType", TransactionType);
            command.Parameters.AddWithValue("@History", History);
            command.Parameters.AddWithValue("@UserId", UserId);
            command.Parameters.AddWithValue("@Name", Name);
            command.Parameters.AddWithValue("@Entity", Entity);
            command.Parameters.AddWithValue("@DocRcdId", DocRcdId);
            command.Parameters.AddWithValue("@DocumentNumber", DocumentNumber);
            command.Parameters.AddWithValue("@DocumentDate", DocumentDate);
            command.Parameters.AddWithValue("@DocumentDescription", DocumentDescription);
            command.Parameters.AddWithValue("@DocumentSubtotal", DocumentSubtotal);
            command.Parameters.AddWithValue("@TaxAmount", TaxAmount);
            command.Parameters.AddWithValue("@DocumentTotal", DocumentTotal);
            command.Parameters.AddWithValue("@DateReceived", DateReceived);
            command.Parameters.AddWithValue("@DueDate", DueDate);
            command.Parameters.AddWithValue("@PmDocumentType", PmDocumentType);
            command.Parameters.AddWithValue("@VoucherNumber", VoucherNumber);
            command.Parameters.AddWithValue("@VendorId", VendorId);
            command.Parameters.AddWithValue("@PONumber", PONumber);
            command.Parameters.AddWithValue("@TrxHdrRcdId", TrxHdrRcdId);
            command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Changes only the history flag by id, without loading or saving other columns. An object
    /// already in memory for the same header keeps its old History value until it is read again.
    /// </summary>
    public static void SetHistoryFlag(int trxHdrRcdId, bool value)
    {
        string query = """
            UPDATE dbo.MEIC_TransactionHeader
               SET MEIC_History = @History
             WHERE MEIC_TrxHdrRcdId = @TrxHdrRcdId
            """;
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@History", value);
            command.Parameters.AddWithValue("@TrxHdrRcdId", trxHdrRcdId);
            command.ExecuteNonQuery();
        }

    }

    /// <summary>
    /// Marks a header as history only when it is an Email header and no MEIC_TrxAttachment row
    /// refers to it. For example, header 42 of type 1 with zero attachment rows gets MEIC_History =
    /// 1. The same header with one attachment is left unchanged, and so is an Invoice header. Table
    /// names and the type value are formatted into the SQL text; only the id is a parameter.
    /// </summary>
    public static void MoveEmptyEmailToHistory(int trxHdrRcdId)
    {
        string query = string.Format("""
            UPDATE dbo.{0}
               SET MEIC_History = 1
             WHERE MEIC_TrxHdrRcdId = @TrxHdrRcdId
               AND MEIC_TransactionType = {1}
               AND 0 = (SELECT COUNT(*) FROM dbo.{2} WHERE MEIC_TrxHdrRcdId = @TrxHdrRcdId)
            """, PhysicalName, (short)HeaderType.Email, MeicTrxAttachment.PhysicalName);
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@TrxHdrRcdId", trxHdrRcdId);
            command.ExecuteNonQuery();
        }

    }

    /// <summary>
    /// Returns true only when the header exists and its MEIC_History is 0. A missing row makes
    /// ExecuteScalar return null, which becomes 1 here, and a NULL flag is turned into 1 by isnull.
    /// Both cases count as history, so the result is false.
    /// </summary>
    public static bool ActiveTransaction(int trxHdrRcdId)
    {
        string query = """
            SELECT isnull(MEIC_History, 1) FROM dbo.MEIC_TransactionHeader where MEIC_TrxHdrRcdId = @TrxHdrRcdId
            """;
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@TrxHdrRcdId", trxHdrRcdId);
            byte histories = (byte)(command.ExecuteScalar() ?? (byte)1);
            if (histories != 0)
                return false;
        }

        return true;
    }

    /// <summary>
    /// Attaches every document linked to this header to the Dynamics record that PmDocumentType and
    /// VoucherNumber identify on the given form. Because those two values name the target, nothing
    /// is done when the type is 0 or the voucher number is null, empty or blank.
    /// </summary>
    internal void CopyAttachments(DocAttachManagement.DynamicsFormID dynamicsFormId)
    {
        if (PmDocumentType == 0 || string.IsNullOrWhiteSpace(VoucherNumber))
            return;

        // Documents are looked up by TrxHdrRcdId, so that id must already be set on this object.
        var attachments = MeicDocument.GetDocumentsAttached(TrxHdrRcdId);
        foreach (var document in attachments)
        {
            Mekorma.InvoiceCapture.AddIn.DocAttachManagement.AttachDocument(dynamicsFormId, PmDocumentType, VoucherNumber, document);
            // Each document is disposed right after it is attached, not held until the loop ends.
            document.Dispose();
        }

    }

    private bool _disposed = false;

    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~MeicTransactionHeader()
    {
        this.Dispose(false);
    }

    /// <summary>
    /// _disposed turns repeated calls into no-ops. The table buffer is closed only when disposing
    /// is true, that is, through Dispose() and not through the finalizer.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (_disposed)
            return;

        if (disposing)
        {
            if (_tableBuffer != null) _tableBuffer.Close();
        }
        _disposed = true;
    }
}
