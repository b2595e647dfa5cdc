/*
 * Wraps an ME_StringCompare composite (two short single-select lists and two string fields) so
 * code can use it either bound to a live composite field or as a detached copy of its data struct.
 * Each member property checks IsAnchored. A detached instance wraps the struct's current value in
 * a new field object tied to the matching synchronize_ callback. An anchored instance returns the
 * live component, looked up by its dictionary name. Implicit conversions move between this wrapper
 * and MeStringCompareCompositeData, and ArrayToArgument packs arrays of it into an Argument.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    [OriginalName("ME_StringCompare")]
    public class MeStringCompareCompositeWithFullEvents : MeStringCompareCompositeWithEvents
    {
        public MeStringCompareCompositeWithFullEvents(MeStringCompareCompositeData compositeStruct, ValueSynchronizer<MeStringCompareCompositeData> s) : base(compositeStruct, s)
        {
        }

        public static implicit operator MeStringCompareCompositeData(MeStringCompareCompositeWithFullEvents composite)
        {
            // A null wrapper has no Value to read, so the conversion throws ArgumentNullException
            // instead of letting the property access fail.
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        public static implicit operator MeStringCompareCompositeWithFullEvents(MeStringCompareCompositeData composite)
        {
            // Each conversion builds a fresh wrapper, so converting the same struct twice gives
            // two distinct objects.
            return new MeStringCompareCompositeWithFullEvents(composite);
        }

        // Support for marshaling arrays to/from code.
        public static Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeStringCompareCompositeWithFullEvents, MeStringCompareCompositeData> array)
        {
            Argument argument = new Argument();
            // An anchored array is passed by reference: only its full name and its dictionary's
            // product id go into the argument, and no element values are copied.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // A detached array is passed by value, with one Argument per element holding that
                // element's component collection; for example, a three-element array yields an
                // Argument whose Value is an Argument[3].
                Argument[] itemArguments = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    itemArguments[index] = new Argument();
                    itemArguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }
                argument.Value = itemArguments;
            }
            return argument;
        }

        // Constructor for components collections.
        /// <remarks>
        /// It exists to provide an alternate constructor in addition to the generated constructor that takes the composite struct.
        /// </remarks>
        public MeStringCompareCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        // Constructor for component struct.
        /// <remarks>
        /// It exists to provide an alternate constructor in addition to the generated constructor that takes the composite field.
        /// </remarks>
        public MeStringCompareCompositeWithFullEvents(MeStringCompareCompositeData compositeStruct) : base(compositeStruct)
        {
        }


        public SingleSelectList<short> MeComparator1
        {
            get
            {
                if (!IsAnchored)
                {
                    // While detached, every read builds a new wrapper over the struct's current
                    // MeComparator1, tied to synchronize_MeComparator1; while anchored, it returns
                    // the live component named ME_Comparator1 cast to the list type.
                    return new SingleSelectList<short>(_CompositeStruct.MeComparator1, new ValueSynchronizer<short>(synchronize_MeComparator1, null));
                }
                return (SingleSelectList<short>)_CompositeField.Value["ME_Comparator1"];
            }
        }

        public FieldWithEvents<string> MeString1
        {
            get
            {
                if (!IsAnchored)
                {
                    // Same pattern as MeComparator1, but keyed on ME_String1; the anchored cast
                    // throws if that component is not a FieldWithEvents<string>.
                    return new FieldWithEvents<string>(_CompositeStruct.MeString1, new ValueSynchronizer<string>(synchronize_MeString1, null));
                }
                return (FieldWithEvents<string>)_CompositeField.Value["ME_String1"];
            }
        }

        public SingleSelectList<short> MeComparator2
        {
            get
            {
                if (!IsAnchored)
                {
                    // Same pattern as MeComparator1, using the ME_Comparator2 component and
                    // synchronize_MeComparator2.
                    return new SingleSelectList<short>(_CompositeStruct.MeComparator2, new ValueSynchronizer<short>(synchronize_MeComparator2, null));
                }
                return (SingleSelectList<short>)_CompositeField.Value["ME_Comparator2"];
            }
        }

        public FieldWithEvents<string> MeString2
        {
            get
            {
                if (!IsAnchored)
                {
                    // Same pattern as MeString1, using the ME_String2 component and
                    // synchronize_MeString2.
                    return new FieldWithEvents<string>(_CompositeStruct.MeString2, new ValueSynchronizer<string>(synchronize_MeString2, null));
                }
                return (FieldWithEvents<string>)_CompositeField.Value["ME_String2"];
            }
        }
    }
}
