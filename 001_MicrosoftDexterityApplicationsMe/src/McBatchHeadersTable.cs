/*
 * Gives .NET callers one dictionary table through the TableProxy base, which always obtains it via
 * WrappedTable. With no form name, as in the shared proxy returned by _Instance, the table comes
 * from the dictionary's global table list. With a form name, it comes from that form's tables
 * collection. The table is resolved lazily on first access and then cached, so each instance looks
 * it up at most once.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table MC_Batch_Headers
    /// </summary>
    public class McBatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Makes a proxy for the table as owned by the named form; such instances are not kept in
        /// the static field.
        /// </summary>
        internal McBatchHeadersTable(string formName)
        {
            this.formName = formName;
        }
        
        private McBatchHeadersTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static McBatchHeadersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The first read performs the lookup; every later read returns the cached Table.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["MC_Batch_Headers"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["MC_Batch_Headers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static McBatchHeadersTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new McBatchHeadersTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
