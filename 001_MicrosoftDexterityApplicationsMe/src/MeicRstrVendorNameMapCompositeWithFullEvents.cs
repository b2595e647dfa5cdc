/*
 * Gives .NET code a typed view of one restriction composite, working in two modes chosen by
 * IsAnchored. Unanchored, each property wraps the matching member of the in-memory
 * _CompositeStruct and passes in a ValueSynchronizer built on that member's synchronize_ callback.
 * Anchored, each property instead fetches the live wrapper from _CompositeField.Value by its
 * dictionary name. The implicit operators move between this wrapper and the plain composite data,
 * and ArrayToArgument packs a whole composite array into one Dexterity Argument for calls into the
 * dictionary.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Restriction Composite MEIC_Rstr_VendorNameMap
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Rstr_VendorNameMap")]
    public class MeicRstrVendorNameMapCompositeWithFullEvents : MeicRstrVendorNameMapCompositeWithEvents
    {
        #region Types
        #endregion // Types
        
        #region Initialization
        /// <summary>
        /// Internal system use only
        /// </summary>
        public MeicRstrVendorNameMapCompositeWithFullEvents(MeicRstrVendorNameMapCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeicRstrVendorNameMapCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Handle implicit casting for the composite
        /// </summary>
        public static implicit operator MeicRstrVendorNameMapCompositeData(MeicRstrVendorNameMapCompositeWithFullEvents composite)
        {
            // Reading Value needs an instance, so a null wrapper is rejected here with a named
            // argument error rather than a NullReferenceException inside the conversion.
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            // Returns the composite as plain data, so this wrapper can be passed wherever the data
            // type is expected.
            return composite.Value;
        }
        
        /// <summary>
        /// Handle C# implicit casting for the composite
        /// </summary>
        public static implicit operator MeicRstrVendorNameMapCompositeWithFullEvents(MeicRstrVendorNameMapCompositeData composite)
        {
            // Goes through the struct constructor, so the result is unanchored and its properties
            // take the struct branch of each getter.
            return new MeicRstrVendorNameMapCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Creates a Dexterity Argument from this composite array
        /// </summary>
        /// <param name="array">An array containing indexed composite structs</param>
        /// <returns>An Dexterity Argument encapsulating the composite array</returns>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicRstrVendorNameMapCompositeWithFullEvents, MeicRstrVendorNameMapCompositeData> array)
        {
            // The single Argument returned; which of its members get set depends on whether the
            // array is anchored.
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // The array is read here before any other use, so passing null fails with a
            // NullReferenceException.
            if (array.IsAnchored)
            {
                // An anchored array is passed by reference: its full name plus the dictionary's
                // product id identify the live array, and Value is left unset.
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array is passed by value, one nested Argument per element; an
                // empty array yields an empty Argument[].
                Microsoft.Dexterity.Bridge.Argument[] inArray = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++)
                {
                    inArray[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Only the Value of each element's own ToArgument result is kept. For an array
                    // of length 3, inArray holds three Arguments whose Values come from array[0],
                    // array[1] and array[2] in that order.
                    inArray[i].Value = array[i].ToArgument().Value;
                }
                // The whole element array becomes the outer Argument's Value, keeping the order of
                // the source elements.
                arg.Value = inArray;
            }
            return arg;
        }
        
        /// <summary>
        /// Internal system use only
        /// </summary>
        public MeicRstrVendorNameMapCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }

        /// <summary>
        /// Internal system use only
        /// </summary>
        public MeicRstrVendorNameMapCompositeWithFullEvents(MeicRstrVendorNameMapCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        #endregion // Initialization
        
        #region Fields
        /// <summary>
        /// Exposed as ME_SelectionStates in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeSelectionStates
        {
            // Every property below uses this same two-branch getter; only the member name, the
            // dictionary name and the wrapper type change.
            get
            {
                // IsAnchored decides where the value comes from; the two branches never mix.
                if (!this.IsAnchored)
                {
                    // A new SingleSelectList is built on each get from the struct's current
                    // MeSelectionStates value, with synchronize_MeSelectionStates as its
                    // synchronization callback.
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeSelectionStates), null));
                }
                else
                {
                    // The anchored branch casts the dictionary field by name; if that field's
                    // wrapper is not a SingleSelectList<short>, the cast throws
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_SelectionStates"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_UsageCountFrom in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeicUsageCountFrom
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // Same unanchored pattern for an int field: a FieldWithEvents<int> is created
                    // around the struct member on every get.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeicUsageCountFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_MeicUsageCountFrom), null));
                }
                else
                {
                    // The lookup key must match the dictionary name MEIC_UsageCountFrom exactly,
                    // not the .NET property name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["MEIC_UsageCountFrom"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_UsageCountTo in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeicUsageCountTo
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // Built on the struct's MeicUsageCountTo and tied to
                    // synchronize_MeicUsageCountTo, so the From and To members each have their own
                    // callback.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.MeicUsageCountTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(this.synchronize_MeicUsageCountTo), null));
                }
                else
                {
                    // Cast to FieldWithEvents<int>, the same wrapper type the unanchored branch
                    // returns, so callers see one type in both modes.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.Value["MEIC_UsageCountTo"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_VendorIdOp1 in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicVendorIdOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // MeicVendorIdOp1 is a short-valued list like MeSelectionStates, and so it is
                    // wrapped as a SingleSelectList rather than a FieldWithEvents.
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicVendorIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeicVendorIdOp1), null));
                }
                else
                {
                    // Anchored lookup by the dictionary name MEIC_VendorIdOp1.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["MEIC_VendorIdOp1"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_VendorId1 in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicVendorId1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // A string member is wrapped as FieldWithEvents<string>; the wrapper is new on
                    // each get, built from the struct's value at that moment.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicVendorId1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeicVendorId1), null));
                }
                else
                {
                    // Anchored lookup by the dictionary name MEIC_VendorId1, cast to the string
                    // field wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["MEIC_VendorId1"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_VendorIdOp2 in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicVendorIdOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // Second operator list, built the same way as MeicVendorIdOp1 but bound to its
                    // own callback, synchronize_MeicVendorIdOp2.
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicVendorIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeicVendorIdOp2), null));
                }
                else
                {
                    // Anchored lookup by the dictionary name MEIC_VendorIdOp2.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["MEIC_VendorIdOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_VendorId2 in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicVendorId2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // String wrapper over MeicVendorId2, bound to synchronize_MeicVendorId2.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicVendorId2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeicVendorId2), null));
                }
                else
                {
                    // Anchored lookup by the dictionary name MEIC_VendorId2.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["MEIC_VendorId2"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_VendorNameOp1 in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicVendorNameOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // The vendor-name operator list repeats the vendor-id pattern: a short-valued
                    // SingleSelectList over the struct member, bound to
                    // synchronize_MeicVendorNameOp1.
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicVendorNameOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeicVendorNameOp1), null));
                }
                else
                {
                    // Anchored lookup by the dictionary name MEIC_VendorNameOp1.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["MEIC_VendorNameOp1"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_VendorName1 in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicVendorName1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // String wrapper over MeicVendorName1, bound to synchronize_MeicVendorName1.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicVendorName1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeicVendorName1), null));
                }
                else
                {
                    // Anchored lookup by the dictionary name MEIC_VendorName1.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["MEIC_VendorName1"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_VendorNameOp2 in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeicVendorNameOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // Short-valued list over MeicVendorNameOp2, bound to
                    // synchronize_MeicVendorNameOp2.
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeicVendorNameOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeicVendorNameOp2), null));
                }
                else
                {
                    // Anchored lookup by the dictionary name MEIC_VendorNameOp2.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["MEIC_VendorNameOp2"]));
                }
            }
        }
        
        /// <summary>
        /// Exposed as MEIC_VendorName2 in the Dexterity Dictionary.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeicVendorName2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    // Last member: a string wrapper over MeicVendorName2, bound to
                    // synchronize_MeicVendorName2.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeicVendorName2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeicVendorName2), null));
                }
                else
                {
                    // Anchored lookup by the dictionary name MEIC_VendorName2; a new member would
                    // need the same two branches, with a matching struct member, callback and
                    // dictionary name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["MEIC_VendorName2"]));
                }
            }
        }
        #endregion // Fields 
    }
}
