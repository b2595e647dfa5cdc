/*
 * Gives read-only access to the MEIC_Rstr_TrxAttachment composite in one of two modes: anchored to
 * a live Dexterity CompositeField, or detached around its own copy of a
 * MeicRstrTrxAttachmentCompositeData struct. Each accessor checks IsAnchored and then either reads
 * the sub-field from the dictionary field by its original name or wraps the stored struct value.
 * ToArgument and ArrayToArgument turn wrappers into Bridge Arguments, passing a handle for
 * anchored data and name/value collections for detached data. The ComponentValueCollection
 * constructor reverses ToArgument's detached branch, using the same seven sub-field names.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// A class representing read-only access to the <see cref="Microsoft.Dexterity.Bridge.Composite"/> containing client data.
    /// </summary>
    [OriginalName("MEIC_Rstr_TrxAttachment")]
    public class MeicRstrTrxAttachmentCompositeReadOnly : IValue<MeicRstrTrxAttachmentCompositeData>
    {
        /// <summary>
        /// Set only by the CompositeField constructor, and its non-null value alone makes the
        /// wrapper anchored; while it is set, _CompositeStruct stays at its default and no accessor
        /// reads it.
        /// </summary>
        internal CompositeField _CompositeField;

        /// <summary>
        /// Detached-mode storage; being a struct, it holds a copy, so later changes to the caller's
        /// struct do not reach this wrapper.
        /// </summary>
        internal MeicRstrTrxAttachmentCompositeData _CompositeStruct;

        public static implicit operator MeicRstrTrxAttachmentCompositeData(MeicRstrTrxAttachmentCompositeReadOnly composite)
        {
            // The conversion reads Value, so a null wrapper is rejected here with an
            // ArgumentNullException that names the argument.
            if (composite == null)
            {
                throw new ArgumentNullException(nameof(composite));
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Converting from plain data always yields a detached wrapper.
        /// </summary>
        public static implicit operator MeicRstrTrxAttachmentCompositeReadOnly(MeicRstrTrxAttachmentCompositeData composite)
        {
            return new MeicRstrTrxAttachmentCompositeReadOnly(composite);
        }
        
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrTrxAttachmentCompositeReadOnly, MeicRstrTrxAttachmentCompositeData> array)
        {
            Argument argument = new Argument();
            // An anchored array is passed by reference, as its full name plus the dictionary's
            // product id; otherwise each element is turned into its own Argument holding that
            // element's value collection, in index order, so a three-element array becomes an
            // Argument[3] inside the outer argument.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var arguments = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    arguments[index] = new Argument();
                    arguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        public MeicRstrTrxAttachmentCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null)
            {
                // A null field would otherwise leave the wrapper silently detached, since
                // IsAnchored only tests this field, so it is refused at construction.
                throw new ArgumentNullException(nameof(compositeField));
            }
            _CompositeField = compositeField;
        }
        
        public MeicRstrTrxAttachmentCompositeReadOnly(MeicRstrTrxAttachmentCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// The keys are the dictionary's original sub-field names, the same ones ToArgument writes,
        /// so a detached wrapper survives a round trip through an Argument value collection.
        /// </summary>
        public MeicRstrTrxAttachmentCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.MeSelectionStates = ((short)(components["ME_SelectionStates"]));
            _CompositeStruct.MeicSequenceNumberFrom = ((int)(components["MEIC_SequenceNumberFrom"]));
            _CompositeStruct.MeicSequenceNumberTo = ((int)(components["MEIC_SequenceNumberTo"]));
            _CompositeStruct.MeicDocRcdIdFrom = ((int)(components["MEIC_DocRcdIdFrom"]));
            _CompositeStruct.MeicDocRcdIdTo = ((int)(components["MEIC_DocRcdIdTo"]));
            _CompositeStruct.MeicTrxHdrRcdIdFrom = ((int)(components["MEIC_TrxHdrRcdIdFrom"]));
            _CompositeStruct.MeicTrxHdrRcdIdTo = ((int)(components["MEIC_TrxHdrRcdIdTo"]));
        }

        /// <summary>
        /// Gets a value indicating whether this composite wraps Dexterity data fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (_CompositeField != null);
            }
        }

        public MeicRstrTrxAttachmentCompositeData Value
        {
            get
            {
                // A detached wrapper returns its stored struct as is; an anchored one builds a new
                // struct by reading all seven sub-fields from Dexterity at call time, so two reads
                // can differ if the live field changes between them.
                if (IsAnchored == false)
                {
                    return _CompositeStruct;
                }
                else
                {
                    // From anchored data, get sub-field data on demand
                    return new MeicRstrTrxAttachmentCompositeData
                    {
                        MeSelectionStates = MeSelectionStates.Value,
                        MeicSequenceNumberFrom = MeicSequenceNumberFrom.Value,
                        MeicSequenceNumberTo = MeicSequenceNumberTo.Value,
                        MeicDocRcdIdFrom = MeicDocRcdIdFrom.Value,
                        MeicDocRcdIdTo = MeicDocRcdIdTo.Value,
                        MeicTrxHdrRcdIdFrom = MeicTrxHdrRcdIdFrom.Value,
                        MeicTrxHdrRcdIdTo = MeicTrxHdrRcdIdTo.Value,
                    };
                }
            }
        }
        public bool IsEmpty
        {
            get
            {
                if (IsAnchored == false)
                {
                    // Struct equality compares all seven sub-fields, so empty means every one is
                    // zero; setting only MeicDocRcdIdTo to 5 makes IsEmpty false and IsFilled
                    // true.
                    return _CompositeStruct.Equals(default(MeicRstrTrxAttachmentCompositeData));
                }
                // For anchored data, emptiness is decided by the Dexterity field, not by the
                // struct.
                return _CompositeField.IsEmpty;
            }
        }
        public bool IsFilled
        {
            get
            {
                if (IsAnchored == false)
                {
                    // The exact complement of the detached IsEmpty test, so exactly one of the two
                    // is true for detached data.
                    return !_CompositeStruct.Equals(default(MeicRstrTrxAttachmentCompositeData));
                }
                return _CompositeField.IsFilled;
            }
        }

        public FieldReadOnly<short> MeSelectionStates
        {
            get
            {
                // Detached reads wrap the stored value in a new FieldReadOnly on each call;
                // anchored reads index the live Composite by the original sub-field name and cast
                // the result.
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeSelectionStates);
                }
                else
                {
                    return ((FieldReadOnly<short>)(((FieldReadWrite<Composite>)_CompositeField).Value["ME_SelectionStates"]));
                }
            }
        }
        
        /// <summary>
        /// Follows the same two-mode pattern as MeSelectionStates, keyed by
        /// MEIC_SequenceNumberFrom.
        /// </summary>
        public FieldReadOnly<int> MeicSequenceNumberFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeicSequenceNumberFrom);
                }
                else
                {
                    return ((FieldReadOnly<int>)(((FieldReadWrite<Composite>)_CompositeField).Value["MEIC_SequenceNumberFrom"]));
                }
            }
        }
        
        public FieldReadOnly<int> MeicSequenceNumberTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeicSequenceNumberTo);
                }
                else
                {
                    return ((FieldReadOnly<int>)(((FieldReadWrite<Composite>)_CompositeField).Value["MEIC_SequenceNumberTo"]));
                }
            }
        }
        
        /// <summary>
        /// The document record id range follows the same pattern; the string key must match the
        /// dictionary name exactly, or the anchored lookup will not find the sub-field.
        /// </summary>
        public FieldReadOnly<int> MeicDocRcdIdFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeicDocRcdIdFrom);
                }
                else
                {
                    return ((FieldReadOnly<int>)(((FieldReadWrite<Composite>)_CompositeField).Value["MEIC_DocRcdIdFrom"]));
                }
            }
        }
        
        public FieldReadOnly<int> MeicDocRcdIdTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeicDocRcdIdTo);
                }
                else
                {
                    return ((FieldReadOnly<int>)(((FieldReadWrite<Composite>)_CompositeField).Value["MEIC_DocRcdIdTo"]));
                }
            }
        }
        
        public FieldReadOnly<int> MeicTrxHdrRcdIdFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeicTrxHdrRcdIdFrom);
                }
                else
                {
                    return ((FieldReadOnly<int>)(((FieldReadWrite<Composite>)_CompositeField).Value["MEIC_TrxHdrRcdIdFrom"]));
                }
            }
        }
        
        /// <summary>
        /// Last of the seven sub-fields; adding a sub-field means updating this accessor set,
        /// Value, the struct, the collection constructor and ToArgument together.
        /// </summary>
        public FieldReadOnly<int> MeicTrxHdrRcdIdTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeicTrxHdrRcdIdTo);
                }
                else
                {
                    return ((FieldReadOnly<int>)(((FieldReadWrite<Composite>)_CompositeField).Value["MEIC_TrxHdrRcdIdTo"]));
                }
            }
        }
        
        /// <remarks>
        /// Required for proper Dexterity interface.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            // Anchored data is passed as a handle, its full name plus the product id of the
            // dictionary it belongs to, rather than as copied values.
            if (IsAnchored)
            {
                argument.Handle = ((DictionaryElement)_CompositeField).FullName;
                argument.ProductId = ((DictionaryElement)_CompositeField).Dictionary.ProductId;
            }
            else
            {
                // Detached data is sent as a name/value collection whose keys match the ones the
                // ComponentValueCollection constructor reads.
                var values = new ComponentValueCollection();
                values.Add("ME_SelectionStates", _CompositeStruct.MeSelectionStates);
                values.Add("MEIC_SequenceNumberFrom", _CompositeStruct.MeicSequenceNumberFrom);
                values.Add("MEIC_SequenceNumberTo", _CompositeStruct.MeicSequenceNumberTo);
                values.Add("MEIC_DocRcdIdFrom", _CompositeStruct.MeicDocRcdIdFrom);
                values.Add("MEIC_DocRcdIdTo", _CompositeStruct.MeicDocRcdIdTo);
                values.Add("MEIC_TrxHdrRcdIdFrom", _CompositeStruct.MeicTrxHdrRcdIdFrom);
                values.Add("MEIC_TrxHdrRcdIdTo", _CompositeStruct.MeicTrxHdrRcdIdTo);
                argument.Value = values;
            }
            return argument;
        }
    }
}
