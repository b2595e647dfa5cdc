/*
 * Exposes the MEIC_VendorNameMap dictionary table as typed fields: vendor name, vendor ID, preset
 * name and a 32-bit usage count. The proxy looks up its Bridge table on the first WrappedTable
 * read, from the global dictionary or a named form, and caches it for all later calls. Field
 * properties and the Clone overloads all read through that table. _Instance provides one shared
 * proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    
    
    /// <summary>
    /// Dynamics.MEIC_VendorNameMap (2002)
    /// </summary>
    public class MeicVendorNameMapTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// A null form name makes WrappedTable use the global table; otherwise that form's table is
        /// used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy, created the first time _Instance is read.
        /// </summary>
        private static MeicVendorNameMapTable instance;
        
        /// <summary>
        /// Null until resolved or assigned by Clone; once set, it is reused.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicVendorNameMapTable class.
        /// </summary>
        public MeicVendorNameMapTable Clone()
        {
            MeicVendorNameMapTable result = new MeicVendorNameMapTable();
            // Reading WrappedTable may trigger this proxy's own lookup first; the copy then takes
            // the cloned table directly and does no lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicVendorNameMapTable class.
        /// </summary>
        public MeicVendorNameMapTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeicVendorNameMapTable result = new MeicVendorNameMapTable();
            // Same as Clone(), with the reference value passed to the Bridge table's Clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeicVendorNameMapTable class.
        /// </summary>
        internal MeicVendorNameMapTable(string formName)
        {
            // Only stores the form name; the table is resolved on the first WrappedTable read.
            this.formName = formName;
        }
        
        private MeicVendorNameMapTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup by name happens once per proxy; afterwards the cached table is
                // returned.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEIC_VendorNameMap"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEIC_VendorNameMap"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Needed because the public name begins with an underscore, which is outside CLS naming
        /// rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeicVendorNameMapTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with a null formName, so the singleton is bound to the global table.
                    instance = new MeicVendorNameMapTable();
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
                // Each read indexes "Vendor Name" and casts; a field type other than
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
        /// PresetName (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PresetName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PresetName
        {
            get
            {
                // The dictionary name "PresetName" has no space, unlike the vendor fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PresetName"]));
            }
        }
        
        /// <summary>
        /// MEIC_UsageCount (SIGNED4)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_UsageCount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeicUsageCount
        {
            get
            {
                // SIGNED4 maps to int, so the count ranges up to 2,147,483,647.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEIC_UsageCount"]));
            }
        }
    }
}
