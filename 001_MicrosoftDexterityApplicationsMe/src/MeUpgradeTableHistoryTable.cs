/*
 * Exposes the ME_UpgradeTableHistory dictionary table as typed fields. Its fields cover an upgrade
 * ID, product ID, sequence number, physical table name, old and new build strings, a table
 * version, a process name and an error text. The proxy resolves its Bridge table lazily on the
 * first WrappedTable read, from the global tables or from a named form, and reuses that table
 * afterwards. Every field property and both Clone overloads depend on that cached table. _Instance
 * supplies a single shared proxy over the global table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    
    
    /// <summary>
    /// Dynamics.ME_UpgradeTableHistory (23)
    /// </summary>
    public class MeUpgradeTableHistoryTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Form whose table collection is searched; a null value makes WrappedTable use
        /// root.Dictionary.Tables.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy behind _Instance.
        /// </summary>
        private static MeUpgradeTableHistoryTable instance;
        
        /// <summary>
        /// Holds the resolved or cloned Bridge table; a null value means no lookup has happened
        /// yet.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeUpgradeTableHistoryTable class.
        /// </summary>
        public MeUpgradeTableHistoryTable Clone()
        {
            MeUpgradeTableHistoryTable result = new MeUpgradeTableHistoryTable();
            // Reading WrappedTable here may perform this proxy's first lookup before cloning. The
            // copy gets its table assigned directly, so its null formName is never consulted.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeUpgradeTableHistoryTable class.
        /// </summary>
        public MeUpgradeTableHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeUpgradeTableHistoryTable result = new MeUpgradeTableHistoryTable();
            // Passes the table reference value through to the Bridge table's Clone; otherwise the
            // same as the parameterless overload.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeUpgradeTableHistoryTable class.
        /// </summary>
        internal MeUpgradeTableHistoryTable(string formName)
        {
            // Records the form only; the table is looked up later, on the first WrappedTable
            // access.
            this.formName = formName;
        }
        
        private MeUpgradeTableHistoryTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The check makes the lookup run once per proxy: the first read fills wrappedTable
                // and later reads skip both branches.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Global path, taken for _Instance and for copies made by Clone before
                        // their table is assigned.
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Needed because the public name begins with an underscore, which CLS rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUpgradeTableHistoryTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The parameterless private constructor leaves formName null, so the singleton
                    // is bound to the global table.
                    instance = new MeUpgradeTableHistoryTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// ME_UpgradeId (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeId
        {
            get
            {
                // Every read casts the indexed field; a field whose Bridge type differs from
                // FieldReadWrite<string> makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
            }
        }
        
        /// <summary>
        /// Product ID (SIGNED)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                // SIGNED maps to short, so values are limited to the range -32768 to 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        /// <summary>
        /// Sequence Number (SIGNED4)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // SIGNED4 maps to int, giving the full 32-bit range, up to 2,147,483,647.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Table Physical Name (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }
        
        /// <summary>
        /// ME_UpgradeOldBuild (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeOldBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeOldBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeOldBuild"]));
            }
        }
        
        /// <summary>
        /// ME_UpgradeBuild (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeBuild
        {
            get
            {
                // Old and new build values are both plain strings, so any comparison between them
                // is left to the caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }
        
        /// <summary>
        /// ME_TableVersion (SIGNED)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeTableVersion
        {
            get
            {
                // Another SIGNED field, read as a 16-bit short like ProductId.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_TableVersion"]));
            }
        }
        
        /// <summary>
        /// ME_UpgradeProcess (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeProcess")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeProcess
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeProcess"]));
            }
        }
        
        /// <summary>
        /// ME_UpgradeError (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeError
        {
            get
            {
                // CHAR maps to string, like the other text fields in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeError"]));
            }
        }
    }
}
