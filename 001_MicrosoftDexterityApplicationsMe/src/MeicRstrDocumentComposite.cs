/*
 * Gives read-write access to a 51-field composite and keeps it in step with whoever holds it. The
 * fields are one selection value, nine groups of Op1/1/Op2/2 fields and seven From/To pairs. When
 * the inherited IsAnchored is true, each field property looks up the live field by its dictionary
 * name inside _CompositeField. Otherwise it wraps the value from the inherited _CompositeStruct
 * together with that field's synchronize_ callback, which updates the struct, mirrors the value
 * into _ComponentCollection when one was supplied, and hands the whole struct to the optional
 * outer synchronizer. The Value setter and FromResult load all fields at once, and ArrayToArgument
 * turns an array of these composites into a call argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    /// Derives from the read-only composite and adds setters, field-state commands and write-back;
    /// the struct, field, anchoring flag and base Value it uses all come from that base class.
    /// Instances are built around a live CompositeField, a data value with or without an outer
    /// synchronizer, or a ComponentValueCollection. The constructor used decides where later writes
    /// are reported.
    /// </summary>
    [OriginalNameAttribute("MEIC_Rstr_Document")]
    public class MeicRstrDocumentComposite : MeicRstrDocumentCompositeReadOnly
    {
        /// <summary>
        /// Receives the full struct after every change made through this object. Only the (struct,
        /// synchronizer) constructor sets it; every other constructor leaves it null, and
        /// synchronize then does nothing.
        /// </summary>
        internal ValueSynchronizer<MeicRstrDocumentCompositeData> synchronizer;
        /// <summary>
        /// Optional mirror of the values, set only by the ComponentValueCollection constructor.
        /// Each synchronize_ method writes into it under the C# property name, for example
        /// "MeSelectionStates". The anchored getters and FromResult use dictionary names such as
        /// "ME_SelectionStates" instead, so the two key spellings differ and a rename has to be
        /// made in each place separately.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Used when this composite sits inside another value that must learn of changes: s is kept
        /// and called with the whole struct each time a field changes through this object. Passing
        /// null for s behaves like the single-argument struct constructor.
        /// </summary>
        public MeicRstrDocumentComposite(MeicRstrDocumentCompositeData compositeStruct, ValueSynchronizer<MeicRstrDocumentCompositeData> s) : 
                base(compositeStruct)
        {
            synchronizer = s;
        }
        
        /// <summary>
        /// Unwraps to the data value through the Value property, which returns base.Value. A null
        /// composite throws ArgumentNullException at once instead of failing later inside the
        /// getter.
        /// </summary>
        public static implicit operator MeicRstrDocumentCompositeData(MeicRstrDocumentComposite composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps a data value through the single-argument constructor, so the new composite has no
        /// outer synchronizer and no component collection. The synchronize calls made by its field
        /// writes have no listener to report to.
        /// </summary>
        public static implicit operator MeicRstrDocumentComposite(MeicRstrDocumentCompositeData composite)
        {
            return new MeicRstrDocumentComposite(composite);
        }
        
        /// <summary>
        /// Common exit for change notification, reached by every synchronize_ method, by each step
        /// of the Value setter and by FromResult. With no synchronizer set, the call is skipped, so
        /// instances without a listener can still be written.
        /// </summary>
        private void synchronize(MeicRstrDocumentCompositeData value)
        {
            if ((synchronizer != null))
            {
                synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Builds the Argument used to pass a whole array of these composites. An anchored array is
        /// passed by reference, as its full name plus the product id of its dictionary, and no
        /// element values are read. An unanchored array is passed by value, with one Argument per
        /// element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrDocumentComposite, MeicRstrDocumentCompositeData> array)
        {
            Argument result = new Argument();
            // Anchored case: Handle and ProductId identify the array, so result.Value is left
            // unset.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Example: an unanchored array of Length 3 yields an Argument[3] whose entries
                // each carry one element's component collection. Length 0 yields an empty
                // Argument[] that is still assigned to result.Value.
                Argument[] valueString = new Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1))
                {
                    valueString[index] = new Argument();
                    // Each element converts itself with ToArgument, and only the Value of that
                    // Argument is kept. The cast throws InvalidCastException if that Value is not
                    // a ComponentValueCollection, and any element before that point has already
                    // been filled in.
                    valueString[index].Value = ((ComponentValueCollection)(array[index].ToArgument().Value));
                }
                result.Value = valueString;
            }
            return result;
        }
        
        /// <summary>
        /// Enable and the seven methods after it forward straight to the inherited _CompositeField
        /// without checking IsAnchored. They neither read nor write _CompositeStruct and never call
        /// synchronize, so the stored values and the outer synchronizer are untouched by them.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }
        
        public void Disable()
        {
            _CompositeField.Disable();
        }
        
        /// <summary>
        /// Show and Hide, like Enable and Disable and Lock and Unlock, come as opposite pairs. Each
        /// call only forwards, and no flag is kept here to tell which member of a pair ran last.
        /// </summary>
        public void Show()
        {
            _CompositeField.Show();
        }
        
        public void Hide()
        {
            _CompositeField.Hide();
        }
        
        public void Lock()
        {
            _CompositeField.Lock();
        }
        
        public void Unlock()
        {
            _CompositeField.Unlock();
        }
        
        /// <summary>
        /// Clear acts through the field object itself. No synchronize call is made here, so neither
        /// the outer synchronizer nor _ComponentCollection is notified by this method.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }
        
        /// <summary>
        /// Fill behaves like Clear: it forwards to the field object and sends no notification from
        /// this class.
        /// </summary>
        public void Fill()
        {
            _CompositeField.Fill();
        }
        
        /// <summary>
        /// Callback behind the unanchored MeSelectionStates wrapper. The struct is updated first,
        /// then the optional collection, and only then is the whole struct passed on, so the
        /// listener never receives a struct missing the new value. synchKey is accepted to match
        /// the ValueSynchronizer callback shape but is never read; the getters pass null for it.
        /// </summary>
        internal void synchronize_MeSelectionStates(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeSelectionStates = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeSelectionStates"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// First member of the nine Op1/1/Op2/2 quartets. Each member has its own method, so
        /// setting all four fields one at a time sends four separate notifications. Each
        /// notification carries the whole struct as it stands after that one change.
        /// </summary>
        internal void synchronize_MeicDocumentNumberOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicDocumentNumberOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentNumberOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// String members are stored as given. No trimming, length check or null replacement
        /// happens here, so a null string goes into the struct and, when present, into the
        /// collection unchanged.
        /// </summary>
        internal void synchronize_MeicDocumentNumber1(string value, object synchKey)
        {
            _CompositeStruct.MeicDocumentNumber1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentNumber1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The Op1 and Op2 methods are independent of each other. Nothing here keeps them
        /// consistent with each other or with the strings next to them in the quartet.
        /// </summary>
        internal void synchronize_MeicDocumentNumberOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicDocumentNumberOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentNumberOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocumentNumber2(string value, object synchKey)
        {
            _CompositeStruct.MeicDocumentNumber2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentNumber2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The EmailFromAddress quartet repeats the same three steps. Only the struct member and
        /// the collection key change from one method to the next.
        /// </summary>
        internal void synchronize_MeicEmailFromAddressOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicEmailFromAddressOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailFromAddressOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailFromAddress1(string value, object synchKey)
        {
            _CompositeStruct.MeicEmailFromAddress1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailFromAddress1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailFromAddressOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicEmailFromAddressOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailFromAddressOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailFromAddress2(string value, object synchKey)
        {
            _CompositeStruct.MeicEmailFromAddress2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailFromAddress2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailSubjectOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicEmailSubjectOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailSubjectOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailSubject1(string value, object synchKey)
        {
            _CompositeStruct.MeicEmailSubject1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailSubject1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailSubjectOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicEmailSubjectOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailSubjectOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailSubject2(string value, object synchKey)
        {
            _CompositeStruct.MeicEmailSubject2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailSubject2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// First of the seven From/To pairs. The date is stored exactly as passed, with no check
        /// against MeicDateReceivedTo, so a From later than its To is accepted here; any ordering
        /// check is left to the code that reads the struct.
        /// </summary>
        internal void synchronize_MeicDateReceivedFrom(System.DateTime value, object synchKey)
        {
            _CompositeStruct.MeicDateReceivedFrom = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDateReceivedFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDateReceivedTo(System.DateTime value, object synchKey)
        {
            _CompositeStruct.MeicDateReceivedTo = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDateReceivedTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The record id pair is Int32. Example: writing 100 to From while To holds 50 leaves the
        /// struct with From 100 and To 50, and still notifies the listener with that struct.
        /// </summary>
        internal void synchronize_MeicDocRcdIdFrom(System.Int32 value, object synchKey)
        {
            _CompositeStruct.MeicDocRcdIdFrom = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocRcdIdFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocRcdIdTo(System.Int32 value, object synchKey)
        {
            _CompositeStruct.MeicDocRcdIdTo = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocRcdIdTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocumentDescriptionOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicDocumentDescriptionOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentDescriptionOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocumentDescription1(string value, object synchKey)
        {
            _CompositeStruct.MeicDocumentDescription1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentDescription1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocumentDescriptionOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicDocumentDescriptionOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentDescriptionOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocumentDescription2(string value, object synchKey)
        {
            _CompositeStruct.MeicDocumentDescription2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentDescription2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Decimal values are stored without rounding or scale changes, so 12.5 and 12.50 stay as
        /// written in both the struct and the collection.
        /// </summary>
        internal void synchronize_MeicDocumentSubtotalFrom(decimal value, object synchKey)
        {
            _CompositeStruct.MeicDocumentSubtotalFrom = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentSubtotalFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocumentSubtotalTo(decimal value, object synchKey)
        {
            _CompositeStruct.MeicDocumentSubtotalTo = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentSubtotalTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocumentTotalFrom(decimal value, object synchKey)
        {
            _CompositeStruct.MeicDocumentTotalFrom = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentTotalFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDocumentTotalTo(decimal value, object synchKey)
        {
            _CompositeStruct.MeicDocumentTotalTo = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDocumentTotalTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Like the other date pair, the due-date pair stores the DateTime as a value. Later
        /// changes to the caller's variable do not reach the struct.
        /// </summary>
        internal void synchronize_MeicDueDateFrom(System.DateTime value, object synchKey)
        {
            _CompositeStruct.MeicDueDateFrom = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDueDateFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicDueDateTo(System.DateTime value, object synchKey)
        {
            _CompositeStruct.MeicDueDateTo = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicDueDateTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The EmailToAddress quartet follows the due-date pair in the struct order. That order is
        /// the one the Value setter walks, and FromResult walks it in reverse.
        /// </summary>
        internal void synchronize_MeicEmailToAddressOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicEmailToAddressOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailToAddressOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailToAddress1(string value, object synchKey)
        {
            _CompositeStruct.MeicEmailToAddress1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailToAddress1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailToAddressOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicEmailToAddressOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailToAddressOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicEmailToAddress2(string value, object synchKey)
        {
            _CompositeStruct.MeicEmailToAddress2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicEmailToAddress2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The tax amount pair is decimal, like the subtotal and total pairs. The stored value is
        /// passed on to the listener unchanged.
        /// </summary>
        internal void synchronize_MeicTaxAmountFrom(decimal value, object synchKey)
        {
            _CompositeStruct.MeicTaxAmountFrom = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicTaxAmountFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicTaxAmountTo(decimal value, object synchKey)
        {
            _CompositeStruct.MeicTaxAmountTo = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicTaxAmountTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The collection keys are string literals, so they keep the mixed spellings MeIdOp1,
        /// MeID1, MeIdOp2 and MeID2 exactly. They do not follow a property rename.
        /// </summary>
        internal void synchronize_MeIdOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeIdOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeIdOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeID1(string value, object synchKey)
        {
            _CompositeStruct.MeID1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeID1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeIdOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeIdOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeIdOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeID2(string value, object synchKey)
        {
            _CompositeStruct.MeID2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeID2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The sequence pair is decimal rather than an integer type, so a fractional value passes
        /// through unchanged.
        /// </summary>
        internal void synchronize_MeicSequenceFrom(decimal value, object synchKey)
        {
            _CompositeStruct.MeicSequenceFrom = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicSequenceFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicSequenceTo(decimal value, object synchKey)
        {
            _CompositeStruct.MeicSequenceTo = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicSequenceTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The VendorId quartet is the first of three consecutive quartets, followed by VendorName
        /// and FileName, all with the same three-step shape.
        /// </summary>
        internal void synchronize_MeicVendorIdOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicVendorIdOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicVendorIdOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicVendorId1(string value, object synchKey)
        {
            _CompositeStruct.MeicVendorId1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicVendorId1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicVendorIdOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicVendorIdOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicVendorIdOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicVendorId2(string value, object synchKey)
        {
            _CompositeStruct.MeicVendorId2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicVendorId2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicVendorNameOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicVendorNameOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicVendorNameOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicVendorName1(string value, object synchKey)
        {
            _CompositeStruct.MeicVendorName1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicVendorName1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicVendorNameOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicVendorNameOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicVendorNameOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicVendorName2(string value, object synchKey)
        {
            _CompositeStruct.MeicVendorName2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicVendorName2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicFileNameOp1(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicFileNameOp1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicFileNameOp1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicFileName1(string value, object synchKey)
        {
            _CompositeStruct.MeicFileName1 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicFileName1"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeicFileNameOp2(System.Int16 value, object synchKey)
        {
            _CompositeStruct.MeicFileNameOp2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicFileNameOp2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Last of the 51 callbacks, one per field property. Adding a field needs a struct member,
        /// a callback here, a getter, a step in the Value setter and a line in FromResult, each
        /// with matching names.
        /// </summary>
        internal void synchronize_MeicFileName2(string value, object synchKey)
        {
            _CompositeStruct.MeicFileName2 = value;
            if ((_ComponentCollection != null))
            {
                _ComponentCollection["MeicFileName2"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Wraps a live CompositeField without setting a synchronizer or collection. The getters
        /// use _CompositeField whenever the base reports IsAnchored.
        /// </summary>
        public MeicRstrDocumentComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        /// <summary>
        /// Plain data constructor with no synchronizer and no collection, so field writes reach no
        /// listener. The implicit conversion from the data type goes through it.
        /// </summary>
        public MeicRstrDocumentComposite(MeicRstrDocumentCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Keeps the same collection the base was built from. Later writes through the synchronize_
        /// methods are then copied back into it under property-name keys.
        /// </summary>
        public MeicRstrDocumentComposite(ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }
        
        /// <summary>
        /// Hides the base Value with new in order to add a setter; the getter returns the base
        /// value unchanged.
        /// </summary>
        public new MeicRstrDocumentCompositeData Value
        {
            get                 {
                return base.Value;
            }
            // Writes the 51 fields one by one through their properties, in declaration order, and
            // calls synchronize after each. The argument value, not _CompositeStruct, goes to the
            // listener, so from the first step on the listener already holds the complete new
            // value while later fields are still being written here.
            set                 {
                // Each step builds a fresh wrapper through the getter. In unanchored mode that
                // wrapper is bound to the field's synchronize_ callback, and in anchored mode the
                // write goes to the live field looked up by its dictionary name.
                MeSelectionStates.Value = value.MeSelectionStates;
                // Example: with an outer synchronizer set, one Value assignment calls it 51 times
                // from these lines alone. Any calls made by the per-field callbacks come on top of
                // these, and those pass _CompositeStruct rather than value.
                synchronize(value);
                MeicDocumentNumberOp1.Value = value.MeicDocumentNumberOp1;
                synchronize(value);
                MeicDocumentNumber1.Value = value.MeicDocumentNumber1;
                synchronize(value);
                MeicDocumentNumberOp2.Value = value.MeicDocumentNumberOp2;
                synchronize(value);
                MeicDocumentNumber2.Value = value.MeicDocumentNumber2;
                synchronize(value);
                MeicEmailFromAddressOp1.Value = value.MeicEmailFromAddressOp1;
                synchronize(value);
                MeicEmailFromAddress1.Value = value.MeicEmailFromAddress1;
                synchronize(value);
                MeicEmailFromAddressOp2.Value = value.MeicEmailFromAddressOp2;
                synchronize(value);
                MeicEmailFromAddress2.Value = value.MeicEmailFromAddress2;
                synchronize(value);
                MeicEmailSubjectOp1.Value = value.MeicEmailSubjectOp1;
                synchronize(value);
                MeicEmailSubject1.Value = value.MeicEmailSubject1;
                synchronize(value);
                MeicEmailSubjectOp2.Value = value.MeicEmailSubjectOp2;
                synchronize(value);
                MeicEmailSubject2.Value = value.MeicEmailSubject2;
                synchronize(value);
                // From here the From/To pairs are written From before To. No step compares the
                // two, so an inverted range is written as given.
                MeicDateReceivedFrom.Value = value.MeicDateReceivedFrom;
                synchronize(value);
                MeicDateReceivedTo.Value = value.MeicDateReceivedTo;
                synchronize(value);
                MeicDocRcdIdFrom.Value = value.MeicDocRcdIdFrom;
                synchronize(value);
                MeicDocRcdIdTo.Value = value.MeicDocRcdIdTo;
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
                MeicDueDateFrom.Value = value.MeicDueDateFrom;
                synchronize(value);
                MeicDueDateTo.Value = value.MeicDueDateTo;
                synchronize(value);
                MeicEmailToAddressOp1.Value = value.MeicEmailToAddressOp1;
                synchronize(value);
                MeicEmailToAddress1.Value = value.MeicEmailToAddress1;
                synchronize(value);
                MeicEmailToAddressOp2.Value = value.MeicEmailToAddressOp2;
                synchronize(value);
                MeicEmailToAddress2.Value = value.MeicEmailToAddress2;
                synchronize(value);
                MeicTaxAmountFrom.Value = value.MeicTaxAmountFrom;
                synchronize(value);
                MeicTaxAmountTo.Value = value.MeicTaxAmountTo;
                synchronize(value);
                MeIdOp1.Value = value.MeIdOp1;
                synchronize(value);
                MeID1.Value = value.MeID1;
                synchronize(value);
                MeIdOp2.Value = value.MeIdOp2;
                synchronize(value);
                MeID2.Value = value.MeID2;
                synchronize(value);
                MeicSequenceFrom.Value = value.MeicSequenceFrom;
                synchronize(value);
                MeicSequenceTo.Value = value.MeicSequenceTo;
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
                MeicFileNameOp1.Value = value.MeicFileNameOp1;
                synchronize(value);
                MeicFileName1.Value = value.MeicFileName1;
                synchronize(value);
                MeicFileNameOp2.Value = value.MeicFileNameOp2;
                synchronize(value);
                // Last field written. No separate final notification follows beyond the
                // synchronize call that comes after this step.
                MeicFileName2.Value = value.MeicFileName2;
                synchronize(value);
            }
        }
        
        /// <summary>
        /// In unanchored mode, a new wrapper is created on every call, with the struct's current
        /// value and bound to synchronize_MeSelectionStates. In anchored mode, the live field named
        /// ME_SelectionStates is returned, cast to FieldReadWrite&lt;Int16&gt;; a field of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public FieldReadWrite<System.Int16> MeSelectionStates
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<System.Int16>(synchronize_MeSelectionStates, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_SelectionStates"]));
            }
        }
        
        /// <summary>
        /// Every Op field here is Int16, and every ...1 and ...2 field in a quartet is a string.
        /// The getter type, the cast in the anchored branch and the struct member must agree, or
        /// the cast throws at run time.
        /// </summary>
        public FieldReadWrite<System.Int16> MeicDocumentNumberOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicDocumentNumberOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicDocumentNumberOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_DocumentNumberOp1"]));
            }
        }
        
        /// <summary>
        /// The unanchored wrapper for a string is created with the struct's current reference.
        /// Because strings are immutable, a later assignment to the struct member does not change
        /// the text that wrapper was created with.
        /// </summary>
        public FieldReadWrite<string> MeicDocumentNumber1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicDocumentNumber1, new ValueSynchronizer<string>(synchronize_MeicDocumentNumber1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_DocumentNumber1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicDocumentNumberOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicDocumentNumberOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicDocumentNumberOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_DocumentNumberOp2"]));
            }
        }
        
        public FieldReadWrite<string> MeicDocumentNumber2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicDocumentNumber2, new ValueSynchronizer<string>(synchronize_MeicDocumentNumber2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_DocumentNumber2"]));
            }
        }
        
        /// <summary>
        /// The same getter shape repeats for every remaining field. Only the value type, struct
        /// member, callback and dictionary name change.
        /// </summary>
        public FieldReadWrite<System.Int16> MeicEmailFromAddressOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicEmailFromAddressOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicEmailFromAddressOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_EmailFromAddressOp1"]));
            }
        }
        
        public FieldReadWrite<string> MeicEmailFromAddress1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicEmailFromAddress1, new ValueSynchronizer<string>(synchronize_MeicEmailFromAddress1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_EmailFromAddress1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicEmailFromAddressOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicEmailFromAddressOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicEmailFromAddressOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_EmailFromAddressOp2"]));
            }
        }
        
        public FieldReadWrite<string> MeicEmailFromAddress2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicEmailFromAddress2, new ValueSynchronizer<string>(synchronize_MeicEmailFromAddress2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_EmailFromAddress2"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicEmailSubjectOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicEmailSubjectOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicEmailSubjectOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_EmailSubjectOp1"]));
            }
        }
        
        public FieldReadWrite<string> MeicEmailSubject1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicEmailSubject1, new ValueSynchronizer<string>(synchronize_MeicEmailSubject1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_EmailSubject1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicEmailSubjectOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicEmailSubjectOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicEmailSubjectOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_EmailSubjectOp2"]));
            }
        }
        
        public FieldReadWrite<string> MeicEmailSubject2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicEmailSubject2, new ValueSynchronizer<string>(synchronize_MeicEmailSubject2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_EmailSubject2"]));
            }
        }
        
        /// <summary>
        /// The From/To pairs use three types: DateTime for the two date pairs, Int32 for the record
        /// id pair, and decimal for the subtotal, total, tax amount and sequence pairs.
        /// </summary>
        public FieldReadWrite<System.DateTime> MeicDateReceivedFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeicDateReceivedFrom, new ValueSynchronizer<System.DateTime>(synchronize_MeicDateReceivedFrom, null));
                }
                return ((FieldReadWrite<System.DateTime>)(_CompositeField.Value["MEIC_DateReceivedFrom"]));
            }
        }
        
        /// <summary>
        /// Reads only its own member, and nothing in the getter compares To with From.
        /// </summary>
        public FieldReadWrite<System.DateTime> MeicDateReceivedTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeicDateReceivedTo, new ValueSynchronizer<System.DateTime>(synchronize_MeicDateReceivedTo, null));
                }
                return ((FieldReadWrite<System.DateTime>)(_CompositeField.Value["MEIC_DateReceivedTo"]));
            }
        }
        
        /// <summary>
        /// The anchored cast requires the live field to be exactly FieldReadWrite&lt;Int32&gt;. A
        /// field of another numeric type fails the cast.
        /// </summary>
        public FieldReadWrite<System.Int32> MeicDocRcdIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int32>(_CompositeStruct.MeicDocRcdIdFrom, new ValueSynchronizer<System.Int32>(synchronize_MeicDocRcdIdFrom, null));
                }
                return ((FieldReadWrite<System.Int32>)(_CompositeField.Value["MEIC_DocRcdIdFrom"]));
            }
        }
        
        public FieldReadWrite<System.Int32> MeicDocRcdIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int32>(_CompositeStruct.MeicDocRcdIdTo, new ValueSynchronizer<System.Int32>(synchronize_MeicDocRcdIdTo, null));
                }
                return ((FieldReadWrite<System.Int32>)(_CompositeField.Value["MEIC_DocRcdIdTo"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicDocumentDescriptionOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicDocumentDescriptionOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicDocumentDescriptionOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_DocumentDescriptionOp1"]));
            }
        }
        
        public FieldReadWrite<string> MeicDocumentDescription1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicDocumentDescription1, new ValueSynchronizer<string>(synchronize_MeicDocumentDescription1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_DocumentDescription1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicDocumentDescriptionOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicDocumentDescriptionOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicDocumentDescriptionOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_DocumentDescriptionOp2"]));
            }
        }
        
        public FieldReadWrite<string> MeicDocumentDescription2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicDocumentDescription2, new ValueSynchronizer<string>(synchronize_MeicDocumentDescription2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_DocumentDescription2"]));
            }
        }
        
        /// <summary>
        /// Decimal getter: the unanchored wrapper is created with the struct's decimal value and
        /// bound to the matching synchronize_ method.
        /// </summary>
        public FieldReadWrite<decimal> MeicDocumentSubtotalFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeicDocumentSubtotalFrom, new ValueSynchronizer<decimal>(synchronize_MeicDocumentSubtotalFrom, null));
                }
                return ((FieldReadWrite<decimal>)(_CompositeField.Value["MEIC_DocumentSubtotalFrom"]));
            }
        }
        
        public FieldReadWrite<decimal> MeicDocumentSubtotalTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeicDocumentSubtotalTo, new ValueSynchronizer<decimal>(synchronize_MeicDocumentSubtotalTo, null));
                }
                return ((FieldReadWrite<decimal>)(_CompositeField.Value["MEIC_DocumentSubtotalTo"]));
            }
        }
        
        public FieldReadWrite<decimal> MeicDocumentTotalFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeicDocumentTotalFrom, new ValueSynchronizer<decimal>(synchronize_MeicDocumentTotalFrom, null));
                }
                return ((FieldReadWrite<decimal>)(_CompositeField.Value["MEIC_DocumentTotalFrom"]));
            }
        }
        
        public FieldReadWrite<decimal> MeicDocumentTotalTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeicDocumentTotalTo, new ValueSynchronizer<decimal>(synchronize_MeicDocumentTotalTo, null));
                }
                return ((FieldReadWrite<decimal>)(_CompositeField.Value["MEIC_DocumentTotalTo"]));
            }
        }
        
        public FieldReadWrite<System.DateTime> MeicDueDateFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeicDueDateFrom, new ValueSynchronizer<System.DateTime>(synchronize_MeicDueDateFrom, null));
                }
                return ((FieldReadWrite<System.DateTime>)(_CompositeField.Value["MEIC_DueDateFrom"]));
            }
        }
        
        public FieldReadWrite<System.DateTime> MeicDueDateTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.DateTime>(_CompositeStruct.MeicDueDateTo, new ValueSynchronizer<System.DateTime>(synchronize_MeicDueDateTo, null));
                }
                return ((FieldReadWrite<System.DateTime>)(_CompositeField.Value["MEIC_DueDateTo"]));
            }
        }
        
        /// <summary>
        /// The getters appear in the same struct order as the callbacks and the Value setter, which
        /// makes a missing or misnamed field easy to spot by comparing the three blocks.
        /// </summary>
        public FieldReadWrite<System.Int16> MeicEmailToAddressOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicEmailToAddressOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicEmailToAddressOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_EmailToAddressOp1"]));
            }
        }
        
        public FieldReadWrite<string> MeicEmailToAddress1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicEmailToAddress1, new ValueSynchronizer<string>(synchronize_MeicEmailToAddress1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_EmailToAddress1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicEmailToAddressOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicEmailToAddressOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicEmailToAddressOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_EmailToAddressOp2"]));
            }
        }
        
        public FieldReadWrite<string> MeicEmailToAddress2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicEmailToAddress2, new ValueSynchronizer<string>(synchronize_MeicEmailToAddress2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_EmailToAddress2"]));
            }
        }
        
        public FieldReadWrite<decimal> MeicTaxAmountFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeicTaxAmountFrom, new ValueSynchronizer<decimal>(synchronize_MeicTaxAmountFrom, null));
                }
                return ((FieldReadWrite<decimal>)(_CompositeField.Value["MEIC_TaxAmountFrom"]));
            }
        }
        
        public FieldReadWrite<decimal> MeicTaxAmountTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeicTaxAmountTo, new ValueSynchronizer<decimal>(synchronize_MeicTaxAmountTo, null));
                }
                return ((FieldReadWrite<decimal>)(_CompositeField.Value["MEIC_TaxAmountTo"]));
            }
        }
        
        /// <summary>
        /// Dictionary names mostly read as MEIC_ plus the rest of the property name, as in
        /// MeicVendorIdOp1 to MEIC_VendorIdOp1. This quartet differs: MeIdOp1 maps to ME_IDOp1 and
        /// MeID1 to ME_ID1, so each name has to be taken from its getter and not derived.
        /// </summary>
        public FieldReadWrite<System.Int16> MeIdOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeIdOp1, new ValueSynchronizer<System.Int16>(synchronize_MeIdOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_IDOp1"]));
            }
        }
        
        public FieldReadWrite<string> MeID1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeID1, new ValueSynchronizer<string>(synchronize_MeID1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["ME_ID1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeIdOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeIdOp2, new ValueSynchronizer<System.Int16>(synchronize_MeIdOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_IDOp2"]));
            }
        }
        
        public FieldReadWrite<string> MeID2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeID2, new ValueSynchronizer<string>(synchronize_MeID2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["ME_ID2"]));
            }
        }
        
        /// <summary>
        /// The sequence pair is decimal in the getter, callback and cast alike, matching the struct
        /// member.
        /// </summary>
        public FieldReadWrite<decimal> MeicSequenceFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeicSequenceFrom, new ValueSynchronizer<decimal>(synchronize_MeicSequenceFrom, null));
                }
                return ((FieldReadWrite<decimal>)(_CompositeField.Value["MEIC_SequenceFrom"]));
            }
        }
        
        public FieldReadWrite<decimal> MeicSequenceTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<decimal>(_CompositeStruct.MeicSequenceTo, new ValueSynchronizer<decimal>(synchronize_MeicSequenceTo, null));
                }
                return ((FieldReadWrite<decimal>)(_CompositeField.Value["MEIC_SequenceTo"]));
            }
        }
        
        /// <summary>
        /// The VendorId quartet maps to MEIC_VendorIdOp1, MEIC_VendorId1, MEIC_VendorIdOp2 and
        /// MEIC_VendorId2 in anchored mode.
        /// </summary>
        public FieldReadWrite<System.Int16> MeicVendorIdOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicVendorIdOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicVendorIdOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_VendorIdOp1"]));
            }
        }
        
        public FieldReadWrite<string> MeicVendorId1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicVendorId1, new ValueSynchronizer<string>(synchronize_MeicVendorId1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_VendorId1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicVendorIdOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicVendorIdOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicVendorIdOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_VendorIdOp2"]));
            }
        }
        
        public FieldReadWrite<string> MeicVendorId2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicVendorId2, new ValueSynchronizer<string>(synchronize_MeicVendorId2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_VendorId2"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicVendorNameOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicVendorNameOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicVendorNameOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_VendorNameOp1"]));
            }
        }
        
        public FieldReadWrite<string> MeicVendorName1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicVendorName1, new ValueSynchronizer<string>(synchronize_MeicVendorName1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_VendorName1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicVendorNameOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicVendorNameOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicVendorNameOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_VendorNameOp2"]));
            }
        }
        
        public FieldReadWrite<string> MeicVendorName2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicVendorName2, new ValueSynchronizer<string>(synchronize_MeicVendorName2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_VendorName2"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicFileNameOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicFileNameOp1, new ValueSynchronizer<System.Int16>(synchronize_MeicFileNameOp1, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_FileNameOp1"]));
            }
        }
        
        public FieldReadWrite<string> MeicFileName1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicFileName1, new ValueSynchronizer<string>(synchronize_MeicFileName1, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_FileName1"]));
            }
        }
        
        public FieldReadWrite<System.Int16> MeicFileNameOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<System.Int16>(_CompositeStruct.MeicFileNameOp2, new ValueSynchronizer<System.Int16>(synchronize_MeicFileNameOp2, null));
                }
                return ((FieldReadWrite<System.Int16>)(_CompositeField.Value["MEIC_FileNameOp2"]));
            }
        }
        
        /// <summary>
        /// Last of the 51 field properties. None of them defines a setter; writes go through the
        /// returned wrapper.
        /// </summary>
        public FieldReadWrite<string> MeicFileName2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeicFileName2, new ValueSynchronizer<string>(synchronize_MeicFileName2, null));
                }
                return ((FieldReadWrite<string>)(_CompositeField.Value["MEIC_FileName2"]));
            }
        }
        
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable. Copies all 51 values from result into
        /// _CompositeStruct by dictionary name, in reverse declaration order, and then notifies
        /// once. It neither updates _ComponentCollection nor goes through the field wrappers, so it
        /// writes no live field even in anchored mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // These are unboxing casts. A null entry for a value-type field throws
            // NullReferenceException, and a boxed value of another type throws
            // InvalidCastException, for example a boxed Int32 for an Int16 field. A null string is
            // accepted. Because members are assigned one at a time, an exception partway through
            // leaves earlier members updated and sends no notification.
            _CompositeStruct.MeicFileName2 = ((string)(result["MEIC_FileName2"]));
            _CompositeStruct.MeicFileNameOp2 = ((System.Int16)(result["MEIC_FileNameOp2"]));
            _CompositeStruct.MeicFileName1 = ((string)(result["MEIC_FileName1"]));
            _CompositeStruct.MeicFileNameOp1 = ((System.Int16)(result["MEIC_FileNameOp1"]));
            _CompositeStruct.MeicVendorName2 = ((string)(result["MEIC_VendorName2"]));
            _CompositeStruct.MeicVendorNameOp2 = ((System.Int16)(result["MEIC_VendorNameOp2"]));
            _CompositeStruct.MeicVendorName1 = ((string)(result["MEIC_VendorName1"]));
            _CompositeStruct.MeicVendorNameOp1 = ((System.Int16)(result["MEIC_VendorNameOp1"]));
            _CompositeStruct.MeicVendorId2 = ((string)(result["MEIC_VendorId2"]));
            _CompositeStruct.MeicVendorIdOp2 = ((System.Int16)(result["MEIC_VendorIdOp2"]));
            _CompositeStruct.MeicVendorId1 = ((string)(result["MEIC_VendorId1"]));
            _CompositeStruct.MeicVendorIdOp1 = ((System.Int16)(result["MEIC_VendorIdOp1"]));
            // A decimal field needs a boxed decimal in result; a boxed double or Int32 fails the
            // cast.
            _CompositeStruct.MeicSequenceTo = ((decimal)(result["MEIC_SequenceTo"]));
            _CompositeStruct.MeicSequenceFrom = ((decimal)(result["MEIC_SequenceFrom"]));
            _CompositeStruct.MeID2 = ((string)(result["ME_ID2"]));
            _CompositeStruct.MeIdOp2 = ((System.Int16)(result["ME_IDOp2"]));
            _CompositeStruct.MeID1 = ((string)(result["ME_ID1"]));
            _CompositeStruct.MeIdOp1 = ((System.Int16)(result["ME_IDOp1"]));
            _CompositeStruct.MeicTaxAmountTo = ((decimal)(result["MEIC_TaxAmountTo"]));
            _CompositeStruct.MeicTaxAmountFrom = ((decimal)(result["MEIC_TaxAmountFrom"]));
            _CompositeStruct.MeicEmailToAddress2 = ((string)(result["MEIC_EmailToAddress2"]));
            _CompositeStruct.MeicEmailToAddressOp2 = ((System.Int16)(result["MEIC_EmailToAddressOp2"]));
            _CompositeStruct.MeicEmailToAddress1 = ((string)(result["MEIC_EmailToAddress1"]));
            _CompositeStruct.MeicEmailToAddressOp1 = ((System.Int16)(result["MEIC_EmailToAddressOp1"]));
            // Date entries must be boxed DateTime values and are copied as they are.
            _CompositeStruct.MeicDueDateTo = ((System.DateTime)(result["MEIC_DueDateTo"]));
            _CompositeStruct.MeicDueDateFrom = ((System.DateTime)(result["MEIC_DueDateFrom"]));
            _CompositeStruct.MeicDocumentTotalTo = ((decimal)(result["MEIC_DocumentTotalTo"]));
            _CompositeStruct.MeicDocumentTotalFrom = ((decimal)(result["MEIC_DocumentTotalFrom"]));
            _CompositeStruct.MeicDocumentSubtotalTo = ((decimal)(result["MEIC_DocumentSubtotalTo"]));
            _CompositeStruct.MeicDocumentSubtotalFrom = ((decimal)(result["MEIC_DocumentSubtotalFrom"]));
            _CompositeStruct.MeicDocumentDescription2 = ((string)(result["MEIC_DocumentDescription2"]));
            _CompositeStruct.MeicDocumentDescriptionOp2 = ((System.Int16)(result["MEIC_DocumentDescriptionOp2"]));
            _CompositeStruct.MeicDocumentDescription1 = ((string)(result["MEIC_DocumentDescription1"]));
            _CompositeStruct.MeicDocumentDescriptionOp1 = ((System.Int16)(result["MEIC_DocumentDescriptionOp1"]));
            // The record id pair needs boxed Int32 values; a boxed Int16 or decimal for these keys
            // throws InvalidCastException.
            _CompositeStruct.MeicDocRcdIdTo = ((System.Int32)(result["MEIC_DocRcdIdTo"]));
            _CompositeStruct.MeicDocRcdIdFrom = ((System.Int32)(result["MEIC_DocRcdIdFrom"]));
            _CompositeStruct.MeicDateReceivedTo = ((System.DateTime)(result["MEIC_DateReceivedTo"]));
            _CompositeStruct.MeicDateReceivedFrom = ((System.DateTime)(result["MEIC_DateReceivedFrom"]));
            _CompositeStruct.MeicEmailSubject2 = ((string)(result["MEIC_EmailSubject2"]));
            _CompositeStruct.MeicEmailSubjectOp2 = ((System.Int16)(result["MEIC_EmailSubjectOp2"]));
            _CompositeStruct.MeicEmailSubject1 = ((string)(result["MEIC_EmailSubject1"]));
            _CompositeStruct.MeicEmailSubjectOp1 = ((System.Int16)(result["MEIC_EmailSubjectOp1"]));
            _CompositeStruct.MeicEmailFromAddress2 = ((string)(result["MEIC_EmailFromAddress2"]));
            _CompositeStruct.MeicEmailFromAddressOp2 = ((System.Int16)(result["MEIC_EmailFromAddressOp2"]));
            _CompositeStruct.MeicEmailFromAddress1 = ((string)(result["MEIC_EmailFromAddress1"]));
            _CompositeStruct.MeicEmailFromAddressOp1 = ((System.Int16)(result["MEIC_EmailFromAddressOp1"]));
            _CompositeStruct.MeicDocumentNumber2 = ((string)(result["MEIC_DocumentNumber2"]));
            _CompositeStruct.MeicDocumentNumberOp2 = ((System.Int16)(result["MEIC_DocumentNumberOp2"]));
            _CompositeStruct.MeicDocumentNumber1 = ((string)(result["MEIC_DocumentNumber1"]));
            _CompositeStruct.MeicDocumentNumberOp1 = ((System.Int16)(result["MEIC_DocumentNumberOp1"]));
            // ME_SelectionStates is read last, the reverse of its place in declaration order.
            _CompositeStruct.MeSelectionStates = ((System.Int16)(result["ME_SelectionStates"]));
            // One notification covers all 51 copied values, unlike the Value setter, which sends
            // one per field. The listener receives _CompositeStruct after every member has been
            // replaced.
            synchronize(_CompositeStruct);
        }
    }
}
