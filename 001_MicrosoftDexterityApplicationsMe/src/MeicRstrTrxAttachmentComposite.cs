/*
 * Wraps the MEIC_Rstr_TrxAttachment composite so its seven components can be read and written
 * either through a live Dexterity field or through a detached copy of the data struct. Each
 * component property checks IsAnchored. Anchored instances hand out the field object from the
 * inherited _CompositeField. Detached ones build a fresh wrapper around the current
 * _CompositeStruct value, with one of the synchronize_ methods as its callback. Those callbacks
 * write the new value into _CompositeStruct, copy it into _ComponentCollection when one was
 * supplied, and pass the updated struct to the optional outer synchronizer. A change made through
 * one component therefore reaches any owner that holds this composite, and FromResult and the
 * Value setter use the same synchronize path for bulk updates.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity MEIC_Rstr_TrxAttachment composite data type.
    /// </summary>
    /// <remarks>
    /// Unless otherwise noted, all methods of this class are exposed to Dexterity.
    /// </remarks>
    [OriginalName(@"MEIC_Rstr_TrxAttachment")]
    public class MeicRstrTrxAttachmentComposite : MeicRstrTrxAttachmentCompositeReadOnly
    {
        /// <summary>
        /// Callback from an owner that holds this composite by value. When it is set, every struct
        /// change is reported to it. The constructors that take only a struct or a field leave it
        /// null, and then synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<MeicRstrTrxAttachmentCompositeData> synchronizer = null;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When present, each detached
        /// component write is copied into it under the component's short name, such as
        /// MeSelectionStates.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Gives an owning structure a detached composite whose edits flow back through s, while
        /// base(compositeStruct) seeds the inherited struct.
        /// </summary>
        public MeicRstrTrxAttachmentComposite(MeicRstrTrxAttachmentCompositeData compositeStruct, ValueSynchronizer<MeicRstrTrxAttachmentCompositeData> s)
            : base(compositeStruct)
        {
            synchronizer = s;
        }

        /// <summary>
        /// Converts the composite pointed by the accessor to its native composite data type.
        /// </summary>
        /// <exception cref="ArgumentNullException">The accessor is empty.</exception>
        public static implicit operator MeicRstrTrxAttachmentCompositeData(MeicRstrTrxAttachmentComposite composite)
        {
            // Without this check a null accessor would fail with a NullReferenceException on
            // composite.Value, so the null case is reported as an argument error instead.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Creates an accessor pointing to the specified native composite.
        /// </summary>
        /// <param name="composite">The composite to point to.</param>
        public static implicit operator MeicRstrTrxAttachmentComposite(MeicRstrTrxAttachmentCompositeData composite)
        {
            // The accessor built here gets no synchronizer, so its synchronize calls change
            // nothing outside its own struct.
            return new MeicRstrTrxAttachmentComposite(composite);
        }

        /// <summary>
        /// Single reporting point for every write path in this class; it always passes the whole
        /// struct, not one component, to the owner.
        /// </summary>
        private void synchronize(MeicRstrTrxAttachmentCompositeData value)
        {
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Overloads[@name="ArrayToArgument"]/*' />
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrTrxAttachmentComposite, MeicRstrTrxAttachmentCompositeData> array)
        {
            Argument argument = new Argument();

            // An anchored array is passed by reference: the Argument carries the array's full name
            // and its dictionary's product id instead of copied values.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // A detached array is passed by value as an Argument whose Value is an Argument[]
                // with one entry per element, each holding that element's own ToArgument value.
                // For example, a 3-element array gives a Value of Argument[3], and a 0-length
                // array gives an empty Argument[].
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

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Methods[@name="Enable"]/*' />
        public void Enable()
        {
            // This and the following UI methods only forward to the inherited _CompositeField and
            // add no logic of their own.
            _CompositeField.Enable();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Methods[@name="Disable"]/*' />
        public void Disable()
        {
            _CompositeField.Disable();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Methods[@name="Show"]/*' />
        public void Show()
        {
            _CompositeField.Show();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Methods[@name="Hide"]/*' />
        public void Hide()
        {
            _CompositeField.Hide();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Methods[@name="Lock"]/*' />
        public void Lock()
        {
            _CompositeField.Lock();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Methods[@name="Unlock"]/*' />
        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Methods[@name="Clear"]/*' />
        public void Clear()
        {
            _CompositeField.Clear();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Methods[@name="Fill"]/*' />
        public void Fill()
        {
            _CompositeField.Fill();
        }
        internal void synchronize_MeSelectionStates(short value, Object synchKey)
        {
            // The struct is updated first so that the synchronize call below reports a struct that
            // already holds the new value.
            _CompositeStruct.MeSelectionStates = value;
            if (_ComponentCollection != null)
            {
                // Keys here are the .NET-style component names, unlike the Dexterity names such as
                // ME_SelectionStates used by FromResult and the anchored getters.
                _ComponentCollection["MeSelectionStates"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Each remaining callback follows the same three steps as synchronize_MeSelectionStates:
        /// update the struct, copy into the collection if present, then report to the owner.
        /// </summary>
        internal void synchronize_MeicSequenceNumberFrom(int value, Object synchKey)
        {
            _CompositeStruct.MeicSequenceNumberFrom = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MeicSequenceNumberFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicSequenceNumberTo(int value, Object synchKey)
        {
            _CompositeStruct.MeicSequenceNumberTo = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MeicSequenceNumberTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicDocRcdIdFrom(int value, Object synchKey)
        {
            _CompositeStruct.MeicDocRcdIdFrom = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MeicDocRcdIdFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicDocRcdIdTo(int value, Object synchKey)
        {
            _CompositeStruct.MeicDocRcdIdTo = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MeicDocRcdIdTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicTrxHdrRcdIdFrom(int value, Object synchKey)
        {
            _CompositeStruct.MeicTrxHdrRcdIdFrom = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MeicTrxHdrRcdIdFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        internal void synchronize_MeicTrxHdrRcdIdTo(int value, Object synchKey)
        {
            _CompositeStruct.MeicTrxHdrRcdIdTo = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MeicTrxHdrRcdIdTo"] = value;
            }
            synchronize(_CompositeStruct);
        }

        public MeicRstrTrxAttachmentComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Constructor[@name="MeicRstrTrxAttachmentCompositeData"]/*' />
        public MeicRstrTrxAttachmentComposite(MeicRstrTrxAttachmentCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Keeps the collection so that later detached component writes are copied back into it.
        /// </summary>
        public MeicRstrTrxAttachmentComposite(ComponentValueCollection components)
            : base(components)
        {
            _ComponentCollection = components;
        }

        public new MeicRstrTrxAttachmentCompositeData Value
        {
            get
            {
                // Reading returns the base class value; only the setter is redefined here.
                return base.Value;
            }           
            set
            {
                // Each component is written through its accessor property, and then the whole
                // incoming value is reported to the owner, which makes seven synchronize calls per
                // assignment. Because value is passed rather than _CompositeStruct, the owner
                // receives the complete new struct even before the later component writes have
                // happened.
                MeSelectionStates.Value = value.MeSelectionStates;
                synchronize(value);
                MeicSequenceNumberFrom.Value = value.MeicSequenceNumberFrom;
                synchronize(value);
                MeicSequenceNumberTo.Value = value.MeicSequenceNumberTo;
                synchronize(value);
                MeicDocRcdIdFrom.Value = value.MeicDocRcdIdFrom;
                synchronize(value);
                MeicDocRcdIdTo.Value = value.MeicDocRcdIdTo;
                synchronize(value);
                MeicTrxHdrRcdIdFrom.Value = value.MeicTrxHdrRcdIdFrom;
                synchronize(value);
                MeicTrxHdrRcdIdTo.Value = value.MeicTrxHdrRcdIdTo;
                synchronize(value);
            }
        }

        /// <summary>
        /// For a detached accessor each call returns a new wrapper holding the current struct
        /// value, and its writes route to synchronize_MeSelectionStates. For an anchored one it
        /// returns the field stored under the Dexterity name ME_SelectionStates, and the cast
        /// throws InvalidCastException if that entry is not a FieldReadWrite&lt;short&gt;.
        /// </summary>
        public FieldReadWrite<short> MeSelectionStates
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(synchronize_MeSelectionStates, null));
                }
                else
                {
                    return (FieldReadWrite<short>)_CompositeField.Value[@"ME_SelectionStates"];
                }
            }
        }

        /// <summary>
        /// Same detached/anchored split as MeSelectionStates; this and the later getters differ
        /// only in value type, callback and Dexterity name.
        /// </summary>
        public FieldReadWrite<int> MeicSequenceNumberFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeicSequenceNumberFrom, new ValueSynchronizer<int>(synchronize_MeicSequenceNumberFrom, null));
                }
                else
                {
                    return (FieldReadWrite<int>)_CompositeField.Value[@"MEIC_SequenceNumberFrom"];
                }
            }
        }

        public FieldReadWrite<int> MeicSequenceNumberTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeicSequenceNumberTo, new ValueSynchronizer<int>(synchronize_MeicSequenceNumberTo, null));
                }
                else
                {
                    return (FieldReadWrite<int>)_CompositeField.Value[@"MEIC_SequenceNumberTo"];
                }
            }
        }

        public FieldReadWrite<int> MeicDocRcdIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeicDocRcdIdFrom, new ValueSynchronizer<int>(synchronize_MeicDocRcdIdFrom, null));
                }
                else
                {
                    return (FieldReadWrite<int>)_CompositeField.Value[@"MEIC_DocRcdIdFrom"];
                }
            }
        }

        public FieldReadWrite<int> MeicDocRcdIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeicDocRcdIdTo, new ValueSynchronizer<int>(synchronize_MeicDocRcdIdTo, null));
                }
                else
                {
                    return (FieldReadWrite<int>)_CompositeField.Value[@"MEIC_DocRcdIdTo"];
                }
            }
        }

        public FieldReadWrite<int> MeicTrxHdrRcdIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeicTrxHdrRcdIdFrom, new ValueSynchronizer<int>(synchronize_MeicTrxHdrRcdIdFrom, null));
                }
                else
                {
                    return (FieldReadWrite<int>)_CompositeField.Value[@"MEIC_TrxHdrRcdIdFrom"];
                }
            }
        }

        public FieldReadWrite<int> MeicTrxHdrRcdIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeicTrxHdrRcdIdTo, new ValueSynchronizer<int>(synchronize_MeicTrxHdrRcdIdTo, null));
                }
                else
                {
                    return (FieldReadWrite<int>)_CompositeField.Value[@"MEIC_TrxHdrRcdIdTo"];
                }
            }
        }

        /// <summary>
        /// Copies the specified collection to this composite, overwriting the current contents of the composite.
        /// </summary>
        /// <param name="result">The value collection to copy.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new void FromResult(ComponentValueCollection result)
        {
            // Each entry is unboxed with an exact-type cast, so a null entry, or one boxed as a
            // different numeric type, throws instead of converting.
            _CompositeStruct.MeicTrxHdrRcdIdTo = (Int32)result[@"MEIC_TrxHdrRcdIdTo"];
            _CompositeStruct.MeicTrxHdrRcdIdFrom = (Int32)result[@"MEIC_TrxHdrRcdIdFrom"];
            _CompositeStruct.MeicDocRcdIdTo = (Int32)result[@"MEIC_DocRcdIdTo"];
            _CompositeStruct.MeicDocRcdIdFrom = (Int32)result[@"MEIC_DocRcdIdFrom"];
            _CompositeStruct.MeicSequenceNumberTo = (Int32)result[@"MEIC_SequenceNumberTo"];
            _CompositeStruct.MeicSequenceNumberFrom = (Int32)result[@"MEIC_SequenceNumberFrom"];
            _CompositeStruct.MeSelectionStates = (Int16)result[@"ME_SelectionStates"];
            // Unlike the Value setter, this writes the struct directly without going through
            // component wrappers or _ComponentCollection, then reports the result once.
            synchronize(_CompositeStruct);
        }

    }
}
