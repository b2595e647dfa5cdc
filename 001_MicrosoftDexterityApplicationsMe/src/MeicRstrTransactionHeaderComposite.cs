/*
 * Wraps the MEIC_Rstr_TransactionHeader composite so that each of its 40 components can be read
 * and written in one of two ways: through a bound Dexterity composite field, or through a detached
 * data value. IsAnchored decides which way each component getter takes. Anchored instances return
 * the bound field's own component object, looked up by its Dexterity name. Detached instances
 * build a FieldReadWrite over the stored data and pass it the matching synchronize_ callback. Each
 * callback updates the shared _CompositeStruct, mirrors the change into _ComponentCollection when
 * one exists, and hands the whole data value to the optional outer ValueSynchronizer. The Value
 * setter, FromResult and ArrayToArgument move whole composites in and out, while commands such as
 * Enable and Hide go straight to the bound field.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    /// <summary>
    /// Represents the Dexterity MEIC_Rstr_TransactionHeader composite data type.
    /// </summary>
    [OriginalName("MEIC_Rstr_TransactionHeader")]
    public class MeicRstrTransactionHeaderComposite : MeicRstrTransactionHeaderCompositeReadOnly {
        /// <summary>
        /// Optional outer callback that receives the whole composite data after a component
        /// changes. Only the two-argument constructor sets it, so instances built from a field, a
        /// data value or a component collection keep it null. For those instances, synchronize does
        /// nothing beyond the local update.
        /// </summary>
        internal ValueSynchronizer<MeicRstrTransactionHeaderCompositeData> synchronizer;
        /// <summary>
        /// Component collection this instance was built from, set only by the
        /// ComponentValueCollection constructor. When it is non-null, every synchronize_ method
        /// writes its new value into it as well as into the stored data, which keeps the two copies
        /// in step.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Constructs a new Composite value tied to a CompositeFieldSet or a Composite constant value
        /// </summary>
        public MeicRstrTransactionHeaderComposite(MeicRstrTransactionHeaderCompositeData compositeStruct, ValueSynchronizer<MeicRstrTransactionHeaderCompositeData> s)
            : base(compositeStruct) {
            // Pairs a detached data value with the synchronizer that must hear about later edits.
            // Each later component write ends with that synchronizer's Synchronize being called
            // with the updated data.
            synchronizer = s;
        }
        /// <summary>
        /// Implicit cast to get the composite value
        /// </summary>
        public static implicit operator MeicRstrTransactionHeaderCompositeData(MeicRstrTransactionHeaderComposite composite) {
            // Casting to object forces a reference comparison, so any equality operator defined on
            // the composite types is bypassed. A null composite throws ArgumentNullException here
            // instead of failing later inside Value.
            if ((object)composite == null) {
                throw new ArgumentNullException("composite");
            }
            // Reads through the Value property declared below, whose getter simply returns
            // base.Value.
            return composite.Value;
        }
        /// <summary>
        /// Implicit cast to get a composite value from the composite value
        /// </summary>
        public static implicit operator MeicRstrTransactionHeaderComposite(MeicRstrTransactionHeaderCompositeData composite) {
            // Goes through the single-argument data constructor, so the resulting wrapper is
            // unanchored and has no synchronizer or component collection. Edits made to it stay in
            // its own stored data and are reported to nobody.
            return new MeicRstrTransactionHeaderComposite(composite);
        }
        /// <summary>
        /// Forwards the full data value to the outer synchronizer when one was supplied. Without
        /// one, a component write changes only this instance's own copy and, if present, its
        /// component collection.
        /// </summary>
        private void synchronize(MeicRstrTransactionHeaderCompositeData value) {
            if (synchronizer != null) {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Turns an array of this composite into a result argument
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrTransactionHeaderComposite, MeicRstrTransactionHeaderCompositeData> array) {
            // Builds a call argument from a composite array in one of two shapes, depending on
            // whether the array is bound to a Dexterity field. A null array throws
            // NullReferenceException at the IsAnchored check, before anything is built.
            Argument result = new Argument();
            if (array.IsAnchored) {
                // An anchored array is passed by reference: the argument carries the array's full
                // field name and its dictionary's product id, not any element values. This branch
                // assigns no Value.
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                // A detached array is passed by value with one inner Argument per element. For
                // example, an array of length 3 yields three inner arguments, and a length of 0
                // yields an empty array of arguments.
                Argument[] innerArguments = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i) {
                    innerArguments[i] = new Argument();
                    // Each element converts itself through ToArgument, and only that argument's
                    // Value is kept, cast to ComponentValueCollection. The wrapping Argument
                    // returned by ToArgument is dropped and replaced by the new inner one.
                    innerArguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                // The inner arguments become the result's Value. Neither Handle nor ProductId is
                // set on this path, which is how a detached array differs from an anchored one.
                result.Value = innerArguments;
            }
            return result;
        }

        /// <inheritdoc />
        public void Enable() {
            // Enable and the seven commands after it forward straight to the inherited
            // _CompositeField without checking IsAnchored. They therefore rely on this instance
            // being tied to a composite field.
            _CompositeField.Enable();
        }
        /// <inheritdoc />
        public void Disable() {
            _CompositeField.Disable();
        }
        /// <inheritdoc />
        public void Show() {
            // Show and Hide, like Enable and Disable, pass no data, and these methods themselves
            // change none of this instance's stored values.
            _CompositeField.Show();
        }
        /// <inheritdoc />
        public void Hide() {
            _CompositeField.Hide();
        }
        /// <inheritdoc />
        public void Lock() {
            _CompositeField.Lock();
        }
        /// <inheritdoc />
        public void Unlock() {
            _CompositeField.Unlock();
        }
        /// <inheritdoc />
        public void Clear() {
            // Clear and Fill act only on the bound field. These methods themselves do not touch
            // _CompositeStruct, _ComponentCollection or the outer synchronizer.
            _CompositeField.Clear();
        }
        /// <inheritdoc />
        public void Fill() {
            _CompositeField.Fill();
        }


        /// <summary>
        /// Callback handed to the MeSelectionStates wrapper on the detached path. Like every
        /// synchronize_ method here, it stores the new component value in the shared
        /// _CompositeStruct, mirrors it into _ComponentCollection when present, and then reports
        /// the whole updated data to the outer synchronizer.
        /// </summary>
        internal void synchronize_MeSelectionStates(short value, object synchKey) {
            // The stored data is updated first so that the value synchronize passes on already
            // contains this change.
            _CompositeStruct.MeSelectionStates = value;
            // The collection exists only for instances built from a ComponentValueCollection; all
            // other instances skip this step.
            if (_ComponentCollection != null) {
                _ComponentCollection["MeSelectionStates"] = value;
            }
            // The whole data value is passed on, not just this component, so the outer
            // synchronizer receives all 40 components. For example, a new MeSelectionStates of 2
            // arrives together with the unchanged values of the other 39.
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Same three steps for the short MeicDocumentNumberOp1. The order matters because
        /// synchronize reads _CompositeStruct, so moving the struct write after it would report the
        /// old value.
        /// </summary>
        internal void synchronize_MeicDocumentNumberOp1(short value, object synchKey) {
            _CompositeStruct.MeicDocumentNumberOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// String component: the value is stored as given, since this method does no trimming, no
        /// length check and no null check.
        /// </summary>
        internal void synchronize_MeicDocumentNumber1(string value, object synchKey) {
            _CompositeStruct.MeicDocumentNumber1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Each callback writes one named member. Wiring the wrong callback into a getter would
        /// therefore update a different component from the one the wrapper was read from.
        /// </summary>
        internal void synchronize_MeicDocumentNumberOp2(short value, object synchKey) {
            _CompositeStruct.MeicDocumentNumberOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicDocumentNumber2(string value, object synchKey) {
            _CompositeStruct.MeicDocumentNumber2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Writes the short MeicDocumentDescriptionOp1 without any range check. Any short from
        /// -32768 to 32767 reaches the data, the collection and the outer synchronizer unchanged.
        /// </summary>
        internal void synchronize_MeicDocumentDescriptionOp1(short value, object synchKey) {
            _CompositeStruct.MeicDocumentDescriptionOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentDescriptionOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicDocumentDescription1(string value, object synchKey) {
            _CompositeStruct.MeicDocumentDescription1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentDescription1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicDocumentDescriptionOp2(short value, object synchKey) {
            _CompositeStruct.MeicDocumentDescriptionOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentDescriptionOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Writes MeicDocumentDescription2: the same string reference goes into both the struct and
        /// the collection, and the updated data is then handed to the outer synchronizer.
        /// </summary>
        internal void synchronize_MeicDocumentDescription2(string value, object synchKey) {
            _CompositeStruct.MeicDocumentDescription2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentDescription2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Decimal component: the amount is stored exactly as passed, with no rounding. For
        /// example, 10.125m stays 10.125m in the data, in the collection and in the value sent to
        /// the outer synchronizer.
        /// </summary>
        internal void synchronize_MeicDocumentSubtotalFrom(decimal value, object synchKey) {
            _CompositeStruct.MeicDocumentSubtotalFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentSubtotalFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The From and To amounts are written by separate callbacks, and nothing here compares
        /// them, so a To below its From is stored as is.
        /// </summary>
        internal void synchronize_MeicDocumentSubtotalTo(decimal value, object synchKey) {
            _CompositeStruct.MeicDocumentSubtotalTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentSubtotalTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicDocumentTotalFrom(decimal value, object synchKey) {
            _CompositeStruct.MeicDocumentTotalFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentTotalFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// MeicDocumentTotalTo completes the four document amount callbacks. When a synchronizer is
        /// set, calling all four in turn calls the outer synchronizer four times, each time with
        /// the data as it stands after that step.
        /// </summary>
        internal void synchronize_MeicDocumentTotalTo(decimal value, object synchKey) {
            _CompositeStruct.MeicDocumentTotalTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicDocumentTotalTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Each call triggers its own outer synchronization. Changing several components in a row
        /// therefore reports once per change rather than once for the batch.
        /// </summary>
        internal void synchronize_MeicHistoryState(short value, object synchKey) {
            _CompositeStruct.MeicHistoryState = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicHistoryState"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicNameOp1(short value, object synchKey) {
            _CompositeStruct.MeicNameOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicNameOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicName1(string value, object synchKey) {
            _CompositeStruct.MeicName1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicName1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicNameOp2(short value, object synchKey) {
            _CompositeStruct.MeicNameOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicNameOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicName2(string value, object synchKey) {
            _CompositeStruct.MeicName2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicName2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicPmDocumentTypeSelector(short value, object synchKey) {
            _CompositeStruct.MeicPmDocumentTypeSelector = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicPmDocumentTypeSelector"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Writes MeicTaxAmountFrom. If neither a synchronizer nor a collection was supplied, only
        /// _CompositeStruct changes.
        /// </summary>
        internal void synchronize_MeicTaxAmountFrom(decimal value, object synchKey) {
            _CompositeStruct.MeicTaxAmountFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicTaxAmountFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicTaxAmountTo(decimal value, object synchKey) {
            _CompositeStruct.MeicTaxAmountTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicTaxAmountTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicTransactionTypeSelector(short value, object synchKey) {
            _CompositeStruct.MeicTransactionTypeSelector = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicTransactionTypeSelector"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// MeicTrxHdrRcdIdFrom is the first int component. Unlike the short and decimal ones it
        /// arrives through an int callback, and its anchored counterpart is cast to
        /// FieldReadWrite&lt;int&gt;.
        /// </summary>
        internal void synchronize_MeicTrxHdrRcdIdFrom(int value, object synchKey) {
            _CompositeStruct.MeicTrxHdrRcdIdFrom = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicTrxHdrRcdIdFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicTrxHdrRcdIdTo(int value, object synchKey) {
            _CompositeStruct.MeicTrxHdrRcdIdTo = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicTrxHdrRcdIdTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicUserIdOp1(short value, object synchKey) {
            _CompositeStruct.MeicUserIdOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicUserIdOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// For an instance built from a component collection, the new MeicUserId1 text is visible
        /// in _CompositeStruct and in its collection entry right after this call.
        /// </summary>
        internal void synchronize_MeicUserId1(string value, object synchKey) {
            _CompositeStruct.MeicUserId1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicUserId1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicUserIdOp2(short value, object synchKey) {
            _CompositeStruct.MeicUserIdOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicUserIdOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicUserId2(string value, object synchKey) {
            _CompositeStruct.MeicUserId2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicUserId2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicVendorIdOp1(short value, object synchKey) {
            _CompositeStruct.MeicVendorIdOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicVendorIdOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicVendorId1(string value, object synchKey) {
            _CompositeStruct.MeicVendorId1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicVendorId1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicVendorIdOp2(short value, object synchKey) {
            _CompositeStruct.MeicVendorIdOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicVendorIdOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicVendorId2(string value, object synchKey) {
            _CompositeStruct.MeicVendorId2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicVendorId2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The voucher callbacks follow the same layout as the other groups: each Op callback takes
        /// a short and each numbered one takes a string.
        /// </summary>
        internal void synchronize_MeicVoucherNumberOp1(short value, object synchKey) {
            _CompositeStruct.MeicVoucherNumberOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicVoucherNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicVoucherNumber1(string value, object synchKey) {
            _CompositeStruct.MeicVoucherNumber1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicVoucherNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicVoucherNumberOp2(short value, object synchKey) {
            _CompositeStruct.MeicVoucherNumberOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicVoucherNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicVoucherNumber2(string value, object synchKey) {
            _CompositeStruct.MeicVoucherNumber2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicVoucherNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// The four MeicEntityId callbacks are declared strings first and then shorts. Their order
        /// has no effect, because each touches only its own member before synchronizing.
        /// </summary>
        internal void synchronize_MeicEntityId1(string value, object synchKey) {
            _CompositeStruct.MeicEntityId1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicEntityId1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicEntityId2(string value, object synchKey) {
            _CompositeStruct.MeicEntityId2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicEntityId2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicEntityIdOp1(short value, object synchKey) {
            _CompositeStruct.MeicEntityIdOp1 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicEntityIdOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Last of the 40 callbacks. FromResult writes these same members directly instead of
        /// calling these methods, so adding a component means changing the callback, the property
        /// getter, the Value setter and FromResult together.
        /// </summary>
        internal void synchronize_MeicEntityIdOp2(short value, object synchKey) {
            _CompositeStruct.MeicEntityIdOp2 = value;
            if (_ComponentCollection != null) {
                _ComponentCollection["MeicEntityIdOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Constructs a new Composite value for a composite field
        /// </summary>
        public MeicRstrTransactionHeaderComposite(CompositeField compositeField)
            : base(compositeField) {
        }
        /// <summary>
        /// Constructs a new Composite value.
        /// </summary>
        public MeicRstrTransactionHeaderComposite(MeicRstrTransactionHeaderCompositeData compositeStruct)
            : base(compositeStruct) {
        }
        /// <summary>
        /// Constructs a new Composite value from a component value collection
        /// </summary>
        public MeicRstrTransactionHeaderComposite(ComponentValueCollection components): base(components) {
            // Keeping the collection lets every later component write be mirrored into it. The
            // constructors that take a field or a data value leave it null.
            _ComponentCollection = components;
        }
        /// <summary>
        /// Gets or sets the value for this entire composite.
        /// </summary>
        public new MeicRstrTransactionHeaderCompositeData Value {
            // The new modifier hides the inherited Value so this property can also offer a setter;
            // reading simply returns base.Value.
            get {
                return base.Value;
            }
            // Assigns the incoming data one component at a time through the component properties,
            // in declaration order from MeSelectionStates to MeicEntityIdOp2. Anchored instances
            // write into the bound field's components, and detached ones write through the wrapper
            // each getter builds.
            set {
                // If any assignment throws, the components already assigned keep their new values
                // and the later ones keep their old values, because nothing here rolls back.
                MeSelectionStates.Value = value.MeSelectionStates;
                // synchronize is called after every component with the incoming value rather than
                // _CompositeStruct. With a synchronizer present, this setter calls it 40 times,
                // each time with the complete new data.
                synchronize(value);
                MeicDocumentNumberOp1.Value = value.MeicDocumentNumberOp1;
                synchronize(value);
                MeicDocumentNumber1.Value = value.MeicDocumentNumber1;
                synchronize(value);
                MeicDocumentNumberOp2.Value = value.MeicDocumentNumberOp2;
                synchronize(value);
                MeicDocumentNumber2.Value = value.MeicDocumentNumber2;
                synchronize(value);
                MeicDocumentDescriptionOp1.Value = value.MeicDocumentDescriptionOp1;
                synchronize(value);
                MeicDocumentDescription1.Value = value.MeicDocumentDescription1;
                synchronize(value);
                MeicDocumentDescriptionOp2.Value = value.MeicDocumentDescriptionOp2;
                synchronize(value);
                MeicDocumentDescription2.Value = value.MeicDocumentDescription2;
                synchronize(value);
                MeicDocumentSubtotalFrom.Value = value.MeicDocumentSubtotalFrom;
                synchronize(value);
                MeicDocumentSubtotalTo.Value = value.MeicDocumentSubtotalTo;
                synchronize(value);
                MeicDocumentTotalFrom.Value = value.MeicDocumentTotalFrom;
                synchronize(value);
                MeicDocumentTotalTo.Value = value.MeicDocumentTotalTo;
                synchronize(value);
                MeicHistoryState.Value = value.MeicHistoryState;
                synchronize(value);
                MeicNameOp1.Value = value.MeicNameOp1;
                synchronize(value);
                MeicName1.Value = value.MeicName1;
                synchronize(value);
                MeicNameOp2.Value = value.MeicNameOp2;
                synchronize(value);
                MeicName2.Value = value.MeicName2;
                synchronize(value);
                MeicPmDocumentTypeSelector.Value = value.MeicPmDocumentTypeSelector;
                synchronize(value);
                // Example: for a value whose MeicTaxAmountFrom is 12.50m, this line sets that
                // component to 12.50m, and the next line passes on the full incoming value. The
                // outer synchronizer therefore already sees the new MeicTaxAmountTo and the rest,
                // although this instance has not assigned them yet.
                MeicTaxAmountFrom.Value = value.MeicTaxAmountFrom;
                synchronize(value);
                MeicTaxAmountTo.Value = value.MeicTaxAmountTo;
                synchronize(value);
                MeicTransactionTypeSelector.Value = value.MeicTransactionTypeSelector;
                synchronize(value);
                MeicTrxHdrRcdIdFrom.Value = value.MeicTrxHdrRcdIdFrom;
                synchronize(value);
                MeicTrxHdrRcdIdTo.Value = value.MeicTrxHdrRcdIdTo;
                synchronize(value);
                MeicUserIdOp1.Value = value.MeicUserIdOp1;
                synchronize(value);
                MeicUserId1.Value = value.MeicUserId1;
                synchronize(value);
                MeicUserIdOp2.Value = value.MeicUserIdOp2;
                synchronize(value);
                MeicUserId2.Value = value.MeicUserId2;
                synchronize(value);
                MeicVendorIdOp1.Value = value.MeicVendorIdOp1;
                synchronize(value);
                MeicVendorId1.Value = value.MeicVendorId1;
                synchronize(value);
                MeicVendorIdOp2.Value = value.MeicVendorIdOp2;
                synchronize(value);
                MeicVendorId2.Value = value.MeicVendorId2;
                synchronize(value);
                MeicVoucherNumberOp1.Value = value.MeicVoucherNumberOp1;
                synchronize(value);
                MeicVoucherNumber1.Value = value.MeicVoucherNumber1;
                synchronize(value);
                MeicVoucherNumberOp2.Value = value.MeicVoucherNumberOp2;
                synchronize(value);
                MeicVoucherNumber2.Value = value.MeicVoucherNumber2;
                synchronize(value);
                MeicEntityId1.Value = value.MeicEntityId1;
                synchronize(value);
                MeicEntityId2.Value = value.MeicEntityId2;
                synchronize(value);
                MeicEntityIdOp1.Value = value.MeicEntityIdOp1;
                synchronize(value);
                MeicEntityIdOp2.Value = value.MeicEntityIdOp2;
                synchronize(value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the "ME_SelectionStates" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeSelectionStates {
            // Each component property follows this pattern. A detached instance gets a new
            // FieldReadWrite built from the component's current value in _CompositeStruct and the
            // matching synchronize_ callback. An anchored instance gets the bound field's own
            // component object, looked up by its Dexterity name.
            get {
                // Detached reads build a fresh wrapper on every get, so the value handed to it is
                // the one stored at that moment. For example, the wrapper receives 3 if
                // MeSelectionStates was last set to 3.
                if (!IsAnchored) {
                    // The second ValueSynchronizer argument is null here and in every other
                    // component getter; the callback alone ties the wrapper to this instance.
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeSelectionStates,
                        new ValueSynchronizer<short>(synchronize_MeSelectionStates, null));
                }
                else {
                    // The anchored lookup uses the Dexterity name ME_SelectionStates, not the C#
                    // member name, and casts the entry to FieldReadWrite<short>. A renamed
                    // component must be changed in this string and in FromResult alike.
                    return (FieldReadWrite<short>) _CompositeField.Value["ME_SelectionStates"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentNumberOp1" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicDocumentNumberOp1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicDocumentNumberOp1,
                        new ValueSynchronizer<short>(synchronize_MeicDocumentNumberOp1, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_DocumentNumberOp1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentNumber1" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicDocumentNumber1 {
            // String components use FieldReadWrite<string>. The detached path hands over the
            // stored reference, so a null stored string gives a wrapper that starts from null.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicDocumentNumber1,
                        new ValueSynchronizer<string>(synchronize_MeicDocumentNumber1, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_DocumentNumber1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentNumberOp2" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicDocumentNumberOp2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicDocumentNumberOp2,
                        new ValueSynchronizer<short>(synchronize_MeicDocumentNumberOp2, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_DocumentNumberOp2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentNumber2" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicDocumentNumber2 {
            // Each detached get also builds a new ValueSynchronizer around the callback, so both
            // the wrapper and its synchronizer are per-read objects.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicDocumentNumber2,
                        new ValueSynchronizer<string>(synchronize_MeicDocumentNumber2, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_DocumentNumber2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentDescriptionOp1" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicDocumentDescriptionOp1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicDocumentDescriptionOp1,
                        new ValueSynchronizer<short>(synchronize_MeicDocumentDescriptionOp1, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_DocumentDescriptionOp1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentDescription1" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicDocumentDescription1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicDocumentDescription1,
                        new ValueSynchronizer<string>(synchronize_MeicDocumentDescription1, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_DocumentDescription1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentDescriptionOp2" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicDocumentDescriptionOp2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicDocumentDescriptionOp2,
                        new ValueSynchronizer<short>(synchronize_MeicDocumentDescriptionOp2, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_DocumentDescriptionOp2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentDescription2" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicDocumentDescription2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicDocumentDescription2,
                        new ValueSynchronizer<string>(synchronize_MeicDocumentDescription2, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_DocumentDescription2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentSubtotalFrom" component of this composite.
        /// </summary>
        public new FieldReadWrite<decimal> MeicDocumentSubtotalFrom {
            // Decimal components take the same two branches. The anchored cast here expects a
            // FieldReadWrite<decimal> under MEIC_DocumentSubtotalFrom, so a component of another
            // type under that name would fail the cast.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<decimal>(
                        _CompositeStruct.MeicDocumentSubtotalFrom,
                        new ValueSynchronizer<decimal>(synchronize_MeicDocumentSubtotalFrom, null));
                }
                else {
                    return (FieldReadWrite<decimal>) _CompositeField.Value["MEIC_DocumentSubtotalFrom"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentSubtotalTo" component of this composite.
        /// </summary>
        public new FieldReadWrite<decimal> MeicDocumentSubtotalTo {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<decimal>(
                        _CompositeStruct.MeicDocumentSubtotalTo,
                        new ValueSynchronizer<decimal>(synchronize_MeicDocumentSubtotalTo, null));
                }
                else {
                    return (FieldReadWrite<decimal>) _CompositeField.Value["MEIC_DocumentSubtotalTo"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentTotalFrom" component of this composite.
        /// </summary>
        public new FieldReadWrite<decimal> MeicDocumentTotalFrom {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<decimal>(
                        _CompositeStruct.MeicDocumentTotalFrom,
                        new ValueSynchronizer<decimal>(synchronize_MeicDocumentTotalFrom, null));
                }
                else {
                    return (FieldReadWrite<decimal>) _CompositeField.Value["MEIC_DocumentTotalFrom"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_DocumentTotalTo" component of this composite.
        /// </summary>
        public new FieldReadWrite<decimal> MeicDocumentTotalTo {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<decimal>(
                        _CompositeStruct.MeicDocumentTotalTo,
                        new ValueSynchronizer<decimal>(synchronize_MeicDocumentTotalTo, null));
                }
                else {
                    return (FieldReadWrite<decimal>) _CompositeField.Value["MEIC_DocumentTotalTo"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_HistoryState" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicHistoryState {
            // On the detached path every read allocates a new wrapper, so code that reads
            // MeicHistoryState repeatedly in a loop creates one object per read.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicHistoryState,
                        new ValueSynchronizer<short>(synchronize_MeicHistoryState, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_HistoryState"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_NameOp1" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicNameOp1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicNameOp1,
                        new ValueSynchronizer<short>(synchronize_MeicNameOp1, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_NameOp1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_Name1" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicName1 {
            // On the detached path, the wrapper starts from the stored MeicName1 reference. On the
            // anchored path, the text comes from whatever the bound field component holds.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicName1,
                        new ValueSynchronizer<string>(synchronize_MeicName1, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_Name1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_NameOp2" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicNameOp2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicNameOp2,
                        new ValueSynchronizer<short>(synchronize_MeicNameOp2, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_NameOp2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_Name2" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicName2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicName2,
                        new ValueSynchronizer<string>(synchronize_MeicName2, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_Name2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_PmDocumentTypeSelector" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicPmDocumentTypeSelector {
            // Selector components such as MeicPmDocumentTypeSelector are plain shorts here, and
            // neither branch checks them against any set of allowed values.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicPmDocumentTypeSelector,
                        new ValueSynchronizer<short>(synchronize_MeicPmDocumentTypeSelector, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_PmDocumentTypeSelector"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_TaxAmountFrom" component of this composite.
        /// </summary>
        public new FieldReadWrite<decimal> MeicTaxAmountFrom {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<decimal>(
                        _CompositeStruct.MeicTaxAmountFrom,
                        new ValueSynchronizer<decimal>(synchronize_MeicTaxAmountFrom, null));
                }
                else {
                    return (FieldReadWrite<decimal>) _CompositeField.Value["MEIC_TaxAmountFrom"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_TaxAmountTo" component of this composite.
        /// </summary>
        public new FieldReadWrite<decimal> MeicTaxAmountTo {
            // MeicTaxAmountTo mirrors MeicTaxAmountFrom, and nothing in either getter relates the
            // two amounts.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<decimal>(
                        _CompositeStruct.MeicTaxAmountTo,
                        new ValueSynchronizer<decimal>(synchronize_MeicTaxAmountTo, null));
                }
                else {
                    return (FieldReadWrite<decimal>) _CompositeField.Value["MEIC_TaxAmountTo"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_TransactionTypeSelector" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicTransactionTypeSelector {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicTransactionTypeSelector,
                        new ValueSynchronizer<short>(synchronize_MeicTransactionTypeSelector, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_TransactionTypeSelector"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_TrxHdrRcdIdFrom" component of this composite.
        /// </summary>
        public new FieldReadWrite<int> MeicTrxHdrRcdIdFrom {
            // Int component: the detached branch wraps the stored int. For example, a
            // MeicTrxHdrRcdIdFrom of 1000 starts the new wrapper at 1000, with
            // synchronize_MeicTrxHdrRcdIdFrom as its callback.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<int>(
                        _CompositeStruct.MeicTrxHdrRcdIdFrom,
                        new ValueSynchronizer<int>(synchronize_MeicTrxHdrRcdIdFrom, null));
                }
                else {
                    return (FieldReadWrite<int>) _CompositeField.Value["MEIC_TrxHdrRcdIdFrom"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_TrxHdrRcdIdTo" component of this composite.
        /// </summary>
        public new FieldReadWrite<int> MeicTrxHdrRcdIdTo {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<int>(
                        _CompositeStruct.MeicTrxHdrRcdIdTo,
                        new ValueSynchronizer<int>(synchronize_MeicTrxHdrRcdIdTo, null));
                }
                else {
                    return (FieldReadWrite<int>) _CompositeField.Value["MEIC_TrxHdrRcdIdTo"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_UserIdOp1" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicUserIdOp1 {
            // For an anchored instance this getter reads only the bound field and never
            // _CompositeStruct.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicUserIdOp1,
                        new ValueSynchronizer<short>(synchronize_MeicUserIdOp1, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_UserIdOp1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_UserId1" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicUserId1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicUserId1,
                        new ValueSynchronizer<string>(synchronize_MeicUserId1, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_UserId1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_UserIdOp2" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicUserIdOp2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicUserIdOp2,
                        new ValueSynchronizer<short>(synchronize_MeicUserIdOp2, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_UserIdOp2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_UserId2" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicUserId2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicUserId2,
                        new ValueSynchronizer<string>(synchronize_MeicUserId2, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_UserId2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_VendorIdOp1" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicVendorIdOp1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicVendorIdOp1,
                        new ValueSynchronizer<short>(synchronize_MeicVendorIdOp1, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_VendorIdOp1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_VendorId1" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicVendorId1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicVendorId1,
                        new ValueSynchronizer<string>(synchronize_MeicVendorId1, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_VendorId1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_VendorIdOp2" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicVendorIdOp2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicVendorIdOp2,
                        new ValueSynchronizer<short>(synchronize_MeicVendorIdOp2, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_VendorIdOp2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_VendorId2" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicVendorId2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicVendorId2,
                        new ValueSynchronizer<string>(synchronize_MeicVendorId2, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_VendorId2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_VoucherNumberOp1" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicVoucherNumberOp1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicVoucherNumberOp1,
                        new ValueSynchronizer<short>(synchronize_MeicVoucherNumberOp1, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_VoucherNumberOp1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_VoucherNumber1" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicVoucherNumber1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicVoucherNumber1,
                        new ValueSynchronizer<string>(synchronize_MeicVoucherNumber1, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_VoucherNumber1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_VoucherNumberOp2" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicVoucherNumberOp2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicVoucherNumberOp2,
                        new ValueSynchronizer<short>(synchronize_MeicVoucherNumberOp2, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_VoucherNumberOp2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_VoucherNumber2" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicVoucherNumber2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicVoucherNumber2,
                        new ValueSynchronizer<string>(synchronize_MeicVoucherNumber2, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_VoucherNumber2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_EntityId1" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicEntityId1 {
            // The entity getters are declared strings first and then shorts. Each getter stands
            // alone, so their order has no effect on reads or writes.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicEntityId1,
                        new ValueSynchronizer<string>(synchronize_MeicEntityId1, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_EntityId1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_EntityId2" component of this composite.
        /// </summary>
        public new FieldReadWrite<string> MeicEntityId2 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(
                        _CompositeStruct.MeicEntityId2,
                        new ValueSynchronizer<string>(synchronize_MeicEntityId2, null));
                }
                else {
                    return (FieldReadWrite<string>) _CompositeField.Value["MEIC_EntityId2"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_EntityIdOp1" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicEntityIdOp1 {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicEntityIdOp1,
                        new ValueSynchronizer<short>(synchronize_MeicEntityIdOp1, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_EntityIdOp1"];
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the "MEIC_EntityIdOp2" component of this composite.
        /// </summary>
        public new FieldReadWrite<short> MeicEntityIdOp2 {
            // Last component getter. The Value setter assigns through this property last, while
            // FromResult writes the same member first, in the reverse of the setter's order.
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<short>(
                        _CompositeStruct.MeicEntityIdOp2,
                        new ValueSynchronizer<short>(synchronize_MeicEntityIdOp2, null));
                }
                else {
                    return (FieldReadWrite<short>) _CompositeField.Value["MEIC_EntityIdOp2"];
                }
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides FromResult from IntelliSense, but it stays public and
        /// callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Copies a result collection straight into _CompositeStruct, in reverse declaration
            // order from MeicEntityIdOp2 back to MeSelectionStates. It bypasses the component
            // properties, the synchronize_ callbacks and _ComponentCollection, so neither the
            // bound field nor the stored collection is written by it.
            _CompositeStruct.MeicEntityIdOp2 = (short) result["MEIC_EntityIdOp2"];
            // Each entry is read by its Dexterity name and explicitly cast. The order of these
            // independent assignments does not change the result, because nothing is reported
            // until the end.
            _CompositeStruct.MeicEntityIdOp1 = (short) result["MEIC_EntityIdOp1"];
            _CompositeStruct.MeicEntityId2 = (string) result["MEIC_EntityId2"];
            _CompositeStruct.MeicEntityId1 = (string) result["MEIC_EntityId1"];
            _CompositeStruct.MeicVoucherNumber2 = (string) result["MEIC_VoucherNumber2"];
            _CompositeStruct.MeicVoucherNumberOp2 = (short) result["MEIC_VoucherNumberOp2"];
            _CompositeStruct.MeicVoucherNumber1 = (string) result["MEIC_VoucherNumber1"];
            _CompositeStruct.MeicVoucherNumberOp1 = (short) result["MEIC_VoucherNumberOp1"];
            _CompositeStruct.MeicVendorId2 = (string) result["MEIC_VendorId2"];
            _CompositeStruct.MeicVendorIdOp2 = (short) result["MEIC_VendorIdOp2"];
            _CompositeStruct.MeicVendorId1 = (string) result["MEIC_VendorId1"];
            _CompositeStruct.MeicVendorIdOp1 = (short) result["MEIC_VendorIdOp1"];
            _CompositeStruct.MeicUserId2 = (string) result["MEIC_UserId2"];
            _CompositeStruct.MeicUserIdOp2 = (short) result["MEIC_UserIdOp2"];
            _CompositeStruct.MeicUserId1 = (string) result["MEIC_UserId1"];
            _CompositeStruct.MeicUserIdOp1 = (short) result["MEIC_UserIdOp1"];
            // The two record-id entries are cast to int and the amounts to decimal. An entry that
            // cannot be cast throws, which stops the copy part-way: the members already copied
            // stay changed and no synchronization happens.
            _CompositeStruct.MeicTrxHdrRcdIdTo = (int) result["MEIC_TrxHdrRcdIdTo"];
            _CompositeStruct.MeicTrxHdrRcdIdFrom = (int) result["MEIC_TrxHdrRcdIdFrom"];
            _CompositeStruct.MeicTransactionTypeSelector = (short) result["MEIC_TransactionTypeSelector"];
            _CompositeStruct.MeicTaxAmountTo = (decimal) result["MEIC_TaxAmountTo"];
            _CompositeStruct.MeicTaxAmountFrom = (decimal) result["MEIC_TaxAmountFrom"];
            _CompositeStruct.MeicPmDocumentTypeSelector = (short) result["MEIC_PmDocumentTypeSelector"];
            _CompositeStruct.MeicName2 = (string) result["MEIC_Name2"];
            _CompositeStruct.MeicNameOp2 = (short) result["MEIC_NameOp2"];
            _CompositeStruct.MeicName1 = (string) result["MEIC_Name1"];
            _CompositeStruct.MeicNameOp1 = (short) result["MEIC_NameOp1"];
            _CompositeStruct.MeicHistoryState = (short) result["MEIC_HistoryState"];
            _CompositeStruct.MeicDocumentTotalTo = (decimal) result["MEIC_DocumentTotalTo"];
            _CompositeStruct.MeicDocumentTotalFrom = (decimal) result["MEIC_DocumentTotalFrom"];
            _CompositeStruct.MeicDocumentSubtotalTo = (decimal) result["MEIC_DocumentSubtotalTo"];
            _CompositeStruct.MeicDocumentSubtotalFrom = (decimal) result["MEIC_DocumentSubtotalFrom"];
            _CompositeStruct.MeicDocumentDescription2 = (string) result["MEIC_DocumentDescription2"];
            _CompositeStruct.MeicDocumentDescriptionOp2 = (short) result["MEIC_DocumentDescriptionOp2"];
            _CompositeStruct.MeicDocumentDescription1 = (string) result["MEIC_DocumentDescription1"];
            _CompositeStruct.MeicDocumentDescriptionOp1 = (short) result["MEIC_DocumentDescriptionOp1"];
            _CompositeStruct.MeicDocumentNumber2 = (string) result["MEIC_DocumentNumber2"];
            _CompositeStruct.MeicDocumentNumberOp2 = (short) result["MEIC_DocumentNumberOp2"];
            _CompositeStruct.MeicDocumentNumber1 = (string) result["MEIC_DocumentNumber1"];
            _CompositeStruct.MeicDocumentNumberOp1 = (short) result["MEIC_DocumentNumberOp1"];
            // ME_SelectionStates is the only entry name here without the MEIC_ prefix, matching
            // the name its anchored getter uses.
            _CompositeStruct.MeSelectionStates = (short) result["ME_SelectionStates"];
            // A single synchronize call at the end reports the fully copied data once, unlike the
            // Value setter, which reports after every component.
            synchronize(_CompositeStruct);
        }
    }
}
