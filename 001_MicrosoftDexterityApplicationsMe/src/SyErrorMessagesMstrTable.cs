/*
 * Exposes the SY_Error_Messages_MSTR table via a proxy that locates the table on the first
 * WrappedTable read and keeps it in wrappedTable. Proxies made with a form name locate the form's
 * table; the parameterless one behind _Instance locates the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_Error_Messages_MSTR
    /// </summary>
    public class SyErrorMessagesMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Records the form to read from; the name is never changed after construction, so the
        /// lookup path stays fixed.
        /// </summary>
        internal SyErrorMessagesMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Called only from _Instance and leaves formName null.
        /// </summary>
        private SyErrorMessagesMstrTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SyErrorMessagesMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lookup happens on the first read; the cached table serves the rest.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_Error_Messages_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_Error_Messages_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyErrorMessagesMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created on first read and shared by all later callers.
                    instance = new SyErrorMessagesMstrTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
