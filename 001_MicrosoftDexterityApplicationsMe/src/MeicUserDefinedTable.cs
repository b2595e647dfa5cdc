/*
 * Proxies the MEIC_UserDefined table, finding the underlying table on first use and caching it in
 * wrappedTable. The shared instance from _Instance has no form name and reads the dictionary-level
 * table. An instance built with a form name reads the copy held by that form.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table MEIC_UserDefined
    /// </summary>
    public class MeicUserDefinedTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// The form name is set only here and never changed, so the branch taken in WrappedTable
        /// stays fixed for this proxy.
        /// </summary>
        internal MeicUserDefinedTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeicUserDefinedTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static MeicUserDefinedTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Looked up once; every later read returns the cached table.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["MEIC_UserDefined"];
                    }
                    else
                    {
                        // For a form name F, this resolves
                        // root.Dictionary.Forms[F].Tables["MEIC_UserDefined"].
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["MEIC_UserDefined"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static MeicUserDefinedTable _Instance
        {
            get
            {
                // Created on the first read and reused afterward, so every caller of _Instance
                // shares one proxy.
                if ((instance == null))
                {
                    instance = new MeicUserDefinedTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
