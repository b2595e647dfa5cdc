/*
 * Gives .NET code typed access to the ME_UpgradeHistory dictionary table, whose fields hold an
 * upgrade ID, start and end dates and times, and a user ID. The proxy does not look up its
 * underlying Bridge table until WrappedTable is first read. It then searches either the
 * dictionary's global tables or the tables of a named form, and caches the result for every later
 * call. The field properties and both Clone overloads all read WrappedTable, so any of them can
 * trigger that first lookup. _Instance hands out one shared proxy over the global table, while the
 * internal constructor builds form-scoped proxies.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    
    
    /// <summary>
    /// Dynamics.ME_UpgradeHistory (19)
    /// </summary>
    public class MeUpgradeHistoryTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Name of the form whose tables WrappedTable searches; null selects the dictionary's
        /// global tables instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance, created the first time that property is read.
        /// </summary>
        private static MeUpgradeHistoryTable instance;
        
        /// <summary>
        /// Cached Bridge table; once it is non-null, WrappedTable returns it without any further
        /// name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeUpgradeHistoryTable class.
        /// </summary>
        public MeUpgradeHistoryTable Clone()
        {
            // The private constructor leaves formName null, but wrappedTable is assigned right
            // away, so the copy never runs its own lookup and keeps working on a clone of whatever
            // table this proxy resolved, form-scoped or not.
            MeUpgradeHistoryTable result = new MeUpgradeHistoryTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeUpgradeHistoryTable class.
        /// </summary>
        public MeUpgradeHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeUpgradeHistoryTable result = new MeUpgradeHistoryTable();
            // Differs from Clone() only in passing the table reference value to the Bridge table's
            // Clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeUpgradeHistoryTable class.
        /// </summary>
        internal MeUpgradeHistoryTable(string formName)
        {
            // Only stores the name; nothing is resolved until WrappedTable is first read, so a
            // form name that does not resolve is not seen here.
            this.formName = formName;
        }
        
        private MeUpgradeHistoryTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: a proxy built with form name "X" first reads
                // root.Dictionary.Forms["X"].Tables["ME_UpgradeHistory"], and every later read
                // returns that cached table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// An identifier that starts with an underscore falls outside CLS naming rules, so the
        /// member is marked non-compliant explicitly.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUpgradeHistoryTable _Instance
        {
            get
            {
                // Built through the private constructor, so the shared proxy always targets the
                // global table and never a form's copy.
                if ((instance == null))
                {
                    instance = new MeUpgradeHistoryTable();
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
                // Each read indexes Fields by the dictionary name and casts the result; if that
                // field is not a FieldReadWrite<string>, the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
            }
        }
        
        /// <summary>
        /// ME_UpgradeDate (DATE)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeDate
        {
            get
            {
                // The DATE field maps to System.DateTime.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeDate"]));
            }
        }
        
        /// <summary>
        /// ME_UpgradeTime (TIME)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeTime
        {
            get
            {
                // The TIME field is also typed System.DateTime, so an upgrade's start date and
                // start time are read as two separate DateTime values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeTime"]));
            }
        }
        
        /// <summary>
        /// ME_UpgradeEndDate (DATE)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeEndDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeEndDate
        {
            get
            {
                // The end date and end time follow the same split as the start pair.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndDate"]));
            }
        }
        
        /// <summary>
        /// ME_UpgradeEndTime (TIME)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeEndTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeEndTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndTime"]));
            }
        }
        
        /// <summary>
        /// User ID (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // The key must keep the space in "User ID", matching the OriginalName attribute
                // rather than the property name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
    }
}
