/*
 * Proxies the SY_File_Maintenance_Error_Log table, resolving the underlying table on first read of
 * WrappedTable and caching it. Proxies created with a form name resolve that form's table, while
 * the single shared _Instance proxy resolves the dictionary-level table because its formName stays
 * null.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_File_Maintenance_Error_Log
    /// </summary>
    public class SyFileMaintenanceErrorLogTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Scopes this proxy to the given form; formName has no other assignment, so the chosen
        /// branch never changes.
        /// </summary>
        internal SyFileMaintenanceErrorLogTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyFileMaintenanceErrorLogTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SyFileMaintenanceErrorLogTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read does a lookup; later reads return the stored table.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_File_Maintenance_Error_Log"];
                    }
                    else
                    {
                        // For a form named F this resolves
                        // root.Dictionary.Forms[F].Tables["SY_File_Maintenance_Error_Log"].
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_File_Maintenance_Error_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyFileMaintenanceErrorLogTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built on first read, then returned to every caller.
                    instance = new SyFileMaintenanceErrorLogTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
