namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{

    using Microsoft.Dexterity.Bridge;
    using System;


    /// <summary>Represents the methods and properties of a ME_TableVersion_MSTR table.</summary>
    public class MeTableVersionMstrTable : TableProxy
    {

        private string formName;
        private static MeTableVersionMstrTable instance;
        private Table wrappedTable;
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeTableVersionMstrTable Clone()
        {
            MeTableVersionMstrTable c = new MeTableVersionMstrTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</summary>
        /// <param name="arg">Specifies whether the clone is  writable. You can omit this argument.</param>
        /// <returns>Returns a writable clone of this table instance that can be passed as an out/ref parameter.</returns>
        public MeTableVersionMstrTable Clone(TableReferenceValue arg)
        {
            MeTableVersionMstrTable c = new MeTableVersionMstrTable();
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        /// <summary>Instantiates a table instance for a form file table, giving the form's name.</summary>
        /// <param name="formName">Specifies the name of the form for which you are getting the table.</param>
        internal MeTableVersionMstrTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>Instantiates a table instance for a dictionary table.</summary>
        private MeTableVersionMstrTable()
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
                        this.wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TableVersion_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>Returns an instance of a ME_TableVersion_MSTR table.</summary>
        /// <returns>Returns an instance of a ME_TableVersion_MSTR table.</returns>
        /// <remarks>
        /// <para>For use by Dynamics GP internally only.</para><br/>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MeTableVersionMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeTableVersionMstrTable();
                }
                return instance;
            }
        }
        /// <summary>Gets the Product ID field.</summary>
        /// <value>
        /// <para>The Product ID field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]);
            }
        }
        /// <summary>Gets the TableTechnicalName field.</summary>
        /// <value>
        /// <para>The TableTechnicalName field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("TableTechnicalName")]
        public FieldReadWrite<string> TableTechnicalName
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["TableTechnicalName"]);
            }
        }
        /// <summary>Gets the TablePhysicalName field.</summary>
        /// <value>
        /// <para>The TablePhysicalName field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("TablePhysicalName")]
        public FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["TablePhysicalName"]);
            }
        }
        /// <summary>Gets the ME_TableVersion field.</summary>
        /// <value>
        /// <para>The ME_TableVersion field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_TableVersion")]
        public FieldReadWrite<short> MeTableVersion
        {
            get
            {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ME_TableVersion"]);
            }
        }
        /// <summary>Gets the ME_UpgradeDate field.</summary>
        /// <value>
        /// <para>The ME_UpgradeDate field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeDate")]
        public FieldReadWrite<DateTime> MeUpgradeDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["ME_UpgradeDate"]);
            }
        }
        /// <summary>Gets the ME_UpgradeTime field.</summary>
        /// <value>
        /// <para>The ME_UpgradeTime field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeTime")]
        public FieldReadWrite<DateTime> MeUpgradeTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)(this.WrappedTable.Fields["ME_UpgradeTime"]);
            }
        }
        /// <summary>Gets the ME_UpgradeBuild field.</summary>
        /// <value>
        /// <para>The ME_UpgradeBuild field.</para>
        /// </value>

        [global::Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeBuild")]
        public FieldReadWrite<string> MeUpgradeBuild
        {
            get
            {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]);
            }
        }

    }
}
