/*
 * Gives .NET code access to one dictionary table through the TableProxy base, which reaches the
 * table only through the WrappedTable property. The shared instance from _Instance looks the table
 * up in the dictionary's own table list. An instance built with a form name looks up the copy of
 * the table that belongs to that form. Either lookup runs on first access and is then kept for the
 * life of the instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table Batch_Headers
    /// </summary>
    public class BatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Builds a separate instance scoped to one form; it is never stored in the shared static
        /// field.
        /// </summary>
        internal BatchHeadersTable(string formName)
        {
            this.formName = formName;
        }
        
        private BatchHeadersTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static BatchHeadersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only on the first read; every later read returns the cached
                // Table.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["Batch_Headers"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["Batch_Headers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static BatchHeadersTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new BatchHeadersTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
