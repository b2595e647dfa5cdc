namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table MEIC_DocumentSelection_TEMP
    /// </summary>
    public class MeicDocumentSelectionTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Static Variables
        #endregion // Static Variables
        
        #region Types
        #endregion // Types
        
        #region Construction
        /// <summary>
        /// Creates a duplicate template instance of the MEIC_DocumentSelection_TEMP table with all values
        /// zeroed or initialized.
        ///<para>
        /// Use the return value of this method when an in-place copy of the entire table is required
        ///which will not alter the original values.
        ///</para>
        /// </summary>
        public MeicDocumentSelectionTempTable Clone()
        {
            MeicDocumentSelectionTempTable result = new MeicDocumentSelectionTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates an indexed instance of the MEIC_DocumentSelection_TEMP table
        ///<para>
        /// Use the return value of this method when using an indexed version of the table
        ///</para>
        ///<para>
        /// Contains an indexed, shallow copy of the key values defined in the dictionary. The non-key
        ///values are zeroed.
        ///</para>
        /// </summary>
        public MeicDocumentSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeicDocumentSelectionTempTable result = new MeicDocumentSelectionTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal MeicDocumentSelectionTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeicDocumentSelectionTempTable()
        {
        }
        #endregion // Construction                         
        
        #region Instances
        private string formName;
        
        private static MeicDocumentSelectionTempTable instance;
        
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
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["MEIC_DocumentSelection_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["MEIC_DocumentSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static MeicDocumentSelectionTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeicDocumentSelectionTempTable();
                }
                return instance;
            }
        }    
        #endregion // Proxy
        
        #region Fields
        /// <summary>
        /// Field proxy to the MEIC_DocRcdId field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_DocRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeicDocRcdId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEIC_DocRcdId"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the ME_Selected field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Selected"]));
            }
        }
        #endregion // Fields   
    }
}
