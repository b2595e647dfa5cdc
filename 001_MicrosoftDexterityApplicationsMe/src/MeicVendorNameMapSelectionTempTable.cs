/*
 * Gives typed access to the MEIC_VendorNameMapSelection_TEMP dictionary table, which has a vendor
 * name, a vendor ID and an ME_Selected flag. The Bridge table is found on the first WrappedTable
 * read, in the global dictionary or within a named form, and cached for later calls. The field
 * properties and both Clone overloads read through that cached table. _Instance returns a single
 * shared proxy over the global table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    
    
    /// <summary>
    /// Dynamics.MEIC_VendorNameMapSelection_TEMP (3008)
    /// </summary>
    public class MeicVendorNameMapSelectionTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Selects the lookup scope: null uses root.Dictionary.Tables, otherwise that form's tables
        /// are used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy that _Instance creates on its first read.
        /// </summary>
        private static MeicVendorNameMapSelectionTempTable instance;
        
        /// <summary>
        /// Holds the resolved table; while it is null, the next WrappedTable read performs the
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicVendorNameMapSelectionTempTable class.
        /// </summary>
        public MeicVendorNameMapSelectionTempTable Clone()
        {
            MeicVendorNameMapSelectionTempTable result = new MeicVendorNameMapSelectionTempTable();
            // The copy is built through the private constructor and gets its table assigned, so
            // its null formName never matters.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicVendorNameMapSelectionTempTable class.
        /// </summary>
        public MeicVendorNameMapSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeicVendorNameMapSelectionTempTable result = new MeicVendorNameMapSelectionTempTable();
            // Clones the Bridge table with the given reference value and wraps it in a new proxy.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeicVendorNameMapSelectionTempTable class.
        /// </summary>
        internal MeicVendorNameMapSelectionTempTable(string formName)
        {
            // Records the form only; resolution waits for the first WrappedTable access.
            this.formName = formName;
        }
        
        private MeicVendorNameMapSelectionTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: with formName null, the first read stores
                // root.Dictionary.Tables["MEIC_VendorNameMapSelection_TEMP"] and later reads reuse
                // it.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEIC_VendorNameMapSelection_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEIC_VendorNameMapSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-prefixed public name is not CLS-compliant, hence the explicit attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeicVendorNameMapSelectionTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Uses the private constructor, so the shared proxy always targets the global
                    // table.
                    instance = new MeicVendorNameMapSelectionTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Vendor Name (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName
        {
            get
            {
                // The key keeps the space in "Vendor Name"; a field type other than
                // FieldReadWrite<string> makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        /// Vendor ID (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// ME_Selected (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected
        {
            get
            {
                // BOOLEAN maps to bool.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Selected"]));
            }
        }
    }
}
