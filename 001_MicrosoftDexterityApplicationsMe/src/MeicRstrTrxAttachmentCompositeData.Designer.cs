namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>
    /// A structure defining the client data sub-fields of the <see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrTrxAttachmentCompositeReadOnly"/>.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Rstr_TrxAttachment")]
    public struct MeicRstrTrxAttachmentCompositeData {
        
        private short meSelectionStates;
        
        private int meicSequenceNumberFrom;
        
        private int meicSequenceNumberTo;
        
        private int meicDocRcdIdFrom;
        
        private int meicDocRcdIdTo;
        
        private int meicTrxHdrRcdIdFrom;
        
        private int meicTrxHdrRcdIdTo;
        
        public static bool operator ==(MeicRstrTrxAttachmentCompositeData source, MeicRstrTrxAttachmentCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(MeicRstrTrxAttachmentCompositeData source, MeicRstrTrxAttachmentCompositeData target) {
            return !(source == target);
        }
        
        /// <summary>
        /// Gets or sets the values of the ME_SelectionStates sub-field.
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
        /// Gets or sets the values of the MEIC_SequenceNumberFrom sub-field.
        /// </summary>
        public int MeicSequenceNumberFrom {
            get {
                return this.meicSequenceNumberFrom;
            }
            set {
                this.meicSequenceNumberFrom = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the values of the MEIC_SequenceNumberTo sub-field.
        /// </summary>
        public int MeicSequenceNumberTo {
            get {
                return this.meicSequenceNumberTo;
            }
            set {
                this.meicSequenceNumberTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the values of the MEIC_DocRcdIdFrom sub-field.
        /// </summary>
        public int MeicDocRcdIdFrom {
            get {
                return this.meicDocRcdIdFrom;
            }
            set {
                this.meicDocRcdIdFrom = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the values of the MEIC_DocRcdIdTo sub-field.
        /// </summary>
        public int MeicDocRcdIdTo {
            get {
                return this.meicDocRcdIdTo;
            }
            set {
                this.meicDocRcdIdTo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the values of the MEIC_TrxHdrRcdIdFrom sub-field.
        /// </summary>
        public int MeicTrxHdrRcdIdFrom {
            get {
                return this.meicTrxHdrRcdIdFrom;
            }
            set {
                this.meicTrxHdrRcdIdFrom = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the values of the MEIC_TrxHdrRcdIdTo sub-field.
        /// </summary>
        public int MeicTrxHdrRcdIdTo {
            get {
                return this.meicTrxHdrRcdIdTo;
            }
            set {
                this.meicTrxHdrRcdIdTo = value;
            }
        }
        
        public override int GetHashCode() {
            int result = 0;
            result = (result ^ this.MeSelectionStates.GetHashCode());
            result = (result ^ this.MeicSequenceNumberFrom.GetHashCode());
            result = (result ^ this.MeicSequenceNumberTo.GetHashCode());
            result = (result ^ this.MeicDocRcdIdFrom.GetHashCode());
            result = (result ^ this.MeicDocRcdIdTo.GetHashCode());
            result = (result ^ this.MeicTrxHdrRcdIdFrom.GetHashCode());
            result = (result ^ this.MeicTrxHdrRcdIdTo.GetHashCode());
            return result;
        }
        
        public override bool Equals(object obj) {
            if ((obj is MeicRstrTrxAttachmentCompositeData) == false) {
                return false;
            }
            MeicRstrTrxAttachmentCompositeData other = ((MeicRstrTrxAttachmentCompositeData)(obj));
            if ((this.MeSelectionStates != other.MeSelectionStates)) {
                return false;
            }
            if ((this.MeicSequenceNumberFrom != other.MeicSequenceNumberFrom)) {
                return false;
            }
            if ((this.MeicSequenceNumberTo != other.MeicSequenceNumberTo)) {
                return false;
            }
            if ((this.MeicDocRcdIdFrom != other.MeicDocRcdIdFrom)) {
                return false;
            }
            if ((this.MeicDocRcdIdTo != other.MeicDocRcdIdTo)) {
                return false;
            }
            if ((this.MeicTrxHdrRcdIdFrom != other.MeicTrxHdrRcdIdFrom)) {
                return false;
            }
            if ((this.MeicTrxHdrRcdIdTo != other.MeicTrxHdrRcdIdTo)) {
                return false;
            }
            return true;
        }
    }
}
