/*
 * Holds the thirteen values of the MEIC_Setp_InvoiceSystemSetup composite in two forms: a plain
 * value struct with field-by-field equality, and a read-only wrapper that either keeps its own
 * copy of that struct or is anchored to a live CompositeField. Every read on the wrapper first
 * checks IsAnchored. Detached reads come from the stored struct, while anchored reads look up the
 * host field by its dictionary name, such as ME_Alert. ToArgument and the ComponentValueCollection
 * constructor use the same thirteen keys, so a detached composite can be packed into an Argument
 * and rebuilt from that value collection. Implicit conversions move between the struct and the
 * wrapper in both directions.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This structure represents the fields of the composite, as a publishable structure.
    /// </summary>
    [OriginalNameAttribute("MEIC_Setp_InvoiceSystemSetup")]
    public struct MeicSetpInvoiceSystemSetupCompositeData {
        
        /// <summary>
        /// Like every number field here, this defaults to 0. A default struct, with all numbers 0,
        /// all flags false and both strings null, is exactly what the detached wrapper's IsEmpty
        /// reports as empty.
        /// </summary>
        private short index;
        
        private bool isAddingNew;
        
        private bool isChanged;
        
        private bool isCreated;
        
        private bool isIndexSet;
        
        private bool isRangeSet;
        
        /// <summary>
        /// Null by default. Equals tells null apart from an empty string, but the wrapper's IsEmpty
        /// treats both as empty. So two detached composites can both be empty and still be unequal.
        /// </summary>
        private string meAlert;
        
        private int meAlertCode;
        
        private bool meIsLocked;
        
        private short meMode;
        
        /// <summary>
        /// Has the same null-versus-empty split as meAlert: Equals separates them, IsEmpty does
        /// not.
        /// </summary>
        private string meNumberingKey;
        
        private short meRangeSet;
        
        private short rowState;
        
        /// <summary>
        /// Delegates to Equals, so two structs compare equal only when all thirteen fields match.
        /// The right-hand struct is passed as object and goes through the type check at the top of
        /// Equals.
        /// </summary>
        public static bool operator ==(MeicSetpInvoiceSystemSetupCompositeData source, MeicSetpInvoiceSystemSetupCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(MeicSetpInvoiceSystemSetupCompositeData source, MeicSetpInvoiceSystemSetupCompositeData target) {
            // Defined as the exact negation of ==, so the two operators can never both be true or
            // both be false.
            return !((source == target));
        }
        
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
        
        public short RowState {
            get {
                return this.rowState;
            }
            set {
                this.rowState = value;
            }
        }
        
        public override int GetHashCode() {
            // Combines all thirteen field hashes with XOR, starting from 0. Every field hashed
            // here is also compared in Equals, so structs that are equal always get the same hash.
            int value = 0;
            value = (value ^ this.Index.GetHashCode());
            value = (value ^ this.IsAddingNew.GetHashCode());
            value = (value ^ this.IsChanged.GetHashCode());
            value = (value ^ this.IsCreated.GetHashCode());
            value = (value ^ this.IsIndexSet.GetHashCode());
            value = (value ^ this.IsRangeSet.GetHashCode());
            // A null string adds 0 instead of calling GetHashCode on null. A struct with a null
            // MeAlert therefore hashes without throwing.
            value = (value ^ (this.MeAlert == null ? 0 : this.MeAlert.GetHashCode()));
            value = (value ^ this.MeAlertCode.GetHashCode());
            value = (value ^ this.MeIsLocked.GetHashCode());
            value = (value ^ this.MeMode.GetHashCode());
            value = (value ^ (this.MeNumberingKey == null ? 0 : this.MeNumberingKey.GetHashCode()));
            value = (value ^ this.MeRangeSet.GetHashCode());
            value = (value ^ this.RowState.GetHashCode());
            return value;
        }
        
        public override bool Equals(object obj) {
            // Returns false for null and for any other type before the cast below, so the cast
            // cannot fail.
            if (!(obj is MeicSetpInvoiceSystemSetupCompositeData)) {
                return false;
            }
            MeicSetpInvoiceSystemSetupCompositeData target = ((MeicSetpInvoiceSystemSetupCompositeData)(obj));
            // Fields are compared in declaration order, and the method returns at the first
            // mismatch. For example, structs that differ only in RowState pass twelve checks and
            // fail on the last one.
            bool temp = this.Index.Equals(target.Index);
            if ((temp == false)) {
                return false;
            }
            temp = this.IsAddingNew.Equals(target.IsAddingNew);
            if ((temp == false)) {
                return false;
            }
            temp = this.IsChanged.Equals(target.IsChanged);
            if ((temp == false)) {
                return false;
            }
            temp = this.IsCreated.Equals(target.IsCreated);
            if ((temp == false)) {
                return false;
            }
            temp = this.IsIndexSet.Equals(target.IsIndexSet);
            if ((temp == false)) {
                return false;
            }
            temp = this.IsRangeSet.Equals(target.IsRangeSet);
            if ((temp == false)) {
                return false;
            }
            // Uses string equality by value, so null matches only null, and "" does not equal
            // null.
            temp = (this.MeAlert == target.MeAlert);
            if ((temp == false)) {
                return false;
            }
            temp = this.MeAlertCode.Equals(target.MeAlertCode);
            if ((temp == false)) {
                return false;
            }
            temp = this.MeIsLocked.Equals(target.MeIsLocked);
            if ((temp == false)) {
                return false;
            }
            temp = this.MeMode.Equals(target.MeMode);
            if ((temp == false)) {
                return false;
            }
            temp = (this.MeNumberingKey == target.MeNumberingKey);
            if ((temp == false)) {
                return false;
            }
            temp = this.MeRangeSet.Equals(target.MeRangeSet);
            if ((temp == false)) {
                return false;
            }
            temp = this.RowState.Equals(target.RowState);
            if ((temp == false)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// This class represents the composite in a publishable way, providing read access to all its fields
    /// </summary>
    [OriginalNameAttribute("MEIC_Setp_InvoiceSystemSetup")]
    public class MeicSetpInvoiceSystemSetupCompositeReadOnly : IValue<MeicSetpInvoiceSystemSetupCompositeData> {
        
        /// <summary>
        /// The anchored field of the composite; null when the composite is not anchored
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// A representation of the structure of the composite
        /// </summary>
        internal MeicSetpInvoiceSystemSetupCompositeData _CompositeStruct;
        
        /// <summary>
        /// This method converts a MeicSetpInvoiceSystemSetupCompositeReadOnly object to its data structure.
        /// </summary>
        public static implicit operator MeicSetpInvoiceSystemSetupCompositeData(MeicSetpInvoiceSystemSetupCompositeReadOnly composite) {
            // Rejects null because reading Value would otherwise fail on the missing instance. An
            // ArgumentNullException names the parameter instead.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // For an anchored composite this copies the live field values at this moment. Later
            // changes in the host are not reflected in the returned struct.
            return composite.Value;
        }
        
        /// <summary>
        /// Create a read only composite from a data structure.
        /// </summary>
        public static implicit operator MeicSetpInvoiceSystemSetupCompositeReadOnly(MeicSetpInvoiceSystemSetupCompositeData composite) {
            // Produces a detached wrapper holding a copy of the struct. Because the struct is a
            // value type, later changes to the caller's variable do not reach the wrapper.
            return new MeicSetpInvoiceSystemSetupCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Converts an array of composites to an argument.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicSetpInvoiceSystemSetupCompositeReadOnly, MeicSetpInvoiceSystemSetupCompositeData> array) {
            // Array counterpart of ToArgument: an anchored array travels as a reference, a
            // detached one as its values.
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array sends only its full name and the dictionary's product id, so the
            // receiver can locate the host array itself. No element values are copied.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // One Argument per element. An array of length 0 yields an empty Argument array
                // rather than null.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Reuses each element's ToArgument and keeps only its value collection, so
                    // every element is packed with the same thirteen keys.
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }
        
        /// <summary>
        /// Create read only composite anchored to a composite field
        /// </summary>
        public MeicSetpInvoiceSystemSetupCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            // The check is needed because a null field would leave IsAnchored false. The object
            // would then quietly act as a detached composite with default data instead of failing
            // here.
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Copy constructor that can be used in the challenging case where intercompatibility between a CompositeData and a CompositeWithEvents
        /// is assumed.
        /// </summary>
        public MeicSetpInvoiceSystemSetupCompositeReadOnly(MeicSetpInvoiceSystemSetupCompositeData compositeStruct) {
            // _CompositeField stays null, which makes this instance detached. All later reads use
            // this copy.
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Initialize composite object structure from ComponentValueCollection. This can be used for parameter marshalling in interop scenarios.
        /// </summary>
        public MeicSetpInvoiceSystemSetupCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // Reads each component by its dictionary name, which can differ from the property name
            // (ME_Alert for MeAlert). These are the keys ToArgument writes, so a collection
            // produced there round-trips through this constructor. Every key must be present and
            // its value must cast to the listed type.
            this._CompositeStruct.Index = ((short)(components["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            this._CompositeStruct.MeAlert = ((string)(components["ME_Alert"]));
            this._CompositeStruct.MeAlertCode = ((int)(components["ME_AlertCode"]));
            this._CompositeStruct.MeIsLocked = ((bool)(components["ME_IsLocked"]));
            this._CompositeStruct.MeMode = ((short)(components["ME_Mode"]));
            this._CompositeStruct.MeNumberingKey = ((string)(components["ME_NumberingKey"]));
            this._CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
            this._CompositeStruct.RowState = ((short)(components["RowState"]));
        }
        
        /// <summary>
        /// A value indicating whether the composite is anchored to a composite field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Anchoring is decided only by whether a CompositeField was supplied. Only the
                // CompositeField constructor sets it.
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// Get the value of the non anchored composite. If the composite is anchored, then read the value from the anchored field.
        /// </summary>
        public MeicSetpInvoiceSystemSetupCompositeData Value {
            get {
                // A detached composite returns its stored struct. The caller receives a copy, so
                // changing it does not affect this object.
                if ((IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                else {
                    // For an anchored composite a new struct is filled field by field through the
                    // FieldReadOnly properties below. Each line performs its own lookup in the
                    // host field by dictionary name.
                    Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicSetpInvoiceSystemSetupCompositeData returnValue = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicSetpInvoiceSystemSetupCompositeData();
                    returnValue.Index = this.Index.Value;
                    returnValue.IsAddingNew = this.IsAddingNew.Value;
                    returnValue.IsChanged = this.IsChanged.Value;
                    returnValue.IsCreated = this.IsCreated.Value;
                    returnValue.IsIndexSet = this.IsIndexSet.Value;
                    returnValue.IsRangeSet = this.IsRangeSet.Value;
                    returnValue.MeAlert = this.MeAlert.Value;
                    returnValue.MeAlertCode = this.MeAlertCode.Value;
                    returnValue.MeIsLocked = this.MeIsLocked.Value;
                    returnValue.MeMode = this.MeMode.Value;
                    returnValue.MeNumberingKey = this.MeNumberingKey.Value;
                    returnValue.MeRangeSet = this.MeRangeSet.Value;
                    returnValue.RowState = this.RowState.Value;
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// A value indicating whether this anchored composite holds no data in its row.
        /// </summary>
        public bool IsEmpty {
            get {
                // A detached composite counts as empty only when every number is 0, every flag is
                // false and both strings are null or "". For example, MeMode = 1 with all else
                // default makes it not empty.
                if ((IsAnchored == false)) {
                    return this._CompositeStruct.Index == 0
                        && this._CompositeStruct.IsAddingNew == false
                        && this._CompositeStruct.IsChanged == false
                        && this._CompositeStruct.IsCreated == false
                        && this._CompositeStruct.IsIndexSet == false
                        && this._CompositeStruct.IsRangeSet == false
                        && string.IsNullOrEmpty(this._CompositeStruct.MeAlert)
                        && this._CompositeStruct.MeAlertCode == 0
                        && this._CompositeStruct.MeIsLocked == false
                        && this._CompositeStruct.MeMode == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeNumberingKey)
                        && this._CompositeStruct.MeRangeSet == 0
                        && this._CompositeStruct.RowState == 0;
                }
                // An anchored composite defers to the host field's own emptiness test rather than
                // checking the thirteen values here.
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// A value indicating whether this anchored composite holds any data in its row.
        /// </summary>
        public bool IsFilled {
            get {
                if ((IsAnchored == false)) {
                    // For a detached composite, IsFilled is simply the negation of IsEmpty. An
                    // anchored one asks the host field instead.
                    return !this.IsEmpty;
                }
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> Index {
            get {
                // The same pattern repeats for all thirteen properties below. Detached reads wrap
                // the struct's current value in a new FieldReadOnly, and anchored reads fetch the
                // host field object.
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.Index);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> returnValue;
                    // The lookup key is the name in the host dictionary. The cast requires the
                    // host field to be a FieldReadOnly of the matching type.
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["Index"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsAddingNew {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsAddingNew);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsAddingNew"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsChanged {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsChanged);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsChanged"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsCreated {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsCreated);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsCreated"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsIndexSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsIndexSet);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsIndexSet"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsRangeSet);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsRangeSet"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeAlert {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeAlert);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> returnValue;
                    // Here the property name and the dictionary key differ (MeAlert versus
                    // ME_Alert). Renaming either side breaks the anchored lookup.
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["ME_Alert"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeAlertCode {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(_CompositeStruct.MeAlertCode);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<int> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(_CompositeField.Value["ME_AlertCode"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeIsLocked {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.MeIsLocked);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["ME_IsLocked"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeMode {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeMode);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["ME_Mode"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeNumberingKey {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeNumberingKey);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["ME_NumberingKey"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeRangeSet);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["ME_RangeSet"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Field Access based on Anchoring and delegation to inner structure
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> RowState {
            get {
                if ((IsAnchored == false)) {
                    // RowState is a short like Index, MeMode and MeRangeSet. Its wrapper is built
                    // from a copy of the struct's value taken at this moment.
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.RowState);
                }
                else {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> returnValue;
                    returnValue = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["RowState"]));
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Composite to Argument conversion is used to embedd composite structure in Component interoperable way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored composite is passed as a reference made of its field's full name and
            // product id. No values are copied into the argument.
            if (IsAnchored) {
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // A detached composite is packed as a value collection keyed by dictionary names.
                // These are the same keys the ComponentValueCollection constructor reads back.
                Microsoft.Dexterity.Bridge.ComponentValueCollection values = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                values.Add("Index", this._CompositeStruct.Index);
                values.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                values.Add("IsChanged", this._CompositeStruct.IsChanged);
                values.Add("IsCreated", this._CompositeStruct.IsCreated);
                values.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                values.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                values.Add("ME_Alert", this._CompositeStruct.MeAlert);
                values.Add("ME_AlertCode", this._CompositeStruct.MeAlertCode);
                values.Add("ME_IsLocked", this._CompositeStruct.MeIsLocked);
                values.Add("ME_Mode", this._CompositeStruct.MeMode);
                values.Add("ME_NumberingKey", this._CompositeStruct.MeNumberingKey);
                values.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                values.Add("RowState", this._CompositeStruct.RowState);
                arg.Value = values;
            }
            return arg;
        }
    }
}
