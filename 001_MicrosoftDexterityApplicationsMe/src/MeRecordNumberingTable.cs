namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{

    using Microsoft.Dexterity.Bridge;


    /// <summary>Represents the methods and properties of a ME_RecordNumbering table.</summary>
    public class MeRecordNumberingTable : TableProxy
    {

        private string formName;
        private static MeRecordNumberingTable instance;
        private Table wrappedTable;
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeRecordNumberingTable Clone()
        {
            MeRecordNumberingTable c = new MeRecordNumberingTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <param name="arg">Specifies whether the clone is  writable. You can omit this argument.</param>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeRecordNumberingTable Clone(TableReferenceValue arg)
        {
            MeRecordNumberingTable c = new MeRecordNumberingTable();
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        /// <summary>Instantiates a table instance for a form file table, giving the form's name.</summary>
        /// <param name="formName">Specifies the name of the form for which you are getting the table.</param>
        internal MeRecordNumberingTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>Instantiates a table instance for a dictionary table.</summary>
        private MeRecordNumberingTable()
        {
        }
        /// <summary>Gets the wrapped table.</summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_RecordNumbering"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_RecordNumbering"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>Returns an instance of a ME_RecordNumbering table.</summary>
        /// <returns>Returns an instance of a ME_RecordNumbering table.</returns>
        /// <remarks>
        /// <para>For use by Dynamics GP internally only.</para><br/>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MeRecordNumberingTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeRecordNumberingTable();
                }
                return instance;
            }
        }
        /// <summary>Gets the ME_NumberingKey field.</summary>
        /// <value>
        /// <para>The ME_NumberingKey field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_NumberingKey")]
        public FieldReadWrite<string> MeNumberingKey
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NumberingKey"]);
            }
        }
        /// <summary>Gets the ME_RecordId field.</summary>
        /// <value>
        /// <para>The ME_RecordId field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_RecordId")]
        public FieldReadWrite<int> MeRecordId
        {
            get
            {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["ME_RecordId"]);
            }
        }

    }
}
