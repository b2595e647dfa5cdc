using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	/// <summary>
	/// System dictionary table <c>MEIC_TransactionMap</c>.
	/// </summary>
	public class MeicTransactionMapTable : TableProxy
	{
		private string formName;
		private static MeicTransactionMapTable instance;
		private Table wrappedTable;

		/// <summary>
		/// Gets a new instance of the <see cref="MeicTransactionMapTable"/> table class that references
		/// the same row in the table as this row table handles.
		/// </summary>
		public MeicTransactionMapTable Clone()
		{
			MeicTransactionMapTable result = new MeicTransactionMapTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Gets a new instance of the <see cref="MeicTransactionMapTable"/> table class that references
		/// the row referenced by the passed-in <see cref="TableReferenceValue"/> argument.
		/// </summary>
		public MeicTransactionMapTable Clone(TableReferenceValue arg)
		{
			MeicTransactionMapTable result = new MeicTransactionMapTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal MeicTransactionMapTable(string formName)
		{
			this.formName = formName;
		}

		private MeicTransactionMapTable()
		{
		}

		 protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MEIC_TransactionMap"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEIC_TransactionMap"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MeicTransactionMapTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeicTransactionMapTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// MEIC_TrxHdrRcdId
		/// </summary>
		[OriginalName("MEIC_TrxHdrRcdId")]
		public FieldReadWrite<int> MeicTrxHdrRcdId
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["MEIC_TrxHdrRcdId"]; }
		}

		/// <summary>
		/// MEIC_TransactionType
		/// </summary>
		[OriginalName("MEIC_TransactionType")]
		public FieldReadWrite<short> MeicTransactionType
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["MEIC_TransactionType"]; }
		}

		/// <summary>
		/// MEIC_Name
		/// </summary>
		[OriginalName("MEIC_Name")]
		public FieldReadWrite<string> MeicName
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["MEIC_Name"]; }
		}

		/// <summary>
		/// ME_Facility_ID
		/// </summary>
		[OriginalName("ME_Facility_ID")]
		public FieldReadWrite<string> MeFacilityId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Facility_ID"]; }
		}

		/// <summary>
		/// MEIC_DocRcdId
		/// </summary>
		[OriginalName("MEIC_DocRcdId")]
		public FieldReadWrite<int> MeicDocRcdId
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["MEIC_DocRcdId"]; }
		}

		/// <summary>
		/// Document Number
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
		}

		/// <summary>
		/// Document Date
		/// </summary>
		[OriginalName("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"]; }
		}

		/// <summary>
		/// MEIC_DocumentDescription
		/// </summary>
		[OriginalName("MEIC_DocumentDescription")]
		public FieldReadWrite<string> MeicDocumentDescription
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["MEIC_DocumentDescription"]; }
		}

		/// <summary>
		/// MEIC_DocumentSubtotal
		/// </summary>
		[OriginalName("MEIC_DocumentSubtotal")]
		public FieldReadWrite<decimal> MeicDocumentSubtotal
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MEIC_DocumentSubtotal"]; }
		}

		/// <summary>
		/// MEIC_TaxAmount
		/// </summary>
		[OriginalName("MEIC_TaxAmount")]
		public FieldReadWrite<decimal> MeicTaxAmount
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MEIC_TaxAmount"]; }
		}

		/// <summary>
		/// MEIC_DocumentTotal
		/// </summary>
		[OriginalName("MEIC_DocumentTotal")]
		public FieldReadWrite<decimal> MeicDocumentTotal
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MEIC_DocumentTotal"]; }
		}

		/// <summary>
		/// MEIC_DateReceived
		/// </summary>
		[OriginalName("MEIC_DateReceived")]
		public FieldReadWrite<System.DateTime> MeicDateReceived
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["MEIC_DateReceived"]; }
		}

		/// <summary>
		/// MEIC_DueDate
		/// </summary>
		[OriginalName("MEIC_DueDate")]
		public FieldReadWrite<System.DateTime> MeicDueDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["MEIC_DueDate"]; }
		}

		/// <summary>
		/// MEIC_PmDocumentType
		/// </summary>
		[OriginalName("MEIC_PmDocumentType")]
		public FieldReadWrite<short> MeicPmDocumentType
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["MEIC_PmDocumentType"]; }
		}

		/// <summary>
		/// Voucher Number
		/// </summary>
		[OriginalName("Voucher Number")]
		public FieldReadWrite<string> VoucherNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Voucher Number"]; }
		}

		/// <summary>
		/// Vendor ID
		/// </summary>
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; }
		}

		/// <summary>
		/// Purchase Order Number
		/// </summary>
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"]; }
		}

		/// <summary>
		/// Status
		/// </summary>
		[OriginalName("Status")]
		public FieldReadWrite<short> Status
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Status"]; }
		}

		/// <summary>
		/// Created User ID
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
		}

		/// <summary>
		/// Created Date
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
		}

	}
}
