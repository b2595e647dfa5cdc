/*
 * Wraps the sySecurityAssignTaskOperations table for callers in .NET. WrappedTable picks its
 * source from formName: the dictionary's table when formName is null, as for the shared _Instance,
 * or otherwise the table held by the named form. The result is cached in wrappedTable, so each
 * proxy resolves its table once and then keeps it.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table sySecurityAssignTaskOperations
    /// </summary>
    public class SySecurityAssignTaskOperationsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        internal SySecurityAssignTaskOperationsTable(string formName)
        {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskOperationsTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        /// <summary>
        /// Null for the shared instance made by the private constructor; a form name when the proxy
        /// is built through the internal constructor.
        /// </summary>
        private string formName;
        
        private static SySecurityAssignTaskOperationsTable instance;
        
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
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["sySecurityAssignTaskOperations"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["sySecurityAssignTaskOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SySecurityAssignTaskOperationsTable _Instance
        {
            get
            {
                // Created on first access with no form name and then reused, so every caller of
                // _Instance shares one proxy and one dictionary-level table.
                if ((instance == null))
                {
                    instance = new SySecurityAssignTaskOperationsTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
