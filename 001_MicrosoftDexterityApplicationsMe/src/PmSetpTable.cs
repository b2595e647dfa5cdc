/*
 * Proxies the PM_SETP table and resolves it lazily on first access to WrappedTable, then keeps it
 * in wrappedTable. Without a form name, as for the shared _Instance, the dictionary-level table is
 * used; with a form name, the table comes from that form's collection.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table PM_SETP
    /// </summary>
    public class PmSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Holds the form whose copy of PM_SETP this proxy stands for; nothing else assigns
        /// formName.
        /// </summary>
        internal PmSetpTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Only _Instance calls this, leaving formName null.
        /// </summary>
        private PmSetpTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static PmSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Once a table has been cached, the lookup is skipped.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["PM_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["PM_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static PmSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The first read builds the proxy; later reads return the same object.
                    instance = new PmSetpTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
