/*
 * Holds one set of filter values as a plain mutable struct, tagged with the name
 * MEIC_Rstr_Document. The values come in two shapes. Text fields such as document number, email
 * addresses, subject, description, ME ID, vendor ID, vendor name and file name each get two pairs
 * of a short Op value and a string. Dates, the int record ID, amounts and the sequence each get a
 * From and a To value. Every property reads or writes its backing field directly, with no
 * validation, conversion or ordering rule between fields, so any meaning of the values is applied
 * by the code that reads the struct.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute carries the name string MEIC_Rstr_Document alongside the C# type name. Because
    /// this is a struct, assigning it or passing it to a method copies every field. If an instance
    /// is exposed through a property, writing to a member of that property's result is rejected by
    /// the compiler. Copy it into a local, change the local, then assign it back.
    /// </summary>
    [OriginalNameAttribute("MEIC_Rstr_Document")]
    public struct MeicRstrDocumentCompositeData {
        
        /// <summary>
        /// A lone short with no paired string or range. A default-constructed instance leaves it at
        /// 0.
        /// </summary>
        private short meSelectionStates;
        
        /// <summary>
        /// Starts the first text group. Each such group stores Op1 with value 1 and Op2 with value
        /// 2. The struct keeps the pairs together only by name, and nothing checks that an Op is
        /// set when its string is set. In a default instance the Op fields are 0 and the strings
        /// are null, not empty.
        /// </summary>
        private short meicDocumentNumberOp1;
        
        private string meicDocumentNumber1;
        
        /// <summary>
        /// Second Op/value pair for the document number, stored independently of the first pair.
        /// </summary>
        private short meicDocumentNumberOp2;
        
        private string meicDocumentNumber2;
        
        /// <summary>
        /// The sender email address uses the same two Op/string pairs as the document number.
        /// </summary>
        private short meicEmailFromAddressOp1;
        
        private string meicEmailFromAddress1;
        
        private short meicEmailFromAddressOp2;
        
        private string meicEmailFromAddress2;
        
        /// <summary>
        /// The email subject uses the same two-pair layout.
        /// </summary>
        private short meicEmailSubjectOp1;
        
        private string meicEmailSubject1;
        
        private short meicEmailSubjectOp2;
        
        private string meicEmailSubject2;
        
        /// <summary>
        /// First range field. A default instance holds DateTime.MinValue in both From and To, and
        /// neither setter checks that From is not later than To.
        /// </summary>
        private System.DateTime meicDateReceivedFrom;
        
        private System.DateTime meicDateReceivedTo;
        
        /// <summary>
        /// The record ID range is typed int, unlike the decimal amount ranges, so it takes only
        /// whole numbers up to int.MaxValue.
        /// </summary>
        private int meicDocRcdIdFrom;
        
        private int meicDocRcdIdTo;
        
        /// <summary>
        /// The document description uses the same two Op/string pairs.
        /// </summary>
        private short meicDocumentDescriptionOp1;
        
        private string meicDocumentDescription1;
        
        private short meicDocumentDescriptionOp2;
        
        private string meicDocumentDescription2;
        
        /// <summary>
        /// Decimal range pairs default to 0 for both ends, so a default instance stores the range 0
        /// to 0.
        /// </summary>
        private decimal meicDocumentSubtotalFrom;
        
        private decimal meicDocumentSubtotalTo;
        
        /// <summary>
        /// Total range, kept separately from the subtotal range above. Nothing here relates the
        /// two.
        /// </summary>
        private decimal meicDocumentTotalFrom;
        
        private decimal meicDocumentTotalTo;
        
        /// <summary>
        /// Due date range, with the same DateTime.MinValue default as the received-date range.
        /// </summary>
        private System.DateTime meicDueDateFrom;
        
        private System.DateTime meicDueDateTo;
        
        /// <summary>
        /// The recipient address uses the same two-pair layout as the sender address.
        /// </summary>
        private short meicEmailToAddressOp1;
        
        private string meicEmailToAddress1;
        
        private short meicEmailToAddressOp2;
        
        private string meicEmailToAddress2;
        
        /// <summary>
        /// Tax amount range, decimal like the subtotal and total ranges.
        /// </summary>
        private decimal meicTaxAmountFrom;
        
        private decimal meicTaxAmountTo;
        
        /// <summary>
        /// The Op fields here are spelled meIdOp1 and meIdOp2, while the string fields are meID1
        /// and meID2. The properties follow the same mixed casing, so a search for one spelling
        /// misses the other.
        /// </summary>
        private short meIdOp1;
        
        private string meID1;
        
        private short meIdOp2;
        
        private string meID2;
        
        /// <summary>
        /// The sequence range is decimal rather than int, so it can hold fractional values, which
        /// the record ID range cannot.
        /// </summary>
        private decimal meicSequenceFrom;
        
        private decimal meicSequenceTo;
        
        /// <summary>
        /// The vendor ID uses the two Op/string pairs.
        /// </summary>
        private short meicVendorIdOp1;
        
        private string meicVendorId1;
        
        private short meicVendorIdOp2;
        
        private string meicVendorId2;
        
        /// <summary>
        /// The vendor name is stored apart from the vendor ID, with its own pairs.
        /// </summary>
        private short meicVendorNameOp1;
        
        private string meicVendorName1;
        
        private short meicVendorNameOp2;
        
        private string meicVendorName2;
        
        /// <summary>
        /// File name is the last text group, with the same two-pair layout.
        /// </summary>
        private short meicFileNameOp1;
        
        private string meicFileName1;
        
        private short meicFileNameOp2;
        
        private string meicFileName2;
        
        /// <summary>
        /// From here on each property is a direct pass-through to the field of the same name.
        /// Setting a value stores it exactly as given, including null strings, and reading it
        /// returns the stored value. There is no trimming, range check or change notification.
        /// </summary>
        public short MeSelectionStates {
            get {
                return this.meSelectionStates;
            }
            set {
                this.meSelectionStates = value;
            }
        }
        
        /// <summary>
        /// Op1 and value 1 are set through separate properties. Setting one leaves the other
        /// unchanged, so a caller filling a pair must set both.
        /// </summary>
        public short MeicDocumentNumberOp1 {
            get {
                return this.meicDocumentNumberOp1;
            }
            set {
                this.meicDocumentNumberOp1 = value;
            }
        }
        
        public string MeicDocumentNumber1 {
            get {
                return this.meicDocumentNumber1;
            }
            set {
                this.meicDocumentNumber1 = value;
            }
        }
        
        /// <summary>
        /// The second pair is set the same way and has no link to the first pair's values.
        /// </summary>
        public short MeicDocumentNumberOp2 {
            get {
                return this.meicDocumentNumberOp2;
            }
            set {
                this.meicDocumentNumberOp2 = value;
            }
        }
        
        public string MeicDocumentNumber2 {
            get {
                return this.meicDocumentNumber2;
            }
            set {
                this.meicDocumentNumber2 = value;
            }
        }
        
        public short MeicEmailFromAddressOp1 {
            get {
                return this.meicEmailFromAddressOp1;
            }
            set {
                this.meicEmailFromAddressOp1 = value;
            }
        }
        
        public string MeicEmailFromAddress1 {
            get {
                return this.meicEmailFromAddress1;
            }
            set {
                this.meicEmailFromAddress1 = value;
            }
        }
        
        public short MeicEmailFromAddressOp2 {
            get {
                return this.meicEmailFromAddressOp2;
            }
            set {
                this.meicEmailFromAddressOp2 = value;
            }
        }
        
        public string MeicEmailFromAddress2 {
            get {
                return this.meicEmailFromAddress2;
            }
            set {
                this.meicEmailFromAddress2 = value;
            }
        }
        
        public short MeicEmailSubjectOp1 {
            get {
                return this.meicEmailSubjectOp1;
            }
            set {
                this.meicEmailSubjectOp1 = value;
            }
        }
        
        public string MeicEmailSubject1 {
            get {
                return this.meicEmailSubject1;
            }
            set {
                this.meicEmailSubject1 = value;
            }
        }
        
        public short MeicEmailSubjectOp2 {
            get {
                return this.meicEmailSubjectOp2;
            }
            set {
                this.meicEmailSubjectOp2 = value;
            }
        }
        
        public string MeicEmailSubject2 {
            get {
                return this.meicEmailSubject2;
            }
            set {
                this.meicEmailSubject2 = value;
            }
        }
        
        /// <summary>
        /// DateTime properties store the full value, including any time part. Two dates on the same
        /// day can therefore differ if their times differ.
        /// </summary>
        public System.DateTime MeicDateReceivedFrom {
            get {
                return this.meicDateReceivedFrom;
            }
            set {
                this.meicDateReceivedFrom = value;
            }
        }
        
        public System.DateTime MeicDateReceivedTo {
            get {
                return this.meicDateReceivedTo;
            }
            set {
                this.meicDateReceivedTo = value;
            }
        }
        
        /// <summary>
        /// Record ID range properties take int values as given, including negative numbers.
        /// </summary>
        public int MeicDocRcdIdFrom {
            get {
                return this.meicDocRcdIdFrom;
            }
            set {
                this.meicDocRcdIdFrom = value;
            }
        }
        
        public int MeicDocRcdIdTo {
            get {
                return this.meicDocRcdIdTo;
            }
            set {
                this.meicDocRcdIdTo = value;
            }
        }
        
        public short MeicDocumentDescriptionOp1 {
            get {
                return this.meicDocumentDescriptionOp1;
            }
            set {
                this.meicDocumentDescriptionOp1 = value;
            }
        }
        
        public string MeicDocumentDescription1 {
            get {
                return this.meicDocumentDescription1;
            }
            set {
                this.meicDocumentDescription1 = value;
            }
        }
        
        public short MeicDocumentDescriptionOp2 {
            get {
                return this.meicDocumentDescriptionOp2;
            }
            set {
                this.meicDocumentDescriptionOp2 = value;
            }
        }
        
        public string MeicDocumentDescription2 {
            get {
                return this.meicDocumentDescription2;
            }
            set {
                this.meicDocumentDescription2 = value;
            }
        }
        
        /// <summary>
        /// Decimal range properties keep the exact decimal given, with its scale. For example,
        /// 10.50 is stored as 10.50, not rounded.
        /// </summary>
        public decimal MeicDocumentSubtotalFrom {
            get {
                return this.meicDocumentSubtotalFrom;
            }
            set {
                this.meicDocumentSubtotalFrom = value;
            }
        }
        
        public decimal MeicDocumentSubtotalTo {
            get {
                return this.meicDocumentSubtotalTo;
            }
            set {
                this.meicDocumentSubtotalTo = value;
            }
        }
        
        public decimal MeicDocumentTotalFrom {
            get {
                return this.meicDocumentTotalFrom;
            }
            set {
                this.meicDocumentTotalFrom = value;
            }
        }
        
        public decimal MeicDocumentTotalTo {
            get {
                return this.meicDocumentTotalTo;
            }
            set {
                this.meicDocumentTotalTo = value;
            }
        }
        
        public System.DateTime MeicDueDateFrom {
            get {
                return this.meicDueDateFrom;
            }
            set {
                this.meicDueDateFrom = value;
            }
        }
        
        public System.DateTime MeicDueDateTo {
            get {
                return this.meicDueDateTo;
            }
            set {
                this.meicDueDateTo = value;
            }
        }
        
        public short MeicEmailToAddressOp1 {
            get {
                return this.meicEmailToAddressOp1;
            }
            set {
                this.meicEmailToAddressOp1 = value;
            }
        }
        
        public string MeicEmailToAddress1 {
            get {
                return this.meicEmailToAddress1;
            }
            set {
                this.meicEmailToAddress1 = value;
            }
        }
        
        public short MeicEmailToAddressOp2 {
            get {
                return this.meicEmailToAddressOp2;
            }
            set {
                this.meicEmailToAddressOp2 = value;
            }
        }
        
        public string MeicEmailToAddress2 {
            get {
                return this.meicEmailToAddress2;
            }
            set {
                this.meicEmailToAddress2 = value;
            }
        }
        
        public decimal MeicTaxAmountFrom {
            get {
                return this.meicTaxAmountFrom;
            }
            set {
                this.meicTaxAmountFrom = value;
            }
        }
        
        public decimal MeicTaxAmountTo {
            get {
                return this.meicTaxAmountTo;
            }
            set {
                this.meicTaxAmountTo = value;
            }
        }
        
        /// <summary>
        /// The Op accessors use the MeIdOp spelling.
        /// </summary>
        public short MeIdOp1 {
            get {
                return this.meIdOp1;
            }
            set {
                this.meIdOp1 = value;
            }
        }
        
        /// <summary>
        /// The value accessors use the MeID spelling, not MeId.
        /// </summary>
        public string MeID1 {
            get {
                return this.meID1;
            }
            set {
                this.meID1 = value;
            }
        }
        
        public short MeIdOp2 {
            get {
                return this.meIdOp2;
            }
            set {
                this.meIdOp2 = value;
            }
        }
        
        public string MeID2 {
            get {
                return this.meID2;
            }
            set {
                this.meID2 = value;
            }
        }
        
        /// <summary>
        /// Sequence bounds pass through unchanged, like the other decimal ranges.
        /// </summary>
        public decimal MeicSequenceFrom {
            get {
                return this.meicSequenceFrom;
            }
            set {
                this.meicSequenceFrom = value;
            }
        }
        
        public decimal MeicSequenceTo {
            get {
                return this.meicSequenceTo;
            }
            set {
                this.meicSequenceTo = value;
            }
        }
        
        public short MeicVendorIdOp1 {
            get {
                return this.meicVendorIdOp1;
            }
            set {
                this.meicVendorIdOp1 = value;
            }
        }
        
        public string MeicVendorId1 {
            get {
                return this.meicVendorId1;
            }
            set {
                this.meicVendorId1 = value;
            }
        }
        
        public short MeicVendorIdOp2 {
            get {
                return this.meicVendorIdOp2;
            }
            set {
                this.meicVendorIdOp2 = value;
            }
        }
        
        public string MeicVendorId2 {
            get {
                return this.meicVendorId2;
            }
            set {
                this.meicVendorId2 = value;
            }
        }
        
        public short MeicVendorNameOp1 {
            get {
                return this.meicVendorNameOp1;
            }
            set {
                this.meicVendorNameOp1 = value;
            }
        }
        
        public string MeicVendorName1 {
            get {
                return this.meicVendorName1;
            }
            set {
                this.meicVendorName1 = value;
            }
        }
        
        public short MeicVendorNameOp2 {
            get {
                return this.meicVendorNameOp2;
            }
            set {
                this.meicVendorNameOp2 = value;
            }
        }
        
        public string MeicVendorName2 {
            get {
                return this.meicVendorName2;
            }
            set {
                this.meicVendorName2 = value;
            }
        }
        
        /// <summary>
        /// File name Op1 is the first of the last four accessors, which complete the same
        /// pass-through pattern.
        /// </summary>
        public short MeicFileNameOp1 {
            get {
                return this.meicFileNameOp1;
            }
            set {
                this.meicFileNameOp1 = value;
            }
        }
        
        public string MeicFileName1 {
            get {
                return this.meicFileName1;
            }
            set {
                this.meicFileName1 = value;
            }
        }
        
        public short MeicFileNameOp2 {
            get {
                return this.meicFileNameOp2;
            }
            set {
                this.meicFileNameOp2 = value;
            }
        }
        
        /// <summary>
        /// Last property. Adding a field means adding both the private field and a matching
        /// pass-through property like the ones above.
        /// </summary>
        public string MeicFileName2 {
            get {
                return this.meicFileName2;
            }
            set {
                this.meicFileName2 = value;
            }
        }
    }
}
