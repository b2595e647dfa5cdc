/*
 * Lets .NET code work with one dictionary table through the TableProxy base, which gets the table
 * only from WrappedTable. _Instance hands out a single shared proxy that resolves the table from
 * the dictionary's global table list. The internal constructor instead binds an instance to a
 * named form, and the table is then taken from that form's own tables. The resolved Table is
 * looked up once and reused afterwards.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table duCompanyVersions
    /// </summary>
    public class DuCompanyVersionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Form-scoped instance; callers hold it themselves, because only the parameterless
        /// instance is cached in the static field.
        /// </summary>
        internal DuCompanyVersionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private DuCompanyVersionsTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static DuCompanyVersionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolves only on the first read; all later reads return this cached reference.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["duCompanyVersions"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["duCompanyVersions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new DuCompanyVersionsTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
