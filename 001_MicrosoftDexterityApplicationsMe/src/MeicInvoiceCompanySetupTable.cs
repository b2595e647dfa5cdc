namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table MEIC_InvoiceCompanySetup
    /// </summary>
    public class MeicInvoiceCompanySetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Static Variables
        #endregion // Static Variables
        
        #region Types
        #endregion // Types
        
        #region Construction
        /// <summary>
        /// Creates a duplicate template instance of the MEIC_InvoiceCompanySetup table with all values
        /// zeroed or initialized.
        ///<para>
        /// Use the return value of this method when an in-place copy of the entire table is required
        ///which will not alter the original values.
        ///</para>
        /// </summary>
        public MeicInvoiceCompanySetupTable Clone()
        {
            MeicInvoiceCompanySetupTable result = new MeicInvoiceCompanySetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates an indexed instance of the MEIC_InvoiceCompanySetup table
        ///<para>
        /// Use the return value of this method when using an indexed version of the table
        ///</para>
        ///<para>
        /// Contains an indexed, shallow copy of the key values defined in the dictionary. The non-key
        ///values are zeroed.
        ///</para>
        /// </summary>
        public MeicInvoiceCompanySetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeicInvoiceCompanySetupTable result = new MeicInvoiceCompanySetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal MeicInvoiceCompanySetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeicInvoiceCompanySetupTable()
        {
        }
        #endregion // Construction                         
        
        #region Instances
        private string formName;
        
        private static MeicInvoiceCompanySetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["MEIC_InvoiceCompanySetup"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["MEIC_InvoiceCompanySetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static MeicInvoiceCompanySetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeicInvoiceCompanySetupTable();
                }
                return instance;
            }
        }    
        #endregion // Proxy
        
        #region Fields
        /// <summary>
        /// Field proxy to the ME_ToEmail field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ToEmail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeToEmail
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_ToEmail"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the ME_UserToNotify field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserToNotify")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserToNotify
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UserToNotify"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Company ID field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the ME_Facility_ID field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFacilityId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the ME_Accuracy field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Accuracy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeAccuracy
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Accuracy"]));
            }
        }
        #endregion // Fields   
    }
}
