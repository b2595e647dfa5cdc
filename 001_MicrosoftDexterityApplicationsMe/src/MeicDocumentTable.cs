namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table MEIC_Document
    /// </summary>
    public class MeicDocumentTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Static Variables
        #endregion // Static Variables
        
        #region Types
        #endregion // Types
        
        #region Construction
        /// <summary>
        /// Creates a duplicate template instance of the MEIC_Document table with all values zeroed or
        /// initialized.
        ///<para>
        /// Use the return value of this method when an in-place copy of the entire table is required
        ///which will not alter the original values.
        ///</para>
        /// </summary>
        public MeicDocumentTable Clone()
        {
            MeicDocumentTable result = new MeicDocumentTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates an indexed instance of the MEIC_Document table
        ///<para>
        /// Use the return value of this method when using an indexed version of the table
        ///</para>
        ///<para>
        /// Contains an indexed, shallow copy of the key values defined in the dictionary. The non-key
        ///values are zeroed.
        ///</para>
        /// </summary>
        public MeicDocumentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeicDocumentTable result = new MeicDocumentTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal MeicDocumentTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeicDocumentTable()
        {
        }
        #endregion // Construction                         
        
        #region Instances
        private string formName;
        
        private static MeicDocumentTable instance;
        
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
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["MEIC_Document"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["MEIC_Document"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static MeicDocumentTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeicDocumentTable();
                }
                return instance;
            }
        }    
        #endregion // Proxy
        
        #region Fields
        /// <summary>
        /// Field proxy to the MEIC_DocRcdId field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_DocRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeicDocRcdId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEIC_DocRcdId"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the ME_ID field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_ID"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Sequence field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Sequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the ME_Facility_ID field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFacilityId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Email From Address field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email From Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailFromAddress
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email From Address"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the MEIC_EmailToAddress field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_EmailToAddress")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicEmailToAddress
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEIC_EmailToAddress"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Email Subject field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Subject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailSubject
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Subject"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the MEIC_DateReceived field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_DateReceived")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeicDateReceived
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEIC_DateReceived"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the fileName field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["fileName"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Vendor ID field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Vendor Name field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Document Number field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Document Date field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the MEIC_DocumentDescription field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_DocumentDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicDocumentDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEIC_DocumentDescription"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the MEIC_DocumentSubtotal field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_DocumentSubtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeicDocumentSubtotal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEIC_DocumentSubtotal"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the MEIC_TaxAmount field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_TaxAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeicTaxAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEIC_TaxAmount"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the MEIC_DocumentTotal field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_DocumentTotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeicDocumentTotal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEIC_DocumentTotal"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the MEIC_DueDate field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_DueDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeicDueDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEIC_DueDate"]));
            }
        }
        
        /// <summary>
        /// Field proxy to the Purchase Order Number field.
        /// <para>
        /// Use this object for easy access to information about the field and its behaviors.
        /// </para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        #endregion // Fields   
    }
}
