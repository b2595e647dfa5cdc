/*
 * Wraps a MEIC_Setp_InvoiceCompanySetup composite value and adds setters that change one member at
 * a time. Each synchronize_ method stores its argument in the inherited _CompositeStruct and then
 * passes the whole updated value to the synchronizer, if one was given. Only the two-argument
 * constructor supplies a synchronizer. The other constructors leave it null, so their writes
 * change the held value alone.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Setp_InvoiceCompanySetup")]
    public class MeicSetpInvoiceCompanySetupComposite : MeicSetpInvoiceCompanySetupCompositeReadOnly {
        
        /// <summary>
        /// Receives every updated value. It is null when the object was built without one, and then
        /// each push does nothing.
        /// </summary>
        internal ValueSynchronizer<MeicSetpInvoiceCompanySetupCompositeData> synchronizer;
        
        public MeicSetpInvoiceCompanySetupComposite(MeicSetpInvoiceCompanySetupCompositeData compositeStruct, ValueSynchronizer<MeicSetpInvoiceCompanySetupCompositeData> s) : 
                base(compositeStruct) {
            // Kept for the object's lifetime and read by every synchronize_ method; nothing in
            // this class replaces it after construction.
            this.synchronizer = s;
        }
        
        private void synchronize(MeicSetpInvoiceCompanySetupCompositeData value) {
            // The null check lets the same setters run on values that have nobody to notify.
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Every setter below follows this pattern: assign first, then push. The synchronizer then
        /// sees the new member together with all unchanged ones; for example, Index 3 is stored and
        /// then the full value carrying Index 3 is sent.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey) {
            this._CompositeStruct.Index = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsAddingNew(bool value, object synchKey) {
            this._CompositeStruct.IsAddingNew = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsChanged(bool value, object synchKey) {
            this._CompositeStruct.IsChanged = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsCreated(bool value, object synchKey) {
            this._CompositeStruct.IsCreated = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsIndexSet(bool value, object synchKey) {
            this._CompositeStruct.IsIndexSet = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsRangeSet(bool value, object synchKey) {
            this._CompositeStruct.IsRangeSet = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeAlert(string value, object synchKey) {
            this._CompositeStruct.MeAlert = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeAlertCode(int value, object synchKey) {
            this._CompositeStruct.MeAlertCode = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeIsLocked(bool value, object synchKey) {
            this._CompositeStruct.MeIsLocked = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeMode(short value, object synchKey) {
            this._CompositeStruct.MeMode = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeNumberingKey(string value, object synchKey) {
            this._CompositeStruct.MeNumberingKey = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeRangeSet(short value, object synchKey) {
            this._CompositeStruct.MeRangeSet = value;
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_RowState(short value, object synchKey) {
            this._CompositeStruct.RowState = value;
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Composite-field form: no synchronizer is set, so synchronize_ calls only update
        /// _CompositeStruct.
        /// </summary>
        public MeicSetpInvoiceCompanySetupComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeicSetpInvoiceCompanySetupComposite(MeicSetpInvoiceCompanySetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
