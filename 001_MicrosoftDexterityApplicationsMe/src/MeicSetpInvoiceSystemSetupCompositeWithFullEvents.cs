/*
 * Adds event-raising field accessors on top of an inherited events composite, for a setup record
 * holding an index and mode, several bool state flags, alert text and code, a numbering key, a
 * range set and a row state. Each getter checks IsAnchored. When anchored, it returns the live
 * field found by its dictionary name. When detached, it builds a new FieldWithEvents around the
 * current struct value, wired to an inherited synchronize_ callback. Constructors and conversions
 * pass straight to the base. ArrayToArgument packs an array by reference when anchored, or one
 * element at a time when detached.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Setp_InvoiceSystemSetup")]
    public class MeicSetpInvoiceSystemSetupCompositeWithFullEvents : MeicSetpInvoiceSystemSetupCompositeWithEvents {
        /// <summary>
        /// Hands the owner's synchronizer to the base, so field edits can reach the containing
        /// value.
        /// </summary>
        public MeicSetpInvoiceSystemSetupCompositeWithFullEvents(MeicSetpInvoiceSystemSetupCompositeData compositeStruct, ValueSynchronizer<MeicSetpInvoiceSystemSetupCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Reads Value. A null wrapper throws ArgumentNullException rather than failing on the
        /// member access.
        /// </summary>
        public static implicit operator MeicSetpInvoiceSystemSetupCompositeData(MeicSetpInvoiceSystemSetupCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");;
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates a detached wrapper with no owner synchronizer, so edits through the result stay
        /// local.
        /// </summary>
        public static implicit operator MeicSetpInvoiceSystemSetupCompositeWithFullEvents(MeicSetpInvoiceSystemSetupCompositeData composite) {
            return new MeicSetpInvoiceSystemSetupCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Anchored arrays are passed by name and product id. Detached arrays become one Argument
        /// per element, each holding that element's component collection from ToArgument. For
        /// example, a detached array of 2 yields Value = Argument[2].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicSetpInvoiceSystemSetupCompositeWithFullEvents, MeicSetpInvoiceSystemSetupCompositeData> array) {
            Argument returnValue = new Argument();
            if (array.IsAnchored) {
                returnValue.Handle = array.FullName;
                returnValue.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] compositeArgs = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    compositeArgs[i] = new Argument();
                    compositeArgs[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                returnValue.Value = compositeArgs;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Wraps an existing composite field. The getters use it whenever IsAnchored is true.
        /// </summary>
        public MeicSetpInvoiceSystemSetupCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached form with no owner synchronizer.
        /// </summary>
        public MeicSetpInvoiceSystemSetupCompositeWithFullEvents(MeicSetpInvoiceSystemSetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Detached: each call returns a new FieldWithEvents holding a copy of the current value,
        /// wired to synchronize_Index, which is inherited and not defined in this class. Anchored:
        /// the field is looked up under "Index" and cast.
        /// </summary>
        public FieldWithEvents<short> Index {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_Index), null));
                }
                else {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["Index"]));
                }
            }
        }
        
        /// <summary>
        /// The bool flags use keys identical to their property names. Their detached fields carry
        /// no link between flags, so setting one leaves the others unchanged.
        /// </summary>
        public FieldWithEvents<bool> IsAddingNew {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsAddingNew), null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsAddingNew"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsChanged {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsChanged), null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsChanged"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsCreated {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsCreated), null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsCreated"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsIndexSet {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsIndexSet), null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsIndexSet"]));
                }
            }
        }
        
        public FieldWithEvents<bool> IsRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsRangeSet), null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["IsRangeSet"]));
                }
            }
        }
        
        /// <summary>
        /// Prefixed properties map to underscored dictionary keys, for example MeAlert to
        /// "ME_Alert". Renaming a key breaks only the anchored path; detached reads never use it.
        /// </summary>
        public FieldWithEvents<string> MeAlert {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_MeAlert), null));
                }
                else {
                    return ((FieldWithEvents<string>)(_CompositeField.Value["ME_Alert"]));
                }
            }
        }
        
        /// <summary>
        /// The only int field here. An anchored lookup casts to FieldWithEvents&lt;int&gt;, so a
        /// field stored with any other type argument throws InvalidCastException.
        /// </summary>
        public FieldWithEvents<int> MeAlertCode {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeAlertCode), null));
                }
                else {
                    return ((FieldWithEvents<int>)(_CompositeField.Value["ME_AlertCode"]));
                }
            }
        }
        
        public FieldWithEvents<bool> MeIsLocked {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_MeIsLocked), null));
                }
                else {
                    return ((FieldWithEvents<bool>)(_CompositeField.Value["ME_IsLocked"]));
                }
            }
        }
        
        /// <summary>
        /// The mode is a plain short; nothing in this getter restricts it to particular values.
        /// </summary>
        public FieldWithEvents<short> MeMode {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_MeMode), null));
                }
                else {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["ME_Mode"]));
                }
            }
        }
        
        public FieldWithEvents<string> MeNumberingKey {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_MeNumberingKey), null));
                }
                else {
                    return ((FieldWithEvents<string>)(_CompositeField.Value["ME_NumberingKey"]));
                }
            }
        }
        
        /// <summary>
        /// Its key is "ME_RangeSet", which is distinct from the unprefixed "IsRangeSet" flag above.
        /// The two are separate fields and are not kept in step here.
        /// </summary>
        public FieldWithEvents<short> MeRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_MeRangeSet), null));
                }
                else {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["ME_RangeSet"]));
                }
            }
        }
        
        /// <summary>
        /// The last accessor follows the same two-way pattern: a fresh detached wrapper around the
        /// struct value, or the live field under "RowState".
        /// </summary>
        public FieldWithEvents<short> RowState {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_RowState), null));
                }
                else {
                    return ((FieldWithEvents<short>)(_CompositeField.Value["RowState"]));
                }
            }
        }
    }
}
