/*
 * Wraps one setup record of twelve values: an index range, an accuracy range, and two pairs each
 * for root paths and users to notify, every pair with a short option value. The record lives
 * either in a live composite field or in a detached in-memory struct. Each property getter checks
 * IsAnchored. When anchored, it returns the live field looked up by its dictionary name. When
 * detached, it returns a new FieldReadWrite holding the struct's value and wired to the matching
 * synchronize_ method. Those methods update the struct, copy the value into an optional component
 * collection, and push the whole struct to an optional owner synchronizer. FromResult fills the
 * struct from a result collection and pushes once.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;

    
    [OriginalName("MEIC_Rstr_InvoiceSystemSetup")]
    public class MeicRstrInvoiceSystemSetupComposite : MeicRstrInvoiceSystemSetupCompositeReadOnly {
        /// <summary>
        /// Owner callback, set only by the two-argument constructor and null for every other
        /// constructor. While it is null, synchronize does nothing, so edits stay inside this
        /// instance and never reach a containing value.
        /// </summary>
        internal ValueSynchronizer<MeicRstrInvoiceSystemSetupCompositeData> synchronizer;

        /// <summary>
        /// Set only by the ComponentValueCollection constructor. While it is non-null, every
        /// synchronize_ method also writes the new value into it under the property-style key (for
        /// example "MeicIndexFrom"). The collection therefore tracks each single-field edit made
        /// through a detached field. FromResult does not touch it.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Used when this composite is nested in another value: after each field change, s receives
        /// the full struct so the owner can store it.
        /// </summary>
        public MeicRstrInvoiceSystemSetupComposite(MeicRstrInvoiceSystemSetupCompositeData compositeStruct, ValueSynchronizer<MeicRstrInvoiceSystemSetupCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }

        /// <summary>
        /// Reads Value, the inherited struct. A null wrapper throws ArgumentNullException with the
        /// parameter name, rather than failing later on the member access.
        /// </summary>
        public static implicit operator MeicRstrInvoiceSystemSetupCompositeData(MeicRstrInvoiceSystemSetupComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Builds a detached wrapper with no owner synchronizer and no component collection. Edits
        /// made through the result therefore do not flow back anywhere.
        /// </summary>
        public static implicit operator MeicRstrInvoiceSystemSetupComposite(MeicRstrInvoiceSystemSetupCompositeData composite) {
            return new MeicRstrInvoiceSystemSetupComposite(composite);
        }

        /// <summary>
        /// The single point where changes reach the owner. Every synchronize_ method, the Value
        /// setter and FromResult route through here, so a null synchronizer silences all of them at
        /// once.
        /// </summary>
        private void synchronize(MeicRstrInvoiceSystemSetupCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Anchored arrays are passed by reference: the Argument carries only the array's full name
        /// and the dictionary's product id. Detached arrays are passed by value: each element is
        /// converted through ToArgument and its component collection is stored in a new Argument. A
        /// detached array of 3 yields Value = Argument[3], with element i holding the collection
        /// for array[i].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrInvoiceSystemSetupComposite, MeicRstrInvoiceSystemSetupCompositeData> array) {
            Argument a = new Argument();
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] argArray = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    argArray[i] = new Argument();
                    argArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                a.Value = argArray;
            }
            return a;
        }

        /// <summary>
        /// Enable through Fill all forward to the inherited composite field. They act on that
        /// field, not on the detached struct, so on a detached instance they leave the struct
        /// values as they are.
        /// </summary>
        public void Enable() {
            this._CompositeField.Enable();
        }

        public void Disable() {
            this._CompositeField.Disable();
        }

        public void Show() {
            this._CompositeField.Show();
        }

        public void Hide() {
            this._CompositeField.Hide();
        }

        public void Lock() {
            this._CompositeField.Lock();
        }

        public void Unlock() {
            this._CompositeField.Unlock();
        }

        public void Clear() {
            this._CompositeField.Clear();
        }

        public void Fill() {
            this._CompositeField.Fill();
        }

        /// <summary>
        /// Callback behind the detached MeicIndexFrom field. The order matters: the struct is
        /// updated first, then the optional collection, and then the whole struct is pushed, so the
        /// owner receives a struct that already holds the new value. synchKey is not used. The
        /// synchronize_ methods that follow repeat these same three steps, each for its own field
        /// and collection key.
        /// </summary>
        internal void synchronize_MeicIndexFrom(short value, object synchKey) {
            this._CompositeStruct.MeicIndexFrom = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeicIndexFrom"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeicIndexTo(short value, object synchKey) {
            this._CompositeStruct.MeicIndexTo = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeicIndexTo"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Decimal values are stored exactly as given; there is no rounding or range check between
        /// the From and To values here.
        /// </summary>
        internal void synchronize_MeAccuracyFrom(decimal value, object synchKey) {
            this._CompositeStruct.MeAccuracyFrom = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeAccuracyFrom"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeAccuracyTo(decimal value, object synchKey) {
            this._CompositeStruct.MeAccuracyTo = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeAccuracyTo"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// The option fields are plain shorts and are not validated against their paired path
        /// field.
        /// </summary>
        internal void synchronize_MeFileRootPathOp1(short value, object synchKey) {
            this._CompositeStruct.MeFileRootPathOp1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeFileRootPathOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// String values are stored as given, with no trimming, length limit or null check before
        /// they reach the struct and the collection.
        /// </summary>
        internal void synchronize_MeFileRootPath1(string value, object synchKey) {
            this._CompositeStruct.MeFileRootPath1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeFileRootPath1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeFileRootPathOp2(short value, object synchKey) {
            this._CompositeStruct.MeFileRootPathOp2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeFileRootPathOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeFileRootPath2(string value, object synchKey) {
            this._CompositeStruct.MeFileRootPath2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeFileRootPath2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeUserToNotifyOp1(short value, object synchKey) {
            this._CompositeStruct.MeUserToNotifyOp1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeUserToNotifyOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeUserToNotify1(string value, object synchKey) {
            this._CompositeStruct.MeUserToNotify1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeUserToNotify1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeUserToNotifyOp2(short value, object synchKey) {
            this._CompositeStruct.MeUserToNotifyOp2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeUserToNotifyOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeUserToNotify2(string value, object synchKey) {
            this._CompositeStruct.MeUserToNotify2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeUserToNotify2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Wraps an existing composite field. When IsAnchored is true, the getters read through
        /// this field and ignore the struct.
        /// </summary>
        public MeicRstrInvoiceSystemSetupComposite(CompositeField compositeField) : 
                base(compositeField) {
        }

        /// <summary>
        /// Detached form that has neither an owner synchronizer nor a component collection.
        /// </summary>
        public MeicRstrInvoiceSystemSetupComposite(MeicRstrInvoiceSystemSetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// Keeps the collection so that later single-field edits are mirrored into it as well as
        /// into the struct.
        /// </summary>
        public MeicRstrInvoiceSystemSetupComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }

        /// <summary>
        /// The getter returns the inherited struct. The setter copies every field through the field
        /// objects the getters return, which on a detached instance carry each field's synchronize_
        /// callback. After each step, synchronize pushes the incoming value rather than the partly
        /// updated struct, so one set sends twelve pushes to the owner, all with the same complete
        /// value.
        /// </summary>
        public MeicRstrInvoiceSystemSetupCompositeData Value {
            get {
                return base.Value;
            }
            set {
                this.MeicIndexFrom.Value = value.MeicIndexFrom;
                this.synchronize(value);
                this.MeicIndexTo.Value = value.MeicIndexTo;
                this.synchronize(value);
                this.MeAccuracyFrom.Value = value.MeAccuracyFrom;
                this.synchronize(value);
                this.MeAccuracyTo.Value = value.MeAccuracyTo;
                this.synchronize(value);
                this.MeFileRootPathOp1.Value = value.MeFileRootPathOp1;
                this.synchronize(value);
                this.MeFileRootPath1.Value = value.MeFileRootPath1;
                this.synchronize(value);
                this.MeFileRootPathOp2.Value = value.MeFileRootPathOp2;
                this.synchronize(value);
                this.MeFileRootPath2.Value = value.MeFileRootPath2;
                this.synchronize(value);
                this.MeUserToNotifyOp1.Value = value.MeUserToNotifyOp1;
                this.synchronize(value);
                this.MeUserToNotify1.Value = value.MeUserToNotify1;
                this.synchronize(value);
                this.MeUserToNotifyOp2.Value = value.MeUserToNotifyOp2;
                this.synchronize(value);
                this.MeUserToNotify2.Value = value.MeUserToNotify2;
                this.synchronize(value);
            }
        }

        /// <summary>
        /// Detached: every get builds a new FieldReadWrite holding a copy of the current struct
        /// value, wired to synchronize_MeicIndexFrom. Fetch it again after writes rather than
        /// reusing an old instance. Anchored: the existing field is looked up by its dictionary
        /// name "MEIC_IndexFrom" and cast. Each of the following properties uses the same pattern
        /// with its own name and callback.
        /// </summary>
        public FieldReadWrite<short> MeicIndexFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeicIndexFrom, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeicIndexFrom), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["MEIC_IndexFrom"]));
            }
        }

        public FieldReadWrite<short> MeicIndexTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeicIndexTo, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeicIndexTo), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["MEIC_IndexTo"]));
            }
        }

        /// <summary>
        /// Same pattern for a decimal field; the anchored lookup key is "ME_AccuracyFrom", and it
        /// uses a different prefix from the index fields.
        /// </summary>
        public FieldReadWrite<decimal> MeAccuracyFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<decimal>(this._CompositeStruct.MeAccuracyFrom, new ValueSynchronizer<decimal>(new ValueSynchronizationCallback<decimal>(this.synchronize_MeAccuracyFrom), null));
                }
                return ((FieldReadWrite<decimal>)(this._CompositeField.Value["ME_AccuracyFrom"]));
            }
        }

        public FieldReadWrite<decimal> MeAccuracyTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<decimal>(this._CompositeStruct.MeAccuracyTo, new ValueSynchronizer<decimal>(new ValueSynchronizationCallback<decimal>(this.synchronize_MeAccuracyTo), null));
                }
                return ((FieldReadWrite<decimal>)(this._CompositeField.Value["ME_AccuracyTo"]));
            }
        }

        public FieldReadWrite<short> MeFileRootPathOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeFileRootPathOp1, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeFileRootPathOp1), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_FileRootPathOp1"]));
            }
        }

        /// <summary>
        /// String variant: the detached field is seeded with whatever the struct holds, which may
        /// be null on a freshly built struct.
        /// </summary>
        public FieldReadWrite<string> MeFileRootPath1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeFileRootPath1, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeFileRootPath1), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["ME_FileRootPath1"]));
            }
        }

        public FieldReadWrite<short> MeFileRootPathOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeFileRootPathOp2, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeFileRootPathOp2), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_FileRootPathOp2"]));
            }
        }

        public FieldReadWrite<string> MeFileRootPath2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeFileRootPath2, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeFileRootPath2), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["ME_FileRootPath2"]));
            }
        }

        public FieldReadWrite<short> MeUserToNotifyOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeUserToNotifyOp1, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeUserToNotifyOp1), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_UserToNotifyOp1"]));
            }
        }

        public FieldReadWrite<string> MeUserToNotify1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeUserToNotify1, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeUserToNotify1), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["ME_UserToNotify1"]));
            }
        }

        public FieldReadWrite<short> MeUserToNotifyOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeUserToNotifyOp2, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeUserToNotifyOp2), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_UserToNotifyOp2"]));
            }
        }

        public FieldReadWrite<string> MeUserToNotify2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeUserToNotify2, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeUserToNotify2), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["ME_UserToNotify2"]));
            }
        }

        /// <summary>
        /// Hidden from IntelliSense. It fills the struct from a result collection keyed by
        /// dictionary names, working through the fields in reverse declaration order. Each entry
        /// must hold exactly the boxed target type, because unboxing an object to short or decimal
        /// throws InvalidCastException on any other type. For example, an int stored under
        /// "ME_UserToNotifyOp2" would fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            this._CompositeStruct.MeUserToNotify2 = ((string)(result["ME_UserToNotify2"]));
            this._CompositeStruct.MeUserToNotifyOp2 = ((short)(result["ME_UserToNotifyOp2"]));
            this._CompositeStruct.MeUserToNotify1 = ((string)(result["ME_UserToNotify1"]));
            this._CompositeStruct.MeUserToNotifyOp1 = ((short)(result["ME_UserToNotifyOp1"]));
            this._CompositeStruct.MeFileRootPath2 = ((string)(result["ME_FileRootPath2"]));
            this._CompositeStruct.MeFileRootPathOp2 = ((short)(result["ME_FileRootPathOp2"]));
            this._CompositeStruct.MeFileRootPath1 = ((string)(result["ME_FileRootPath1"]));
            this._CompositeStruct.MeFileRootPathOp1 = ((short)(result["ME_FileRootPathOp1"]));
            this._CompositeStruct.MeAccuracyTo = ((decimal)(result["ME_AccuracyTo"]));
            this._CompositeStruct.MeAccuracyFrom = ((decimal)(result["ME_AccuracyFrom"]));
            this._CompositeStruct.MeicIndexTo = ((short)(result["MEIC_IndexTo"]));
            this._CompositeStruct.MeicIndexFrom = ((short)(result["MEIC_IndexFrom"]));
            // A single push after all twelve fields, so the owner sees one complete update instead
            // of the twelve sent by the Value setter.
            this.synchronize(this._CompositeStruct);
        }
    }
}
