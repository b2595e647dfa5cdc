/*
 * Exposes the MEIC_Document_Extension dictionary table as typed fields: an extension string, a
 * long description and a Selected flag. The Bridge table is resolved on the first WrappedTable
 * read, from the global dictionary or a named form, and reused after that. Field properties and
 * the Clone overloads all read that cached table. _Instance returns one shared proxy over the
 * global table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    
    
    /// <summary>
    /// Dynamics.MEIC_Document_Extension (1000)
    /// </summary>
    public class MeicDocumentExtensionTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Chooses where WrappedTable looks: null selects the global tables, anything else selects
        /// that form's tables.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy that _Instance creates on first use.
        /// </summary>
        private static MeicDocumentExtensionTable instance;
        
        /// <summary>
        /// Null until the first lookup or until a Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicDocumentExtensionTable class.
        /// </summary>
        public MeicDocumentExtensionTable Clone()
        {
            MeicDocumentExtensionTable result = new MeicDocumentExtensionTable();
            // The copy's table is set directly from the clone, so the copy never does a lookup and
            // ignores its null formName.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.Dex.MeicDocumentExtensionTable class.
        /// </summary>
        public MeicDocumentExtensionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeicDocumentExtensionTable result = new MeicDocumentExtensionTable();
            // Passes the reference value through to the Bridge table's Clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeicDocumentExtensionTable class.
        /// </summary>
        internal MeicDocumentExtensionTable(string formName)
        {
            // Only stores the name; a form that does not resolve is not seen until WrappedTable is
            // first read.
            this.formName = formName;
        }
        
        private MeicDocumentExtensionTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Example: a proxy built with form name "F" first reads
                // root.Dictionary.Forms["F"].Tables["MEIC_Document_Extension"], then returns the
                // cached table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEIC_Document_Extension"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEIC_Document_Extension"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The explicit attribute is needed because of the leading underscore in the public name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeicDocumentExtensionTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The private constructor leaves formName null, so this proxy is always
                    // global.
                    instance = new MeicDocumentExtensionTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Extension (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extension")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Extension
        {
            get
            {
                // The cast throws InvalidCastException if "Extension" is not a
                // FieldReadWrite<string>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Extension"]));
            }
        }
        
        /// <summary>
        /// Long Description (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Long Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LongDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Long Description"]));
            }
        }
        
        /// <summary>
        /// Selected (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
        {
            get
            {
                // BOOLEAN maps to bool.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
    }
}
