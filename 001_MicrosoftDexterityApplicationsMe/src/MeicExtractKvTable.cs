using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	/// <summary>
	/// System dictionary table <c>MEIC_Extract_KV</c>.
	/// </summary>
	public class MeicExtractKvTable : TableProxy
	{
		private string formName;
		private static MeicExtractKvTable instance;
		private Table wrappedTable;

		/// <summary>
		/// Gets a new instance of the <see cref="MeicExtractKvTable"/> table class that references
		/// the same row in the table as this row table handles.
		/// </summary>
		public MeicExtractKvTable Clone()
		{
			MeicExtractKvTable result = new MeicExtractKvTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Gets a new instance of the <see cref="MeicExtractKvTable"/> table class that references
		/// the row referenced by the passed-in <see cref="TableReferenceValue"/> argument.
		/// </summary>
		public MeicExtractKvTable Clone(TableReferenceValue arg)
		{
			MeicExtractKvTable result = new MeicExtractKvTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal MeicExtractKvTable(string formName)
		{
			this.formName = formName;
		}

		private MeicExtractKvTable()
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
						wrappedTable = root.Dictionary.Tables["MEIC_Extract_KV"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEIC_Extract_KV"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MeicExtractKvTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeicExtractKvTable();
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
		/// Record Type
		/// </summary>
		[OriginalName("Record Type")]
		public FieldReadWrite<short> RecordType
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Record Type"]; }
		}

		/// <summary>
		/// LineNumber
		/// </summary>
		[OriginalName("LineNumber")]
		public FieldReadWrite<short> LineNumber
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["LineNumber"]; }
		}

		/// <summary>
		/// MEIC_Key
		/// </summary>
		[OriginalName("MEIC_Key")]
		public FieldReadWrite<string> MeicKey
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["MEIC_Key"]; }
		}

		/// <summary>
		/// MEIC_ValueText
		/// </summary>
		[OriginalName("MEIC_ValueText")]
		public FieldReadWrite<string> MeicValueText
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["MEIC_ValueText"]; }
		}

	}
}
