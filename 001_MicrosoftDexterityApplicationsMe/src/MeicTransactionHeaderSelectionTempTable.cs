namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{

    using Microsoft.Dexterity.Bridge;
    using System;


    /// <summary>Represents the methods and properties of a MEIC_TransactionHeaderSelection_TEMP table.</summary>
    public class MeicTransactionHeaderSelectionTempTable : TableProxy
    {

        private string formName;
        private static MeicTransactionHeaderSelectionTempTable instance;
        private Table wrappedTable;
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeicTransactionHeaderSelectionTempTable Clone()
        {
            MeicTransactionHeaderSelectionTempTable c = new MeicTransactionHeaderSelectionTempTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <param name="arg">Specifies whether the clone is  writable. You can omit this argument.</param>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeicTransactionHeaderSelectionTempTable Clone(TableReferenceValue arg)
        {
            MeicTransactionHeaderSelectionTempTable c = new MeicTransactionHeaderSelectionTempTable();
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        /// <summary>Instantiates a table instance for a form file table, giving the form's name.</summary>
        /// <param name="formName">Specifies the name of the form for which you are getting the table.</param>
        internal MeicTransactionHeaderSelectionTempTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>Instantiates a table instance for a dictionary table.</summary>
        private MeicTransactionHeaderSelectionTempTable()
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
                        this.wrappedTable = root.Dictionary.Tables["MEIC_TransactionHeaderSelection_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEIC_TransactionHeaderSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>Returns an instance of a MEIC_TransactionHeaderSelection_TEMP table.</summary>
        /// <returns>Returns an instance of a MEIC_TransactionHeaderSelection_TEMP table.</returns>
        /// <remarks>
        /// <para>For use by Dynamics GP internally only.</para><br/>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MeicTransactionHeaderSelectionTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeicTransactionHeaderSelectionTempTable();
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
        /// <summary>Gets the ME_Selected field.</summary>
        /// <value>
        /// <para>The ME_Selected field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Selected")]
        public FieldReadWrite<bool> MeSelected
        {
            get
            {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Selected"]);
            }
        }

    }
}
