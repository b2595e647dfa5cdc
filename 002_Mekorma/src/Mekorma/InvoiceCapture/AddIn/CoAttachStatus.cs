/*
 * Maps one row of the CO00104 attachment status table, keyed by its identity column DEX_ROW_ID,
 * and reads and writes it with SQL. Each property is backed by a clone of the Dexterity table.
 * Insert adds a row. Get returns a new instance that holds the row's DEX_ROW_ID, and SaveAll uses
 * that id to update the same row. An object meant for SaveAll therefore has to come from Get,
 * since nothing else here sets DexRowID.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
namespace Mekorma.InvoiceCapture.AddIn
{
	public class CoAttachStatus : IDisposable
	{
		public const string PhysicalName = "CO00104";
		/// <summary>
		/// A separate clone for each instance holds the property values until Dispose closes it.
		/// </summary>
		private Microsoft.Dexterity.Applications.DynamicsDictionary.CoAttachStatusTable _tableBuffer = Microsoft.Dexterity.Applications.Dynamics.Tables.CoAttachStatus.Clone();
		[Column("BusObjKey", TypeName="char"), MaxLength(201)]
		public String BusObjKey { get { return _tableBuffer.BusObjKey.Value; } set { _tableBuffer.BusObjKey.Value = value; } }
		[Column("Attachment_ID", TypeName="char"), MaxLength(37)]
		public String AttachmentId { get { return _tableBuffer.AttachmentId.Value; } set { _tableBuffer.AttachmentId.Value = value; } }
		[Column("AttachmentStatus", TypeName="char"), MaxLength(17)]
		public String AttachmentStatus { get { return _tableBuffer.AttachmentStatus.Value; } set { _tableBuffer.AttachmentStatus.Value = value; } }
		[Column("CREATDDT", TypeName="datetime")]
		public DateTime CreatedDate { get { return _tableBuffer.CreatedDate.Value; } set { _tableBuffer.CreatedDate.Value = value; } }
		[Column("CREATETIME", TypeName="datetime")]
		public DateTime CreatedTime { get { return _tableBuffer.CreatedTime.Value; } set { _tableBuffer.CreatedTime.Value = value; } }
		[Column("CRUSRID", TypeName="char"), MaxLength(15)]
		public String CreatedUserId { get { return _tableBuffer.CreatedUserId.Value; } set { _tableBuffer.CreatedUserId.Value = value; } }
		/// <summary>
		/// The identity value is only filled in by Get and is the sole row key SaveAll uses.
		/// </summary>
		[Column("DEX_ROW_ID", TypeName="int"), DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public Int32 DexRowID { get; private set; }

		/// <summary>
		/// Adds a row from the properties. The server assigns the identity value, and Insert does
		/// not read it back, so DexRowID is still not set afterwards.
		/// </summary>
		public void Insert()
		{
			var sql = @"
			INSERT INTO dbo.CO00104 
	( Attachment_ID, AttachmentStatus, BusObjKey, CREATDDT, CREATETIME
	, CRUSRID)
VALUES
	( @AttachmentId, @AttachmentStatus, @BusObjKey, @CreatedDate, @CreatedTime
	, @CreatedUserId)
";
			using (var cnn = GPConnector.GetConnection())
			{
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@AttachmentId",			AttachmentId);
				cmd.Parameters.AddWithValue("@AttachmentStatus",		AttachmentStatus);
				cmd.Parameters.AddWithValue("@BusObjKey",				BusObjKey);
				cmd.Parameters.AddWithValue("@CreatedDate",				CreatedDate);
				// CreatedTime goes through Utils.ToDexTime before it is bound, here and in
				// SaveAll, while Get stores the column value without converting it.
				cmd.Parameters.AddWithValue("@CreatedTime",				Utils.ToDexTime(CreatedTime));
				cmd.Parameters.AddWithValue("@CreatedUserId",			CreatedUserId);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Rewrites all six data columns of the row whose DEX_ROW_ID equals DexRowID; if no row has
		/// that id, nothing changes.
		/// </summary>
		public void SaveAll()
		{
			var sql = @"
			UPDATE dbo.CO00104 
	SET Attachment_ID = @AttachmentId
	  , AttachmentStatus = @AttachmentStatus
	  , BusObjKey = @BusObjKey
	  , CREATDDT = @CreatedDate
	  , CREATETIME = @CreatedTime
	  , CRUSRID = @CreatedUserId
WHERE DEX_ROW_ID = @DexRowID
";
			using (var cnn = GPConnector.GetConnection())
			{
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@AttachmentId",			AttachmentId);
				cmd.Parameters.AddWithValue("@AttachmentStatus",		AttachmentStatus);
				cmd.Parameters.AddWithValue("@BusObjKey",				BusObjKey);
				cmd.Parameters.AddWithValue("@CreatedDate",				CreatedDate);
				cmd.Parameters.AddWithValue("@CreatedTime",				Utils.ToDexTime(CreatedTime));
				cmd.Parameters.AddWithValue("@CreatedUserId",			CreatedUserId);
				cmd.Parameters.AddWithValue("@DexRowID",				DexRowID);
				cmd.ExecuteNonQuery();
			}
		}
		/// <summary>
		/// Fills a new instance, including DexRowID, from the first row that matches the caller's
		/// condition and parameters; returns null when no row matches.
		/// </summary>
		public CoAttachStatus Get(string whereClause, Action<SqlCommand> parameters) {
			var sql = @"
	SELECT Attachment_ID, AttachmentStatus, BusObjKey, CREATDDT, CREATETIME
	, CRUSRID, DEX_ROW_ID FROM dbo.CO00104 
WHERE " + whereClause + @" 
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
						var model = new CoAttachStatus();
						// The text columns are trimmed of the padding that fixed-width char
						// columns return.
						model.AttachmentId				= ((string)rdr["Attachment_ID"]).Trim();
						model.AttachmentStatus			= ((string)rdr["AttachmentStatus"]).Trim();
						model.BusObjKey					= ((string)rdr["BusObjKey"]).Trim();
						model.CreatedDate				= (DateTime)rdr["CREATDDT"];
						model.CreatedTime				= (DateTime)rdr["CREATETIME"];
						model.CreatedUserId				= ((string)rdr["CRUSRID"]).Trim();
						model.DexRowID					= (int)rdr["DEX_ROW_ID"];
						return model;
					}
				}
			}
			return null;
		}
		#region Disposable
		private Boolean _disposed = false;
		public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
		~CoAttachStatus() {
			Dispose(false);
		}
		protected virtual void Dispose(Boolean disposing)
		{
			if (_disposed) return;
			if (disposing) {
				// Only an explicit Dispose closes the clone; the finalizer skips this step.
				if (_tableBuffer != null) _tableBuffer.Close();
			}
			_disposed = true;
		}
		#endregion
	}
}
