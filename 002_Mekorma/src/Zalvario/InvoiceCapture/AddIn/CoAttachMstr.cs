/*** 
CO00101
										
Notes:
	GP Table "CO00101" - Comment/Attachment/Note File (Attachment)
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
    /// Holds one row of CO00101: every property getter and setter works on the Dexterity table
    /// buffer below, and Insert, SaveAll and Get move those values to and from SQL Server with
    /// ADO.NET commands. Nothing reaches the database until Insert or SaveAll is called.
    /// </summary>
    public class CoAttachMstr : IDisposable
    {
		/// <summary>
		/// Each instance clones its own buffer, so property values set on one record object are not
		/// shared with another. Dispose closes this buffer.
		/// </summary>
		private CoAttachMstrTable _tableBuffer = Microsoft.Dexterity.Applications.Dynamics.Tables.CoAttachMstr.Clone();

		/// <summary>
		/// The SQL strings below write dbo.CO00101 out in full instead of using this constant, so
		/// changing it does not change what they target.
		/// </summary>
		public const string PhysicalName = "CO00101";

		[Column("Attachment_ID", TypeName = "char")]
		[MaxLength(37)]
		public string AttachmentId
		{ 
			get { return _tableBuffer.AttachmentId.Value; }
			set { _tableBuffer.AttachmentId.Value = value; }
		}

		[Column("fileName", TypeName = "char")]
		[MaxLength(255)]
		public string FileName
		{ 
			get { return _tableBuffer.FileName.Value; }
			set { _tableBuffer.FileName.Value = value; }
		}

		[Column("Attachment_Description", TypeName = "char")]
		[MaxLength(255)]
		public string AttachmentDescription
		{ 
			get { return _tableBuffer.AttachmentDescription.Value; }
			set { _tableBuffer.AttachmentDescription.Value = value; }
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

		[Column("ODESCTN", TypeName = "char")]
		[MaxLength(51)]
		public string OriginDescription
		{ 
			get { return _tableBuffer.OriginDescription.Value; }
			set { _tableBuffer.OriginDescription.Value = value; }
		}

		/// <summary>
		/// Stored in the View_Attachment column. Unlike the text fields it has no Column attribute;
		/// Get reads it as a smallint and treats any nonzero value as true.
		/// </summary>
		public bool ViewAttachment
		{ 
			get { return _tableBuffer.ViewAttachment.Value; }
			set { _tableBuffer.ViewAttachment.Value = value; }
		}

		public bool InternalAttachment
		{ 
			get { return _tableBuffer.InternalAttachment.Value; }
			set { _tableBuffer.InternalAttachment.Value = value; }
		}

		public bool Deletable
		{ 
			get { return _tableBuffer.Deletable.Value; }
			set { _tableBuffer.Deletable.Value = value; }
		}

		[Column("Replaced_Attachment", TypeName = "char")]
		[MaxLength(37)]
		public string ReplacedAttachment
		{ 
			get { return _tableBuffer.ReplacedAttachment.Value; }
			set { _tableBuffer.ReplacedAttachment.Value = value; }
		}

		public bool AttachmentImage
		{ 
			get { return _tableBuffer.AttachmentImage.Value; }
			set { _tableBuffer.AttachmentImage.Value = value; }
		}

		public bool AttachmentProductDetails
		{ 
			get { return _tableBuffer.AttachmentProductDetails.Value; }
			set { _tableBuffer.AttachmentProductDetails.Value = value; }
		}

		/// <summary>
		/// SQL Server assigns this identity value. No statement in this class reads or writes
		/// DEX_ROW_ID, so the value stays 0 on objects returned by Get and after Insert.
		/// </summary>
		[Column("DEX_ROW_ID", TypeName = "int")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int DexRowID
		{
			get; private set;
		}

		/// <summary>
		/// Adds one new row from the current property values. The connection is opened and disposed
		/// within this call, and DEX_ROW_ID is left for the server to fill in.
		/// </summary>
		public void Insert()
		{
			const string insertSql = @"
			INSERT INTO dbo.CO00101 
	( Attachment_Description, Attachment_ID, AttachmentImage, AttachmentProductDetails, CREATDDT
	, CREATETIME, CRUSRID, Deletable, Internal_Attachment, ODESCTN
	, Replaced_Attachment, View_Attachment, fileName)
VALUES
	( @AttachmentDescription, @AttachmentId, @AttachmentImage, @AttachmentProductDetails, @CreatedDate
	, @CreatedTime, @CreatedUserId, @Deletable, @InternalAttachment, @OriginDescription
	, @ReplacedAttachment, @ViewAttachment, @FileName)
";

			// The using block disposes the connection even when ExecuteNonQuery throws, so a
			// failed insert does not leave it open.
			using (var conn = GpAddIn.GPConnector.GetConnection())
			{
				var cmd = conn.CreateCommand();
				cmd.CommandText = insertSql;
				// AddWithValue infers the SQL type from the CLR value: strings, bools and
				// DateTimes are sent as such. The column list above must keep the same parameter
				// names as these calls.
				cmd.Parameters.AddWithValue("@AttachmentDescription", this.AttachmentDescription);
				cmd.Parameters.AddWithValue("@AttachmentId", this.AttachmentId);
				cmd.Parameters.AddWithValue("@AttachmentImage", this.AttachmentImage);
				cmd.Parameters.AddWithValue("@AttachmentProductDetails", this.AttachmentProductDetails);
				cmd.Parameters.AddWithValue("@CreatedDate", this.CreatedDate);
				// Only the time value goes through Utils.ToDexTime before it is bound; CreatedDate
				// is sent as the DateTime it holds. SaveAll does the same, so keep the two in
				// step.
				cmd.Parameters.AddWithValue("@CreatedTime", Utils.ToDexTime(this.CreatedTime));
				cmd.Parameters.AddWithValue("@CreatedUserId", this.CreatedUserId);
				cmd.Parameters.AddWithValue("@Deletable", this.Deletable);
				cmd.Parameters.AddWithValue("@InternalAttachment", this.InternalAttachment);
				cmd.Parameters.AddWithValue("@OriginDescription", this.OriginDescription);
				cmd.Parameters.AddWithValue("@ReplacedAttachment", this.ReplacedAttachment);
				cmd.Parameters.AddWithValue("@ViewAttachment", this.ViewAttachment);
				cmd.Parameters.AddWithValue("@FileName", this.FileName);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Overwrites every column of each row whose Attachment_ID equals the current AttachmentId.
		/// The same parameter feeds both SET and WHERE, so changing AttachmentId on the object
		/// points the update at a different ID; it does not rename a row. When no row matches,
		/// nothing changes and no error is raised, because the affected-row count is discarded.
		/// </summary>
		public void SaveAll()
		{
			const string updateSql = @"
			UPDATE dbo.CO00101 
	SET Attachment_Description = @AttachmentDescription
	  , Attachment_ID = @AttachmentId
	  , AttachmentImage = @AttachmentImage
	  , AttachmentProductDetails = @AttachmentProductDetails
	  , CREATDDT = @CreatedDate
	  , CREATETIME = @CreatedTime
	  , CRUSRID = @CreatedUserId
	  , Deletable = @Deletable
	  , Internal_Attachment = @InternalAttachment
	  , ODESCTN = @OriginDescription
	  , Replaced_Attachment = @ReplacedAttachment
	  , View_Attachment = @ViewAttachment
	  , fileName = @FileName
WHERE Attachment_ID = @AttachmentId
";

			using (var conn = GpAddIn.GPConnector.GetConnection())
			{
				var cmd = conn.CreateCommand();
				cmd.CommandText = updateSql;
				cmd.Parameters.AddWithValue("@AttachmentDescription", this.AttachmentDescription);
				cmd.Parameters.AddWithValue("@AttachmentId", this.AttachmentId);
				cmd.Parameters.AddWithValue("@AttachmentImage", this.AttachmentImage);
				cmd.Parameters.AddWithValue("@AttachmentProductDetails", this.AttachmentProductDetails);
				cmd.Parameters.AddWithValue("@CreatedDate", this.CreatedDate);
				cmd.Parameters.AddWithValue("@CreatedTime", Utils.ToDexTime(this.CreatedTime));
				cmd.Parameters.AddWithValue("@CreatedUserId", this.CreatedUserId);
				cmd.Parameters.AddWithValue("@Deletable", this.Deletable);
				cmd.Parameters.AddWithValue("@InternalAttachment", this.InternalAttachment);
				cmd.Parameters.AddWithValue("@OriginDescription", this.OriginDescription);
				cmd.Parameters.AddWithValue("@ReplacedAttachment", this.ReplacedAttachment);
				cmd.Parameters.AddWithValue("@ViewAttachment", this.ViewAttachment);
				cmd.Parameters.AddWithValue("@FileName", this.FileName);
				cmd.ExecuteNonQuery();
			}
		}

		public CoAttachMstr Get(string whereClause, Action<SqlCommand> parameters)
		{
			string selectSql = @"
	SELECT Attachment_Description, Attachment_ID, AttachmentImage, AttachmentProductDetails, CREATDDT
	, CREATETIME, CRUSRID, Deletable, Internal_Attachment, ODESCTN
	, Replaced_Attachment, View_Attachment, fileName FROM dbo.CO00101 
WHERE " + whereClause + @" 
";

			using (var conn = GpAddIn.GPConnector.GetConnection())
			{
				var cmd = conn.CreateCommand();
				cmd.CommandText = selectSql;
				// The callback runs before ExecuteReader, so the parameters it adds are bound when
				// the query runs.
				parameters(cmd);

				using (var reader =  cmd.ExecuteReader())
				{
					// Only the first row is read. If the clause matches several rows, the rest are
					// ignored, and with no ORDER BY the server decides which row comes first.
					if (reader.Read())
					{
						var record = new Zalvario.InvoiceCapture.AddIn.CoAttachMstr();
						// Trim strips the padding of fixed-width char columns. A NULL in any of
						// these columns would make the cast throw InvalidCastException.
						record.AttachmentDescription = ((string)reader["Attachment_Description"]).Trim();
						record.AttachmentId = ((string)reader["Attachment_ID"]).Trim();
						// Flag columns come back as smallint and become bools by comparing with
						// zero, e.g. 1 becomes true and 0 becomes false.
						record.AttachmentImage = (Int16)reader["AttachmentImage"] != 0;
						record.AttachmentProductDetails = (Int16)reader["AttachmentProductDetails"] != 0;
						record.CreatedDate = (DateTime)reader["CREATDDT"];
						record.CreatedTime = (DateTime)reader["CREATETIME"];
						record.CreatedUserId = ((string)reader["CRUSRID"]).Trim();
						record.Deletable = (Int16)reader["Deletable"] != 0;
						record.InternalAttachment = (Int16)reader["Internal_Attachment"] != 0;
						record.OriginDescription = ((string)reader["ODESCTN"]).Trim();
						record.ReplacedAttachment = ((string)reader["Replaced_Attachment"]).Trim();
						record.ViewAttachment = (Int16)reader["View_Attachment"] != 0;
						record.FileName = ((string)reader["fileName"]).Trim();
						return record;
					}
					else
					{
						// Returns null, not an empty record, when no row matches.
						return null;
					}
				}
			}
		}

		#region IDisposable Members
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The finalizer passes false, so the table buffer is not closed from the finalizer thread;
		/// only the flag is set.
		/// </summary>
		~CoAttachMstr()
		{
			Dispose(false);
		} 

		private bool _disposed = false;

		protected virtual void Dispose(bool disposing)
		{
			// This guard makes repeated Dispose calls harmless, so the buffer is closed at most
			// once.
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
