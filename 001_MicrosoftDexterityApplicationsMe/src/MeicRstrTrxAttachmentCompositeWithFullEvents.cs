/*
 * Redeclares all seven component properties of the attachment composite accessor with richer
 * wrapper types. MeSelectionStates becomes a SingleSelectList<Int16>, and the six Int32 components
 * become FieldWithEvents<Int32>. The new properties keep the base pattern: detached instances wrap
 * the current _CompositeStruct value with the inherited synchronize_ callbacks, and anchored ones
 * cast the entry from _CompositeField.Value under its Dexterity name. These properties hide the
 * base ones rather than override them. Code that calls them through this type gets the new
 * wrappers, while the inherited Value setter still writes through the base FieldReadWrite
 * properties.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity MEIC_Rstr_TrxAttachment composite data type with all event handlers, selection handlers, and list synchronization operators exposed to Dexterity.
    /// </summary>
    [OriginalName(@"MEIC_Rstr_TrxAttachment")]
    public class MeicRstrTrxAttachmentCompositeWithFullEvents : MeicRstrTrxAttachmentCompositeWithEvents
    {
        /// <summary>
        /// Keeps the owner's synchronizer so writes through the new wrappers still reach it via the
        /// inherited synchronize_ methods.
        /// </summary>
        public MeicRstrTrxAttachmentCompositeWithFullEvents(MeicRstrTrxAttachmentCompositeData compositeStruct, ValueSynchronizer<MeicRstrTrxAttachmentCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithFullEvents.xml' path='MeicRstrTrxAttachmentCompositeWithFullEvents/Conversion[@name="MeicRstrTrxAttachmentCompositeData"]/*' />
        /// <exception cref="ArgumentNullException">The accessor is empty.</exception>
        public static implicit operator MeicRstrTrxAttachmentCompositeData(MeicRstrTrxAttachmentCompositeWithFullEvents composite)
        {
            // Same null check as the base conversion; a null accessor throws ArgumentNullException
            // instead of failing on Value.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithFullEvents.xml' path='MeicRstrTrxAttachmentCompositeWithFullEvents/Conversion[@name="MeicRstrTrxAttachmentComposite"]/*' />
        public static implicit operator MeicRstrTrxAttachmentCompositeWithFullEvents(MeicRstrTrxAttachmentCompositeData composite)
        {
            // The resulting accessor has no synchronizer.
            return new MeicRstrTrxAttachmentCompositeWithFullEvents(composite);
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithFullEvents.xml' path='MeicRstrTrxAttachmentCompositeWithFullEvents/Overloads[@name="ArrayToArgument"]/*' />
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrTrxAttachmentCompositeWithFullEvents, MeicRstrTrxAttachmentCompositeData> array)
        {
            Argument argument = new Argument();

            // Anchored arrays travel by name and product id; detached ones become an Argument[]
            // with one entry per element.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    args[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = args;
            }

            return argument;
        }

        public MeicRstrTrxAttachmentCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithFullEvents.xml' path='MeicRstrTrxAttachmentCompositeWithFullEvents/Constructor[@name="MeicRstrTrxAttachmentCompositeData"]/*' />
        public MeicRstrTrxAttachmentCompositeWithFullEvents(MeicRstrTrxAttachmentCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Hides the base FieldReadWrite&lt;short&gt; property, so a caller holding this object as
        /// MeicRstrTrxAttachmentComposite still gets the base wrapper. When anchored, the entry
        /// under ME_SelectionStates must be a SingleSelectList&lt;Int16&gt;, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public SingleSelectList<Int16> MeSelectionStates
        {
            get
            {
                if (!IsAnchored)
                {
                    // The detached list is seeded with the struct's current value and reports
                    // changes through the same synchronize_MeSelectionStates callback as the base
                    // property, so both wrapper types update _CompositeStruct the same way.
                    return new SingleSelectList<Int16>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<Int16>(synchronize_MeSelectionStates, null));
                }
                else
                {
                    return (SingleSelectList<Int16>)_CompositeField.Value[@"ME_SelectionStates"];
                }
            }
        }

        /// <summary>
        /// FieldWithEvents&lt;Int32&gt; replaces FieldReadWrite&lt;int&gt; here; the remaining
        /// properties follow this pattern with their own callbacks and Dexterity names.
        /// </summary>
        public FieldWithEvents<Int32> MeicSequenceNumberFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<Int32>(_CompositeStruct.MeicSequenceNumberFrom, new ValueSynchronizer<Int32>(synchronize_MeicSequenceNumberFrom, null));
                }
                else
                {
                    // When anchored, the cast requires the field stored under
                    // MEIC_SequenceNumberFrom to be a FieldWithEvents<Int32>.
                    return (FieldWithEvents<Int32>)_CompositeField.Value[@"MEIC_SequenceNumberFrom"];
                }
            }
        }

        public FieldWithEvents<Int32> MeicSequenceNumberTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<Int32>(_CompositeStruct.MeicSequenceNumberTo, new ValueSynchronizer<Int32>(synchronize_MeicSequenceNumberTo, null));
                }
                else
                {
                    return (FieldWithEvents<Int32>)_CompositeField.Value[@"MEIC_SequenceNumberTo"];
                }
            }
        }

        public FieldWithEvents<Int32> MeicDocRcdIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<Int32>(_CompositeStruct.MeicDocRcdIdFrom, new ValueSynchronizer<Int32>(synchronize_MeicDocRcdIdFrom, null));
                }
                else
                {
                    return (FieldWithEvents<Int32>)_CompositeField.Value[@"MEIC_DocRcdIdFrom"];
                }
            }
        }

        public FieldWithEvents<Int32> MeicDocRcdIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<Int32>(_CompositeStruct.MeicDocRcdIdTo, new ValueSynchronizer<Int32>(synchronize_MeicDocRcdIdTo, null));
                }
                else
                {
                    return (FieldWithEvents<Int32>)_CompositeField.Value[@"MEIC_DocRcdIdTo"];
                }
            }
        }

        public FieldWithEvents<Int32> MeicTrxHdrRcdIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<Int32>(_CompositeStruct.MeicTrxHdrRcdIdFrom, new ValueSynchronizer<Int32>(synchronize_MeicTrxHdrRcdIdFrom, null));
                }
                else
                {
                    return (FieldWithEvents<Int32>)_CompositeField.Value[@"MEIC_TrxHdrRcdIdFrom"];
                }
            }
        }

        /// <summary>
        /// Last of the seven redeclared components; together they cover every field that FromResult
        /// and the Value setter touch.
        /// </summary>
        public FieldWithEvents<Int32> MeicTrxHdrRcdIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<Int32>(_CompositeStruct.MeicTrxHdrRcdIdTo, new ValueSynchronizer<Int32>(synchronize_MeicTrxHdrRcdIdTo, null));
                }
                else
                {
                    return (FieldWithEvents<Int32>)_CompositeField.Value[@"MEIC_TrxHdrRcdIdTo"];
                }
            }
        }
    }
}
