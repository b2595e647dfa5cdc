/*
 * Extends the company-setup composite with events so that thirteen fields are exposed as
 * FieldWithEvents instead of plain values. As in its base, a composite is either anchored to a
 * host CompositeField or detached around a copy of the data struct, and IsAnchored decides which.
 * An anchored composite returns the host's field objects by dictionary name. A detached composite
 * builds a new wrapper on each property read and ties it to a synchronize_ callback on this
 * instance. Conversions to and from the data struct and ArrayToArgument follow the same pattern as
 * the read-only system-setup class.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class extends the representation of the composite with events system wide. 
    /// </summary>
    /// <remarks>
    /// The data type access to each field/property in the composite is expanded with change event support.
    /// </remarks>
    [OriginalNameAttribute("MEIC_Setp_InvoiceCompanySetup")]
    public class MeicSetpInvoiceCompanySetupCompositeWithFullEvents : MeicSetpInvoiceCompanySetupCompositeWithEvents {
        
        /// <summary>
        /// Initialize the composite from a data structure with a synchronizer for its value.
        /// </summary>
        public MeicSetpInvoiceCompanySetupCompositeWithFullEvents(MeicSetpInvoiceCompanySetupCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeicSetpInvoiceCompanySetupCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Converts the composite with events to its data structure.
        /// </summary>
        public static implicit operator MeicSetpInvoiceCompanySetupCompositeData(MeicSetpInvoiceCompanySetupCompositeWithFullEvents composite) {
            // Rejects null, since reading Value needs an instance.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // Value is inherited. For an anchored composite the result reflects the host field's
            // values when this line runs.
            return composite.Value;
        }
        
        /// <summary>
        ///  Operator that creates an event support composite from a data structure without an anchored field.
        /// </summary>
        public static implicit operator MeicSetpInvoiceCompanySetupCompositeWithFullEvents(MeicSetpInvoiceCompanySetupCompositeData composite) {
            // Uses the one-argument constructor, so the resulting composite is detached and
            // receives no ValueSynchronizer of its own. The two-argument constructor is the one
            // that takes a synchronizer.
            return new MeicSetpInvoiceCompanySetupCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Converts an array of composites to an argument.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicSetpInvoiceCompanySetupCompositeWithFullEvents, MeicSetpInvoiceCompanySetupCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is sent as its full name plus product id, leaving the receiver to
            // resolve it. No element values travel.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // A detached array becomes one Argument per element. Length 0 gives an empty array
                // of arguments.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element packs itself through ToArgument. Only the resulting value
                    // collection is kept for that slot.
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }
        
        /// <summary>
        /// Initialize the composite using a host-side revealed CompositeField object
        /// </summary>
        public MeicSetpInvoiceCompanySetupCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Copy constructor that can be used in the challenging case where intercompatibility between a CompositeData and a CompositeWithEvents
        /// is assumed.
        /// </summary>
        public MeicSetpInvoiceCompanySetupCompositeWithFullEvents(MeicSetpInvoiceCompanySetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Index {
            get {
                // This branch repeats in every property below. A detached read creates a new
                // FieldWithEvents around the value currently in _CompositeStruct, so two reads
                // give two separate wrappers.
                if ((IsAnchored == false)) {
                    // The wrapper's synchronizer calls this instance's synchronize_Index, which
                    // links the wrapper back to this composite. The second argument is passed as
                    // null.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.Index, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                else {
                    // An anchored read returns the host's field object under the dictionary name.
                    // The cast requires that object to be a FieldWithEvents of the matching type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["Index"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsAddingNew {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsAddingNew, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsAddingNew"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsChanged {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsChanged, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsChanged"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsCreated {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsCreated, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsCreated"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsIndexSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsIndexSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsIndexSet"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsRangeSet"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAlert {
            get {
                if ((IsAnchored == false)) {
                    // The dictionary key here is ME_Alert, not the property name. The detached
                    // wrapper is built from the string reference held at this moment.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.MeAlert, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeAlert), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(_CompositeField.Value["ME_Alert"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeAlertCode {
            get {
                if ((IsAnchored == false)) {
                    // MeAlertCode is the only int field; the numeric fields other than this one
                    // are shorts. The FieldWithEvents and ValueSynchronizer type arguments must
                    // match the type stored in the struct.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(_CompositeStruct.MeAlertCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_MeAlertCode), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(_CompositeField.Value["ME_AlertCode"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeIsLocked {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.MeIsLocked, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeIsLocked), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["ME_IsLocked"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeMode {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.MeMode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeMode), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["ME_Mode"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeNumberingKey {
            get {
                if ((IsAnchored == false)) {
                    // Same detached pattern, with the callback synchronize_MeNumberingKey. A null
                    // key in the struct is passed to the wrapper as it is.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.MeNumberingKey, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeNumberingKey), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(_CompositeField.Value["ME_NumberingKey"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.MeRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["ME_RangeSet"]));
                }
            }
        }
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RowState {
            get {
                if ((IsAnchored == false)) {
                    // The last of the thirteen properties. Its callback is synchronize_RowState,
                    // and each detached read again yields a new wrapper.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.RowState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                else {
                    // Looks up the RowState field of the host composite by name and casts it to a
                    // short FieldWithEvents.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["RowState"]));
                }
            }
        }
    }
}
