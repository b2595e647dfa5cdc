/*
 * Read-only wrapper for the ME_StringCompare composite that works in one of two modes. When
 * anchored to a CompositeField, each member read goes to that live field by its dictionary name.
 * Otherwise every read comes from the local _CompositeStruct copy. Value and all four member
 * properties follow the same choice. ToArgument turns the instance into a call argument, either as
 * a reference to the field or as a collection of the current values.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ME_StringCompare")]
    public class MeStringCompareCompositeReadOnly : IValue<MeStringCompareCompositeData> {
        
        /// <summary>
        /// Non-null only after the field constructor has run; its presence is what makes the
        /// instance anchored.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// None of this class's reads use it while anchored; in every other case it holds the data.
        /// </summary>
        internal MeStringCompareCompositeData _CompositeStruct;
        
        public MeStringCompareCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public MeStringCompareCompositeReadOnly(MeStringCompareCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Copies the four components by their dictionary names using unboxing casts; the result is
        /// unanchored and keeps no link to the collection.
        /// </summary>
        public MeStringCompareCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.MeComparator1 = ((short)(components["ME_Comparator1"]));
            this._CompositeStruct.MeString1 = ((string)(components["ME_String1"]));
            this._CompositeStruct.MeComparator2 = ((short)(components["ME_Comparator2"]));
            this._CompositeStruct.MeString2 = ((string)(components["ME_String2"]));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// An anchored read builds a new struct from four separate field lookups, so the result is
        /// a snapshot of the field taken at call time.
        /// </summary>
        public MeStringCompareCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                else {
                    return new MeStringCompareCompositeData() {
                        MeComparator1 = this.MeComparator1.Value, 
                        MeString1 = this.MeString1.Value, 
                        MeComparator2 = this.MeComparator2.Value, 
                        MeString2 = this.MeString2.Value};
                }
            }
        }
        
        /// <summary>
        /// Unanchored, this wraps the stored value in a new FieldReadOnly; anchored, it fetches the
        /// ME_Comparator1 component from the live field and casts it.
        /// </summary>
        public FieldReadOnly<short> MeComparator1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeComparator1);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_Comparator1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeString1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeString1);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_String1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeComparator2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeComparator2);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_Comparator2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeString2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeString2);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_String2"]));
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument returnValue = new Argument();
            if ((this.IsAnchored == true)) {
                returnValue.Handle = this._CompositeField.FullName;
                returnValue.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                ComponentValueCollection members = new ComponentValueCollection();
                members.Add("ME_Comparator1", this._CompositeStruct.MeComparator1);
                members.Add("ME_String1", this._CompositeStruct.MeString1);
                members.Add("ME_Comparator2", this._CompositeStruct.MeComparator2);
                members.Add("ME_String2", this._CompositeStruct.MeString2);
                returnValue.Value = members;
            }
            return returnValue;
        }
    }
}
