/*
 * Proxies the SY_Current_Activity table, fetching it from the dictionary the first time
 * WrappedTable is read and reusing the cached table afterward. When a form name was given at
 * construction the form's own table is fetched; otherwise, as with the shared _Instance, the
 * dictionary-level table is.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_Current_Activity
    /// </summary>
    public class SyCurrentActivityTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Ties this proxy to one form; no other member assigns formName.
        /// </summary>
        internal SyCurrentActivityTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyCurrentActivityTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SyCurrentActivityTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Cached after the first lookup, so later reads return the same table object.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_Current_Activity"];
                    }
                    else
                    {
                        // For a form named F, this fetches
                        // root.Dictionary.Forms[F].Tables["SY_Current_Activity"].
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_Current_Activity"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyCurrentActivityTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created lazily on first read and reused for every later one.
                    instance = new SyCurrentActivityTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
