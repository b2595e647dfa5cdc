/*
 * Stores and reads key/value rows in MEIC_Extract_KV, each row tied to a header record id and
 * identified by that id, RCRDTYPE, LineNumber and MEIC_Key. Properties are backed by a clone of
 * the Dexterity table. Insert writes one row for a given header id and returns that id.
 * GetByRecordId fetches a row for a header id through a private Get. SaveAll changes only the
 * value text of the row named by the four key fields.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
namespace Mekorma.InvoiceCapture.AddIn
{
	public class MeicExtractKv : IDisposable
	{
		public const string PhysicalName = "MEIC_Extract_KV";
		public const string NumberingKey = "MeicExtractKvId";
		/// <summary>
		/// The clone, owned by this instance, holds the property values until Dispose closes it.
		/// </summary>
		private Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicExtractKvTable _tableBuffer = Microsoft.Dexterity.Applications.MekormaInvoiceCapture.Tables.MeicExtractKv.Clone();
		[Column("MEIC_TrxHdrRcdId", TypeName="int")]
		public Int32 TrxHdrRcdId { get { return _tableBuffer.MeicTrxHdrRcdId.Value; } set { _tableBuffer.MeicTrxHdrRcdId.Value = value; } }
		[Column("RCRDTYPE", TypeName="smallint")]
		public Int16 RecordType { get { return _tableBuffer.RecordType.Value; } set { _tableBuffer.RecordType.Value = value; } }
		[Column("LineNumber", TypeName="smallint")]
		public Int16 LineNumber { get { return _tableBuffer.LineNumber.Value; } set { _tableBuffer.LineNumber.Value = value; } }
		[Column("MEIC_Key", TypeName="char"), MaxLength(60)]
		public String MEIC_Key { get { return _tableBuffer.MeicKey.Value; } set { _tableBuffer.MeicKey.Value = value; } }
		[Column("MEIC_ValueText", TypeName="char"), MaxLength(255)]
		public String MEIC_ValueText { get { return _tableBuffer.MeicValueText.Value; } set { _tableBuffer.MeicValueText.Value = value; } }
		[Column("DEX_ROW_ID", TypeName="int"), DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public Int32 DexRowID { get; private set; }

		public enum HeaderType
		{
			Email = 1,
			Invoice = 2,
			AiFailed = 3
		}

		/// <summary>
		/// The argument TrxHdrRcdId hides the property of the same name, so the argument is what
		/// gets stored and returned. For example, Insert(42) writes 42 into MEIC_TrxHdrRcdId
		/// whatever the property holds.
		/// </summary>
		public Int32 Insert(Int32 TrxHdrRcdId)
		{
			var sql = @"
/*
IF @RecordId = 0
    update dbo.ME_RecordNumbering 
       SET @RecordId = ME_RecordId, ME_RecordId = ME_RecordId+1 
     where ME_NumberingKey = @NumberingKey
IF @RecordId IS NULL
BEGIN    
    SET @RecordId = 1
    INSERT INTO dbo.ME_RecordNumbering (ME_NumberingKey, ME_RecordId) VALUES (@NumberingKey, @RecordId+1)
END
ELSE
*/
INSERT INTO dbo.MEIC_Extract_KV ( MEIC_TrxHdrRcdId, RCRDTYPE, LineNumber, MEIC_Key, MEIC_ValueText )
VALUES
    ( @RecordId, @RecordType, @LineNumber, @MEIC_Key, @MEIC_ValueText )
select @RecordId
";
			using (var cnn = GPConnector.GetConnection())
			{
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@RecordType",		RecordType);
				cmd.Parameters.AddWithValue("@LineNumber",		LineNumber);
				cmd.Parameters.AddWithValue("@MEIC_Key",		MEIC_Key);
				cmd.Parameters.AddWithValue("@MEIC_ValueText",	MEIC_ValueText);
				cmd.Parameters.AddWithValue("@RecordId",		TrxHdrRcdId);
				cmd.Parameters.AddWithValue("@NumberingKey",	NumberingKey);
				// ExecuteScalar returns the first column of the first result, which is the final
				// "select @RecordId"; it is bound from an Int32, so the cast holds.
				TrxHdrRcdId = (Int32)cmd.ExecuteScalar();
			}
			return TrxHdrRcdId;
		}
		/// <summary>
		/// Builds the query from a caller's condition, which can use the alias doc, and parameter
		/// callback. It returns the first matching row as a new instance, or null.
		/// </summary>
		private static MeicExtractKv Get(string whereClause, Action<SqlCommand> parameters) {
			var sql = @"
SELECT MEIC_TrxHdrRcdId, RCRDTYPE, LineNumber, MEIC_Key, MEIC_ValueText, DEX_ROW_ID
 FROM dbo.MEIC_Extract_KV doc
where " + whereClause + @"
";
			using (var cnn = GPConnector.GetConnection())
			{
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				parameters(cmd);
				using (var rdr = cmd.ExecuteReader())
				{
					if (rdr.Read())
					{
						var model = new MeicExtractKv();
						model.TrxHdrRcdId		= (Int32)rdr["MEIC_TrxHdrRcdId"];
						model.RecordType		= (Int16)rdr["RCRDTYPE"];
						model.LineNumber		= (Int16)rdr["LineNumber"];
						model.MEIC_Key			= ((string)rdr["MEIC_Key"]).Trim();
						model.MEIC_ValueText	= ((string)rdr["MEIC_ValueText"]).Trim();
						model.DexRowID			= (Int32)rdr["DEX_ROW_ID"];
						return model;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Many rows can share one header id, one for each key and line, but only the first row the
		/// server returns comes back; there is no ORDER BY to decide which.
		/// </summary>
		public static MeicExtractKv GetByRecordId(int hdrRcdId)
		{
			return Get("doc.MEIC_TrxHdrRcdId = @HdrRcdId", command => command.Parameters.AddWithValue("@HdrRcdId", hdrRcdId));
		}

		/// <summary>
		/// Only MEIC_ValueText changes. The other four fields locate the row, so changing any of
		/// them beforehand updates a different row or none at all.
		/// </summary>
		public void SaveAll()
		{
			var sql = @"
UPDATE dbo.MEIC_Extract_KV
   SET MEIC_ValueText = @MEIC_ValueText
 WHERE MEIC_TrxHdrRcdId = @TrxHdrRcdId
    AND RCRDTYPE = @RecordType
    AND LineNumber = @LineNumber
    AND MEIC_Key = @MEIC_Key
";
			using (var cnn = GPConnector.GetConnection())
			{
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@RecordType",		RecordType);
				cmd.Parameters.AddWithValue("@LineNumber",		LineNumber);
				cmd.Parameters.AddWithValue("@MEIC_Key",		MEIC_Key);
				cmd.Parameters.AddWithValue("@MEIC_ValueText",	MEIC_ValueText);
				cmd.Parameters.AddWithValue("@TrxHdrRcdId",		TrxHdrRcdId);
				cmd.ExecuteNonQuery();
			}
		}
		#region Disposable
		private Boolean _disposed = false;
		public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
		~MeicExtractKv() {
			Dispose(false);
		}
		/// <summary>
		/// Repeat calls do nothing, and only an explicit Dispose closes the table clone.
		/// </summary>
		protected virtual void Dispose(Boolean disposing)
		{
			if (_disposed) return;
			if (disposing) {
				if (_tableBuffer != null) _tableBuffer.Close();
			}
			_disposed = true;
		}
		#endregion
	}
}
