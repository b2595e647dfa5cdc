namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>
    /// A class representing a full-events wrapper around the <see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTrxAttachmentCompositeWithEvents"/>.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Trx_TrxAttachment")]
    public class MeicTrxTrxAttachmentCompositeWithFullEvents : MeicTrxTrxAttachmentCompositeWithEvents {
        
        public MeicTrxTrxAttachmentCompositeWithFullEvents(MeicTrxTrxAttachmentCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MeicTrxTrxAttachmentCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public static implicit operator MeicTrxTrxAttachmentCompositeData(MeicTrxTrxAttachmentCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException(nameof(composite));
            }
            return composite.Value;
        }
        
        public static implicit operator MeicTrxTrxAttachmentCompositeWithFullEvents(MeicTrxTrxAttachmentCompositeData composite) {
            return new MeicTrxTrxAttachmentCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Converts a dictionary array into an <see cref="global::Microsoft.Dexterity.Bridge.Argument"/>.
        /// </summary>
        /// <param name="array">The dictionary array.</param>
        /// <returns>The <see cref="global::Microsoft.Dexterity.Bridge.Argument"/> representation of the array.</returns>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicTrxTrxAttachmentCompositeWithFullEvents, MeicTrxTrxAttachmentCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int index = 0; (index < array.Length); index++) {
                    arguments[index] = new global::Microsoft.Dexterity.Bridge.Argument();
                    arguments[index].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[index].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTrxAttachmentCompositeWithFullEvents"/> class.
        /// </summary>
        /// <param name="compositeField"><para>The Dexterity composite field object that this wrapper communicates with.</para><para>Generally the invoking code should not pass in a value for this parameter; it's shown only for edge cases.</para></param>
        public MeicTrxTrxAttachmentCompositeWithFullEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTrxAttachmentCompositeWithFullEvents"/> class and populates its sub-fields from the given data structure.
        /// </summary>
        /// <param name="compositeStruct">A data structure containing values used to populate the sub-fields.</param>
        public MeicTrxTrxAttachmentCompositeWithFullEvents(MeicTrxTrxAttachmentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Gets the sub-field named Index.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.Index, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_Index, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["Index"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named IsAddingNew.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsAddingNew"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named IsChanged.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsChanged, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsChanged"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named IsCreated.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsCreated, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsCreated"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named IsIndexSet.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsIndexSet"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named IsRangeSet.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsRangeSet"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named RowState.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.RowState, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_RowState, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["RowState"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named MeAlert.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAlert {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeAlert, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_MeAlert, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_Alert"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named MeAlertCode.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeAlertCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeAlertCode, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(synchronize_MeAlertCode, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_AlertCode"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named MeIsLocked.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeIsLocked {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.MeIsLocked, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_IsLocked"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named MeMode.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeMode {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.MeMode, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeMode, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_Mode"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named MeNumberingKey.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeNumberingKey {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeNumberingKey, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_MeNumberingKey, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_NumberingKey"];
                }
            }
        }
        
        /// <summary>
        /// Gets the sub-field named MeRangeSet.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeRangeSet, null));
                }
                else {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_RangeSet"];
                }
            }
        }
    }
}
