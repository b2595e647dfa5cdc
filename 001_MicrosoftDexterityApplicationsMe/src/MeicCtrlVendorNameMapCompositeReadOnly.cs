/*
 * Read-only wrapper for the MEIC_Ctrl_VendorNameMap composite, which has thirteen members: a short
 * Index, five bool flags, a short RowState and six ME_ members of mixed types. An instance built
 * from a CompositeField is anchored and reads each member live from that field. An instance built
 * from a struct reads from its own copy. Value, every member property and ToArgument all branch on
 * IsAnchored, and they list the members in the same order.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Ctrl_VendorNameMap")]
    public class MeicCtrlVendorNameMapCompositeReadOnly : IValue<MeicCtrlVendorNameMapCompositeData> {
        
        /// <summary>
        /// Non-null only when the field constructor ran; IsAnchored tests this reference.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Source of every read while unanchored; while anchored, none of this class's reads use
        /// it.
        /// </summary>
        internal MeicCtrlVendorNameMapCompositeData _CompositeStruct;
        
        /// <summary>
        /// Rejects null, so an anchored instance always has a field to read from.
        /// </summary>
        public MeicCtrlVendorNameMapCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Stores a copy of the struct, so later changes to the caller's variable do not reach this
        /// instance.
        /// </summary>
        public MeicCtrlVendorNameMapCompositeReadOnly(MeicCtrlVendorNameMapCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// True exactly when the instance was built from a CompositeField; nothing in this class
        /// sets or clears that field afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// Unanchored, this returns a copy of the stored struct; anchored, it reads all thirteen
        /// members one by one through the properties below and assembles a new struct.
        /// </summary>
        public MeicCtrlVendorNameMapCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                else {
                    // This member order matches the properties and ToArgument. Adding a member to
                    // the composite means adding it here, as a property and in ToArgument.
                    return new MeicCtrlVendorNameMapCompositeData() {
                        Index = this.Index.Value, 
                        IsAddingNew = this.IsAddingNew.Value, 
                        IsChanged = this.IsChanged.Value, 
                        IsCreated = this.IsCreated.Value, 
                        IsIndexSet = this.IsIndexSet.Value, 
                        IsRangeSet = this.IsRangeSet.Value, 
                        RowState = this.RowState.Value, 
                        MeAlert = this.MeAlert.Value, 
                        MeAlertCode = this.MeAlertCode.Value, 
                        MeIsLocked = this.MeIsLocked.Value, 
                        MeMode = this.MeMode.Value, 
                        MeNumberingKey = this.MeNumberingKey.Value, 
                        MeRangeSet = this.MeRangeSet.Value};
                }
            }
        }
        
        /// <summary>
        /// Unanchored, this wraps the stored value in a new FieldReadOnly on each call; anchored,
        /// it fetches the Index component from the field and casts it to
        /// FieldReadOnly&lt;short&gt;.
        /// </summary>
        public FieldReadOnly<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern for a bool member; for the first seven members the component name equals
        /// the property name.
        /// </summary>
        public FieldReadOnly<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
                }
            }
        }
        
        public FieldReadOnly<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
                }
            }
        }
        
        public FieldReadOnly<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
                }
            }
        }
        
        public FieldReadOnly<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
                }
            }
        }
        
        public FieldReadOnly<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
                }
            }
        }
        
        public FieldReadOnly<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
                }
            }
        }
        
        /// <summary>
        /// From here on the property name differs from the dictionary name: MeAlert reads the
        /// ME_Alert component.
        /// </summary>
        public FieldReadOnly<string> MeAlert {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeAlert);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_Alert"]));
                }
            }
        }
        
        /// <summary>
        /// The only int member, read from ME_AlertCode; the cast targets FieldReadOnly&lt;int&gt;,
        /// so a component of another field type would throw InvalidCastException.
        /// </summary>
        public FieldReadOnly<int> MeAlertCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.MeAlertCode);
                }
                else {
                    return ((FieldReadOnly<int>)(this._CompositeField.Value["ME_AlertCode"]));
                }
            }
        }
        
        /// <summary>
        /// Bool member read from ME_IsLocked.
        /// </summary>
        public FieldReadOnly<bool> MeIsLocked {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.MeIsLocked);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["ME_IsLocked"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeMode {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeMode);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_Mode"]));
                }
            }
        }
        
        /// <summary>
        /// String member read from ME_NumberingKey.
        /// </summary>
        public FieldReadOnly<string> MeNumberingKey {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeNumberingKey);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_NumberingKey"]));
                }
            }
        }
        
        /// <summary>
        /// Last member, read from ME_RangeSet; it is separate from the IsRangeSet flag.
        /// </summary>
        public FieldReadOnly<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_RangeSet"]));
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument returnValue = new Argument();
            // Anchored, the argument names the field by its full name and carries its dictionary's
            // product id, so it refers to the live field instead of copying values.
            if ((this.IsAnchored == true)) {
                returnValue.Handle = this._CompositeField.FullName;
                returnValue.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // Unanchored, all thirteen values are copied into a new collection under their
                // dictionary names, which are the same names the anchored properties look up.
                ComponentValueCollection members = new ComponentValueCollection();
                members.Add("Index", this._CompositeStruct.Index);
                members.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                members.Add("IsChanged", this._CompositeStruct.IsChanged);
                members.Add("IsCreated", this._CompositeStruct.IsCreated);
                members.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                members.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                members.Add("RowState", this._CompositeStruct.RowState);
                members.Add("ME_Alert", this._CompositeStruct.MeAlert);
                members.Add("ME_AlertCode", this._CompositeStruct.MeAlertCode);
                members.Add("ME_IsLocked", this._CompositeStruct.MeIsLocked);
                members.Add("ME_Mode", this._CompositeStruct.MeMode);
                members.Add("ME_NumberingKey", this._CompositeStruct.MeNumberingKey);
                members.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                returnValue.Value = members;
            }
            return returnValue;
        }
    }
}
