/*
 * Exposes one dictionary table to .NET through the TableProxy base, which reaches it through
 * WrappedTable. The shared proxy from _Instance has no form name and resolves the table from the
 * dictionary's global table collection. A proxy created with a form name resolves the table
 * attached to that form instead. The lookup by table name happens lazily on first access and the
 * result is cached in the instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table GL_Account_MSTR
    /// </summary>
    public class GlAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Creates a proxy bound to one form's table; it is separate from the shared instance and
        /// is not cached statically.
        /// </summary>
        internal GlAccountMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private GlAccountMstrTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static GlAccountMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read performs the lookup; later reads reuse the stored Table.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["GL_Account_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["GL_Account_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static GlAccountMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GlAccountMstrTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
