/*
 * Wraps the MEIC_TEMP_CreateHeaders dictionary table, which has a single 32-bit field,
 * MEIC_TrxHdrRcdId. The proxy resolves its Bridge table lazily on the first WrappedTable read,
 * globally or from a named form, and caches it. Clone, Clone(arg) and the field property all go
 * through that table. _Instance shares one global-table proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    
    
    /// <summary>
    /// Dynamics.MEIC_TEMP_CreateHeaders (2003)
    /// </summary>
    public class MeicTempCreateHeadersTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// A null value means the global table; a name means that form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy.
        /// </summary>
        private static MeicTempCreateHeadersTable instance;
        
        /// <summary>
        /// Cached table; non-null means no further lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicTempCreateHeadersTable class.
        /// </summary>
        public MeicTempCreateHeadersTable Clone()
        {
            MeicTempCreateHeadersTable result = new MeicTempCreateHeadersTable();
            // The copy receives its table directly, so it does no lookup of its own.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicTempCreateHeadersTable class.
        /// </summary>
        public MeicTempCreateHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeicTempCreateHeadersTable result = new MeicTempCreateHeadersTable();
            // Same as Clone(), but it passes the reference value to the Bridge table's Clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeicTempCreateHeadersTable class.
        /// </summary>
        internal MeicTempCreateHeadersTable(string formName)
        {
            // The lookup is deferred until WrappedTable is first read.
            this.formName = formName;
        }
        
        private MeicTempCreateHeadersTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Runs the name lookup once, then always returns the cached table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEIC_TEMP_CreateHeaders"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEIC_TEMP_CreateHeaders"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marks the underscore-prefixed name, which CLS rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeicTempCreateHeadersTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Made with a null formName, so the singleton is bound to the global table.
                    instance = new MeicTempCreateHeadersTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// MEIC_TrxHdrRcdId (SIGNED4)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_TrxHdrRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeicTrxHdrRcdId
        {
            get
            {
                // SIGNED4 maps to int; a field of another type makes the cast throw
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEIC_TrxHdrRcdId"]));
            }
        }
    }
}
