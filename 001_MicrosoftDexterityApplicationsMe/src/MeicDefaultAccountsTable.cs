using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	/// <summary>
	/// System dictionary table <c>MEIC_DefaultAccounts</c>.
	/// </summary>
	public class MeicDefaultAccountsTable : TableProxy
	{
		private string formName;
		private static MeicDefaultAccountsTable instance;
		private Table wrappedTable;

		/// <summary>
		/// Gets a new instance of the <see cref="MeicDefaultAccountsTable"/> table class that references
		/// the same row in the table as this row table handles.
		/// </summary>
		public MeicDefaultAccountsTable Clone()
		{
			MeicDefaultAccountsTable result = new MeicDefaultAccountsTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Gets a new instance of the <see cref="MeicDefaultAccountsTable"/> table class that references
		/// the row referenced by the passed-in <see cref="TableReferenceValue"/> argument.
		/// </summary>
		public MeicDefaultAccountsTable Clone(TableReferenceValue arg)
		{
			MeicDefaultAccountsTable result = new MeicDefaultAccountsTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal MeicDefaultAccountsTable(string formName)
		{
			this.formName = formName;
		}

		private MeicDefaultAccountsTable()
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
						wrappedTable = root.Dictionary.Tables["MEIC_DefaultAccounts"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEIC_DefaultAccounts"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MeicDefaultAccountsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeicDefaultAccountsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// PresetName
		/// </summary>
		[OriginalName("PresetName")]
		public FieldReadWrite<string> PresetName
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["PresetName"]; }
		}

		/// <summary>
		/// Account Index
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"]; }
		}

		/// <summary>
		/// Account Number
		/// </summary>
		[OriginalName("Account Number")]
		public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber
		{
			get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Account Number"]); }
		}

		/// <summary>
		/// Account Description
		/// </summary>
		[OriginalName("Account Description")]
		public FieldReadWrite<string> AccountDescription
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Account Description"]; }
		}

	}
}
