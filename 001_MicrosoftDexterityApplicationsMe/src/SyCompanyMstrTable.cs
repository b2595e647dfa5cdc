/*
 * Makes the SY_Company_MSTR table reachable through a proxy that resolves the table lazily and
 * caches it. A proxy created with a form name reads that form's copy of the table; the shared
 * _Instance proxy, which has no form name, reads the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_Company_MSTR
    /// </summary>
    public class SyCompanyMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Form-scoped constructor; formName is fixed from here on, so this proxy always takes the
        /// form branch of WrappedTable.
        /// </summary>
        internal SyCompanyMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyCompanyMstrTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SyCompanyMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Skips the lookup once wrappedTable holds a table.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        // Reached when formName is null, as it is for the _Instance proxy.
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_Company_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_Company_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The first read creates the shared proxy; later reads return it.
                    instance = new SyCompanyMstrTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
