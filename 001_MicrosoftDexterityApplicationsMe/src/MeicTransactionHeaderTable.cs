namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{

    using Microsoft.Dexterity.Bridge;
    using System;


    /// <summary>Represents the methods and properties of a MEIC_TransactionHeader table.</summary>
    public class MeicTransactionHeaderTable : TableProxy
    {

        private string formName;
        private static MeicTransactionHeaderTable instance;
        private Table wrappedTable;
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeicTransactionHeaderTable Clone()
        {
            MeicTransactionHeaderTable c = new MeicTransactionHeaderTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <param name="arg">Specifies whether the clone is  writable. You can omit this argument.</param>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeicTransactionHeaderTable Clone(TableReferenceValue arg)
        {
            MeicTransactionHeaderTable c = new MeicTransactionHeaderTable();
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        /// <summary>Instantiates a table instance for a form file table, giving the form's name.</summary>
        /// <param name="formName">Specifies the name of the form for which you are getting the table.</param>
        internal MeicTransactionHeaderTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>Instantiates a table instance for a dictionary table.</summary>
        private MeicTransactionHeaderTable()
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
                        this.wrappedTable = root.Dictionary.Tables["MEIC_TransactionHeader"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEIC_TransactionHeader"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>Returns an instance of a MEIC_TransactionHeader table.</summary>
        /// <returns>Returns an instance of a MEIC_TransactionHeader table.</returns>
        /// <remarks>
        /// <para>For use by Dynamics GP internally only.</para><br/>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MeicTransactionHeaderTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeicTransactionHeaderTable();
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
        /// <summary>Gets the MEIC_TransactionType field.</summary>
        /// <value>
        /// <para>The MEIC_TransactionType field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_TransactionType")]
        public FieldReadWrite<short> MeicTransactionType
        {
            get
            {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["MEIC_TransactionType"]);
            }
        }
        /// <summary>Gets the MEIC_History field.</summary>
        /// <value>
        /// <para>The MEIC_History field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_History")]
        public FieldReadWrite<bool> MeicHistory
        {
            get
            {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["MEIC_History"]);
            }
        }
        /// <summary>Gets the User ID field.</summary>
        /// <value>
        /// <para>The User ID field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        /// <summary>Gets the MEIC_Name field.</summary>
        /// <value>
        /// <para>The MEIC_Name field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_Name")]
        public FieldReadWrite<string> MeicName
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["MEIC_Name"]);
            }
        }
        /// <summary>Gets the ME_Facility_ID field.</summary>
        /// <value>
        /// <para>The ME_Facility_ID field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_Facility_ID")]
        public FieldReadWrite<string> MeFacilityId
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]);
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
        /// <summary>Gets the Document Number field.</summary>
        /// <value>
        /// <para>The Document Number field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]);
            }
        }
        /// <summary>Gets the Document Date field.</summary>
        /// <value>
        /// <para>The Document Date field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]);
            }
        }
        /// <summary>Gets the MEIC_DocumentDescription field.</summary>
        /// <value>
        /// <para>The MEIC_DocumentDescription field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_DocumentDescription")]
        public FieldReadWrite<string> MeicDocumentDescription
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["MEIC_DocumentDescription"]);
            }
        }
        /// <summary>Gets the MEIC_DocumentSubtotal field.</summary>
        /// <value>
        /// <para>The MEIC_DocumentSubtotal field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_DocumentSubtotal")]
        public FieldReadWrite<decimal> MeicDocumentSubtotal
        {
            get
            {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEIC_DocumentSubtotal"]);
            }
        }
        /// <summary>Gets the MEIC_TaxAmount field.</summary>
        /// <value>
        /// <para>The MEIC_TaxAmount field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_TaxAmount")]
        public FieldReadWrite<decimal> MeicTaxAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEIC_TaxAmount"]);
            }
        }
        /// <summary>Gets the MEIC_DocumentTotal field.</summary>
        /// <value>
        /// <para>The MEIC_DocumentTotal field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_DocumentTotal")]
        public FieldReadWrite<decimal> MeicDocumentTotal
        {
            get
            {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEIC_DocumentTotal"]);
            }
        }
        /// <summary>Gets the MEIC_DateReceived field.</summary>
        /// <value>
        /// <para>The MEIC_DateReceived field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_DateReceived")]
        public FieldReadWrite<DateTime> MeicDateReceived
        {
            get
            {
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MEIC_DateReceived"]);
            }
        }
        /// <summary>Gets the MEIC_DueDate field.</summary>
        /// <value>
        /// <para>The MEIC_DueDate field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_DueDate")]
        public FieldReadWrite<DateTime> MeicDueDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MEIC_DueDate"]);
            }
        }
        /// <summary>Gets the MEIC_PmDocumentType field.</summary>
        /// <value>
        /// <para>The MEIC_PmDocumentType field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("MEIC_PmDocumentType")]
        public FieldReadWrite<short> MeicPmDocumentType
        {
            get
            {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["MEIC_PmDocumentType"]);
            }
        }
        /// <summary>Gets the Voucher Number field.</summary>
        /// <value>
        /// <para>The Voucher Number field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]);
            }
        }
        /// <summary>Gets the Vendor ID field.</summary>
        /// <value>
        /// <para>The Vendor ID field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]);
            }
        }
        /// <summary>Gets the Purchase Order Number field.</summary>
        /// <value>
        /// <para>The Purchase Order Number field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]);
            }
        }
        /// <summary>Gets the Process Error field.</summary>
        /// <value>
        /// <para>The Process Error field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("Process Error")]
        public FieldReadWrite<string> ProcessError
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Process Error"]);
            }
        }

    }
}
