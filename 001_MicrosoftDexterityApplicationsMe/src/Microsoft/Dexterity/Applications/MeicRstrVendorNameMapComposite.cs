/*
 * Wraps one 'MEIC_Rstr_VendorNameMap' composite of eleven components so it can be read and written
 * either through a live Dexterity composite field or through a detached data struct. These are a
 * selection state, a MeicUsageCountFrom/To pair, and Op components paired with values for vendor
 * ID and vendor name. When IsAnchored is true, each component accessor looks its component up by
 * Dexterity name in _CompositeField. Otherwise the accessor wraps the current struct member and
 * carries the matching synchronize_ method as its callback. Each callback writes the new value
 * into _CompositeStruct, copies it into _ComponentCollection when one was supplied, and hands the
 * whole struct to the parent synchronizer, so a change to a nested copy travels up to its owner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
  namespace MekormaInvoiceCaptureDictionary {
  
    /// <summary>
    /// Defines the 'MEIC_Rstr_VendorNameMap' composite as defined by the 'SyneTix' Dexterity project.
    /// </summary>
    [OriginalName("MEIC_Rstr_VendorNameMap")]
    public class MeicRstrVendorNameMapComposite : MeicRstrVendorNameMapCompositeReadOnly {
    
        #region Sync Data
      /// <summary>
      /// Parent callback that receives the whole struct after a change; null for composites built
      /// without one, in which case synchronize does nothing.
      /// </summary>
      internal ValueSynchronizer<MeicRstrVendorNameMapCompositeData> synchronizer = null;
      /// <summary>
      /// Collection that per-component writes are mirrored into; only the ComponentValueCollection
      /// constructor sets it, so it stays null otherwise.
      /// </summary>
      internal ComponentValueCollection _ComponentCollection = null;
    
        /// <summary>
        /// Builds a detached composite over struct data and reports every later change to s, which
        /// is how a composite held inside another value passes edits up to its owner.
        /// </summary>
        public MeicRstrVendorNameMapComposite(MeicRstrVendorNameMapCompositeData compositeStruct, ValueSynchronizer<MeicRstrVendorNameMapCompositeData> s)
            : base(compositeStruct) {
            this.synchronizer = s;
        }
    
        /// <summary>
        /// Converts to the data type by reading Value; a null reference throws
        /// ArgumentNullException rather than yielding default data.
        /// </summary>
        public static implicit operator MeicRstrVendorNameMapCompositeData(MeicRstrVendorNameMapComposite composite) {
            if (composite == null) {
                throw new ArgumentNullException("composite");
            } else {
                return composite.Value;
            }
        }
    
        /// <summary>
        /// Wraps the data in a new detached composite with no parent synchronizer, so edits made
        /// through the result are reported nowhere else.
        /// </summary>
        public static implicit operator MeicRstrVendorNameMapComposite(MeicRstrVendorNameMapCompositeData composite) {
            return new MeicRstrVendorNameMapComposite(composite);
        }
    
        /// <summary>
        /// Every per-component write path and the Value setter end here, handing a complete struct
        /// to the parent when one exists.
        /// </summary>
        private void synchronize(MeicRstrVendorNameMapCompositeData value) {
            if ((synchronizer != null)) {
                synchronizer.Synchronize(value);
            }
        }
    
        #endregion
    
        /// <summary>
        /// Converts the array to an <see cref="Argument"/>.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrVendorNameMapComposite, MeicRstrVendorNameMapCompositeData> array) {
            Argument arg = new Argument();
            // An anchored array is passed by reference: the argument carries the array's full name
            // and the dictionary's product id, and no component values are copied.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            } else {
                // A detached array is passed by value, one inner argument per element in the same
                // order; an array of 3 composites yields 3 inner arguments.
                Argument[] components = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    components[i] = new Argument();
                    // Each element's ToArgument result must hold a ComponentValueCollection as its
                    // Value, otherwise this cast throws InvalidCastException.
                    components[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = components;
            }
            return arg;
        }
    
        /// <summary>
        /// Enable through Fill forward straight to the live composite field and act on that field,
        /// not on the detached struct.
        /// </summary>
        public void Enable() {
            _CompositeField.Enable();
        }
    
        public void Disable() {
            _CompositeField.Disable();
        }
    
        public void Show() {
            _CompositeField.Show();
        }
    
        public void Hide() {
            _CompositeField.Hide();
        }
    
        public void Lock() {
            _CompositeField.Lock();
        }
    
        public void Unlock() {
            _CompositeField.Unlock();
        }
    
        public void Clear() {
            _CompositeField.Clear();
        }
    
        public void Fill() {
            _CompositeField.Fill();
        }
    
        /// <summary>
        /// Callback for the detached MeSelectionStates accessor, run in three steps: update the
        /// struct, mirror the value into the component collection, then push the struct upward. The
        /// remaining synchronize_ methods repeat these steps for their own components.
        /// </summary>
        internal void synchronize_MeSelectionStates(short value, Object synchKey) {
                _CompositeStruct.MeSelectionStates = value;
                // The collection exists only when the composite was built from a
                // ComponentValueCollection, so other instances skip this mirror step.
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeSelectionStates"] = value;
                }
                // This is sent only after the struct is updated, so the parent sees the new
                // component alongside the unchanged ones.
                synchronize(_CompositeStruct);
            }
    
        /// <summary>
        /// The usage-count callbacks take 32-bit values, while the selection-state and Op callbacks
        /// take 16-bit ones.
        /// </summary>
        internal void synchronize_MeicUsageCountFrom(int value, Object synchKey) {
                _CompositeStruct.MeicUsageCountFrom = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicUsageCountFrom"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        internal void synchronize_MeicUsageCountTo(int value, Object synchKey) {
                _CompositeStruct.MeicUsageCountTo = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicUsageCountTo"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        internal void synchronize_MeicVendorIdOp1(short value, Object synchKey) {
                _CompositeStruct.MeicVendorIdOp1 = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicVendorIdOp1"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        /// <summary>
        /// String components follow the same path; a null value is stored and mirrored as given,
        /// since nothing here checks it.
        /// </summary>
        internal void synchronize_MeicVendorId1(string value, Object synchKey) {
                _CompositeStruct.MeicVendorId1 = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicVendorId1"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        internal void synchronize_MeicVendorIdOp2(short value, Object synchKey) {
                _CompositeStruct.MeicVendorIdOp2 = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicVendorIdOp2"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        internal void synchronize_MeicVendorId2(string value, Object synchKey) {
                _CompositeStruct.MeicVendorId2 = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicVendorId2"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        internal void synchronize_MeicVendorNameOp1(short value, Object synchKey) {
                _CompositeStruct.MeicVendorNameOp1 = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicVendorNameOp1"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        internal void synchronize_MeicVendorName1(string value, Object synchKey) {
                _CompositeStruct.MeicVendorName1 = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicVendorName1"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        internal void synchronize_MeicVendorNameOp2(short value, Object synchKey) {
                _CompositeStruct.MeicVendorNameOp2 = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicVendorNameOp2"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
        internal void synchronize_MeicVendorName2(string value, Object synchKey) {
                _CompositeStruct.MeicVendorName2 = value;
                if ((_ComponentCollection != null)) {
                    _ComponentCollection["MeicVendorName2"] = value;
                }
                synchronize(_CompositeStruct);
            }
    
    
        #region Constructors
    
        /// <summary>
        /// Anchored form: the component accessors and the Enable-style methods act on this live
        /// composite field.
        /// </summary>
        public MeicRstrVendorNameMapComposite(CompositeField compositeField) : base(compositeField) {
        }
    
        /// <summary>
        /// Detached form with no parent synchronizer and no component collection, so changes stay
        /// in this instance's struct.
        /// </summary>
        public MeicRstrVendorNameMapComposite(MeicRstrVendorNameMapCompositeData compositeStruct) : base(compositeStruct) {
        }
    
        /// <summary>
        /// Keeps components so that every synchronize_ call also writes its new value into this
        /// collection under the component's key.
        /// </summary>
        public MeicRstrVendorNameMapComposite(ComponentValueCollection components) : base(components) {
            _ComponentCollection = components;
        }
        #endregion
    
    
        #region Properties
    
        public new MeicRstrVendorNameMapCompositeData Value {
            get { return base.Value; }
            // Assigns all eleven components in turn through their accessors. Anchored composites
            // write to the live field. Detached ones go through accessors whose callback is the
            // matching synchronize_ method.
            set {
                MeSelectionStates.Value = value.MeSelectionStates;
                // After each component, the incoming value is also sent to the parent
                // synchronizer. One assignment therefore calls the parent eleven times, each time
                // with the complete new value rather than a partly applied one.
                synchronize(value);
                MeicUsageCountFrom.Value = value.MeicUsageCountFrom;
                synchronize(value);
                MeicUsageCountTo.Value = value.MeicUsageCountTo;
                synchronize(value);
                MeicVendorIdOp1.Value = value.MeicVendorIdOp1;
                synchronize(value);
                MeicVendorId1.Value = value.MeicVendorId1;
                synchronize(value);
                MeicVendorIdOp2.Value = value.MeicVendorIdOp2;
                synchronize(value);
                MeicVendorId2.Value = value.MeicVendorId2;
                synchronize(value);
                MeicVendorNameOp1.Value = value.MeicVendorNameOp1;
                synchronize(value);
                MeicVendorName1.Value = value.MeicVendorName1;
                synchronize(value);
                MeicVendorNameOp2.Value = value.MeicVendorNameOp2;
                synchronize(value);
                MeicVendorName2.Value = value.MeicVendorName2;
                synchronize(value);
            }
        }
    
        /// <summary>
        /// Accesses the 'ME_SelectionStates' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.Int16> MeSelectionStates{
            get {
                if (!IsAnchored) {
                    // A new accessor is built on each read, pairing the struct's current value
                    // with synchronize_MeSelectionStates as its callback.
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<System.Int16>(synchronize_MeSelectionStates, null));
                } else {
                    // The anchored lookup uses the Dexterity component name, which differs in form
                    // from the property name. The stored field is then cast to the typed accessor,
                    // so a type mismatch throws InvalidCastException.
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_SelectionStates"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_UsageCountFrom' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.Int32> MeicUsageCountFrom{
            get {
                if (!IsAnchored) {
                    // Accessor types must match the component's stored width: Int32 for the usage
                    // counts, Int16 for the selection state and Op components, String for the IDs
                    // and names.
                    return new FieldReadWrite<System.Int32>(_CompositeStruct.MeicUsageCountFrom, new ValueSynchronizer<System.Int32>(synchronize_MeicUsageCountFrom, null));
                } else {
                    return (FieldReadWrite<System.Int32>)(_CompositeField.Value["MEIC_UsageCountFrom"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_UsageCountTo' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.Int32> MeicUsageCountTo{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.Int32>(_CompositeStruct.MeicUsageCountTo, new ValueSynchronizer<System.Int32>(synchronize_MeicUsageCountTo, null));
                } else {
                    return (FieldReadWrite<System.Int32>)(_CompositeField.Value["MEIC_UsageCountTo"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_VendorIdOp1' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.Int16> MeicVendorIdOp1{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicVendorIdOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicVendorIdOp1, null));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_VendorIdOp1"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_VendorId1' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.String> MeicVendorId1{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.String>(_CompositeStruct.MeicVendorId1, new ValueSynchronizer<System.String>(synchronize_MeicVendorId1, null));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEIC_VendorId1"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_VendorIdOp2' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.Int16> MeicVendorIdOp2{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicVendorIdOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicVendorIdOp2, null));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_VendorIdOp2"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_VendorId2' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.String> MeicVendorId2{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.String>(_CompositeStruct.MeicVendorId2, new ValueSynchronizer<System.String>(synchronize_MeicVendorId2, null));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEIC_VendorId2"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_VendorNameOp1' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.Int16> MeicVendorNameOp1{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicVendorNameOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicVendorNameOp1, null));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_VendorNameOp1"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_VendorName1' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.String> MeicVendorName1{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.String>(_CompositeStruct.MeicVendorName1, new ValueSynchronizer<System.String>(synchronize_MeicVendorName1, null));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEIC_VendorName1"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_VendorNameOp2' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.Int16> MeicVendorNameOp2{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicVendorNameOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicVendorNameOp2, null));
                } else {
                    return (FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_VendorNameOp2"]);
                }
            }
        }
    
        /// <summary>
        /// Accesses the 'MEIC_VendorName2' field of this composite.
        /// </summary>
        public new FieldReadWrite<System.String> MeicVendorName2{
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<System.String>(_CompositeStruct.MeicVendorName2, new ValueSynchronizer<System.String>(synchronize_MeicVendorName2, null));
                } else {
                    return (FieldReadWrite<System.String>)(_CompositeField.Value["MEIC_VendorName2"]);
                }
            }
        }
        #endregion
    
        #region RUT
        /// <summary>
        /// Hidden from editor completion lists. It reads each of the eleven components straight
        /// into the struct by Dexterity name, bypassing the accessors, the per-component callbacks
        /// and _ComponentCollection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Numeric entries are unboxed, so a null or differently typed value throws, while
            // string entries accept null.
            _CompositeStruct.MeicVendorName2 = ((System.String)(result["MEIC_VendorName2"]));
            _CompositeStruct.MeicVendorNameOp2 = ((System.Int16)(result["MEIC_VendorNameOp2"]));
            _CompositeStruct.MeicVendorName1 = ((System.String)(result["MEIC_VendorName1"]));
            _CompositeStruct.MeicVendorNameOp1 = ((System.Int16)(result["MEIC_VendorNameOp1"]));
            _CompositeStruct.MeicVendorId2 = ((System.String)(result["MEIC_VendorId2"]));
            _CompositeStruct.MeicVendorIdOp2 = ((System.Int16)(result["MEIC_VendorIdOp2"]));
            _CompositeStruct.MeicVendorId1 = ((System.String)(result["MEIC_VendorId1"]));
            _CompositeStruct.MeicVendorIdOp1 = ((System.Int16)(result["MEIC_VendorIdOp1"]));
            _CompositeStruct.MeicUsageCountTo = ((System.Int32)(result["MEIC_UsageCountTo"]));
            _CompositeStruct.MeicUsageCountFrom = ((System.Int32)(result["MEIC_UsageCountFrom"]));
            _CompositeStruct.MeSelectionStates = ((System.Int16)(result["ME_SelectionStates"]));
            // A single synchronize at the end reports the fully refilled struct to the parent
            // once, instead of once per component as the Value setter does.
            synchronize(_CompositeStruct);
        }
        #endregion
      }
    }
}
