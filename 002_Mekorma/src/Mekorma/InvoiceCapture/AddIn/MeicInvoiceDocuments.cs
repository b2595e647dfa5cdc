namespace Mekorma.InvoiceCapture.AddIn;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlClient;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// MeicInvoiceDocuments
/// </summary>
/// <remarks>
/// MODIFDT    ME_ID    SEQUENCE1    CMPANYID    EmailFromAddress      EmailSubject
/// CREATDDT   fileName VENDORID     EmailToAddress ExtractedData     BinaryBlob        DEX_ROW_ID
/// CREATETIME
/// </remarks>
public class MeicInvoiceDocuments : IDisposable
{
    /// <summary>
    /// Gets the Physical Dictionary name.
    /// </summary>
    public const string PhysicalName = "MEIC_InvoiceDocuments";

    /// <summary>
    /// Gets or sets the CompanyId value.
    /// </summary>
    [Column("CMPANYID", TypeName = "smallint")]
    public int CompanyId { get; set; }

    /// <summary>
    /// Gets or sets the EmailFromAddress value.
    /// </summary>
    [Column("EmailFromAddress", TypeName = "char")]
    [MaxLength(255)]
    public string? EmailFromAddress { get; set; }

    /// <summary>
    /// Gets or sets the EmailSubject value.
    /// </summary>
    [Column("EmailSubject", TypeName = "char")]
    [MaxLength(255)]
    public string? EmailSubject { get; set; }

    /// <summary>
    /// Gets or sets the EmailToAddress value.
    /// </summary>
    [Column("EmailToAddress", TypeName = "text")]
    public string? EmailToAddress { get; set; }

    /// <summary>
    /// Gets or sets the MeId value.
    /// </summary>
    [Column("ME_ID", TypeName = "char")]
    [MaxLength(41)]
    public string? MeId { get; set; }

    /// <summary>
    /// Gets or sets the ModifiedDate value.
    /// </summary>
    [Column("MODIFDT", TypeName = "datetime")]
    public DateTime ModifiedDate { get; set; }

    /// <summary>
    /// Gets or sets the CreatedDate value.
    /// </summary>
    [Column("CREATDDT", TypeName = "datetime")]
    public DateTime CreatedDate { get; set; }

    /// <summary>
    /// Gets or sets the CreatedTime value.
    /// </summary>
    [Column("CREATETIME", TypeName = "datetime")]
    public DateTime CreatedTime { get; set; }

    /// <summary>
    /// Gets or sets the Sequence value.
    /// </summary>
    public decimal Sequence { get; set; }

    /// <summary>
    /// Gets or sets the VendorId value.
    /// </summary>
    [Column("VENDORID", TypeName = "char")]
    [MaxLength(15)]
    public string? VendorId { get; set; }

    /// <summary>
    /// Gets or sets the FileName value.
    /// </summary>
    [Column("fileName", TypeName = "char")]
    [MaxLength(255)]
    public string? FileName { get; set; }

    /// <summary>
    /// Gets or sets the DexRowID value.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("DEX_ROW_ID", TypeName = "int")]
    public int DexRowID { get; private set; }

    /// <summary>
    /// Gets or sets the SourceDocument value.
    /// </summary>
    [Column("BinaryBlob", TypeName = "varbinary(max)")]
    public byte[] SourceDocument { get; set; }

    /// <summary>
    /// Gets or sets the ExtractedData value.
    /// </summary>
    [Column("ExtractedData", TypeName = "varchar(max)")]
    public string? ExtractedData { get; set; }

    public static IEnumerable<MeicInvoiceDocuments> PendingDocuments(int coId)
    {
        var sd = GpAddIn.SystemDb;
        string query = "SELECT ME_ID, SEQUENCE1, CMPANYID, EmailFromAddress, EmailSubject, fileName "
            + $"    ,MODIFDT, CREATDDT, CREATETIME, VENDORID, EmailToAddress, ExtractedData, BinaryBlob FROM {sd}dbo.MEIC_InvoiceDocuments where CMPANYID = @CoId";
        var columnList = new List<string>();
        using (SqlConnection conx = GpAddIn.GPConnector.GetConnection())
        {
            var command = conx.CreateCommand();
            command.CommandText = query;
            command.Parameters.AddWithValue("@CoId", coId);
            using var reader = command.ExecuteReader();
            while (reader.Read())
            {
                var doc = new MeicInvoiceDocuments();
                doc.MeId = ((string)reader["ME_ID"]).Trim();
                doc.Sequence = (decimal)reader["SEQUENCE1"];
                doc.CompanyId = Convert.ToInt32(reader["CMPANYID"]);
                doc.EmailFromAddress = ((string)reader["EmailFromAddress"]).Trim();
                doc.EmailSubject = ((string)reader["EmailSubject"]).Trim();
                doc.FileName = ((string)reader["fileName"]).Trim();
                doc.ModifiedDate = (DateTime)reader["MODIFDT"];
                doc.CreatedDate = (DateTime)reader["CREATDDT"];
                doc.CreatedTime = (DateTime)reader["CREATETIME"];
                doc.VendorId = ((string)reader["VENDORID"]).Trim();
                doc.EmailToAddress = ((string)reader["EmailToAddress"]).Trim();
                doc.ExtractedData = ((string)reader["ExtractedData"]).Trim();
                doc.SourceDocument = (byte[])reader["BinaryBlob"];
                yield return doc;
            }
        }
    }

    private bool _disposed = false;

    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~MeicInvoiceDocuments()
    {
        this.Dispose(false);
    }

    protected virtual void Dispose(bool disposing)
    {
        if (_disposed)
            return;

        if (disposing)
        {
        }

        _disposed = true;
    }
}
