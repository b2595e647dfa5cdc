/*
 * Proxies the PM_Vendor_MSTR table, locating it on first use of WrappedTable and caching the
 * result. A form name picks the form's copy over the dictionary-level table, and _Instance shares
 * one dictionary-level proxy. Clone builds a fresh proxy around a copy of this proxy's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table PM_Vendor_MSTR
    /// </summary>
    public class PmVendorMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Creates an indexed instance of the PM_Vendor_MSTR table
        /// </summary>
        public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // No form name is set here, but wrappedTable is filled on the next line, so the new
            // proxy's getter returns the clone and skips the lookup.
            PmVendorMstrTable result = new PmVendorMstrTable();
            // Reading WrappedTable first resolves and caches this proxy's own table if that has
            // not happened yet; the copy is made from that table with arg.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PmVendorMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private PmVendorMstrTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static PmVendorMstrTable instance;
        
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
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["PM_Vendor_MSTR"];
                    }
                    else
                    {
                        // For a form named F this reads
                        // root.Dictionary.Forms[F].Tables["PM_Vendor_MSTR"].
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["PM_Vendor_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static PmVendorMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created once on first read and shared by every later caller.
                    instance = new PmVendorMstrTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
