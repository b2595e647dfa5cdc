namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;


	public class PopUserDefinedSetupTable : TableProxy
	{

		public PopUserDefinedSetupTable Clone()
		{
			PopUserDefinedSetupTable that = new PopUserDefinedSetupTable();
			that.wrappedTable = this.WrappedTable.Clone();
			return that;
		}

		public PopUserDefinedSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PopUserDefinedSetupTable that = new PopUserDefinedSetupTable();
			that.wrappedTable = this.WrappedTable.Clone(arg);
			return that;
		}

		internal PopUserDefinedSetupTable( String formName )
		{
			this.formName = formName;
		}

		private PopUserDefinedSetupTable()
		{
		}


		private String formName;
		private static PopUserDefinedSetupTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;


		protected override Table WrappedTable
		{
			get
			{ 
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["POP_UserDefined_Setup"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_UserDefined_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}


		/// <summary>
		/// Returns the singleton of this table type. 
		/// This instance is used to access static fields and procedures.
		/// </summary>
		[CLSCompliant(false)]
		public static PopUserDefinedSetupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PopUserDefinedSetupTable();
				}
				return instance;
			}
		}


		/// <summary>
		/// Gets a FieldReadWrite&lt;int16&gt; object that represents the Index field.
		/// </summary>
		/// <value>
		/// The FieldReadWrite&lt;int16&gt; object that represents the "Index" field.
		/// </value>
		[OriginalName("Index")]
		public FieldReadWrite<Int16> Index
		{
			get
			{
				return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Index"];
			}
		}


		/// <summary>
		/// Gets a FieldReadWrite&lt;char[31]&gt; object that represents the Description field.
		/// </summary>
		/// <value>
		/// The FieldReadWrite&lt;char[31]&gt; object that represents the "Description" field.
		/// </value>
		[OriginalName("Description")]
		public FieldReadWrite<String> Description
		{
			get
			{
				return (FieldReadWrite<String>)this.WrappedTable.Fields["Description"];
			}
		}
	}
}
