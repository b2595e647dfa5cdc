/*
 * Wraps one Dexterity composite, MEIC_Rstr_TransactionHeader, so .NET code can reach each of its
 * parts as a typed field object. Every property has two branches, chosen by the inherited
 * IsAnchored flag. When unanchored, it builds a fresh wrapper around the matching member of the
 * in-memory composite struct, with a synchronizer made from that part's synchronize_ callback.
 * When anchored, it looks the part up by its dictionary name in the underlying composite field and
 * casts it to the wrapper type. Implicit conversions move between this wrapper and the plain
 * composite data, and ArrayToArgument packs an array of these wrappers into one Bridge Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>
    /// The attribute records the composite's name as spelled in the dictionary, which differs from
    /// the C# class name. Keep this string unchanged if the class is renamed, since it is the only
    /// place that name appears here.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Rstr_TransactionHeader")]
    public class MeicRstrTransactionHeaderCompositeWithFullEvents : MeicRstrTransactionHeaderCompositeWithEvents {
        
        /// <summary>
        /// This constructor also hands the base a synchronizer for the whole composite. The other
        /// two constructors take either only the struct or only a composite field, so this is the
        /// one to use when the caller already has a
        /// ValueSynchronizer&lt;MeicRstrTransactionHeaderCompositeData&gt; to attach.
        /// </summary>
        public MeicRstrTransactionHeaderCompositeWithFullEvents(MeicRstrTransactionHeaderCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeicRstrTransactionHeaderCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Converting to the data form rejects null with an ArgumentNullException that names the
        /// parameter. Without this check, reading composite.Value on null would fail with a
        /// NullReferenceException that carries no parameter name.
        /// </summary>
        public static implicit operator Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrTransactionHeaderCompositeData(MeicRstrTransactionHeaderCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // The result is the Value exposed by the base, so assigning a wrapper to a
            // MeicRstrTransactionHeaderCompositeData variable yields the data form of that
            // wrapper.
            return composite.Value;
        }
        
        /// <summary>
        /// The reverse conversion has no null check and builds a new wrapper through the
        /// single-argument struct constructor each time. Two conversions of the same data therefore
        /// give two distinct objects, and comparing them by reference gives false.
        /// </summary>
        public static implicit operator MeicRstrTransactionHeaderCompositeWithFullEvents(MeicRstrTransactionHeaderCompositeData composite) {
            return new MeicRstrTransactionHeaderCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Packs a whole array of these composites into one Argument, using one of two shapes. An
        /// anchored array travels by name only, as its full name plus its dictionary's product id,
        /// and no Value is set. An unanchored array travels by value, as an array of per-element
        /// Arguments whose order follows the array indices.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicRstrTransactionHeaderCompositeWithFullEvents, MeicRstrTransactionHeaderCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // There is no argument check, so a null array fails right here with a
            // NullReferenceException.
            if (array.IsAnchored) {
                // Handle and ProductId are set only on this path. The unanchored branch leaves
                // both at whatever a new Argument starts with.
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // One Argument slot is made per element, sized by array.Length. For example,
                // Length 3 gives slots 0 to 2, filled from array[0] to array[2]. Length 0 gives an
                // empty Argument array, not null, so the outer Value is still set.
                Microsoft.Dexterity.Bridge.Argument[] zarrayArgs = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    zarrayArgs[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element converts itself with ToArgument, and only the Value of that
                    // result is kept, cast to ComponentValueCollection. Any Handle or ProductId on
                    // the element's own Argument is discarded, and a Value of any other type makes
                    // the cast throw InvalidCastException.
                    zarrayArgs[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                // The array of inner Arguments becomes the outer Value, so the receiver gets one
                // nested component collection per element.
                arg.Value = zarrayArgs;
            }
            return arg;
        }
        
        /// <summary>
        /// Every constructor here only forwards to the base, and the class declares no fields of
        /// its own. All state the properties read (_CompositeStruct, _CompositeField and
        /// IsAnchored) is therefore inherited.
        /// </summary>
        public MeicRstrTransactionHeaderCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// The implicit conversion from MeicRstrTransactionHeaderCompositeData above calls this
        /// constructor.
        /// </summary>
        public MeicRstrTransactionHeaderCompositeWithFullEvents(MeicRstrTransactionHeaderCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// In unanchored mode, each read of this property builds a new
        /// SingleSelectList&lt;short&gt; over the struct's current MeSelectionStates value. Two
        /// reads therefore return different objects, and comparing them by reference gives false.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeSelectionStates {
            get {
                // The mode test comes first in every getter because _CompositeField is read only
                // on the anchored path, and _CompositeStruct only on the other.
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeSelectionStates), null));
                }
                // This key uses the ME_ prefix, whereas every other key in this class starts with
                // MEIC_. A key that names a part of another type is caught only at run time, when
                // the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["ME_SelectionStates"]));
            }
        }
        
        /// <summary>
        /// Every property with Op in its name returns a SingleSelectList&lt;short&gt;. Each of
        /// these sits next to a string-valued FieldWithEvents, as this one does with
        /// MeicDocumentNumber1.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicDocumentNumberOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicDocumentNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicDocumentNumberOp1), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentNumberOp1"]));
            }
        }
        
        /// <summary>
        /// String parts are wrapped in FieldWithEvents&lt;string&gt;, not a list type. In the
        /// unanchored branch, the value handed to the wrapper is whatever _CompositeStruct holds
        /// when the getter runs.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicDocumentNumber1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicDocumentNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicDocumentNumber1), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentNumber1"]));
            }
        }
        
        /// <summary>
        /// The 1 and 2 suffixes give two parallel copies of the same list-and-value layout. Each
        /// copy has its own struct member, callback and key, so renaming one part must leave its
        /// twin alone.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicDocumentNumberOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicDocumentNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicDocumentNumberOp2), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentNumberOp2"]));
            }
        }
        
        /// <summary>
        /// The struct member MeicDocumentNumber2, the callback synchronize_MeicDocumentNumber2 and
        /// the key MEIC_DocumentNumber2 must all name the same part, because the two branches reach
        /// that part by different routes.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicDocumentNumber2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicDocumentNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicDocumentNumber2), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentNumber2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicDocumentDescriptionOp1 {
            get {
                if (!this.IsAnchored) {
                    // Every property passes null as the second ValueSynchronizer argument. What
                    // differs between properties is the struct member, the callback and the key.
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicDocumentDescriptionOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicDocumentDescriptionOp1), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentDescriptionOp1"]));
            }
        }
        
        /// <summary>
        /// Adding a part to this composite needs three names kept in step: a struct member, a
        /// synchronize_ method whose signature fits ValueSynchronizationCallback of the part's
        /// type, and the exact dictionary key.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicDocumentDescription1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicDocumentDescription1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicDocumentDescription1), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentDescription1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicDocumentDescriptionOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicDocumentDescriptionOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicDocumentDescriptionOp2), null));
                }
                // Each anchored branch repeats the cast of _CompositeField to
                // FieldReadWrite<Composite> inline. If the field holds any other type, the cast
                // throws InvalidCastException before the key lookup is reached.
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentDescriptionOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicDocumentDescription2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicDocumentDescription2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicDocumentDescription2), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentDescription2"]));
            }
        }
        
        /// <summary>
        /// Amount bounds are decimal and come in From and To pairs. The getters only expose each
        /// bound, and nothing here checks that From is less than or equal to To.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicDocumentSubtotalFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(this._CompositeStruct.MeicDocumentSubtotalFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(synchronize_MeicDocumentSubtotalFrom), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentSubtotalFrom"]));
            }
        }
        
        /// <summary>
        /// This getter reads MEIC_DocumentSubtotalTo, which is a separate part from its From
        /// partner and has its own callback.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicDocumentSubtotalTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(this._CompositeStruct.MeicDocumentSubtotalTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(synchronize_MeicDocumentSubtotalTo), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentSubtotalTo"]));
            }
        }
        
        /// <summary>
        /// The wrapper's type argument must match the stored part: here it is
        /// FieldWithEvents&lt;decimal&gt;. If the dictionary part were wrapped with another value
        /// type, the anchored cast would fail.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicDocumentTotalFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(this._CompositeStruct.MeicDocumentTotalFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(synchronize_MeicDocumentTotalFrom), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentTotalFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicDocumentTotalTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(this._CompositeStruct.MeicDocumentTotalTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(synchronize_MeicDocumentTotalTo), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_DocumentTotalTo"]));
            }
        }
        
        /// <summary>
        /// This is a standalone list with no numbered twin and no neighbouring value field, unlike
        /// the Op lists. MeSelectionStates and the two TypeSelector lists follow the same pattern.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicHistoryState {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicHistoryState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicHistoryState), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_HistoryState"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicNameOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicNameOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicNameOp1), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_NameOp1"]));
            }
        }
        
        /// <summary>
        /// MeicName1 sits between MeicNameOp1 and MeicNameOp2, following the same list, value,
        /// list, value order used by the document and user groups.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicName1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicName1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicName1), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_Name1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicNameOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicNameOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicNameOp2), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_NameOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicName2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicName2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicName2), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_Name2"]));
            }
        }
        
        /// <summary>
        /// This standalone short list uses PmDocumentTypeSelector in all three names: the struct
        /// member, the callback and the key after MEIC_.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicPmDocumentTypeSelector {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicPmDocumentTypeSelector, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicPmDocumentTypeSelector), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_PmDocumentTypeSelector"]));
            }
        }
        
        /// <summary>
        /// The tax bounds are another decimal From and To pair. They follow the same rule as the
        /// subtotal and total bounds: no ordering between the two is enforced here.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicTaxAmountFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(this._CompositeStruct.MeicTaxAmountFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(synchronize_MeicTaxAmountFrom), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_TaxAmountFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeicTaxAmountTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(this._CompositeStruct.MeicTaxAmountTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(synchronize_MeicTaxAmountTo), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_TaxAmountTo"]));
            }
        }
        
        /// <summary>
        /// This getter has the same two-branch shape as MeicPmDocumentTypeSelector. Only the names
        /// differ.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicTransactionTypeSelector {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicTransactionTypeSelector, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicTransactionTypeSelector), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_TransactionTypeSelector"]));
            }
        }
        
        /// <summary>
        /// This From and To pair is the only int-valued part of the composite, and both halves are
        /// wrapped in FieldWithEvents&lt;int&gt;.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeicTrxHdrRcdIdFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeicTrxHdrRcdIdFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(synchronize_MeicTrxHdrRcdIdFrom), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_TrxHdrRcdIdFrom"]));
            }
        }
        
        /// <summary>
        /// The anchored cast here expects FieldWithEvents&lt;int&gt;, so changing the type argument
        /// requires the dictionary part to match.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeicTrxHdrRcdIdTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeicTrxHdrRcdIdTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(synchronize_MeicTrxHdrRcdIdTo), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_TrxHdrRcdIdTo"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicUserIdOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicUserIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicUserIdOp1), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_UserIdOp1"]));
            }
        }
        
        /// <summary>
        /// This is the string half of the first user group, read from MeicUserId1 or from the key
        /// MEIC_UserId1, depending on the mode.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicUserId1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicUserId1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicUserId1), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_UserId1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicUserIdOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicUserIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicUserIdOp2), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_UserIdOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicUserId2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicUserId2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicUserId2), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_UserId2"]));
            }
        }
        
        /// <summary>
        /// The vendor group repeats the list, value, list, value layout. Each of its four getters
        /// builds its own synchronizer independently of the others.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicVendorIdOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicVendorIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicVendorIdOp1), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_VendorIdOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicVendorId1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicVendorId1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicVendorId1), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_VendorId1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicVendorIdOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicVendorIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicVendorIdOp2), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_VendorIdOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicVendorId2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicVendorId2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicVendorId2), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_VendorId2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicVoucherNumberOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicVoucherNumberOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicVoucherNumberOp1), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_VoucherNumberOp1"]));
            }
        }
        
        /// <summary>
        /// This voucher value field follows the same rule as every string part here: no length or
        /// content check happens in the getter.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicVoucherNumber1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicVoucherNumber1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicVoucherNumber1), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_VoucherNumber1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicVoucherNumberOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicVoucherNumberOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicVoucherNumberOp2), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_VoucherNumberOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicVoucherNumber2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicVoucherNumber2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicVoucherNumber2), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_VoucherNumber2"]));
            }
        }
        
        /// <summary>
        /// The EntityId group declares its two value fields before its two lists, unlike the other
        /// groups. Declaration order has no effect on lookups, which always go by key.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicEntityId1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicEntityId1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicEntityId1), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_EntityId1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicEntityId2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicEntityId2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MeicEntityId2), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_EntityId2"]));
            }
        }
        
        /// <summary>
        /// The EntityIdOp1 list sits apart from MeicEntityId1 in the source, but it uses the same
        /// SingleSelectList&lt;short&gt; type as every other Op property.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicEntityIdOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicEntityIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicEntityIdOp1), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_EntityIdOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicEntityIdOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicEntityIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeicEntityIdOp2), null));
                }
                // This is the last anchored lookup in the class. Its key, MEIC_EntityIdOp2, must
                // match the dictionary spelling exactly, like every other key above.
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["MEIC_EntityIdOp2"]));
            }
        }
    }
}
