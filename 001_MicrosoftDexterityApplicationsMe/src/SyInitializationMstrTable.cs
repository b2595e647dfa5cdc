/*
 * Gives access to the SY_Initialization_MSTR table through a proxy that looks the table up lazily
 * and caches it in wrappedTable. A null formName, which the shared _Instance proxy always has,
 * means the dictionary-level table; a given form name means that form's copy.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_Initialization_MSTR
    /// </summary>
    public class SyInitializationMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Used for a form-bound proxy; nothing else assigns formName, so WrappedTable always takes
        /// the form branch for it.
        /// </summary>
        internal SyInitializationMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyInitializationMstrTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SyInitializationMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs on the first read only; after that the cached table is returned.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // Taken when formName is null, as it is for the _Instance proxy.
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_Initialization_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_Initialization_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyInitializationMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The first read creates the proxy; all later reads share it.
                    instance = new SyInitializationMstrTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
