/*
 * Maps one row of the CO40100 setup table onto typed properties and reads and writes that row with
 * plain SQL. Each property gets and sets a field on the object's own clone of the matching
 * Dexterity table. Insert adds a row. SaveAll rewrites the row whose SETUPKEY equals SetupKey. Get
 * runs a SELECT with a WHERE condition and parameters supplied by the caller, and returns a new,
 * filled instance or null. Every call opens its own connection through GPConnector and disposes it
 * before returning, so calls can come in any order. Dispose closes the table clone.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
namespace Mekorma.InvoiceCapture.AddIn
{
	public class CoAttachSetup : IDisposable
	{
		/// <summary>
		/// Same table name as the one written directly into the SQL strings below.
		/// </summary>
		public const string PhysicalName = "CO40100";
		/// <summary>
		/// Each instance clones the Dexterity table, so the property values live in that clone's
		/// fields and are not shared between instances; Dispose closes it.
		/// </summary>
		private Microsoft.Dexterity.Applications.DynamicsDictionary.CoAttachSetupTable _tableBuffer = Microsoft.Dexterity.Applications.Dynamics.Tables.CoAttachSetup.Clone();
		/// <summary>
		/// Identifies the row for SaveAll, which uses it both in the WHERE clause and as the value
		/// it writes back.
		/// </summary>
		[Column("SETUPKEY", TypeName="smallint")]
		public Int16 SetupKey { get { return _tableBuffer.SetupKey.Value; } set { _tableBuffer.SetupKey.Value = value; } }
		public Boolean EnableFeature { get { return _tableBuffer.EnableFeature.Value; } set { _tableBuffer.EnableFeature.Value = value; } }
		public Boolean ViewAttachment { get { return _tableBuffer.ViewAttachment.Value; } set { _tableBuffer.ViewAttachment.Value = value; } }
		public Boolean InternalAttachment { get { return _tableBuffer.InternalAttachment.Value; } set { _tableBuffer.InternalAttachment.Value = value; } }
		public Boolean AllowRemoval { get { return _tableBuffer.AllowRemoval.Value; } set { _tableBuffer.AllowRemoval.Value = value; } }
		public Boolean FlowFromItem { get { return _tableBuffer.FlowFromItem.Value; } set { _tableBuffer.FlowFromItem.Value = value; } }
		public Boolean FlowFromVendor { get { return _tableBuffer.FlowFromVendor.Value; } set { _tableBuffer.FlowFromVendor.Value = value; } }
		public Boolean FlowFromCustomer { get { return _tableBuffer.FlowFromCustomer.Value; } set { _tableBuffer.FlowFromCustomer.Value = value; } }
		/// <summary>
		/// Get trims this value because the column is fixed-width char, which comes back padded
		/// with spaces.
		/// </summary>
		[Column("Scan_Location", TypeName="char"), MaxLength(255)]
		public String ScanLocation { get { return _tableBuffer.ScanLocation.Value; } set { _tableBuffer.ScanLocation.Value = value; } }
		public Boolean DeleteAfterAttach { get { return _tableBuffer.DeleteAfterAttach.Value; } set { _tableBuffer.DeleteAfterAttach.Value = value; } }
		public Boolean EmailSetFileSize { get { return _tableBuffer.EmailSetFileSize.Value; } set { _tableBuffer.EmailSetFileSize.Value = value; } }
		/// <summary>
		/// Bound as a decimal in Insert and SaveAll, and read back by an unboxing cast to Decimal
		/// in Get.
		/// </summary>
		public Decimal EmailMaxFileSize { get { return _tableBuffer.EmailMaxFileSize.Value; } set { _tableBuffer.EmailMaxFileSize.Value = value; } }
		public Boolean AllowToDelete { get { return _tableBuffer.AllowToDelete.Value; } set { _tableBuffer.AllowToDelete.Value = value; } }
		[Column("DeletePassword", TypeName="char"), MaxLength(11)]
		public String DeletePassword { get { return _tableBuffer.DeletePassword.Value; } set { _tableBuffer.DeletePassword.Value = value; } }
		[Column("AttachAttributeDefault", TypeName="smallint")]
		public Int16 AttachmentAttributeDefault { get { return _tableBuffer.AttachmentAttributeDefault.Value; } set { _tableBuffer.AttachmentAttributeDefault.Value = value; } }
		[Column("CustomerAttachmentType", TypeName="smallint")]
		public Int16 CustomerAttachmentType { get { return _tableBuffer.CustomerAttachmentType.Value; } set { _tableBuffer.CustomerAttachmentType.Value = value; } }
		[Column("ItemAttachmentType", TypeName="smallint")]
		public Int16 ItemAttachmentType { get { return _tableBuffer.ItemAttachmentType.Value; } set { _tableBuffer.ItemAttachmentType.Value = value; } }
		[Column("VendorAttachmentType", TypeName="smallint")]
		public Int16 VendorAttachmentType { get { return _tableBuffer.VendorAttachmentType.Value; } set { _tableBuffer.VendorAttachmentType.Value = value; } }
		public Boolean AllowAttachmentsEmail { get { return _tableBuffer.AllowAttachmentsEmail.Value; } set { _tableBuffer.AllowAttachmentsEmail.Value = value; } }
		public Boolean FlowFromEmployeeExpense { get { return _tableBuffer.FlowFromEmployeeExpense.Value; } set { _tableBuffer.FlowFromEmployeeExpense.Value = value; } }
		[Column("EmpExpenseAttachType", TypeName="smallint")]
		public Int16 EmpExpenseAttachType { get { return _tableBuffer.EmpExpenseAttachType.Value; } set { _tableBuffer.EmpExpenseAttachType.Value = value; } }
		public Boolean AllowInInquiry { get { return _tableBuffer.AllowInInquiry.Value; } set { _tableBuffer.AllowInInquiry.Value = value; } }
		[Column("InquiryPassword", TypeName="char"), MaxLength(11)]
		public String InquiryPassword { get { return _tableBuffer.InquiryPassword.Value; } set { _tableBuffer.InquiryPassword.Value = value; } }
		[Column("DEX_ROW_ID", TypeName="int"), DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public Int32 DexRowID { get; private set; }

		/// <summary>
		/// Writes every property as a new row, plus an Attribute column that has no property and is
		/// always written as 0.
		/// </summary>
		public void Insert()
		{
			// The column list and the VALUES list are in the same order; a column added to one
			// needs a matching entry in the other and a parameter below.
			var sql = @"
			INSERT INTO dbo.CO40100 
	( AllowAttachmentsEmail, AllowInInquiry, Allow_Removal, AllowToDelete, AttachAttributeDefault
	, Attribute, CustomerAttachmentType, Delete_After_Attach, DeletePassword, EmailMaxFileSize
	, EmailSetFileSize, EmpExpenseAttachType, Enable_Feature, Flow_From_Customer, FlowFromEmployeeExpense
	, Flow_From_Item, Flow_From_Vendor, InquiryPassword, Internal_Attachment, ItemAttachmentType
	, Scan_Location, SETUPKEY, VendorAttachmentType, View_Attachment)
VALUES
	( @AllowAttachmentsEmail, @AllowInInquiry, @AllowRemoval, @AllowToDelete, @AttachmentAttributeDefault
	, @Attribute, @CustomerAttachmentType, @DeleteAfterAttach, @DeletePassword, @EmailMaxFileSize
	, @EmailSetFileSize, @EmpExpenseAttachType, @EnableFeature, @FlowFromCustomer, @FlowFromEmployeeExpense
	, @FlowFromItem, @FlowFromVendor, @InquiryPassword, @InternalAttachment, @ItemAttachmentType
	, @ScanLocation, @SetupKey, @VendorAttachmentType, @ViewAttachment)
";
			// The using block disposes the connection as soon as the command finishes, even if
			// ExecuteNonQuery throws.
			using (var cnn = GPConnector.GetConnection())
			{
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				// AddWithValue picks the SQL type from the CLR type, so Boolean properties bind as
				// bit and the server turns them into 1 or 0 for the flag columns that Get reads as
				// Int16.
				cmd.Parameters.AddWithValue("@AllowAttachmentsEmail",	AllowAttachmentsEmail);
				cmd.Parameters.AddWithValue("@AllowInInquiry",			AllowInInquiry);
				cmd.Parameters.AddWithValue("@AllowRemoval",			AllowRemoval);
				cmd.Parameters.AddWithValue("@AllowToDelete",			AllowToDelete);
				cmd.Parameters.AddWithValue("@AttachmentAttributeDefault", AttachmentAttributeDefault);
				// The cast to short makes AddWithValue bind smallint rather than int for the
				// literal 0.
				cmd.Parameters.AddWithValue("@Attribute",				(short)0);
				cmd.Parameters.AddWithValue("@CustomerAttachmentType",	CustomerAttachmentType);
				cmd.Parameters.AddWithValue("@DeleteAfterAttach",		DeleteAfterAttach);
				cmd.Parameters.AddWithValue("@DeletePassword",			DeletePassword);
				cmd.Parameters.AddWithValue("@EmailMaxFileSize",		EmailMaxFileSize);
				cmd.Parameters.AddWithValue("@EmailSetFileSize",		EmailSetFileSize);
				cmd.Parameters.AddWithValue("@EmpExpenseAttachType",	EmpExpenseAttachType);
				cmd.Parameters.AddWithValue("@EnableFeature",			EnableFeature);
				cmd.Parameters.AddWithValue("@FlowFromCustomer",		FlowFromCustomer);
				cmd.Parameters.AddWithValue("@FlowFromEmployeeExpense",	FlowFromEmployeeExpense);
				cmd.Parameters.AddWithValue("@FlowFromItem",			FlowFromItem);
				cmd.Parameters.AddWithValue("@FlowFromVendor",			FlowFromVendor);
				cmd.Parameters.AddWithValue("@InquiryPassword",			InquiryPassword);
				cmd.Parameters.AddWithValue("@InternalAttachment",		InternalAttachment);
				cmd.Parameters.AddWithValue("@ItemAttachmentType",		ItemAttachmentType);
				cmd.Parameters.AddWithValue("@ScanLocation",			ScanLocation);
				cmd.Parameters.AddWithValue("@SetupKey",				SetupKey);
				cmd.Parameters.AddWithValue("@VendorAttachmentType",	VendorAttachmentType);
				cmd.Parameters.AddWithValue("@ViewAttachment",			ViewAttachment);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Overwrites every mapped column of the row matching SetupKey. If no row matches, the
		/// statement changes nothing and raises no error.
		/// </summary>
		public void SaveAll()
		{
			// "Attribute = Attribute" keeps whatever Attribute the row already holds. SETUPKEY is
			// set to the same value the WHERE clause matches on, so SaveAll can never move a row
			// to another key.
			var sql = @"
			UPDATE dbo.CO40100 
	SET AllowAttachmentsEmail = @AllowAttachmentsEmail
	  , AllowInInquiry = @AllowInInquiry
	  , Allow_Removal = @AllowRemoval
	  , AllowToDelete = @AllowToDelete
	  , AttachAttributeDefault = @AttachmentAttributeDefault
	  , Attribute = Attribute
	  , CustomerAttachmentType = @CustomerAttachmentType
	  , Delete_After_Attach = @DeleteAfterAttach
	  , DeletePassword = @DeletePassword
	  , EmailMaxFileSize = @EmailMaxFileSize
	  , EmailSetFileSize = @EmailSetFileSize
	  , EmpExpenseAttachType = @EmpExpenseAttachType
	  , Enable_Feature = @EnableFeature
	  , Flow_From_Customer = @FlowFromCustomer
	  , FlowFromEmployeeExpense = @FlowFromEmployeeExpense
	  , Flow_From_Item = @FlowFromItem
	  , Flow_From_Vendor = @FlowFromVendor
	  , InquiryPassword = @InquiryPassword
	  , Internal_Attachment = @InternalAttachment
	  , ItemAttachmentType = @ItemAttachmentType
	  , Scan_Location = @ScanLocation
	  , SETUPKEY = @SetupKey
	  , VendorAttachmentType = @VendorAttachmentType
	  , View_Attachment = @ViewAttachment
WHERE SETUPKEY = @SetupKey
";
			using (var cnn = GPConnector.GetConnection())
			{
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				cmd.Parameters.AddWithValue("@AllowAttachmentsEmail",	AllowAttachmentsEmail);
				cmd.Parameters.AddWithValue("@AllowInInquiry",			AllowInInquiry);
				cmd.Parameters.AddWithValue("@AllowRemoval",			AllowRemoval);
				cmd.Parameters.AddWithValue("@AllowToDelete",			AllowToDelete);
				cmd.Parameters.AddWithValue("@AttachmentAttributeDefault", AttachmentAttributeDefault);
				cmd.Parameters.AddWithValue("@CustomerAttachmentType",	CustomerAttachmentType);
				cmd.Parameters.AddWithValue("@DeleteAfterAttach",		DeleteAfterAttach);
				cmd.Parameters.AddWithValue("@DeletePassword",			DeletePassword);
				cmd.Parameters.AddWithValue("@EmailMaxFileSize",		EmailMaxFileSize);
				cmd.Parameters.AddWithValue("@EmailSetFileSize",		EmailSetFileSize);
				cmd.Parameters.AddWithValue("@EmpExpenseAttachType",	EmpExpenseAttachType);
				cmd.Parameters.AddWithValue("@EnableFeature",			EnableFeature);
				cmd.Parameters.AddWithValue("@FlowFromCustomer",		FlowFromCustomer);
				cmd.Parameters.AddWithValue("@FlowFromEmployeeExpense",	FlowFromEmployeeExpense);
				cmd.Parameters.AddWithValue("@FlowFromItem",			FlowFromItem);
				cmd.Parameters.AddWithValue("@FlowFromVendor",			FlowFromVendor);
				cmd.Parameters.AddWithValue("@InquiryPassword",			InquiryPassword);
				cmd.Parameters.AddWithValue("@InternalAttachment",		InternalAttachment);
				cmd.Parameters.AddWithValue("@ItemAttachmentType",		ItemAttachmentType);
				cmd.Parameters.AddWithValue("@ScanLocation",			ScanLocation);
				cmd.Parameters.AddWithValue("@SetupKey",				SetupKey);
				cmd.Parameters.AddWithValue("@VendorAttachmentType",	VendorAttachmentType);
				cmd.Parameters.AddWithValue("@ViewAttachment",			ViewAttachment);
				cmd.ExecuteNonQuery();
			}
		}
		public CoAttachSetup Get(string whereClause, Action<SqlCommand> parameters) {
			var sql = @"
	SELECT AllowAttachmentsEmail, AllowInInquiry, Allow_Removal, AllowToDelete, AttachAttributeDefault
	, Attribute, CustomerAttachmentType, Delete_After_Attach, DeletePassword, EmailMaxFileSize
	, EmailSetFileSize, EmpExpenseAttachType, Enable_Feature, Flow_From_Customer, FlowFromEmployeeExpense
	, Flow_From_Item, Flow_From_Vendor, InquiryPassword, Internal_Attachment, ItemAttachmentType
	, Scan_Location, SETUPKEY, VendorAttachmentType, View_Attachment FROM dbo.CO40100 
WHERE " + whereClause + @" 
";
			using (var cnn = GPConnector.GetConnection())
			{
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				// The callback must add every @name used in whereClause before the reader runs, or
				// the server rejects the query.
				parameters(cmd);
				using (var rdr = cmd.ExecuteReader())
				{
					// Only the first row is read, so a condition that matches several rows gives
					// back whichever one the server returns first.
					if (rdr.Read())
					{
						var model = new CoAttachSetup();
						// Flag columns are unboxed as Int16 and compared with 0, so a stored 1
						// becomes true and 0 becomes false; a NULL in any column makes its cast
						// throw.
						model.AllowAttachmentsEmail		= (Int16)rdr["AllowAttachmentsEmail"] != 0;
						model.AllowInInquiry			= (Int16)rdr["AllowInInquiry"] != 0;
						model.AllowRemoval				= (Int16)rdr["Allow_Removal"] != 0;
						model.AllowToDelete				= (Int16)rdr["AllowToDelete"] != 0;
						model.AttachmentAttributeDefault = (Int16)rdr["AttachAttributeDefault"];
						model.CustomerAttachmentType	= (Int16)rdr["CustomerAttachmentType"];
						model.DeleteAfterAttach			= (Int16)rdr["Delete_After_Attach"] != 0;
						// The fixed-width char columns are trimmed so that callers compare the
						// text without trailing spaces.
						model.DeletePassword			= ((string)rdr["DeletePassword"]).Trim();
						model.EmailMaxFileSize			= (Decimal)rdr["EmailMaxFileSize"];
						model.EmailSetFileSize			= (Int16)rdr["EmailSetFileSize"] != 0;
						model.EmpExpenseAttachType		= (Int16)rdr["EmpExpenseAttachType"];
						model.EnableFeature				= (Int16)rdr["Enable_Feature"] != 0;
						model.FlowFromCustomer			= (Int16)rdr["Flow_From_Customer"] != 0;
						model.FlowFromEmployeeExpense	= (Int16)rdr["FlowFromEmployeeExpense"] != 0;
						model.FlowFromItem				= (Int16)rdr["Flow_From_Item"] != 0;
						model.FlowFromVendor			= (Int16)rdr["Flow_From_Vendor"] != 0;
						model.InquiryPassword			= ((string)rdr["InquiryPassword"]).Trim();
						model.InternalAttachment		= (Int16)rdr["Internal_Attachment"] != 0;
						model.ItemAttachmentType		= (Int16)rdr["ItemAttachmentType"];
						model.ScanLocation				= ((string)rdr["Scan_Location"]).Trim();
						model.SetupKey					= (Int16)rdr["SETUPKEY"];
						model.VendorAttachmentType		= (Int16)rdr["VendorAttachmentType"];
						model.ViewAttachment			= (Int16)rdr["View_Attachment"] != 0;
						return model;
					}
				}
			}
			// Reached when no row matches; callers get null rather than an empty object.
			return null;
		}
		#region Disposable
		private Boolean _disposed = false;
		/// <summary>
		/// Releases the clone now and tells the runtime not to run the finalizer later.
		/// </summary>
		public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
		~CoAttachSetup() {
			Dispose(false);
		}
		/// <summary>
		/// The table clone is closed only when disposing is true, meaning an explicit Dispose; the
		/// finalizer path only marks the object as disposed.
		/// </summary>
		protected virtual void Dispose(Boolean disposing)
		{
			// Makes a second Dispose call do nothing, so the clone is closed at most once.
			if (_disposed) return;
			if (disposing) {
				if (_tableBuffer != null) _tableBuffer.Close();
			}
			_disposed = true;
		}
		#endregion
	}
}
