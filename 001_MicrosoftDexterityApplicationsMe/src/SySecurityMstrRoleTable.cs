/*
 * Gives .NET access to the sySecurityMSTRRole table. The table reached depends on formName, which
 * is set only at construction: there is none for the lazily created shared _Instance, which uses
 * the dictionary's table, and a form-bound proxy uses that form's table. WrappedTable looks the
 * table up by its name once and returns the same object on every later read.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table sySecurityMSTRRole
    /// </summary>
    public class SySecurityMstrRoleTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        internal SySecurityMstrRoleTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used only by _Instance; it leaves formName null, so that proxy always targets the
        /// dictionary-level table.
        /// </summary>
        private SySecurityMstrRoleTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SySecurityMstrRoleTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // With a null form name no form owns this proxy, so the table comes straight
                    // from the dictionary's table list.
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["sySecurityMSTRRole"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["sySecurityMSTRRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SySecurityMstrRoleTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SySecurityMstrRoleTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
