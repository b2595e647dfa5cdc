/*
 * Proxies the SY_User_Company_Access_REL table for .NET code. A proxy is tied either to the
 * dictionary-wide table, as the shared _Instance is, or to the table held by one form, when it is
 * created with that form's name. The wrapped Table is fetched by name when first needed and then
 * cached, so later calls need no lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_User_Company_Access_REL
    /// </summary>
    public class SyUserCompanyAccessRelTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        internal SyUserCompanyAccessRelTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyUserCompanyAccessRelTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        /// <summary>
        /// The one shared proxy for this type, built on demand by _Instance and separate from any
        /// form-bound proxies.
        /// </summary>
        private static SyUserCompanyAccessRelTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        /// <summary>
        /// Overrides the base class's hook, so what TableProxy does with the table acts on the
        /// buffer chosen here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_User_Company_Access_REL"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_User_Company_Access_REL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyUserCompanyAccessRelTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SyUserCompanyAccessRelTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
