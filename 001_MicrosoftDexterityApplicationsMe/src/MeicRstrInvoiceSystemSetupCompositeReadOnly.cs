/*
 * Defines the MEIC_Rstr_InvoiceSystemSetup values twice: as a mutable struct with by-value
 * equality, and as a read-only wrapper that works in one of two modes. A wrapper built from a
 * CompositeField is anchored and reads each member live from that field by its component name. One
 * built from a struct or a ComponentValueCollection is unanchored and serves the copy held in
 * _CompositeStruct. Every member getter, as well as Value, IsEmpty, IsFilled and ToArgument, first
 * branches on IsAnchored. ToArgument and ArrayToArgument turn a wrapper, or an array of them, into
 * an Argument, passing anchored data by field name and product ID and unanchored data as named
 * component values.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Twelve members: From/To ranges for a short index and a decimal accuracy, then short/string
    /// pairs for file root path and user to notify, each pair held twice.
    /// </summary>
    [OriginalNameAttribute("MEIC_Rstr_InvoiceSystemSetup")]
    public struct MeicRstrInvoiceSystemSetupCompositeData {
        
        private short meicIndexFrom;
        
        private short meicIndexTo;
        
        private decimal meAccuracyFrom;
        
        private decimal meAccuracyTo;
        
        private short meFileRootPathOp1;
        
        private string meFileRootPath1;
        
        private short meFileRootPathOp2;
        
        private string meFileRootPath2;
        
        private short meUserToNotifyOp1;
        
        private string meUserToNotify1;
        
        private short meUserToNotifyOp2;
        
        private string meUserToNotify2;
        
        /// <summary>
        /// Forwards to Equals on a boxed copy, so both operators share its member-by-member rule.
        /// </summary>
        public static bool operator ==(MeicRstrInvoiceSystemSetupCompositeData source, MeicRstrInvoiceSystemSetupCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(MeicRstrInvoiceSystemSetupCompositeData source, MeicRstrInvoiceSystemSetupCompositeData target) {
            return !(source == target);
        }
        
        public short MeicIndexFrom {
            get {
                return this.meicIndexFrom;
            }
            set {
                this.meicIndexFrom = value;
            }
        }
        
        public short MeicIndexTo {
            get {
                return this.meicIndexTo;
            }
            set {
                this.meicIndexTo = value;
            }
        }
        
        public decimal MeAccuracyFrom {
            get {
                return this.meAccuracyFrom;
            }
            set {
                this.meAccuracyFrom = value;
            }
        }
        
        public decimal MeAccuracyTo {
            get {
                return this.meAccuracyTo;
            }
            set {
                this.meAccuracyTo = value;
            }
        }
        
        public short MeFileRootPathOp1 {
            get {
                return this.meFileRootPathOp1;
            }
            set {
                this.meFileRootPathOp1 = value;
            }
        }
        
        public string MeFileRootPath1 {
            get {
                return this.meFileRootPath1;
            }
            set {
                this.meFileRootPath1 = value;
            }
        }
        
        public short MeFileRootPathOp2 {
            get {
                return this.meFileRootPathOp2;
            }
            set {
                this.meFileRootPathOp2 = value;
            }
        }
        
        public string MeFileRootPath2 {
            get {
                return this.meFileRootPath2;
            }
            set {
                this.meFileRootPath2 = value;
            }
        }
        
        public short MeUserToNotifyOp1 {
            get {
                return this.meUserToNotifyOp1;
            }
            set {
                this.meUserToNotifyOp1 = value;
            }
        }
        
        public string MeUserToNotify1 {
            get {
                return this.meUserToNotify1;
            }
            set {
                this.meUserToNotify1 = value;
            }
        }
        
        public short MeUserToNotifyOp2 {
            get {
                return this.meUserToNotifyOp2;
            }
            set {
                this.meUserToNotifyOp2 = value;
            }
        }
        
        public string MeUserToNotify2 {
            get {
                return this.meUserToNotify2;
            }
            set {
                this.meUserToNotify2 = value;
            }
        }
        
        /// <summary>
        /// XORs the twelve member hashes, starting from 0. Unlike Equals, it calls GetHashCode on
        /// the four strings directly, so they must be non-null; for a default instance, whose
        /// strings are null, this throws NullReferenceException.
        /// </summary>
        public override int GetHashCode() {
            int returnValue = 0;
            // Equal From and To values cancel: MeicIndexFrom = 3 with MeicIndexTo = 3 contributes
            // 0, the same as both being 0.
            returnValue = (returnValue ^ this.MeicIndexFrom.GetHashCode());
            returnValue = (returnValue ^ this.MeicIndexTo.GetHashCode());
            returnValue = (returnValue ^ this.MeAccuracyFrom.GetHashCode());
            returnValue = (returnValue ^ this.MeAccuracyTo.GetHashCode());
            returnValue = (returnValue ^ this.MeFileRootPathOp1.GetHashCode());
            returnValue = (returnValue ^ this.MeFileRootPath1.GetHashCode());
            returnValue = (returnValue ^ this.MeFileRootPathOp2.GetHashCode());
            returnValue = (returnValue ^ this.MeFileRootPath2.GetHashCode());
            returnValue = (returnValue ^ this.MeUserToNotifyOp1.GetHashCode());
            returnValue = (returnValue ^ this.MeUserToNotify1.GetHashCode());
            returnValue = (returnValue ^ this.MeUserToNotifyOp2.GetHashCode());
            returnValue = (returnValue ^ this.MeUserToNotify2.GetHashCode());
            return returnValue;
        }
        
        /// <summary>
        /// Returns false for null or any other boxed type, then compares members in declaration
        /// order and stops at the first difference. Strings compare by ordinal content, and a null
        /// string equals only another null.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is MeicRstrInvoiceSystemSetupCompositeData) == false) {
                return false;
            }
            MeicRstrInvoiceSystemSetupCompositeData other = ((MeicRstrInvoiceSystemSetupCompositeData)(obj));
            if ((this.MeicIndexFrom != other.MeicIndexFrom)) {
                return false;
            }
            if ((this.MeicIndexTo != other.MeicIndexTo)) {
                return false;
            }
            // Decimal comparison is numeric, so an accuracy of 0.5 equals one of 0.50.
            if ((this.MeAccuracyFrom != other.MeAccuracyFrom)) {
                return false;
            }
            if ((this.MeAccuracyTo != other.MeAccuracyTo)) {
                return false;
            }
            if ((this.MeFileRootPathOp1 != other.MeFileRootPathOp1)) {
                return false;
            }
            if ((this.MeFileRootPath1 != other.MeFileRootPath1)) {
                return false;
            }
            if ((this.MeFileRootPathOp2 != other.MeFileRootPathOp2)) {
                return false;
            }
            if ((this.MeFileRootPath2 != other.MeFileRootPath2)) {
                return false;
            }
            if ((this.MeUserToNotifyOp1 != other.MeUserToNotifyOp1)) {
                return false;
            }
            if ((this.MeUserToNotify1 != other.MeUserToNotify1)) {
                return false;
            }
            if ((this.MeUserToNotifyOp2 != other.MeUserToNotifyOp2)) {
                return false;
            }
            if ((this.MeUserToNotify2 != other.MeUserToNotify2)) {
                return false;
            }
            return true;
        }
    }
    
    [OriginalNameAttribute("MEIC_Rstr_InvoiceSystemSetup")]
    public class MeicRstrInvoiceSystemSetupCompositeReadOnly : IValue<MeicRstrInvoiceSystemSetupCompositeData> {
        
        /// <summary>
        /// Non-null only when the wrapper was constructed from a CompositeField; being set is what
        /// makes the wrapper anchored.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Holds the data for an unanchored wrapper; it stays at its default and is ignored once
        /// the wrapper is anchored.
        /// </summary>
        internal MeicRstrInvoiceSystemSetupCompositeData _CompositeStruct;
        
        /// <summary>
        /// Converts through Value, so an anchored wrapper yields a fresh snapshot of the live
        /// field. A null wrapper throws ArgumentNullException rather than giving a default struct.
        /// </summary>
        public static implicit operator MeicRstrInvoiceSystemSetupCompositeData(MeicRstrInvoiceSystemSetupCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");;
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps the struct in an unanchored wrapper holding its own copy, so later edits to the
        /// source struct are not seen through it.
        /// </summary>
        public static implicit operator MeicRstrInvoiceSystemSetupCompositeReadOnly(MeicRstrInvoiceSystemSetupCompositeData composite) {
            return new MeicRstrInvoiceSystemSetupCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// An anchored array passes only its full name and the dictionary's product ID. Otherwise
        /// each element's ToArgument Value fills one entry of an Argument array of the same length;
        /// for example, a three-element array yields an Argument holding three Arguments.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrInvoiceSystemSetupCompositeReadOnly, MeicRstrInvoiceSystemSetupCompositeData> array) {
            Argument returnValue = new Argument();
            if (array.IsAnchored) {
                returnValue.Handle = array.FullName;
                returnValue.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] compositeArgs = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    compositeArgs[i] = new Argument();
                    // Casts to ComponentValueCollection, which is what an unanchored element's
                    // ToArgument stores as its Value.
                    compositeArgs[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                returnValue.Value = compositeArgs;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Rejects null, so IsAnchored, which tests _CompositeField against null, is true for every
        /// wrapper built this way.
        /// </summary>
        public MeicRstrInvoiceSystemSetupCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");;
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Copies the struct; the wrapper stays unanchored.
        /// </summary>
        public MeicRstrInvoiceSystemSetupCompositeReadOnly(MeicRstrInvoiceSystemSetupCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Reads each member by its component name and casts it to the member's type. The names
        /// match the keys ToArgument writes, so a collection produced there round-trips through
        /// here. The result is unanchored.
        /// </summary>
        public MeicRstrInvoiceSystemSetupCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.MeicIndexFrom = ((short)(components["MEIC_IndexFrom"]));
            this._CompositeStruct.MeicIndexTo = ((short)(components["MEIC_IndexTo"]));
            this._CompositeStruct.MeAccuracyFrom = ((decimal)(components["ME_AccuracyFrom"]));
            this._CompositeStruct.MeAccuracyTo = ((decimal)(components["ME_AccuracyTo"]));
            this._CompositeStruct.MeFileRootPathOp1 = ((short)(components["ME_FileRootPathOp1"]));
            this._CompositeStruct.MeFileRootPath1 = ((string)(components["ME_FileRootPath1"]));
            this._CompositeStruct.MeFileRootPathOp2 = ((short)(components["ME_FileRootPathOp2"]));
            this._CompositeStruct.MeFileRootPath2 = ((string)(components["ME_FileRootPath2"]));
            this._CompositeStruct.MeUserToNotifyOp1 = ((short)(components["ME_UserToNotifyOp1"]));
            this._CompositeStruct.MeUserToNotify1 = ((string)(components["ME_UserToNotify1"]));
            this._CompositeStruct.MeUserToNotifyOp2 = ((short)(components["ME_UserToNotifyOp2"]));
            this._CompositeStruct.MeUserToNotify2 = ((string)(components["ME_UserToNotify2"]));
        }
        
        /// <summary>
        /// Hidden from editor completion but still public; every data member relies on it to choose
        /// between the live field and the stored struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// Unanchored returns a copy of the stored struct. Anchored builds a new struct by reading
        /// all twelve members through the FieldReadOnly properties, so each call reflects the field
        /// at that moment, and changing the returned struct does not touch the field.
        /// </summary>
        public MeicRstrInvoiceSystemSetupCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                else {
                    return new MeicRstrInvoiceSystemSetupCompositeData() {
                        MeicIndexFrom = this.MeicIndexFrom.Value, 
                        MeicIndexTo = this.MeicIndexTo.Value, 
                        MeAccuracyFrom = this.MeAccuracyFrom.Value, 
                        MeAccuracyTo = this.MeAccuracyTo.Value, 
                        MeFileRootPathOp1 = this.MeFileRootPathOp1.Value, 
                        MeFileRootPath1 = this.MeFileRootPath1.Value, 
                        MeFileRootPathOp2 = this.MeFileRootPathOp2.Value, 
                        MeFileRootPath2 = this.MeFileRootPath2.Value, 
                        MeUserToNotifyOp1 = this.MeUserToNotifyOp1.Value, 
                        MeUserToNotify1 = this.MeUserToNotify1.Value, 
                        MeUserToNotifyOp2 = this.MeUserToNotifyOp2.Value, 
                        MeUserToNotify2 = this.MeUserToNotify2.Value};
                }
            }
        }
        
        /// <summary>
        /// Unanchored is empty only when every number is 0 and every string is null or empty; for
        /// example, MeAccuracyTo = 0.5 with everything else at its default makes it not empty.
        /// Because null and "" both count as empty here, two wrappers can both be empty while their
        /// structs are unequal under Equals. Anchored defers to the field's own IsEmpty.
        /// </summary>
        public bool IsEmpty {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct.MeicIndexFrom == 0
                        && this._CompositeStruct.MeicIndexTo == 0
                        && this._CompositeStruct.MeAccuracyFrom == 0
                        && this._CompositeStruct.MeAccuracyTo == 0
                        && this._CompositeStruct.MeFileRootPathOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeFileRootPath1)
                        && this._CompositeStruct.MeFileRootPathOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeFileRootPath2)
                        && this._CompositeStruct.MeUserToNotifyOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeUserToNotify1)
                        && this._CompositeStruct.MeUserToNotifyOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeUserToNotify2);
                }
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// Unanchored is simply the negation of IsEmpty, so exactly one of the two holds; anchored
        /// defers to the field's own IsFilled.
        /// </summary>
        public bool IsFilled {
            get {
                if ((this.IsAnchored == false)) {
                    return !this.IsEmpty;
                }
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// Unanchored wraps a copy of the stored member in a new FieldReadOnly. Anchored looks the
        /// component up by name in the field's Value and casts it, so the name string must match
        /// the component name exactly. The remaining member properties follow the same pattern.
        /// </summary>
        public FieldReadOnly<short> MeicIndexFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeicIndexFrom);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_IndexFrom"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeicIndexTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeicIndexTo);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_IndexTo"]));
                }
            }
        }
        
        public FieldReadOnly<decimal> MeAccuracyFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<decimal>(this._CompositeStruct.MeAccuracyFrom);
                }
                else {
                    return ((FieldReadOnly<decimal>)(this._CompositeField.Value["ME_AccuracyFrom"]));
                }
            }
        }
        
        public FieldReadOnly<decimal> MeAccuracyTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<decimal>(this._CompositeStruct.MeAccuracyTo);
                }
                else {
                    return ((FieldReadOnly<decimal>)(this._CompositeField.Value["ME_AccuracyTo"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeFileRootPathOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeFileRootPathOp1);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_FileRootPathOp1"]));
                }
            }
        }
        
        /// <summary>
        /// For strings, the unanchored result may carry null, since the stored struct's strings
        /// default to null.
        /// </summary>
        public FieldReadOnly<string> MeFileRootPath1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeFileRootPath1);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_FileRootPath1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeFileRootPathOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeFileRootPathOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_FileRootPathOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeFileRootPath2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeFileRootPath2);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_FileRootPath2"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeUserToNotifyOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeUserToNotifyOp1);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_UserToNotifyOp1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeUserToNotify1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeUserToNotify1);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_UserToNotify1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeUserToNotifyOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeUserToNotifyOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_UserToNotifyOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeUserToNotify2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeUserToNotify2);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_UserToNotify2"]));
                }
            }
        }
        
        /// <summary>
        /// Anchored sends a reference, the field's full name and product ID, so the receiver works
        /// on the live field. Unanchored sends a ComponentValueCollection holding copies of all
        /// twelve members, under the same names the collection constructor reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument returnValue = new Argument();
            if ((this.IsAnchored == true)) {
                returnValue.Handle = this._CompositeField.FullName;
                returnValue.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // Adds members in declaration order and passes stored strings as they are, without
                // turning null into an empty string.
                ComponentValueCollection members = new ComponentValueCollection();
                members.Add("MEIC_IndexFrom", this._CompositeStruct.MeicIndexFrom);
                members.Add("MEIC_IndexTo", this._CompositeStruct.MeicIndexTo);
                members.Add("ME_AccuracyFrom", this._CompositeStruct.MeAccuracyFrom);
                members.Add("ME_AccuracyTo", this._CompositeStruct.MeAccuracyTo);
                members.Add("ME_FileRootPathOp1", this._CompositeStruct.MeFileRootPathOp1);
                members.Add("ME_FileRootPath1", this._CompositeStruct.MeFileRootPath1);
                members.Add("ME_FileRootPathOp2", this._CompositeStruct.MeFileRootPathOp2);
                members.Add("ME_FileRootPath2", this._CompositeStruct.MeFileRootPath2);
                members.Add("ME_UserToNotifyOp1", this._CompositeStruct.MeUserToNotifyOp1);
                members.Add("ME_UserToNotify1", this._CompositeStruct.MeUserToNotify1);
                members.Add("ME_UserToNotifyOp2", this._CompositeStruct.MeUserToNotifyOp2);
                members.Add("ME_UserToNotify2", this._CompositeStruct.MeUserToNotify2);
                returnValue.Value = members;
            }
            return returnValue;
        }
    }
}
