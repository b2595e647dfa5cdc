/*
 * Makes the SY_Users_MSTR table usable from .NET. The shared _Instance resolves the dictionary's
 * own SY_Users_MSTR table, and a proxy built with a form name resolves the table that form holds
 * instead. Resolution is lazy and happens once per proxy, on the first read of WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_Users_MSTR
    /// </summary>
    public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Form-bound proxy: each such instance keeps its own formName and its own cached table,
        /// independent of _Instance.
        /// </summary>
        internal SyUsersMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyUsersMstrTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SyUsersMstrTable instance;
        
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
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_Users_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_Users_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyUsersMstrTable _Instance
        {
            get
            {
                // Checked on every access; the first call builds the instance with no form name,
                // and later calls return that same object.
                if ((instance == null))
                {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
