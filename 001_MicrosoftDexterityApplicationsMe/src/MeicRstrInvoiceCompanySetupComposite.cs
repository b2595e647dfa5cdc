/*
 * Gives .NET code read-write access to one Dexterity composite of thirteen components (seven
 * short, two decimal, four string), either through a live composite field or through a detached
 * copy of its data struct. Each component property checks the inherited IsAnchored flag: an
 * anchored instance looks the component up in the underlying composite field by its dictionary
 * name, while a detached one hands out a wrapper over the struct whose callback is one of this
 * class's synchronize_ methods. Those callbacks write the new value into the shared struct, copy
 * it into the component collection when one was supplied, and then pass the whole struct to the
 * optional parent synchronizer. FromResult refills the struct from a result collection, and
 * ArrayToArgument turns an array of these composites into a single call argument. The WithEvents
 * subclass adds focus, validation and event hookups that forward to the underlying field.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>
    ///Class meicRstrInvoiceCompanySetupComposite
    ///</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Rstr_InvoiceCompanySetup")]
    public class MeicRstrInvoiceCompanySetupComposite : MeicRstrInvoiceCompanySetupCompositeReadOnly {
        
        /// <summary>
        /// Parent callback that receives the whole data struct after a change; in this class only
        /// the two-argument constructor sets it, so instances built by the other constructors or by
        /// the implicit conversion from the data type keep their changes local.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MeicRstrInvoiceCompanySetupCompositeData> synchronizer;
        
        /// <summary>
        /// Component collection the composite was built from, set only by the
        /// ComponentValueCollection constructor; while it is non-null each synchronize_ method also
        /// writes its value into it, so the collection and the struct stay in step.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Builds a detached composite over a data struct and links it to synchronizer s, which
        /// synchronize forwards each change to; s may be null, and then nothing is forwarded.
        /// </summary>
        public MeicRstrInvoiceCompanySetupComposite(MeicRstrInvoiceCompanySetupCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeicRstrInvoiceCompanySetupCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// Converting to the data type returns Value, the base class's current value; a null
        /// composite throws ArgumentNullException rather than producing a default.
        /// </summary>
        public static implicit operator MeicRstrInvoiceCompanySetupCompositeData(MeicRstrInvoiceCompanySetupComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Converting from the data type creates a detached composite with no synchronizer, so
        /// edits made through the result are not reported to any parent.
        /// </summary>
        public static implicit operator MeicRstrInvoiceCompanySetupComposite(MeicRstrInvoiceCompanySetupCompositeData composite) {
            return new MeicRstrInvoiceCompanySetupComposite(composite);
        }
        
        /// <summary>
        /// Common end point for change notification: the synchronize_ methods, the Value setter and
        /// FromResult all call it, and with no synchronizer set it does nothing.
        /// </summary>
        private void synchronize(MeicRstrInvoiceCompanySetupCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Builds one Argument for a whole array field. An anchored array is passed by reference
        /// through its full name and its dictionary's product id, so the callee works on the live
        /// field; a detached array is passed by value as one nested Argument per element, each
        /// holding the ComponentValueCollection from that element's ToArgument. For a detached
        /// array of length 3 the result's Value is an Argument[3]; length 0 gives an empty
        /// Argument[0].
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicRstrInvoiceCompanySetupComposite, MeicRstrInvoiceCompanySetupCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Each element's Value is cast to ComponentValueCollection, so an element whose
                // ToArgument yields some other non-null object throws InvalidCastException here
                // and no argument is returned.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        /// Enable and the five display methods after it cast the inherited composite field to
        /// Field&lt;Composite&gt; and delegate to it; a field that is not a Field&lt;Composite&gt;
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public void Enable() {
            ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Enable();
        }
        
        public void Disable() {
            ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Disable();
        }
        
        public void Show() {
            ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Show();
        }
        
        public void Hide() {
            ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Hide();
        }
        
        public void Lock() {
            ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Lock();
        }
        
        public void Unlock() {
            ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Unlock();
        }
        
        /// <summary>
        /// Clear and Fill need no cast because they are called on the field's declared type.
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }

        /// <summary>
        /// Callback handed to the detached MeSelectionStates wrapper: it stores the value in the
        /// shared struct, copies it into the component collection if one exists, then pushes the
        /// whole struct to the parent; every synchronize_ method below repeats these three steps.
        /// The struct must be updated first because synchronize sends _CompositeStruct, so the
        /// parent sees the new value.
        /// </summary>
        internal void synchronize_MeSelectionStates(short value, object synchKey) {
            this._CompositeStruct.MeSelectionStates = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeSelectionStates"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps for MeicCompanyIdFrom; it and MeicCompanyIdTo have separate callbacks,
        /// so changing both calls the parent synchronizer twice, once with only the first change
        /// applied.
        /// </summary>
        internal void synchronize_MeicCompanyIdFrom(short value, object synchKey) {
            this._CompositeStruct.MeicCompanyIdFrom = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeicCompanyIdFrom"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeicCompanyIdTo(short value, object synchKey) {
            this._CompositeStruct.MeicCompanyIdTo = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeicCompanyIdTo"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Decimal variant of the pattern; the value is stored and forwarded as given, with no
        /// rounding or scale applied here.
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
        /// From here on the components come in pairs of a short followed by a string, and each half
        /// of a pair has its own callback, so a parent synchronizer is called once per half.
        /// </summary>
        internal void synchronize_MeToEmailOp1(short value, object synchKey) {
            this._CompositeStruct.MeToEmailOp1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeToEmailOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// String callbacks store the given reference in the struct as it is; nothing in this class
        /// trims, checks length or replaces null.
        /// </summary>
        internal void synchronize_MeToEmail1(string value, object synchKey) {
            this._CompositeStruct.MeToEmail1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeToEmail1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeToEmailOp2(short value, object synchKey) {
            this._CompositeStruct.MeToEmailOp2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeToEmailOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_MeToEmail2(string value, object synchKey) {
            this._CompositeStruct.MeToEmail2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeToEmail2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same pattern for the first short of the second pair group; its matching string callback
        /// follows.
        /// </summary>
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

        /// <summary>
        /// Last callback; like the others it sends the whole struct, not just this one component,
        /// to the parent.
        /// </summary>
        internal void synchronize_MeUserToNotify2(string value, object synchKey) {
            this._CompositeStruct.MeUserToNotify2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MeUserToNotify2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        /// <summary>
        /// Wraps an existing composite field; anchoring is decided by the base constructor, and
        /// neither a synchronizer nor a component collection is set, so synchronize does nothing
        /// for this instance.
        /// </summary>
        public MeicRstrInvoiceCompanySetupComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached copy of a data struct with no synchronizer; the implicit conversion from the
        /// data type uses this constructor.
        /// </summary>
        public MeicRstrInvoiceCompanySetupComposite(MeicRstrInvoiceCompanySetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Built from a component collection, and the only constructor that records it, so later
        /// component changes are written back into that same collection.
        /// </summary>
        public MeicRstrInvoiceCompanySetupComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The getter returns the base class's value; the setter assigns each of the thirteen
        /// components through its property and calls synchronize with the incoming value after
        /// every assignment, so a parent synchronizer receives the full new value thirteen times
        /// per set.
        /// </summary>
        public MeicRstrInvoiceCompanySetupCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // On an anchored instance each assignment goes to the live component looked up by
                // dictionary name; on a detached one it goes to a fresh wrapper over
                // _CompositeStruct whose callback is the matching synchronize_ method.
                this.MeSelectionStates.Value = value.MeSelectionStates;
                // synchronize gets the incoming value rather than _CompositeStruct, so from the
                // first call on the parent already sees every target value, even for components
                // not yet assigned.
                this.synchronize(value);
                this.MeicCompanyIdFrom.Value = value.MeicCompanyIdFrom;
                this.synchronize(value);
                this.MeicCompanyIdTo.Value = value.MeicCompanyIdTo;
                this.synchronize(value);
                this.MeAccuracyFrom.Value = value.MeAccuracyFrom;
                this.synchronize(value);
                this.MeAccuracyTo.Value = value.MeAccuracyTo;
                this.synchronize(value);
                this.MeToEmailOp1.Value = value.MeToEmailOp1;
                this.synchronize(value);
                this.MeToEmail1.Value = value.MeToEmail1;
                this.synchronize(value);
                this.MeToEmailOp2.Value = value.MeToEmailOp2;
                this.synchronize(value);
                this.MeToEmail2.Value = value.MeToEmail2;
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
        /// Detached: a new wrapper over the struct's current value, built on every get rather than
        /// cached, with synchronize_MeSelectionStates as its callback. Anchored: the component
        /// named ME_SelectionStates is taken from the composite field's value and cast to
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSelectionStates {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeSelectionStates, null));
                }
                // The key must match the component's dictionary name, and if the stored component
                // is not a FieldReadWrite<short> the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_SelectionStates"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeicCompanyIdFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeicCompanyIdFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeicCompanyIdFrom, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_CompanyIdFrom"]));
            }
        }
        
        /// <summary>
        /// MeicCompanyIdTo mirrors MeicCompanyIdFrom; nothing in this property relates the two
        /// values.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeicCompanyIdTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeicCompanyIdTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeicCompanyIdTo, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_CompanyIdTo"]));
            }
        }
        
        /// <summary>
        /// Decimal components use the same anchored/detached split as the short ones, with
        /// ValueSynchronizer&lt;decimal&gt; wrapping the callback.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeAccuracyFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(this._CompositeStruct.MeAccuracyFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(this.synchronize_MeAccuracyFrom, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_AccuracyFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeAccuracyTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(this._CompositeStruct.MeAccuracyTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(this.synchronize_MeAccuracyTo, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_AccuracyTo"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeToEmailOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeToEmailOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeToEmailOp1, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_ToEmailOp1"]));
            }
        }
        
        /// <summary>
        /// The anchored lookup key ME_ToEmail1 is the same key FromResult reads, so both paths
        /// address one component.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeToEmail1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeToEmail1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeToEmail1, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_ToEmail1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeToEmailOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeToEmailOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeToEmailOp2, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_ToEmailOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeToEmail2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeToEmail2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeToEmail2, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_ToEmail2"]));
            }
        }
        
        /// <summary>
        /// Short half of the second notify pair; its anchored key is ME_UserToNotifyOp1.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeUserToNotifyOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeUserToNotifyOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeUserToNotifyOp1, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_UserToNotifyOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserToNotify1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeUserToNotify1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeUserToNotify1, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_UserToNotify1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeUserToNotifyOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeUserToNotifyOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeUserToNotifyOp2, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_UserToNotifyOp2"]));
            }
        }
        
        /// <summary>
        /// Last component property; the Value setter assigns it, and FromResult reads it, in
        /// opposite positions of their sequences.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserToNotify2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeUserToNotify2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeUserToNotify2, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_UserToNotify2"]));
            }
        }
        
        /// <summary>
        /// Copies all thirteen components out of a result collection keyed by dictionary name into
        /// the struct, in reverse of declaration order, then calls synchronize once with the
        /// updated struct, unlike the Value setter, which notifies after every component.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            // Each cast is an unboxing or a string cast, so the stored object must be exactly a
            // boxed short, a boxed decimal or a string as written; a boxed int for a short
            // component throws InvalidCastException, and components assigned before the failing
            // one keep their new values while synchronize is never reached.
            this._CompositeStruct.MeUserToNotify2 = ((string)(result["ME_UserToNotify2"]));
            this._CompositeStruct.MeUserToNotifyOp2 = ((short)(result["ME_UserToNotifyOp2"]));
            this._CompositeStruct.MeUserToNotify1 = ((string)(result["ME_UserToNotify1"]));
            this._CompositeStruct.MeUserToNotifyOp1 = ((short)(result["ME_UserToNotifyOp1"]));
            this._CompositeStruct.MeToEmail2 = ((string)(result["ME_ToEmail2"]));
            this._CompositeStruct.MeToEmailOp2 = ((short)(result["ME_ToEmailOp2"]));
            this._CompositeStruct.MeToEmail1 = ((string)(result["ME_ToEmail1"]));
            this._CompositeStruct.MeToEmailOp1 = ((short)(result["ME_ToEmailOp1"]));
            this._CompositeStruct.MeAccuracyTo = ((decimal)(result["ME_AccuracyTo"]));
            this._CompositeStruct.MeAccuracyFrom = ((decimal)(result["ME_AccuracyFrom"]));
            this._CompositeStruct.MeicCompanyIdTo = ((short)(result["MEIC_CompanyIdTo"]));
            this._CompositeStruct.MeicCompanyIdFrom = ((short)(result["MEIC_CompanyIdFrom"]));
            this._CompositeStruct.MeSelectionStates = ((short)(result["ME_SelectionStates"]));
            // One notification after all thirteen assignments, so on this path the parent never
            // receives a partly updated struct.
            this.synchronize(this._CompositeStruct);
        }
    }
    
    /// <summary>
    ///Class meicRstrInvoiceCompanySetupCompositeWithEvents
    ///</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Rstr_InvoiceCompanySetup")]
    public class MeicRstrInvoiceCompanySetupCompositeWithEvents : MeicRstrInvoiceCompanySetupComposite {
        
        /// <summary>
        /// Same as the base two-argument constructor; the subclass adds no state, only members that
        /// forward to the underlying field.
        /// </summary>
        public MeicRstrInvoiceCompanySetupCompositeWithEvents(MeicRstrInvoiceCompanySetupCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeicRstrInvoiceCompanySetupCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Redeclared so conversions to and from the data type produce and accept the WithEvents
        /// type directly; like the base conversion it throws ArgumentNullException on null.
        /// </summary>
        public static implicit operator MeicRstrInvoiceCompanySetupCompositeData(MeicRstrInvoiceCompanySetupCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Yields a detached WithEvents instance with no synchronizer.
        /// </summary>
        public static implicit operator MeicRstrInvoiceCompanySetupCompositeWithEvents(MeicRstrInvoiceCompanySetupCompositeData composite) {
            return new MeicRstrInvoiceCompanySetupCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus and the two validation methods cast the inherited field to
        /// FieldWithEvents&lt;Composite&gt;; the cast throws InvalidCastException when the field is
        /// of another type.
        /// </summary>
        public void Focus() {
            ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Focus();
        }
        
        public void RunValidate() {
            ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).RunValidate();
        }
        
        /// <summary>
        /// The force flag is passed through unchanged to the field's ForceValidate.
        /// </summary>
        public void ForceValidate(bool force) {
            ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ForceValidate(force);
        }
        
        /// <summary>
        /// No delegate is stored here: add and remove go straight to the matching event on the
        /// underlying field, so that field holds the handlers. The Before events use
        /// CancelEventHandler, whose CancelEventArgs lets a handler set Cancel; the After events
        /// use plain EventHandler.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).EnterBeforeOriginal += value;
            }
            remove {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal {
            add {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).EnterAfterOriginal += value;
            }
            remove {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).LeaveBeforeOriginal += value;
            }
            remove {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).LeaveAfterOriginal += value;
            }
            remove {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ValidateBeforeOriginal += value;
            }
            remove {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ValidateAfterOriginal += value;
            }
            remove {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change forwards in the same way and is the only event here without a Before/After pair.
        /// </summary>
        public event System.EventHandler Change {
            add {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Change += value;
            }
            remove {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Change -= value;
            }
        }
        
        /// <summary>
        /// Same by-reference or by-value split as the base ArrayToArgument, for arrays typed with
        /// the WithEvents class; an array typed with the base class cannot be passed here, since
        /// the two generic array types are distinct classes.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicRstrInvoiceCompanySetupCompositeWithEvents, MeicRstrInvoiceCompanySetupCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        /// <summary>
        /// Wraps an existing composite field; the events and methods above reach that field through
        /// the FieldWithEvents&lt;Composite&gt; cast, which throws if it is another type.
        /// </summary>
        public MeicRstrInvoiceCompanySetupCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached constructor used by the implicit conversion from the data type above.
        /// </summary>
        public MeicRstrInvoiceCompanySetupCompositeWithEvents(MeicRstrInvoiceCompanySetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
