/*
 * Lets .NET code reach the SY_Posting_Account_MSTR table through the Dexterity bridge. The shared
 * _Instance works on the dictionary-level table, while an instance built with a form name works on
 * that form's own copy of the table. Which of the two is fixed at construction, and the Table
 * object is looked up only once, on the first read of WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_Posting_Account_MSTR
    /// </summary>
    public class SyPostingAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's table buffer;
        /// formName is kept as given and decides the lookup in WrappedTable.
        /// </summary>
        internal SyPostingAccountMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyPostingAccountMstrTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SyPostingAccountMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs once per instance; later reads return the cached Table without
                // going back to the dictionary.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_Posting_Account_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_Posting_Account_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyPostingAccountMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SyPostingAccountMstrTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
