/*
 * Holds one set of transaction header selection criteria as a plain value type, and
 * OriginalNameAttribute ties it to the MEIC_Rstr_TransactionHeader composite. Text criteria come
 * as pairs of a short and a string, numbered 1 and 2; amounts and record IDs come as From and To
 * bounds. The remaining shorts are single selector or state values. Each property reads or writes
 * its backing field directly, with no validation, trimming or cross-checks between fields. Because
 * it is a struct, every assignment or method argument copies the whole set of criteria.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute records the composite's name in the Dexterity dictionary, which differs from
    /// the .NET type name.
    /// </summary>
    [OriginalNameAttribute("MEIC_Rstr_TransactionHeader")]
    public struct MeicRstrTransactionHeaderCompositeData {
        
        /// <summary>
        /// Like every short here, it starts at 0 in a default instance. Nothing in this struct
        /// assigns a meaning to particular values.
        /// </summary>
        private short meSelectionStates;
        
        /// <summary>
        /// Begins the first of several four-field groups: short 1, string 1, short 2, string 2. The
        /// same pattern repeats for description, name, user ID, vendor ID and voucher number.
        /// </summary>
        private short meicDocumentNumberOp1;
        
        /// <summary>
        /// Strings default to null, not to an empty string, in a default instance.
        /// </summary>
        private string meicDocumentNumber1;
        
        private short meicDocumentNumberOp2;
        
        private string meicDocumentNumber2;
        
        private short meicDocumentDescriptionOp1;
        
        private string meicDocumentDescription1;
        
        private short meicDocumentDescriptionOp2;
        
        private string meicDocumentDescription2;
        
        /// <summary>
        /// Begins the decimal range pairs for subtotal, total and tax amount. The struct never
        /// checks that From is at most To, so From = 500 and To = 100 is stored as given.
        /// </summary>
        private decimal meicDocumentSubtotalFrom;
        
        private decimal meicDocumentSubtotalTo;
        
        private decimal meicDocumentTotalFrom;
        
        private decimal meicDocumentTotalTo;
        
        private short meicHistoryState;
        
        private short meicNameOp1;
        
        private string meicName1;
        
        private short meicNameOp2;
        
        private string meicName2;
        
        private short meicPmDocumentTypeSelector;
        
        private decimal meicTaxAmountFrom;
        
        private decimal meicTaxAmountTo;
        
        private short meicTransactionTypeSelector;
        
        /// <summary>
        /// Record ID bounds are int, unlike the decimal amount bounds. Both default to 0, which
        /// makes a default instance's range 0 to 0.
        /// </summary>
        private int meicTrxHdrRcdIdFrom;
        
        private int meicTrxHdrRcdIdTo;
        
        private short meicUserIdOp1;
        
        private string meicUserId1;
        
        private short meicUserIdOp2;
        
        private string meicUserId2;
        
        private short meicVendorIdOp1;
        
        private string meicVendorId1;
        
        private short meicVendorIdOp2;
        
        private string meicVendorId2;
        
        private short meicVoucherNumberOp1;
        
        private string meicVoucherNumber1;
        
        private short meicVoucherNumberOp2;
        
        private string meicVoucherNumber2;
        
        /// <summary>
        /// The entity ID group declares its two strings before its two shorts, which breaks the
        /// order of the other groups. Code that reads these fields by position has to follow this
        /// order.
        /// </summary>
        private string meicEntityId1;
        
        private string meicEntityId2;
        
        private short meicEntityIdOp1;
        
        private short meicEntityIdOp2;
        
        /// <summary>
        /// Every accessor below is a direct get and set of one field. Setting a property on a copy,
        /// such as an element read out of a list, changes only that copy.
        /// </summary>
        public short MeSelectionStates {
            get {
                return this.meSelectionStates;
            }
            set {
                this.meSelectionStates = value;
            }
        }
        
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
        /// Stored exactly as given: negative amounts and any number of decimal places are kept
        /// unchanged.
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
        
        /// <summary>
        /// Stands alone with no paired value. Setting it changes no other field.
        /// </summary>
        public short MeicHistoryState {
            get {
                return this.meicHistoryState;
            }
            set {
                this.meicHistoryState = value;
            }
        }
        
        public short MeicNameOp1 {
            get {
                return this.meicNameOp1;
            }
            set {
                this.meicNameOp1 = value;
            }
        }
        
        public string MeicName1 {
            get {
                return this.meicName1;
            }
            set {
                this.meicName1 = value;
            }
        }
        
        public short MeicNameOp2 {
            get {
                return this.meicNameOp2;
            }
            set {
                this.meicNameOp2 = value;
            }
        }
        
        public string MeicName2 {
            get {
                return this.meicName2;
            }
            set {
                this.meicName2 = value;
            }
        }
        
        /// <summary>
        /// This selector and the transaction type selector are independent shorts with no range
        /// enforced here. For example, -1 is stored as is.
        /// </summary>
        public short MeicPmDocumentTypeSelector {
            get {
                return this.meicPmDocumentTypeSelector;
            }
            set {
                this.meicPmDocumentTypeSelector = value;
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
        
        public short MeicTransactionTypeSelector {
            get {
                return this.meicTransactionTypeSelector;
            }
            set {
                this.meicTransactionTypeSelector = value;
            }
        }
        
        /// <summary>
        /// The int bounds accept the full int range. Setting From to 10 and To to 20 leaves both
        /// values exactly as written.
        /// </summary>
        public int MeicTrxHdrRcdIdFrom {
            get {
                return this.meicTrxHdrRcdIdFrom;
            }
            set {
                this.meicTrxHdrRcdIdFrom = value;
            }
        }
        
        public int MeicTrxHdrRcdIdTo {
            get {
                return this.meicTrxHdrRcdIdTo;
            }
            set {
                this.meicTrxHdrRcdIdTo = value;
            }
        }
        
        public short MeicUserIdOp1 {
            get {
                return this.meicUserIdOp1;
            }
            set {
                this.meicUserIdOp1 = value;
            }
        }
        
        public string MeicUserId1 {
            get {
                return this.meicUserId1;
            }
            set {
                this.meicUserId1 = value;
            }
        }
        
        public short MeicUserIdOp2 {
            get {
                return this.meicUserIdOp2;
            }
            set {
                this.meicUserIdOp2 = value;
            }
        }
        
        public string MeicUserId2 {
            get {
                return this.meicUserId2;
            }
            set {
                this.meicUserId2 = value;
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
        
        public short MeicVoucherNumberOp1 {
            get {
                return this.meicVoucherNumberOp1;
            }
            set {
                this.meicVoucherNumberOp1 = value;
            }
        }
        
        public string MeicVoucherNumber1 {
            get {
                return this.meicVoucherNumber1;
            }
            set {
                this.meicVoucherNumber1 = value;
            }
        }
        
        public short MeicVoucherNumberOp2 {
            get {
                return this.meicVoucherNumberOp2;
            }
            set {
                this.meicVoucherNumberOp2 = value;
            }
        }
        
        public string MeicVoucherNumber2 {
            get {
                return this.meicVoucherNumber2;
            }
            set {
                this.meicVoucherNumber2 = value;
            }
        }
        
        /// <summary>
        /// Setters accept null, and a null stays null when read back, because nothing in the struct
        /// substitutes a default.
        /// </summary>
        public string MeicEntityId1 {
            get {
                return this.meicEntityId1;
            }
            set {
                this.meicEntityId1 = value;
            }
        }
        
        public string MeicEntityId2 {
            get {
                return this.meicEntityId2;
            }
            set {
                this.meicEntityId2 = value;
            }
        }
        
        /// <summary>
        /// The entity ID shorts come last in declaration order and pair with MeicEntityId1 and
        /// MeicEntityId2 above.
        /// </summary>
        public short MeicEntityIdOp1 {
            get {
                return this.meicEntityIdOp1;
            }
            set {
                this.meicEntityIdOp1 = value;
            }
        }
        
        /// <summary>
        /// Like the other shorts, defaults to 0 and is stored without range checks.
        /// </summary>
        public short MeicEntityIdOp2 {
            get {
                return this.meicEntityIdOp2;
            }
            set {
                this.meicEntityIdOp2 = value;
            }
        }
    }
}
