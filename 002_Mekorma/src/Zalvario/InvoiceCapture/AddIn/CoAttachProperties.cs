/*** 
CO00103
										
Notes:
	GP Table "CO00103" - Attachment Property File (Attachment_Properties)
	Table created by the Dynamics Dictionary maintenance stored procedures - ** DO NOT MODIFY
	CHANGES WILL BE LOST WHEN THE DICTIONARY IS RE-GENERATED **
												
Generated: 9/9/2024 4:23:41 PM by sa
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
    /// Holds one row of CO00103 and uses the same pattern as the other table classes: properties
    /// backed by a cloned buffer, plus Insert, SaveAll and Get, which each open their own
    /// connection.
    /// </summary>
    public class CoAttachProperties : IDisposable
    {
		private CoAttachPropertiesTable _tableBuffer = Microsoft.Dexterity.Applications.Dynamics.Tables.CoAttachProperties.Clone();

		public const string PhysicalName = "CO00103";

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

		/// <summary>
		/// Sent as a smallint. Get copies the stored number back without any conversion.
		/// </summary>
		[Column("DefaultAttachType", TypeName = "smallint")]
		public short DefaultAttachType
		{ 
			get { return _tableBuffer.DefaultAttachType.Value; }
			set { _tableBuffer.DefaultAttachType.Value = value; }
		}

		[Column("AttachAttributeDefault", TypeName = "smallint")]
		public short AttachmentAttributeDefault
		{ 
			get { return _tableBuffer.AttachmentAttributeDefault.Value; }
			set { _tableBuffer.AttachmentAttributeDefault.Value = value; }
		}

		/// <summary>
		/// Sent as a bool. Get reads the AllowAttachmentsEmail column as a smallint and treats any
		/// nonzero value as true.
		/// </summary>
		[Column("AttributeShortName", TypeName = "char")]
		[MaxLength(25)]
		public bool AllowAttachmentsEmail
		{ 
			get { return _tableBuffer.AllowAttachmentsEmail.Value; }
			set { _tableBuffer.AllowAttachmentsEmail.Value = value; }
		}

		[Column("DEX_ROW_ID", TypeName = "int")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int DexRowID
		{
			get; private set;
		}

		/// <summary>
		/// Inserts six columns. AttributeShortName has no property in this class, so a new row
		/// always gets it as an empty string.
		/// </summary>
		public void Insert()
		{
			const string insertSql = @"
			INSERT INTO dbo.CO00103 
	( AllowAttachmentsEmail, AttachAttributeDefault, Attachment_ID, AttributeShortName, BusObjKey
	, DefaultAttachType)
VALUES
	( @AllowAttachmentsEmail, @AttachmentAttributeDefault, @AttachmentId, @AttributeShortName, @BusObjKey
	, @DefaultAttachType)
";

			using (var conn = GpAddIn.GPConnector.GetConnection())
			{
				var cmd = conn.CreateCommand();
				cmd.CommandText = insertSql;
				// This is the only place AttributeShortName receives a value, and it is always
				// blank.
				cmd.Parameters.AddWithValue("@AttributeShortName", string.Empty);
				cmd.Parameters.AddWithValue("@AllowAttachmentsEmail", this.AllowAttachmentsEmail);
				cmd.Parameters.AddWithValue("@AttachmentAttributeDefault", this.AttachmentAttributeDefault);
				cmd.Parameters.AddWithValue("@AttachmentId", this.AttachmentId);
				cmd.Parameters.AddWithValue("@BusObjKey", this.BusObjKey);
				cmd.Parameters.AddWithValue("@DefaultAttachType", this.DefaultAttachType);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Updates the row that matches both AttachmentId and BusObjKey; the pair identifies the
		/// row. Both values also appear in SET with the same values, so they cannot be changed this
		/// way. AttributeShortName is assigned to itself, which keeps its stored value, so no
		/// parameter is bound for it.
		/// </summary>
		public void SaveAll()
		{
			const string updateSql = @"
			UPDATE dbo.CO00103 
	SET AllowAttachmentsEmail = @AllowAttachmentsEmail
	  , AttachAttributeDefault = @AttachmentAttributeDefault
	  , Attachment_ID = @AttachmentId
	  , AttributeShortName = AttributeShortName
	  , BusObjKey = @BusObjKey
	  , DefaultAttachType = @DefaultAttachType
WHERE Attachment_ID = @AttachmentId AND BusObjKey = @BusObjKey
";

			using (var conn = GpAddIn.GPConnector.GetConnection())
			{
				var cmd = conn.CreateCommand();
				cmd.CommandText = updateSql;
				cmd.Parameters.AddWithValue("@AllowAttachmentsEmail", this.AllowAttachmentsEmail);
				cmd.Parameters.AddWithValue("@AttachmentAttributeDefault", this.AttachmentAttributeDefault);
				cmd.Parameters.AddWithValue("@AttachmentId", this.AttachmentId);
				cmd.Parameters.AddWithValue("@BusObjKey", this.BusObjKey);
				cmd.Parameters.AddWithValue("@DefaultAttachType", this.DefaultAttachType);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Follows the same contract as the other Get methods: whereClause goes after WHERE, the
		/// callback binds its parameters, and only the first row is read. AttributeShortName is
		/// selected but has no property, so its value is not kept.
		/// </summary>
		public CoAttachProperties Get(string whereClause, Action<SqlCommand> parameters)
		{
			string selectSql = @"
	SELECT AllowAttachmentsEmail, AttachAttributeDefault, Attachment_ID, AttributeShortName, BusObjKey
	, DefaultAttachType FROM dbo.CO00103 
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
						var record = new Zalvario.InvoiceCapture.AddIn.CoAttachProperties();
						// The flag is nonzero-means-true, while the two short fields are copied as
						// raw smallint values. A NULL column makes the cast throw.
						record.AllowAttachmentsEmail = (Int16)reader["AllowAttachmentsEmail"] != 0;
						record.AttachmentAttributeDefault = (Int16)reader["AttachAttributeDefault"];
						record.AttachmentId = ((string)reader["Attachment_ID"]).Trim();
						record.BusObjKey = ((string)reader["BusObjKey"]).Trim();
						record.DefaultAttachType = (Int16)reader["DefaultAttachType"];
						return record;
					}
					else
					{
						// Returns null when no row matches.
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

		~CoAttachProperties()
		{
			Dispose(false);
		} 

		private bool _disposed = false;

		protected virtual void Dispose(bool disposing)
		{
			// This guard ensures the buffer is closed only once, even if Dispose is called again.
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
