namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{

    using Microsoft.Dexterity.Bridge;


    /// <summary>Represents the methods and properties of a MEIC_TrxAttachment table.</summary>
    public class MeicTrxAttachmentTable : TableProxy
    {

        private string formName;
        private static MeicTrxAttachmentTable instance;
        private Table wrappedTable;
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeicTrxAttachmentTable Clone()
        {
            MeicTrxAttachmentTable c = new MeicTrxAttachmentTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <param name="arg">Specifies whether the clone is  writable. You can omit this argument.</param>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeicTrxAttachmentTable Clone(TableReferenceValue arg)
        {
            MeicTrxAttachmentTable c = new MeicTrxAttachmentTable();
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        /// <summary>Instantiates a table instance for a form file table, giving the form's name.</summary>
        /// <param name="formName">Specifies the name of the form for which you are getting the table.</param>
        internal MeicTrxAttachmentTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>Instantiates a table instance for a dictionary table.</summary>
        private MeicTrxAttachmentTable()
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
                        this.wrappedTable = root.Dictionary.Tables["MEIC_TrxAttachment"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEIC_TrxAttachment"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>Returns an instance of a MEIC_TrxAttachment table.</summary>
        /// <returns>Returns an instance of a MEIC_TrxAttachment table.</returns>
        /// <remarks>
        /// <para>For use by Dynamics GP internally only.</para><br/>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MeicTrxAttachmentTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeicTrxAttachmentTable();
                }
                return instance;
            }
        }
        /// <summary>Gets the MEIC_TrxHdrRcdId field.</summary>
        /// <value>
        /// <para>The MEIC_TrxHdrRcdId field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_TrxHdrRcdId")]
        public FieldReadWrite<int> MeicTrxHdrRcdId
        {
            get
            {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["MEIC_TrxHdrRcdId"]);
            }
        }
        /// <summary>Gets the MEIC_SequenceNumber field.</summary>
        /// <value>
        /// <para>The MEIC_SequenceNumber field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_SequenceNumber")]
        public FieldReadWrite<int> MeicSequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["MEIC_SequenceNumber"]);
            }
        }
        /// <summary>Gets the MEIC_DocRcdId field.</summary>
        /// <value>
        /// <para>The MEIC_DocRcdId field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_DocRcdId")]
        public FieldReadWrite<int> MeicDocRcdId
        {
            get
            {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["MEIC_DocRcdId"]);
            }
        }

    }
}
