/*
 * Gives access to the POP_Setup table through a proxy that looks the table up the first time
 * WrappedTable is read and reuses that result. The static _Instance proxy uses the
 * dictionary-level table, while one built with a form name uses the table held by that form.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table POP_Setup
    /// </summary>
    public class PopSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Scopes the proxy to the named form; since formName is never reassigned, the branch taken
        /// in WrappedTable is fixed at construction.
        /// </summary>
        internal PopSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private PopSetupTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static PopSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // A cached table short-circuits the lookup on every read after the first.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["POP_Setup"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["POP_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static PopSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built lazily; all later reads return this same proxy.
                    instance = new PopSetupTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
