/*
 * Exposes the sySecurityAssignUserRole table to .NET through a TableProxy. There are two kinds of
 * instance: the single shared one from _Instance, bound to the table as the dictionary defines it,
 * and form-bound ones made by the internal constructor, bound to the table inside the given form.
 * Both resolve their Table object lazily on first use and keep it.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table sySecurityAssignUserRole
    /// </summary>
    public class SySecurityAssignUserRoleTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        internal SySecurityAssignUserRoleTable(string formName)
        {
            this.formName = formName;
        }
        
        private SySecurityAssignUserRoleTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SySecurityAssignUserRoleTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable is first read; once set, it is not reassigned.
        /// </summary>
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
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["sySecurityAssignUserRole"];
                    }
                    else
                    {
                        // Indexes the form by formName first, so the table reached is the one that
                        // form holds, not the one the shared instance uses.
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["sySecurityAssignUserRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SySecurityAssignUserRoleTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SySecurityAssignUserRoleTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
