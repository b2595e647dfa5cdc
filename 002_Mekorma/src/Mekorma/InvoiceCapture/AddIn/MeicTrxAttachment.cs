/*
 * Maps rows of MEIC_TrxAttachment, each linking one document record id to one transaction header
 * with a sequence number, and changes those links with direct SQL. Insert writes a link exactly as
 * filled in. Move and LinkToHeader instead compute the sequence number on the server, and they
 * skip the insert when the document is already linked to the target header. Detach removes a
 * single link. Values are kept in a cloned Dexterity table buffer that Dispose closes.
 */
namespace Mekorma.InvoiceCapture.AddIn;

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;
using Microsoft.Dexterity.Bridge;
using System.Data.SqlClient;

/// <summary>
/// MeicTrxAttachment
/// </summary>
/// <remarks>
/// MEIC_SequenceNumber  DEX_ROW_ID
/// MEIC_DocRcdId
/// MEIC_TrxHdrRcdId
/// </remarks>
public class MeicTrxAttachment : IDisposable
{
    /// <summary>
    /// Gets the Physical Dictionary name.
    /// </summary>
    public const string PhysicalName = "MEIC_TrxAttachment";

    private MeicTrxAttachmentTable _tableBuffer = Microsoft.Dexterity.Applications.MekormaInvoiceCapture.Tables.MeicTrxAttachment.Clone();

    /// <summary>
    /// Gets or sets the SequenceNumber value.
    /// </summary>
    [Column("MEIC_SequenceNumber", TypeName = "int")]
    public int SequenceNumber
    {
        get => _tableBuffer.MeicSequenceNumber.Value;
        set => _tableBuffer.MeicSequenceNumber.Value = value;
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
    /// Gets or sets the TrxHdrRcdId value.
    /// </summary>
    [Column("MEIC_TrxHdrRcdId", TypeName = "int")]
    public int TrxHdrRcdId
    {
        get => _tableBuffer.MeicTrxHdrRcdId.Value;
        set => _tableBuffer.MeicTrxHdrRcdId.Value = value;
    }

    /// <summary>
    /// Gets or sets the DexRowID value.
    /// </summary>
	[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("DEX_ROW_ID", TypeName = "int")]
    public int DexRowID { get; private set; }

    /// <summary>
    /// Writes the current values with no duplicate check, using SequenceNumber exactly as the
    /// caller set it.
    /// </summary>
    public void Insert()
    {
        string query = """
            INSERT INTO dbo.MEIC_TrxAttachment (MEIC_TrxHdrRcdId, MEIC_SequenceNumber, MEIC_DocRcdId)
            VALUES (@TrxHdrRcdId, @SequenceNumber, @DocRcdId)
            """;
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@TrxHdrRcdId", TrxHdrRcdId);
            command.Parameters.AddWithValue("@SequenceNumber", SequenceNumber);
            command.Parameters.AddWithValue("@DocRcdId", DocRcdId);
            command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Deletes the one link between the given document and header. The document record itself is
    /// untouched, and when there is no match nothing is deleted. The document id comes first and
    /// the header id second.
    /// </summary>
    public static void Detach(int docRcdId, int hdrRcdId)
    {
        string query = """
            DELETE dbo.MEIC_TrxAttachment where MEIC_TrxHdrRcdId = @HdrRcdId and MEIC_DocRcdId = @DocRcdId
            """;
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@DocRcdId", docRcdId);
            command.Parameters.AddWithValue("@HdrRcdId", hdrRcdId);
            command.ExecuteNonQuery();
        }

    }

    public static void Move(int docRcdId, int oldHdrRcdId, int newHdrRcdId)
    {
        string subQuery = "1+isnull((select max(MEIC_SequenceNumber) from dbo.MEIC_TrxAttachment where MEIC_TrxHdrRcdId = @NewHdrRcdId), 0)";
        string query = $"""
            IF NOT EXISTS (SELECT * FROM dbo.MEIC_TrxAttachment WHERE MEIC_TrxHdrRcdId = @NewHdrRcdId AND MEIC_DocRcdId = @DocRcdId)
            BEGIN
              update dbo.MEIC_TrxAttachment 
                 set MEIC_TrxHdrRcdId = @NewHdrRcdId, MEIC_SequenceNumber = {subQuery}
               where MEIC_TrxHdrRcdId = @OldHdrRcdId and MEIC_DocRcdId = @DocRcdId
              if @@ROWCOUNT = 0
                INSERT INTO dbo.MEIC_TrxAttachment (MEIC_TrxHdrRcdId, MEIC_SequenceNumber, MEIC_DocRcdId)
                   SELECT @NewHdrRcdId, {subQuery}, @DocRcdId
            END
            ELSE
               DELETE FROM dbo.MEIC_TrxAttachment WHERE MEIC_TrxHdrRcdId = @OldHdrRcdId AND MEIC_DocRcdId = @DocRcdId
            """;
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@DocRcdId", docRcdId);
            command.Parameters.AddWithValue("@OldHdrRcdId", oldHdrRcdId);
            command.Parameters.AddWithValue("@NewHdrRcdId", newHdrRcdId);
            command.ExecuteNonQuery();
        }

    }

    /// <summary>
    /// Adds a link to the new header only if none exists yet, with the same next-sequence rule as
    /// Move. Links on other headers are left in place, so a document can end up on several headers.
    /// </summary>
    public static void LinkToHeader(int docRcdId, int newHdrRcdId)
    {
        string subQuery = "1+isnull((select max(MEIC_SequenceNumber) from dbo.MEIC_TrxAttachment where MEIC_TrxHdrRcdId = @NewHdrRcdId), 0)";
        string query = $"""
            IF NOT EXISTS (SELECT * FROM dbo.MEIC_TrxAttachment WHERE MEIC_TrxHdrRcdId = @NewHdrRcdId AND MEIC_DocRcdId = @DocRcdId)
            INSERT INTO dbo.MEIC_TrxAttachment (MEIC_TrxHdrRcdId, MEIC_SequenceNumber, MEIC_DocRcdId)
            select @NewHdrRcdId, MEIC_SequenceNumber = {subQuery}, @DocRcdId
            """;
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@DocRcdId", docRcdId);
            command.Parameters.AddWithValue("@NewHdrRcdId", newHdrRcdId);
            command.ExecuteNonQuery();
        }
    }

    private bool _disposed = false;

    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~MeicTrxAttachment()
    {
        this.Dispose(false);
    }

    /// <summary>
    /// _disposed turns repeated calls into no-ops. Only an explicit Dispose() closes the table
    /// buffer; the finalizer passes false and skips it.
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
