/*
 * Wraps the ME_UserPreferences_SETP dictionary table so .NET code can read and write its user ID,
 * resource key, instance name and XML text as typed fields. The proxy defers finding its Bridge
 * table until WrappedTable is first read, from either the global dictionary or a named form, and
 * caches it from then on. Field properties and the Clone overloads all go through that cached
 * table. _Instance returns one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    
    
    /// <summary>
    /// Dynamics.ME_UserPreferences_SETP (112)
    /// </summary>
    public class MeUserPreferencesSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// A null form name selects the global table; otherwise the table is taken from that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single shared proxy, created on the first read of _Instance.
        /// </summary>
        private static MeUserPreferencesSetpTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable read or until a Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeUserPreferencesSetpTable class.
        /// </summary>
        public MeUserPreferencesSetpTable Clone()
        {
            MeUserPreferencesSetpTable result = new MeUserPreferencesSetpTable();
            // The clone is built with the private constructor and given its table directly, so it
            // skips the name lookup entirely.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeUserPreferencesSetpTable class.
        /// </summary>
        public MeUserPreferencesSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeUserPreferencesSetpTable result = new MeUserPreferencesSetpTable();
            // Same as Clone(), but the Bridge table is cloned with the given table reference
            // value.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeUserPreferencesSetpTable class.
        /// </summary>
        internal MeUserPreferencesSetpTable(string formName)
        {
            // Defers the lookup; the form and table are resolved on the first WrappedTable access.
            this.formName = formName;
        }
        
        private MeUserPreferencesSetpTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: with formName null, the first read stores
                // root.Dictionary.Tables["ME_UserPreferences_SETP"] and every later read returns
                // it unchanged.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserPreferences_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserPreferences_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marks the underscore-prefixed public name, which is not a CLS-compliant identifier.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUserPreferencesSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The private constructor leaves formName null, so the shared proxy always
                    // uses the global table.
                    instance = new MeUserPreferencesSetpTable();
                }
                return instance;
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
                // Indexes by the dictionary name "User ID", including its space, and casts; a
                // mismatched field type throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// ME_ResourceKey (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ResourceKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeResourceKey
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_ResourceKey"]));
            }
        }
        
        /// <summary>
        /// ME_InstanceName (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_InstanceName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeInstanceName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_InstanceName"]));
            }
        }
        
        /// <summary>
        /// ME_XMLText (TEXT)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_XMLText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeXmlText
        {
            get
            {
                // The TEXT field is exposed as string, the same CLR type as the CHAR fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_XMLText"]));
            }
        }
    }
}
