/*
 * Plain value type holding the thirteen members of a MEIC_Trx_TrxAttachment composite. Each member
 * is exposed through a property that reads or writes its private field with no checks. Being a
 * struct, it is copied whole on assignment or when passed, so a change to one copy never shows in
 * another. The wrappers hand such copies to a synchronizer and return them from Value.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Trx_TrxAttachment")]
    public struct MeicTrxTrxAttachmentCompositeData {
        
        /// <summary>
        /// A default instance has every number at zero, every flag false and both strings null;
        /// nothing here sets other starting values.
        /// </summary>
        private short index;
        
        private bool isAddingNew;
        
        private bool isChanged;
        
        private bool isCreated;
        
        private bool isIndexSet;
        
        private bool isRangeSet;
        
        private short rowState;
        
        /// <summary>
        /// May be null; the read-only wrapper's ToArgument adds it to the member collection as is.
        /// </summary>
        private string meAlert;
        
        private int meAlertCode;
        
        private bool meIsLocked;
        
        private short meMode;
        
        private string meNumberingKey;
        
        private short meRangeSet;
        
        /// <summary>
        /// The setter stores any short, including negatives; no range is enforced here.
        /// </summary>
        public short Index {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }
        
        public bool IsAddingNew {
            get {
                return this.isAddingNew;
            }
            set {
                this.isAddingNew = value;
            }
        }
        
        public bool IsChanged {
            get {
                return this.isChanged;
            }
            set {
                this.isChanged = value;
            }
        }
        
        public bool IsCreated {
            get {
                return this.isCreated;
            }
            set {
                this.isCreated = value;
            }
        }
        
        public bool IsIndexSet {
            get {
                return this.isIndexSet;
            }
            set {
                this.isIndexSet = value;
            }
        }
        
        public bool IsRangeSet {
            get {
                return this.isRangeSet;
            }
            set {
                this.isRangeSet = value;
            }
        }
        
        public short RowState {
            get {
                return this.rowState;
            }
            set {
                this.rowState = value;
            }
        }
        
        /// <summary>
        /// Property names drop the underscore of the Dexterity names. The read-only wrapper maps
        /// MeAlert to ME_Alert, and does the same for the other Me members.
        /// </summary>
        public string MeAlert {
            get {
                return this.meAlert;
            }
            set {
                this.meAlert = value;
            }
        }
        
        public int MeAlertCode {
            get {
                return this.meAlertCode;
            }
            set {
                this.meAlertCode = value;
            }
        }
        
        public bool MeIsLocked {
            get {
                return this.meIsLocked;
            }
            set {
                this.meIsLocked = value;
            }
        }
        
        public short MeMode {
            get {
                return this.meMode;
            }
            set {
                this.meMode = value;
            }
        }
        
        /// <summary>
        /// Like MeAlert, this may hold null.
        /// </summary>
        public string MeNumberingKey {
            get {
                return this.meNumberingKey;
            }
            set {
                this.meNumberingKey = value;
            }
        }
        
        public short MeRangeSet {
            get {
                return this.meRangeSet;
            }
            set {
                this.meRangeSet = value;
            }
        }
    }
}
