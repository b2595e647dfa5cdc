/*
 * Gives typed access to the MEIC_CompanyEntity_TEMP dictionary table, which holds a company ID, a
 * facility ID and a record status. The proxy finds its Bridge table on the first WrappedTable
 * read, either globally or inside a named form, and caches it for later calls. The field
 * properties and both Clone overloads read through that table. _Instance shares one proxy over the
 * global table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    
    
    /// <summary>
    /// Dynamics.MEIC_CompanyEntity_TEMP (2011)
    /// </summary>
    public class MeicCompanyEntityTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null makes WrappedTable use the global table; a name scopes the lookup to that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, created lazily.
        /// </summary>
        private static MeicCompanyEntityTempTable instance;
        
        /// <summary>
        /// Cached table; once set, later WrappedTable reads skip the lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicCompanyEntityTempTable class.
        /// </summary>
        public MeicCompanyEntityTempTable Clone()
        {
            MeicCompanyEntityTempTable result = new MeicCompanyEntityTempTable();
            // The copy is handed a clone of this proxy's table, so it never resolves a name
            // itself, even though its formName is null.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicCompanyEntityTempTable class.
        /// </summary>
        public MeicCompanyEntityTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeicCompanyEntityTempTable result = new MeicCompanyEntityTempTable();
            // Clones the Bridge table with the supplied reference value; otherwise identical to
            // Clone().
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeicCompanyEntityTempTable class.
        /// </summary>
        internal MeicCompanyEntityTempTable(string formName)
        {
            // Stores the form name; the lookup happens later, on the first WrappedTable read.
            this.formName = formName;
        }
        
        private MeicCompanyEntityTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check makes the name lookup run at most once per proxy.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEIC_CompanyEntity_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEIC_CompanyEntity_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The member is marked non-compliant because its underscore-prefixed name breaks CLS
        /// naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeicCompanyEntityTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created with a null formName, so the singleton is bound to the global table.
                    instance = new MeicCompanyEntityTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Company ID (SIGNED)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // SIGNED maps to short (-32768 to 32767); a field of any other Bridge type makes
                // the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// ME_Facility_ID (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFacilityId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]));
            }
        }
        
        /// <summary>
        /// Record Status (SIGNED)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Record Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RecordStatus
        {
            get
            {
                // Also SIGNED, so it is read as a 16-bit short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Record Status"]));
            }
        }
    }
}
