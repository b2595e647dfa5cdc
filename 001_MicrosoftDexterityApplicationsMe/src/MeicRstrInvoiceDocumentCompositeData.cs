/*
 * Carries the MEIC_Rstr_InvoiceDocument values as a plain mutable struct of 31 members, each
 * exposed through a property that only reads or writes its private field. The members are a
 * selection state; From/To ranges for company ID, modified date and sequence; and six groups of
 * two short/string pairs each, covering from-address, subject, to-address, ID, vendor ID and file
 * name. No setter checks its value, so a From above its To, or a string of any length, is kept as
 * given. Unlike the company and system setup structs, it overrides neither Equals nor GetHashCode
 * and declares no == operator.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Rstr_InvoiceDocument")]
    public struct MeicRstrInvoiceDocumentCompositeData {
        
        /// <summary>
        /// A default instance has this and every other short at 0, both decimals at 0, both
        /// DateTimes at DateTime.MinValue, and every string null.
        /// </summary>
        private short meSelectionStates;
        
        /// <summary>
        /// Company ID range bounds, stored as given with no ordering check between From and To.
        /// </summary>
        private short meicCompanyIdFrom;
        
        private short meicCompanyIdTo;
        
        /// <summary>
        /// Each text criterion is a short OpN paired with a string N, held twice with suffixes 1
        /// and 2. The pair members are independent fields, so setting one never changes the other.
        /// </summary>
        private short meicEmailFromAddressOp1;
        
        private string meicEmailFromAddress1;
        
        private short meicEmailFromAddressOp2;
        
        private string meicEmailFromAddress2;
        
        private short meicEmailSubjectOp1;
        
        private string meicEmailSubject1;
        
        private short meicEmailSubjectOp2;
        
        private string meicEmailSubject2;
        
        private short meicEmailToAddressOp1;
        
        private string meicEmailToAddress1;
        
        private short meicEmailToAddressOp2;
        
        private string meicEmailToAddress2;
        
        /// <summary>
        /// The short uses meIdOp while the string uses meID, and the properties keep that casing
        /// (MeIdOp1, MeID1), so code must match each name exactly.
        /// </summary>
        private short meIdOp1;
        
        private string meID1;
        
        private short meIdOp2;
        
        private string meID2;
        
        /// <summary>
        /// Full DateTime values, so any time-of-day part a caller sets is kept alongside the date.
        /// </summary>
        private System.DateTime meicModifiedDateFrom;
        
        private System.DateTime meicModifiedDateTo;
        
        /// <summary>
        /// Sequence bounds are decimal, unlike the short company ID bounds.
        /// </summary>
        private decimal meicSequenceFrom;
        
        private decimal meicSequenceTo;
        
        /// <summary>
        /// Vendor ID pairs follow the same OpN/N layout as the address and subject groups.
        /// </summary>
        private short meicVendorIdOp1;
        
        private string meicVendorId1;
        
        private short meicVendorIdOp2;
        
        private string meicVendorId2;
        
        /// <summary>
        /// File name pairs close the struct; any string, including null, is accepted.
        /// </summary>
        private short meicFileNameOp1;
        
        private string meicFileName1;
        
        private short meicFileNameOp2;
        
        private string meicFileName2;
        
        /// <summary>
        /// Every property below is a direct field pass-through with no validation or side effect,
        /// so a read returns exactly what was last written.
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
        /// The struct is copied on assignment, so setting this on a copy leaves the original
        /// unchanged; for example, setting it on a value read from another property does not affect
        /// the source.
        /// </summary>
        public short MeicCompanyIdFrom {
            get {
                return this.meicCompanyIdFrom;
            }
            set {
                this.meicCompanyIdFrom = value;
            }
        }
        
        public short MeicCompanyIdTo {
            get {
                return this.meicCompanyIdTo;
            }
            set {
                this.meicCompanyIdTo = value;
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
        
        /// <summary>
        /// May be null; nothing here replaces null with an empty string.
        /// </summary>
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
        
        public short MeIdOp1 {
            get {
                return this.meIdOp1;
            }
            set {
                this.meIdOp1 = value;
            }
        }
        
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
        
        public System.DateTime MeicModifiedDateFrom {
            get {
                return this.meicModifiedDateFrom;
            }
            set {
                this.meicModifiedDateFrom = value;
            }
        }
        
        public System.DateTime MeicModifiedDateTo {
            get {
                return this.meicModifiedDateTo;
            }
            set {
                this.meicModifiedDateTo = value;
            }
        }
        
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
