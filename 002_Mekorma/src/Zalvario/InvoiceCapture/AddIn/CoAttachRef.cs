/*** 
CO00102
										
Notes:
	GP Table "CO00102" - Attachment Reference File (Attachment_Reference)
	Table created by the Dynamics Dictionary maintenance stored procedures - ** DO NOT MODIFY
	CHANGES WILL BE LOST WHEN THE DICTIONARY IS RE-GENERATED **
												
Generated: 9/9/2024 4:23:40 PM by sa
Source database: Smoke
Dictionary: EXTEND Dictionary
Dictionary VersionStamp: -
***/
using System;
using System.Collections.Generic;
using Mekorma.InvoiceCapture.AddIn;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvario.InvoiceCapture.AddIn
{
    /// <summary>
    /// Holds one row of CO00102, which pairs an attachment ID with a BusObjKey. Besides the usual
    /// buffered properties, Insert, SaveAll and Get, it has static helpers that count matching rows
    /// without creating a record object.
    /// </summary>
    public class CoAttachRef : IDisposable
    {
		private CoAttachRefTable _tableBuffer = Microsoft.Dexterity.Applications.Dynamics.Tables.CoAttachRef.Clone();

		public const string PhysicalName = "CO00102";

		[Column("BusObjKey", TypeName = "char")]
		[MaxLength(201)]
		public string BusObjKey
		{ 
			get { return _tableBuffer.BusObjKey.Value; }
			set { _tableBuffer.BusObjKey.Value = value; }
		}

		[Column("Attachment_ID", TypeName = "char")]
		[MaxLength(37)]
		public string AttachmentId
		{ 
			get { return _tableBuffer.AttachmentId.Value; }
			set { _tableBuffer.AttachmentId.Value = value; }
		}

		[Column("CRUSRID", TypeName = "char")]
		[MaxLength(15)]
		public string CreatedUserId
		{ 
			get { return _tableBuffer.CreatedUserId.Value; }
			set { _tableBuffer.CreatedUserId.Value = value; }
		}

		[Column("CREATDDT", TypeName = "datetime")]
		public DateTime CreatedDate
		{ 
			get { return _tableBuffer.CreatedDate.Value; }
			set { _tableBuffer.CreatedDate.Value = value; }
		}

		[Column("CREATETIME", TypeName = "datetime")]
		public DateTime CreatedTime
		{ 
			get { return _tableBuffer.CreatedTime.Value; }
			set { _tableBuffer.CreatedTime.Value = value; }
		}

		/// <summary>
		/// Stored in the HISTRX column, which Get reads as a smallint with nonzero meaning true.
		/// </summary>
		public bool HistoryTrx
		{ 
			get { return _tableBuffer.HistoryTrx.Value; }
			set { _tableBuffer.HistoryTrx.Value = value; }
		}

		[Column("AllowAttachmentFlow", TypeName = "smallint")]
		public short AllowAttachmentFlow
		{ 
			get { return _tableBuffer.AllowAttachmentFlow.Value; }
			set { _tableBuffer.AllowAttachmentFlow.Value = value; }
		}

		/// <summary>
		/// Stored in the DELETE1 column. It is a bool flag here, read as nonzero-means-true, and
		/// has nothing to do with removing a row.
		/// </summary>
		public bool Delete
		{ 
			get { return _tableBuffer.Delete.Value; }
			set { _tableBuffer.Delete.Value = value; }
		}

		/// <summary>
		/// A short here, copied as a raw number in both directions, unlike the bool flag of the
		/// same meaning in CoAttachProperties.
		/// </summary>
		[Column("AllowAttachmentEmail", TypeName = "smallint")]
		public short AllowAttachmentEmail
		{ 
			get { return _tableBuffer.AllowAttachmentEmail.Value; }
			set { _tableBuffer.AllowAttachmentEmail.Value = value; }
		}

		[Column("AttachmentOrigin", TypeName = "smallint")]
		public short AttachmentOrigin
		{ 
			get { return _tableBuffer.AttachmentOrigin.Value; }
			set { _tableBuffer.AttachmentOrigin.Value = value; }
		}

		[Column("WorkflowStepInstanceID", TypeName = "char")]
		[MaxLength(37)]
		public string WorkflowStepInstanceId
		{ 
			get { return _tableBuffer.WorkflowStepInstanceId.Value; }
			set { _tableBuffer.WorkflowStepInstanceId.Value = value; }
		}

		/// <summary>
		/// No statement here reads or writes DEX_ROW_ID, so the value stays 0 on objects returned
		/// by Get.
		/// </summary>
		[Column("DEX_ROW_ID", TypeName = "int")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int DexRowID
		{
			get; private set;
		}

		/// <summary>
		/// Inserts one reference row from the current properties on a connection that is opened and
		/// disposed within this call. The column list and parameter names must stay aligned with
		/// the AddWithValue calls below.
		/// </summary>
		public void Insert()
		{
			const string insertSql = @"
			INSERT INTO dbo.CO00102 
	( AllowAttachmentEmail, AllowAttachmentFlow, Attachment_ID, AttachmentOrigin, BusObjKey
	, CREATDDT, CREATETIME, CRUSRID, DELETE1, HISTRX
	, WorkflowStepInstanceID)
VALUES
	( @AllowAttachmentEmail, @AllowAttachmentFlow, @AttachmentId, @AttachmentOrigin, @BusObjKey
	, @CreatedDate, @CreatedTime, @CreatedUserId, @Delete, @HistoryTrx
	, @WorkflowStepInstanceId)
";

			using (var conn = GpAddIn.GPConnector.GetConnection())
			{
				var cmd = conn.CreateCommand();
				cmd.CommandText = insertSql;
				cmd.Parameters.AddWithValue("@AllowAttachmentEmail", this.AllowAttachmentEmail);
				cmd.Parameters.AddWithValue("@AllowAttachmentFlow", this.AllowAttachmentFlow);
				cmd.Parameters.AddWithValue("@AttachmentId", this.AttachmentId);
				cmd.Parameters.AddWithValue("@AttachmentOrigin", this.AttachmentOrigin);
				cmd.Parameters.AddWithValue("@BusObjKey", this.BusObjKey);
				cmd.Parameters.AddWithValue("@CreatedDate", this.CreatedDate);
				// Only the time goes through Utils.ToDexTime; CreatedDate is bound as it is, the
				// same as in SaveAll.
				cmd.Parameters.AddWithValue("@CreatedTime", Utils.ToDexTime(this.CreatedTime));
				cmd.Parameters.AddWithValue("@CreatedUserId", this.CreatedUserId);
				cmd.Parameters.AddWithValue("@Delete", this.Delete);
				cmd.Parameters.AddWithValue("@HistoryTrx", this.HistoryTrx);
				cmd.Parameters.AddWithValue("@WorkflowStepInstanceId", this.WorkflowStepInstanceId);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Overwrites all columns of the row whose BusObjKey and Attachment_ID both equal the
		/// current values. Because those same parameters are also written in SET, the key pair
		/// cannot be changed through this method. When no row matches, nothing happens and no error
		/// is raised.
		/// </summary>
		public void SaveAll()
		{
			const string updateSql = @"
			UPDATE dbo.CO00102 
	SET AllowAttachmentEmail = @AllowAttachmentEmail
	  , AllowAttachmentFlow = @AllowAttachmentFlow
	  , Attachment_ID = @AttachmentId
	  , AttachmentOrigin = @AttachmentOrigin
	  , BusObjKey = @BusObjKey
	  , CREATDDT = @CreatedDate
	  , CREATETIME = @CreatedTime
	  , CRUSRID = @CreatedUserId
	  , DELETE1 = @Delete
	  , HISTRX = @HistoryTrx
	  , WorkflowStepInstanceID = @WorkflowStepInstanceId
WHERE BusObjKey = @BusObjKey AND Attachment_ID = @AttachmentId
";

			using (var conn = GpAddIn.GPConnector.GetConnection())
			{
				var cmd = conn.CreateCommand();
				cmd.CommandText = updateSql;
				cmd.Parameters.AddWithValue("@AllowAttachmentEmail", this.AllowAttachmentEmail);
				cmd.Parameters.AddWithValue("@AllowAttachmentFlow", this.AllowAttachmentFlow);
				cmd.Parameters.AddWithValue("@AttachmentId", this.AttachmentId);
				cmd.Parameters.AddWithValue("@AttachmentOrigin", this.AttachmentOrigin);
				cmd.Parameters.AddWithValue("@BusObjKey", this.BusObjKey);
				cmd.Parameters.AddWithValue("@CreatedDate", this.CreatedDate);
				cmd.Parameters.AddWithValue("@CreatedTime", Utils.ToDexTime(this.CreatedTime));
				cmd.Parameters.AddWithValue("@CreatedUserId", this.CreatedUserId);
				cmd.Parameters.AddWithValue("@Delete", this.Delete);
				cmd.Parameters.AddWithValue("@HistoryTrx", this.HistoryTrx);
				cmd.Parameters.AddWithValue("@WorkflowStepInstanceId", this.WorkflowStepInstanceId);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Returns a new object built from the first matching row, or null when there is none; the
		/// instance it is called on is not changed. The callback must bind every parameter that
		/// whereClause refers to.
		/// </summary>
		public CoAttachRef Get(string whereClause, Action<SqlCommand> parameters)
		{
			string selectSql = @"
	SELECT AllowAttachmentEmail, AllowAttachmentFlow, Attachment_ID, AttachmentOrigin, BusObjKey
	, CREATDDT, CREATETIME, CRUSRID, DELETE1, HISTRX
	, WorkflowStepInstanceID FROM dbo.CO00102 
WHERE " + whereClause + @" 
";

			using (var conn = GpAddIn.GPConnector.GetConnection())
			{
				var cmd = conn.CreateCommand();
				cmd.CommandText = selectSql;
				parameters(cmd);

				using (var reader =  cmd.ExecuteReader())
				{
					if (reader.Read())
					{
						var record = new Zalvario.InvoiceCapture.AddIn.CoAttachRef();
						// Trimming removes char-column padding; the flags use nonzero-means-true.
						// A NULL in any column makes its cast throw InvalidCastException.
						record.AllowAttachmentEmail = (Int16)reader["AllowAttachmentEmail"];
						record.AllowAttachmentFlow = (Int16)reader["AllowAttachmentFlow"];
						record.AttachmentId = ((string)reader["Attachment_ID"]).Trim();
						record.AttachmentOrigin = (Int16)reader["AttachmentOrigin"];
						record.BusObjKey = ((string)reader["BusObjKey"]).Trim();
						record.CreatedDate = (DateTime)reader["CREATDDT"];
						record.CreatedTime = (DateTime)reader["CREATETIME"];
						record.CreatedUserId = ((string)reader["CRUSRID"]).Trim();
						record.Delete = (Int16)reader["DELETE1"] != 0;
						record.HistoryTrx = (Int16)reader["HISTRX"] != 0;
						record.WorkflowStepInstanceId = ((string)reader["WorkflowStepInstanceID"]).Trim();
						return record;
					}
					else
					{
						return null;
					}
				}
			}
		}

		/// <summary>
		/// whereClause is appended directly after "WHERE ", so it must be a non-empty condition.
		/// count(*) returns 0 rather than NULL when nothing matches, and SQL Server types it as
		/// int, so the unboxing cast to int succeeds.
		/// </summary>
		static internal int Count(string whereClause, Action<SqlCommand> parameters)
		{
		    const string selectCountSql = "SELECT count(*) FROM dbo.CO00102 WHERE ";
		
		    using (var conn = GpAddIn.GPConnector.GetConnection())
		    {
		        var cmd = conn.CreateCommand();
		        cmd.CommandText = selectCountSql + whereClause;
		        // Parameters are added after CommandText is set but before ExecuteScalar, so they
		        // are bound when the query runs.
		        parameters(cmd);
		
		        var count = cmd.ExecuteScalar();
		        return (int) count;
		    }
		}

		/// <summary>
		/// Counts the reference rows for one business object key. For example, a key attached to
		/// three attachment IDs gives 3, and an unknown key gives 0.
		/// </summary>
		public static int CountForBusObj(string busObjKey)
		{
			return Count("BusObjKey = @BusObjKey", cmd => {
				cmd.Parameters.AddWithValue("@BusObjKey", busObjKey);
			});
		}

		#region IDisposable Members
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~CoAttachRef()
		{
			// The finalizer passes false, so only the flag is set and the buffer is left alone.
			Dispose(false);
		} 

		private bool _disposed = false;

		protected virtual void Dispose(bool disposing)
		{
			// Makes repeated Dispose calls harmless, so the table buffer is closed at most once.
			if (_disposed) return;

			if (disposing)
			{
				if (_tableBuffer != null) _tableBuffer.Close();
			}
			_disposed = true;
		}
		#endregion
    }
}
