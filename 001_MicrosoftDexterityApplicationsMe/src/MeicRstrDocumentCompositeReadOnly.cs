/*
 * Wraps one record of fifty-one named components so callers can read it but not change it. The
 * record lives either as a live view onto a Dexterity CompositeField or as a detached
 * MeicRstrDocumentCompositeData value. The constructor that runs fixes the mode for the object's
 * life: IsAnchored is true only when a CompositeField was supplied, and every getter branches on
 * it. Detached instances read from _CompositeStruct, while anchored ones look each component up by
 * its string key in _CompositeField.Value. ToArgument and ArrayToArgument turn either mode into an
 * Argument, as a handle for anchored data or a ComponentValueCollection for detached data. The
 * ComponentValueCollection constructor reads such a collection back using the same keys.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Read-only wrapper over the MEIC_Rstr_Document composite. CA1506 is the code-analysis rule on
    /// excessive class coupling, and this suppression silences it for the class, which works with
    /// Argument, CompositeField, CompositeFieldArray, ComponentValueCollection, FieldReadOnly and
    /// IValue together.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [OriginalNameAttribute("MEIC_Rstr_Document")]
    public class MeicRstrDocumentCompositeReadOnly : IValue<MeicRstrDocumentCompositeData> {
        
        /// <summary>
        /// Set only by the CompositeField constructor, which rejects null. Whether it is null is
        /// the whole test behind IsAnchored, so it stays null for the two detached constructors.
        /// Giving it a value would switch every getter, IsEmpty, IsFilled, Value and ToArgument
        /// over to the live field.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Holds the detached values and is consulted only while _CompositeField is null. No member
        /// of this class writes it after construction. On the anchored path it is neither written
        /// nor read, so it keeps its default contents there.
        /// </summary>
        internal MeicRstrDocumentCompositeData _CompositeStruct;
        
        /// <summary>
        /// Lets an instance be used wherever the data type is expected. The result is exactly what
        /// the Value property yields, so converting an anchored instance reads all fifty-one
        /// components from the live field at that moment. A null reference cannot reach Value,
        /// which is why the null case throws ArgumentNullException naming the parameter instead.
        /// </summary>
        public static implicit operator MeicRstrDocumentCompositeData(MeicRstrDocumentCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds a detached instance through the data constructor, so the result never becomes
        /// anchored. With the opposite conversion above, this lets the data type and the wrapper be
        /// passed to each other's parameters without explicit calls.
        /// </summary>
        public static implicit operator MeicRstrDocumentCompositeReadOnly(MeicRstrDocumentCompositeData composite) {
            return new MeicRstrDocumentCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Builds one Argument for a whole array. An anchored array is passed by reference, as its
        /// full name plus the product id of its dictionary, and no element is read. Otherwise each
        /// element is converted with its own ToArgument, and only the ComponentValueCollection from
        /// each is kept. The outer Argument's Value then holds an Argument[] of the same length; a
        /// zero-length array yields an empty Argument[].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrDocumentCompositeReadOnly, MeicRstrDocumentCompositeData> array) {
            Argument arg = new Argument();
            // The array's own anchoring decides the branch, not that of its elements.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Slots line up with array positions, so element 3 of the array ends up in args[3]
                // and the order seen by the receiver matches the array.
                Argument[] args = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Argument();
                    // The cast relies on the detached branch of ToArgument, where Value is set to
                    // a ComponentValueCollection. The per-element Argument carries only that
                    // collection, with no handle or product id of its own.
                    args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }
        
        /// <summary>
        /// Anchored constructor: the given field becomes the source of every read for this object's
        /// lifetime. Null is refused here because a null _CompositeField would otherwise quietly
        /// mean detached mode, and the caller would read defaults instead of the field.
        /// </summary>
        public MeicRstrDocumentCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Detached constructor: keeps the given data in _CompositeStruct and leaves
        /// _CompositeField null, so IsAnchored is false and every property reads the stored
        /// members.
        /// </summary>
        public MeicRstrDocumentCompositeReadOnly(MeicRstrDocumentCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Detached constructor that rebuilds the data from a ComponentValueCollection keyed by
        /// component name, the shape ToArgument produces on its detached branch. Each of the
        /// fifty-one entries is read by its exact key and cast to the member's type. Keys, order
        /// and types mirror the Add calls in ToArgument one for one, so the two lists must be
        /// changed together or a value sent out and read back will not line up.
        /// </summary>
        public MeicRstrDocumentCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // Keys starting ME_ map to properties starting Me, while MEIC_ keys map to Meic
            // properties. The key string, not the property name, is what has to match the
            // collection.
            this._CompositeStruct.MeSelectionStates = ((short)(components["ME_SelectionStates"]));
            this._CompositeStruct.MeicDocumentNumberOp1 = ((short)(components["MEIC_DocumentNumberOp1"]));
            // A string entry is taken as is. A null entry cast to string stays null, and IsEmpty
            // later treats null and empty strings alike.
            this._CompositeStruct.MeicDocumentNumber1 = ((string)(components["MEIC_DocumentNumber1"]));
            this._CompositeStruct.MeicDocumentNumberOp2 = ((short)(components["MEIC_DocumentNumberOp2"]));
            this._CompositeStruct.MeicDocumentNumber2 = ((string)(components["MEIC_DocumentNumber2"]));
            this._CompositeStruct.MeicEmailFromAddressOp1 = ((short)(components["MEIC_EmailFromAddressOp1"]));
            this._CompositeStruct.MeicEmailFromAddress1 = ((string)(components["MEIC_EmailFromAddress1"]));
            this._CompositeStruct.MeicEmailFromAddressOp2 = ((short)(components["MEIC_EmailFromAddressOp2"]));
            this._CompositeStruct.MeicEmailFromAddress2 = ((string)(components["MEIC_EmailFromAddress2"]));
            this._CompositeStruct.MeicEmailSubjectOp1 = ((short)(components["MEIC_EmailSubjectOp1"]));
            this._CompositeStruct.MeicEmailSubject1 = ((string)(components["MEIC_EmailSubject1"]));
            this._CompositeStruct.MeicEmailSubjectOp2 = ((short)(components["MEIC_EmailSubjectOp2"]));
            this._CompositeStruct.MeicEmailSubject2 = ((string)(components["MEIC_EmailSubject2"]));
            // Date components are read as System.DateTime. Here the received-date range is read as
            // two bounds, From then To, rather than as Op/value pairs.
            this._CompositeStruct.MeicDateReceivedFrom = ((System.DateTime)(components["MEIC_DateReceivedFrom"]));
            this._CompositeStruct.MeicDateReceivedTo = ((System.DateTime)(components["MEIC_DateReceivedTo"]));
            // The DocRcdId range is the only pair cast to int; the subtotal, total, tax amount and
            // sequence ranges are cast to decimal.
            this._CompositeStruct.MeicDocRcdIdFrom = ((int)(components["MEIC_DocRcdIdFrom"]));
            this._CompositeStruct.MeicDocRcdIdTo = ((int)(components["MEIC_DocRcdIdTo"]));
            this._CompositeStruct.MeicDocumentDescriptionOp1 = ((short)(components["MEIC_DocumentDescriptionOp1"]));
            this._CompositeStruct.MeicDocumentDescription1 = ((string)(components["MEIC_DocumentDescription1"]));
            this._CompositeStruct.MeicDocumentDescriptionOp2 = ((short)(components["MEIC_DocumentDescriptionOp2"]));
            this._CompositeStruct.MeicDocumentDescription2 = ((string)(components["MEIC_DocumentDescription2"]));
            // Amount bounds are decimal, so values such as 0.01 survive the round trip without the
            // rounding a floating type would add.
            this._CompositeStruct.MeicDocumentSubtotalFrom = ((decimal)(components["MEIC_DocumentSubtotalFrom"]));
            this._CompositeStruct.MeicDocumentSubtotalTo = ((decimal)(components["MEIC_DocumentSubtotalTo"]));
            this._CompositeStruct.MeicDocumentTotalFrom = ((decimal)(components["MEIC_DocumentTotalFrom"]));
            this._CompositeStruct.MeicDocumentTotalTo = ((decimal)(components["MEIC_DocumentTotalTo"]));
            this._CompositeStruct.MeicDueDateFrom = ((System.DateTime)(components["MEIC_DueDateFrom"]));
            this._CompositeStruct.MeicDueDateTo = ((System.DateTime)(components["MEIC_DueDateTo"]));
            this._CompositeStruct.MeicEmailToAddressOp1 = ((short)(components["MEIC_EmailToAddressOp1"]));
            this._CompositeStruct.MeicEmailToAddress1 = ((string)(components["MEIC_EmailToAddress1"]));
            this._CompositeStruct.MeicEmailToAddressOp2 = ((short)(components["MEIC_EmailToAddressOp2"]));
            this._CompositeStruct.MeicEmailToAddress2 = ((string)(components["MEIC_EmailToAddress2"]));
            this._CompositeStruct.MeicTaxAmountFrom = ((decimal)(components["MEIC_TaxAmountFrom"]));
            this._CompositeStruct.MeicTaxAmountTo = ((decimal)(components["MEIC_TaxAmountTo"]));
            // Note the casing: key ME_IDOp1 fills MeIdOp1, but key ME_ID1 fills MeID1. Both
            // spellings come from this code and must be kept as they are wherever the members are
            // referenced.
            this._CompositeStruct.MeIdOp1 = ((short)(components["ME_IDOp1"]));
            this._CompositeStruct.MeID1 = ((string)(components["ME_ID1"]));
            this._CompositeStruct.MeIdOp2 = ((short)(components["ME_IDOp2"]));
            this._CompositeStruct.MeID2 = ((string)(components["ME_ID2"]));
            this._CompositeStruct.MeicSequenceFrom = ((decimal)(components["MEIC_SequenceFrom"]));
            this._CompositeStruct.MeicSequenceTo = ((decimal)(components["MEIC_SequenceTo"]));
            this._CompositeStruct.MeicVendorIdOp1 = ((short)(components["MEIC_VendorIdOp1"]));
            this._CompositeStruct.MeicVendorId1 = ((string)(components["MEIC_VendorId1"]));
            this._CompositeStruct.MeicVendorIdOp2 = ((short)(components["MEIC_VendorIdOp2"]));
            this._CompositeStruct.MeicVendorId2 = ((string)(components["MEIC_VendorId2"]));
            this._CompositeStruct.MeicVendorNameOp1 = ((short)(components["MEIC_VendorNameOp1"]));
            this._CompositeStruct.MeicVendorName1 = ((string)(components["MEIC_VendorName1"]));
            this._CompositeStruct.MeicVendorNameOp2 = ((short)(components["MEIC_VendorNameOp2"]));
            this._CompositeStruct.MeicVendorName2 = ((string)(components["MEIC_VendorName2"]));
            this._CompositeStruct.MeicFileNameOp1 = ((short)(components["MEIC_FileNameOp1"]));
            this._CompositeStruct.MeicFileName1 = ((string)(components["MEIC_FileName1"]));
            this._CompositeStruct.MeicFileNameOp2 = ((short)(components["MEIC_FileNameOp2"]));
            // Last of the fifty-one reads. A new component needs a line here, an Add in
            // ToArgument, a term in IsEmpty, an initializer in Value and a property of its own.
            this._CompositeStruct.MeicFileName2 = ((string)(components["MEIC_FileName2"]));
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides this from IntelliSense, though it stays public. It is the
        /// mode test used by every member of the class: true exactly when a CompositeField was
        /// passed to the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        
        /// <summary>
        /// Returns the whole record as one data value. Detached instances return the stored
        /// _CompositeStruct. Anchored instances return a newly built data object filled from the
        /// fifty-one read-only properties, so each member is fetched by key from the live field at
        /// call time, and two calls can differ if the field changes in between.
        /// </summary>
        public MeicRstrDocumentCompositeData Value {
            get {
                if (!this.IsAnchored) {
                    return this._CompositeStruct;
                }
                else {
                    // Each initializer goes through the public property rather than the key, so
                    // each key string appears only in its property getter, the components
                    // constructor and ToArgument.
                    return new MeicRstrDocumentCompositeData() {
                        MeSelectionStates = this.MeSelectionStates.Value, 
                        MeicDocumentNumberOp1 = this.MeicDocumentNumberOp1.Value, 
                        MeicDocumentNumber1 = this.MeicDocumentNumber1.Value, 
                        MeicDocumentNumberOp2 = this.MeicDocumentNumberOp2.Value, 
                        MeicDocumentNumber2 = this.MeicDocumentNumber2.Value, 
                        MeicEmailFromAddressOp1 = this.MeicEmailFromAddressOp1.Value, 
                        MeicEmailFromAddress1 = this.MeicEmailFromAddress1.Value, 
                        MeicEmailFromAddressOp2 = this.MeicEmailFromAddressOp2.Value, 
                        MeicEmailFromAddress2 = this.MeicEmailFromAddress2.Value, 
                        MeicEmailSubjectOp1 = this.MeicEmailSubjectOp1.Value, 
                        MeicEmailSubject1 = this.MeicEmailSubject1.Value, 
                        MeicEmailSubjectOp2 = this.MeicEmailSubjectOp2.Value, 
                        MeicEmailSubject2 = this.MeicEmailSubject2.Value, 
                        MeicDateReceivedFrom = this.MeicDateReceivedFrom.Value, 
                        MeicDateReceivedTo = this.MeicDateReceivedTo.Value, 
                        MeicDocRcdIdFrom = this.MeicDocRcdIdFrom.Value, 
                        MeicDocRcdIdTo = this.MeicDocRcdIdTo.Value, 
                        MeicDocumentDescriptionOp1 = this.MeicDocumentDescriptionOp1.Value, 
                        MeicDocumentDescription1 = this.MeicDocumentDescription1.Value, 
                        MeicDocumentDescriptionOp2 = this.MeicDocumentDescriptionOp2.Value, 
                        MeicDocumentDescription2 = this.MeicDocumentDescription2.Value, 
                        MeicDocumentSubtotalFrom = this.MeicDocumentSubtotalFrom.Value, 
                        MeicDocumentSubtotalTo = this.MeicDocumentSubtotalTo.Value, 
                        MeicDocumentTotalFrom = this.MeicDocumentTotalFrom.Value, 
                        MeicDocumentTotalTo = this.MeicDocumentTotalTo.Value, 
                        MeicDueDateFrom = this.MeicDueDateFrom.Value, 
                        MeicDueDateTo = this.MeicDueDateTo.Value, 
                        MeicEmailToAddressOp1 = this.MeicEmailToAddressOp1.Value, 
                        MeicEmailToAddress1 = this.MeicEmailToAddress1.Value, 
                        MeicEmailToAddressOp2 = this.MeicEmailToAddressOp2.Value, 
                        MeicEmailToAddress2 = this.MeicEmailToAddress2.Value, 
                        MeicTaxAmountFrom = this.MeicTaxAmountFrom.Value, 
                        MeicTaxAmountTo = this.MeicTaxAmountTo.Value, 
                        MeIdOp1 = this.MeIdOp1.Value, 
                        MeID1 = this.MeID1.Value, 
                        MeIdOp2 = this.MeIdOp2.Value, 
                        MeID2 = this.MeID2.Value, 
                        MeicSequenceFrom = this.MeicSequenceFrom.Value, 
                        MeicSequenceTo = this.MeicSequenceTo.Value, 
                        MeicVendorIdOp1 = this.MeicVendorIdOp1.Value, 
                        MeicVendorId1 = this.MeicVendorId1.Value, 
                        MeicVendorIdOp2 = this.MeicVendorIdOp2.Value, 
                        MeicVendorId2 = this.MeicVendorId2.Value, 
                        MeicVendorNameOp1 = this.MeicVendorNameOp1.Value, 
                        MeicVendorName1 = this.MeicVendorName1.Value, 
                        MeicVendorNameOp2 = this.MeicVendorNameOp2.Value, 
                        MeicVendorName2 = this.MeicVendorName2.Value, 
                        MeicFileNameOp1 = this.MeicFileNameOp1.Value, 
                        MeicFileName1 = this.MeicFileName1.Value, 
                        MeicFileNameOp2 = this.MeicFileNameOp2.Value, 
                        MeicFileName2 = this.MeicFileName2.Value
                    };
                }
            }
        }
        
        /// <summary>
        /// Detached instances are empty only when every one of the fifty-one members is at its
        /// default: numeric zero, a DateTime equal to default(DateTime), and strings null or empty.
        /// For example, a value whose only set member is MeicVendorId1 = "V100" gives false, as
        /// does one with just MeicDocumentTotalTo = 0.01. Anchored instances defer to the
        /// CompositeField's own IsEmpty.
        /// </summary>
        public bool IsEmpty {
            get {
                if (!this.IsAnchored) {
                    // The && chain stops at the first member that is set, so a value with
                    // MeSelectionStates = 1 returns false after one comparison. The terms follow
                    // the same member order as the constructor and ToArgument.
                    return this._CompositeStruct.MeSelectionStates == 0
                        && this._CompositeStruct.MeicDocumentNumberOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicDocumentNumber1)
                        && this._CompositeStruct.MeicDocumentNumberOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicDocumentNumber2)
                        && this._CompositeStruct.MeicEmailFromAddressOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicEmailFromAddress1)
                        && this._CompositeStruct.MeicEmailFromAddressOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicEmailFromAddress2)
                        && this._CompositeStruct.MeicEmailSubjectOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicEmailSubject1)
                        && this._CompositeStruct.MeicEmailSubjectOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicEmailSubject2)
                        && this._CompositeStruct.MeicDateReceivedFrom == default(System.DateTime)
                        && this._CompositeStruct.MeicDateReceivedTo == default(System.DateTime)
                        && this._CompositeStruct.MeicDocRcdIdFrom == 0
                        && this._CompositeStruct.MeicDocRcdIdTo == 0
                        && this._CompositeStruct.MeicDocumentDescriptionOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicDocumentDescription1)
                        && this._CompositeStruct.MeicDocumentDescriptionOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicDocumentDescription2)
                        && this._CompositeStruct.MeicDocumentSubtotalFrom == 0
                        && this._CompositeStruct.MeicDocumentSubtotalTo == 0
                        && this._CompositeStruct.MeicDocumentTotalFrom == 0
                        && this._CompositeStruct.MeicDocumentTotalTo == 0
                        && this._CompositeStruct.MeicDueDateFrom == default(System.DateTime)
                        && this._CompositeStruct.MeicDueDateTo == default(System.DateTime)
                        && this._CompositeStruct.MeicEmailToAddressOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicEmailToAddress1)
                        && this._CompositeStruct.MeicEmailToAddressOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicEmailToAddress2)
                        && this._CompositeStruct.MeicTaxAmountFrom == 0
                        && this._CompositeStruct.MeicTaxAmountTo == 0
                        && this._CompositeStruct.MeIdOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeID1)
                        && this._CompositeStruct.MeIdOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeID2)
                        && this._CompositeStruct.MeicSequenceFrom == 0
                        && this._CompositeStruct.MeicSequenceTo == 0
                        && this._CompositeStruct.MeicVendorIdOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicVendorId1)
                        && this._CompositeStruct.MeicVendorIdOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicVendorId2)
                        && this._CompositeStruct.MeicVendorNameOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicVendorName1)
                        && this._CompositeStruct.MeicVendorNameOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicVendorName2)
                        && this._CompositeStruct.MeicFileNameOp1 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicFileName1)
                        && this._CompositeStruct.MeicFileNameOp2 == 0
                        && string.IsNullOrEmpty(this._CompositeStruct.MeicFileName2);
                }
                // Only the anchored path reaches this line, and it never looks at
                // _CompositeStruct; emptiness is whatever the live field reports.
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// Detached instances return the exact negation of IsEmpty, so a single non-default member,
        /// such as MeicSequenceTo = 5, makes the value filled. Anchored instances take the field's
        /// own IsFilled rather than deriving it from IsEmpty here.
        /// </summary>
        public bool IsFilled {
            get {
                if (!this.IsAnchored) {
                    return !this.IsEmpty;
                }
                return this._CompositeField.IsFilled;
            }
        }

        /// <summary>
        /// Every component property follows one pattern. A detached instance gets a new
        /// FieldReadOnly&lt;T&gt; built around the stored member. An anchored instance gets the
        /// entry of _CompositeField.Value under the component's key, cast to
        /// FieldReadOnly&lt;T&gt;. Callers reach the underlying value through .Value, as the Value
        /// property does.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeSelectionStates {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeSelectionStates);
                }
                // The cast needs the entry under this key to be a FieldReadOnly<short>. Changing
                // this member's type means changing the data type, the components constructor,
                // IsEmpty and ToArgument to match.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_SelectionStates"]));
            }
        }
        
        /// <summary>
        /// Start of the Op/value layout: a short member ending in Op beside a string, repeated with
        /// suffix 1 and suffix 2. Nine criteria use this four-member layout: document number, from
        /// address, subject, description, to address, ME_ID, vendor id, vendor name and file name.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicDocumentNumberOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicDocumentNumberOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_DocumentNumberOp1"]));
            }
        }
        
        /// <summary>
        /// On the detached path each get builds a new FieldReadOnly, so two gets return distinct
        /// objects. Compare their .Value contents, not the wrappers.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicDocumentNumber1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicDocumentNumber1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_DocumentNumber1"]));
            }
        }
        
        /// <summary>
        /// Suffix 2 members mirror suffix 1 under their own keys. IsEmpty checks all four members
        /// of a group, so setting only the second pair is enough to make the record non-empty.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicDocumentNumberOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicDocumentNumberOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_DocumentNumberOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicDocumentNumber2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicDocumentNumber2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_DocumentNumber2"]));
            }
        }
        
        /// <summary>
        /// The from-address group reads keys MEIC_EmailFromAddressOp1 through
        /// MEIC_EmailFromAddress2; the to-address group further down uses separate keys, and the
        /// two are never merged.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicEmailFromAddressOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicEmailFromAddressOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailFromAddressOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicEmailFromAddress1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicEmailFromAddress1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailFromAddress1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicEmailFromAddressOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicEmailFromAddressOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailFromAddressOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicEmailFromAddress2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicEmailFromAddress2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailFromAddress2"]));
            }
        }
        
        /// <summary>
        /// Subject members follow the same four-key layout. Only the keys and the backing members
        /// of _CompositeStruct differ from the groups above.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicEmailSubjectOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicEmailSubjectOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailSubjectOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicEmailSubject1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicEmailSubject1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailSubject1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicEmailSubjectOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicEmailSubjectOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailSubjectOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicEmailSubject2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicEmailSubject2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailSubject2"]));
            }
        }
        
        /// <summary>
        /// From/To pairs begin here. Seven criteria are held as two bounds rather than an Op/value
        /// layout: date received, DocRcdId, subtotal, total, due date, tax amount and sequence.
        /// Both bounds are returned exactly as stored or as read from the field, with no ordering
        /// between them applied in this class.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeicDateReceivedFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeicDateReceivedFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEIC_DateReceivedFrom"]));
            }
        }
        
        /// <summary>
        /// In detached mode an unset To bound reads back as default(DateTime), the same value
        /// IsEmpty tests for.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeicDateReceivedTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeicDateReceivedTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEIC_DateReceivedTo"]));
            }
        }
        
        /// <summary>
        /// Typed int, unlike the other numeric ranges, so a caller reading .Value gets an int, not
        /// a decimal.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeicDocRcdIdFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.MeicDocRcdIdFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["MEIC_DocRcdIdFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeicDocRcdIdTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.MeicDocRcdIdTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["MEIC_DocRcdIdTo"]));
            }
        }
        
        /// <summary>
        /// The description group reads keys MEIC_DocumentDescriptionOp1 through
        /// MEIC_DocumentDescription2 with the usual short/string split.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicDocumentDescriptionOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicDocumentDescriptionOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_DocumentDescriptionOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicDocumentDescription1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicDocumentDescription1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_DocumentDescription1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicDocumentDescriptionOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicDocumentDescriptionOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_DocumentDescriptionOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicDocumentDescription2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicDocumentDescription2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_DocumentDescription2"]));
            }
        }
        
        /// <summary>
        /// Decimal bound. IsEmpty compares it with 0, so a stored 0.00 still counts as unset.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MeicDocumentSubtotalFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(this._CompositeStruct.MeicDocumentSubtotalFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_DocumentSubtotalFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MeicDocumentSubtotalTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(this._CompositeStruct.MeicDocumentSubtotalTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_DocumentSubtotalTo"]));
            }
        }
        
        /// <summary>
        /// Total bounds use their own keys, separate from the subtotal pair above, though both are
        /// decimal.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MeicDocumentTotalFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(this._CompositeStruct.MeicDocumentTotalFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_DocumentTotalFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MeicDocumentTotalTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(this._CompositeStruct.MeicDocumentTotalTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_DocumentTotalTo"]));
            }
        }
        
        /// <summary>
        /// Due-date bounds: DateTime values whose unset state, for IsEmpty, is default(DateTime).
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeicDueDateFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeicDueDateFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEIC_DueDateFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MeicDueDateTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.MeicDueDateTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.Value["MEIC_DueDateTo"]));
            }
        }
        
        /// <summary>
        /// Start of the to-address group, the fifth Op/value group in member order.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicEmailToAddressOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicEmailToAddressOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailToAddressOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicEmailToAddress1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicEmailToAddress1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailToAddress1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicEmailToAddressOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicEmailToAddressOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailToAddressOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicEmailToAddress2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicEmailToAddress2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailToAddress2"]));
            }
        }
        
        /// <summary>
        /// Tax amount bounds, decimal, read under MEIC_TaxAmountFrom and MEIC_TaxAmountTo.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MeicTaxAmountFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(this._CompositeStruct.MeicTaxAmountFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_TaxAmountFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MeicTaxAmountTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(this._CompositeStruct.MeicTaxAmountTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_TaxAmountTo"]));
            }
        }
        
        /// <summary>
        /// Key ME_IDOp1 uses the ME_ prefix rather than MEIC_, matching the constructor and
        /// ToArgument.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeIdOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeIdOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_IDOp1"]));
            }
        }
        
        /// <summary>
        /// Property MeID1 keeps an upper-case D while MeIdOp1 does not. Both are read under keys
        /// that start ME_ID.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeID1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeID1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["ME_ID1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeIdOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeIdOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["ME_IDOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeID2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeID2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["ME_ID2"]));
            }
        }
        
        /// <summary>
        /// Sequence bounds are decimal rather than int; an unset bound in detached mode is 0.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MeicSequenceFrom {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(this._CompositeStruct.MeicSequenceFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_SequenceFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MeicSequenceTo {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(this._CompositeStruct.MeicSequenceTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_SequenceTo"]));
            }
        }
        
        /// <summary>
        /// The vendor id group uses the usual four keys, from MEIC_VendorIdOp1 to MEIC_VendorId2.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicVendorIdOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicVendorIdOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_VendorIdOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicVendorId1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicVendorId1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_VendorId1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicVendorIdOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicVendorIdOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_VendorIdOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicVendorId2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicVendorId2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_VendorId2"]));
            }
        }
        
        /// <summary>
        /// Vendor name criteria are kept apart from vendor id, each with its own four members.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicVendorNameOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicVendorNameOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_VendorNameOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicVendorName1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicVendorName1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_VendorName1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicVendorNameOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicVendorNameOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_VendorNameOp2"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicVendorName2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicVendorName2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_VendorName2"]));
            }
        }
        
        /// <summary>
        /// The file name group is the last of the nine Op/value groups.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicFileNameOp1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicFileNameOp1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_FileNameOp1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicFileName1 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicFileName1);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_FileName1"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeicFileNameOp2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.MeicFileNameOp2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["MEIC_FileNameOp2"]));
            }
        }
        
        /// <summary>
        /// Last component property, ending the member order shared with the constructor, Value,
        /// IsEmpty and ToArgument.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeicFileName2 {
            get {
                if (!this.IsAnchored) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.MeicFileName2);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["MEIC_FileName2"]));
            }
        }
        
        /// <summary>
        /// Packs this instance into an Argument. Anchored instances set only the field's full name
        /// and its dictionary's product id, so the receiver refers to the live field rather than a
        /// snapshot. Detached instances get a ComponentValueCollection of fifty-one entries taken
        /// from _CompositeStruct. Being virtual, a subclass can change how it is passed, and
        /// ArrayToArgument calls it for each element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument arg = new Argument();
            // The branch matches ArrayToArgument: a reference for anchored data, values for
            // detached data.
            if (this.IsAnchored) {
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // Keys are written with the same spelling and order that the
                // ComponentValueCollection constructor reads, which is what lets the two convert
                // into each other.
                ComponentValueCollection components = new ComponentValueCollection();
                // Values come straight from the stored members, not through the FieldReadOnly
                // properties, since this branch only runs while detached.
                components.Add("ME_SelectionStates", this._CompositeStruct.MeSelectionStates);
                components.Add("MEIC_DocumentNumberOp1", this._CompositeStruct.MeicDocumentNumberOp1);
                components.Add("MEIC_DocumentNumber1", this._CompositeStruct.MeicDocumentNumber1);
                components.Add("MEIC_DocumentNumberOp2", this._CompositeStruct.MeicDocumentNumberOp2);
                components.Add("MEIC_DocumentNumber2", this._CompositeStruct.MeicDocumentNumber2);
                components.Add("MEIC_EmailFromAddressOp1", this._CompositeStruct.MeicEmailFromAddressOp1);
                components.Add("MEIC_EmailFromAddress1", this._CompositeStruct.MeicEmailFromAddress1);
                components.Add("MEIC_EmailFromAddressOp2", this._CompositeStruct.MeicEmailFromAddressOp2);
                components.Add("MEIC_EmailFromAddress2", this._CompositeStruct.MeicEmailFromAddress2);
                components.Add("MEIC_EmailSubjectOp1", this._CompositeStruct.MeicEmailSubjectOp1);
                components.Add("MEIC_EmailSubject1", this._CompositeStruct.MeicEmailSubject1);
                components.Add("MEIC_EmailSubjectOp2", this._CompositeStruct.MeicEmailSubjectOp2);
                components.Add("MEIC_EmailSubject2", this._CompositeStruct.MeicEmailSubject2);
                // Range members are added as separate From and To entries, the same two keys the
                // constructor reads.
                components.Add("MEIC_DateReceivedFrom", this._CompositeStruct.MeicDateReceivedFrom);
                components.Add("MEIC_DateReceivedTo", this._CompositeStruct.MeicDateReceivedTo);
                components.Add("MEIC_DocRcdIdFrom", this._CompositeStruct.MeicDocRcdIdFrom);
                components.Add("MEIC_DocRcdIdTo", this._CompositeStruct.MeicDocRcdIdTo);
                components.Add("MEIC_DocumentDescriptionOp1", this._CompositeStruct.MeicDocumentDescriptionOp1);
                components.Add("MEIC_DocumentDescription1", this._CompositeStruct.MeicDocumentDescription1);
                components.Add("MEIC_DocumentDescriptionOp2", this._CompositeStruct.MeicDocumentDescriptionOp2);
                components.Add("MEIC_DocumentDescription2", this._CompositeStruct.MeicDocumentDescription2);
                components.Add("MEIC_DocumentSubtotalFrom", this._CompositeStruct.MeicDocumentSubtotalFrom);
                components.Add("MEIC_DocumentSubtotalTo", this._CompositeStruct.MeicDocumentSubtotalTo);
                components.Add("MEIC_DocumentTotalFrom", this._CompositeStruct.MeicDocumentTotalFrom);
                components.Add("MEIC_DocumentTotalTo", this._CompositeStruct.MeicDocumentTotalTo);
                components.Add("MEIC_DueDateFrom", this._CompositeStruct.MeicDueDateFrom);
                components.Add("MEIC_DueDateTo", this._CompositeStruct.MeicDueDateTo);
                components.Add("MEIC_EmailToAddressOp1", this._CompositeStruct.MeicEmailToAddressOp1);
                components.Add("MEIC_EmailToAddress1", this._CompositeStruct.MeicEmailToAddress1);
                components.Add("MEIC_EmailToAddressOp2", this._CompositeStruct.MeicEmailToAddressOp2);
                components.Add("MEIC_EmailToAddress2", this._CompositeStruct.MeicEmailToAddress2);
                components.Add("MEIC_TaxAmountFrom", this._CompositeStruct.MeicTaxAmountFrom);
                components.Add("MEIC_TaxAmountTo", this._CompositeStruct.MeicTaxAmountTo);
                // The ME_ID group is added under keys with the ME_ prefix, matching the
                // constructor's reads.
                components.Add("ME_IDOp1", this._CompositeStruct.MeIdOp1);
                components.Add("ME_ID1", this._CompositeStruct.MeID1);
                components.Add("ME_IDOp2", this._CompositeStruct.MeIdOp2);
                components.Add("ME_ID2", this._CompositeStruct.MeID2);
                components.Add("MEIC_SequenceFrom", this._CompositeStruct.MeicSequenceFrom);
                components.Add("MEIC_SequenceTo", this._CompositeStruct.MeicSequenceTo);
                components.Add("MEIC_VendorIdOp1", this._CompositeStruct.MeicVendorIdOp1);
                components.Add("MEIC_VendorId1", this._CompositeStruct.MeicVendorId1);
                components.Add("MEIC_VendorIdOp2", this._CompositeStruct.MeicVendorIdOp2);
                components.Add("MEIC_VendorId2", this._CompositeStruct.MeicVendorId2);
                components.Add("MEIC_VendorNameOp1", this._CompositeStruct.MeicVendorNameOp1);
                components.Add("MEIC_VendorName1", this._CompositeStruct.MeicVendorName1);
                components.Add("MEIC_VendorNameOp2", this._CompositeStruct.MeicVendorNameOp2);
                components.Add("MEIC_VendorName2", this._CompositeStruct.MeicVendorName2);
                components.Add("MEIC_FileNameOp1", this._CompositeStruct.MeicFileNameOp1);
                components.Add("MEIC_FileName1", this._CompositeStruct.MeicFileName1);
                components.Add("MEIC_FileNameOp2", this._CompositeStruct.MeicFileNameOp2);
                components.Add("MEIC_FileName2", this._CompositeStruct.MeicFileName2);
                // The finished collection becomes the Argument's Value; ArrayToArgument casts
                // exactly this object back to ComponentValueCollection.
                arg.Value = components;
            }
            // Anchored instances return an Argument with no Value set; detached ones return one
            // with no Handle or ProductId set.
            return arg;
        }
    }
}
