/*
 * Gives read-only access to an MEIC_Setp_InvoiceCompanySetup composite in one of two modes fixed
 * at construction. Anchored to a live CompositeField, each member is read by its dictionary name
 * from the field's component collection; detached, it reads from a held
 * MeicSetpInvoiceCompanySetupCompositeData copy. Every member property, as well as Value, IsEmpty,
 * IsFilled and ToArgument, branches on IsAnchored to pick its source. ToArgument and the
 * ComponentValueCollection constructor use the same thirteen component names, so a detached
 * instance can be turned into an argument and rebuilt from its value collection.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    [OriginalName("MEIC_Setp_InvoiceCompanySetup")]
    public class MeicSetpInvoiceCompanySetupCompositeReadOnly : IValue<MeicSetpInvoiceCompanySetupCompositeData>
    {
        /// <summary>
        /// Non-null exactly when the instance is anchored; only the CompositeField constructor sets
        /// it.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// The source of all reads while detached; anchored instances leave it at its default and
        /// never read it.
        /// </summary>
        internal MeicSetpInvoiceCompanySetupCompositeData _CompositeStruct;


        public static implicit operator MeicSetpInvoiceCompanySetupCompositeData(MeicSetpInvoiceCompanySetupCompositeReadOnly composite)
        {
            // A null reference has no Value, so the conversion throws ArgumentNullException rather
            // than yielding a default struct.
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        public static implicit operator MeicSetpInvoiceCompanySetupCompositeReadOnly(MeicSetpInvoiceCompanySetupCompositeData composite)
        {
            // The result is detached and holds its own copy of the struct, because the struct is a
            // value type.
            return new MeicSetpInvoiceCompanySetupCompositeReadOnly(composite);
        }

        // Support for marshaling arrays to/from code.
        public static Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicSetpInvoiceCompanySetupCompositeReadOnly, MeicSetpInvoiceCompanySetupCompositeData> array)
        {
            Argument argument = new Argument();
            // An anchored array is passed by reference, through its full name and its dictionary's
            // product id, with no element values copied.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // A detached array is passed by value, one Argument per element holding that
                // element's component collection; for example, five elements give an Argument
                // whose Value is an Argument[5].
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
        public MeicSetpInvoiceCompanySetupCompositeReadOnly(CompositeField compositeField)
        {
            // Rejecting null keeps IsAnchored meaningful: a null field would otherwise quietly
            // give a detached instance with an all-default struct.
            if (compositeField == null)
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        // Constructor for component struct.
        public MeicSetpInvoiceCompanySetupCompositeReadOnly(MeicSetpInvoiceCompanySetupCompositeData compositeStruct)
        {
            // Copies the struct, so later changes to the caller's variable do not reach this
            // instance.
            _CompositeStruct = compositeStruct;
        }

        // Constructor used to initialize component struct from argument values.
        public MeicSetpInvoiceCompanySetupCompositeReadOnly(ComponentValueCollection components)
        {
            // Reads each entry by its component name, which differs from the property name for the
            // ME_ members, and casts it to that member's type. These names and types match what
            // ToArgument writes, so the Value of ToArgument() on a detached instance rebuilds an
            // equal struct here.
            _CompositeStruct.Index = (short)components["Index"];
            _CompositeStruct.IsAddingNew = (bool)components["IsAddingNew"];
            _CompositeStruct.IsChanged = (bool)components["IsChanged"];
            _CompositeStruct.IsCreated = (bool)components["IsCreated"];
            _CompositeStruct.IsIndexSet = (bool)components["IsIndexSet"];
            _CompositeStruct.IsRangeSet = (bool)components["IsRangeSet"];
            _CompositeStruct.MeAlert = (string)components["ME_Alert"];
            _CompositeStruct.MeAlertCode = (int)components["ME_AlertCode"];
            _CompositeStruct.MeIsLocked = (bool)components["ME_IsLocked"];
            _CompositeStruct.MeMode = (short)components["ME_Mode"];
            _CompositeStruct.MeNumberingKey = (string)components["ME_NumberingKey"];
            _CompositeStruct.MeRangeSet = (short)components["ME_RangeSet"];
            _CompositeStruct.RowState = (short)components["RowState"];
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (_CompositeField != null);
            }
        }

        public MeicSetpInvoiceCompanySetupCompositeData Value
        {
            get
            {
                // Detached, this returns a copy of the stored struct.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }
                // Anchored, it builds a new snapshot by reading each component through the typed
                // properties, one lookup per field; later changes to the composite field do not
                // alter the returned struct.
                return new MeicSetpInvoiceCompanySetupCompositeData
                {
                    Index = Index.Value,
                    IsAddingNew = IsAddingNew.Value,
                    IsChanged = IsChanged.Value,
                    IsCreated = IsCreated.Value,
                    IsIndexSet = IsIndexSet.Value,
                    IsRangeSet = IsRangeSet.Value,
                    MeAlert = MeAlert.Value,
                    MeAlertCode = MeAlertCode.Value,
                    MeIsLocked = MeIsLocked.Value,
                    MeMode = MeMode.Value,
                    MeNumberingKey = MeNumberingKey.Value,
                    MeRangeSet = MeRangeSet.Value,
                    RowState = RowState.Value,
                };
            }
        }


        public bool IsEmpty
        {
            get
            {
                if (!IsAnchored)
                {
                    // Detached emptiness means every member still has its default: numbers zero,
                    // flags false and strings null or empty; for example, an instance whose only
                    // set value is MeAlert = "" still counts as empty.
                    return _CompositeStruct.Index == 0
                        && _CompositeStruct.IsAddingNew == false
                        && _CompositeStruct.IsChanged == false
                        && _CompositeStruct.IsCreated == false
                        && _CompositeStruct.IsIndexSet == false
                        && _CompositeStruct.IsRangeSet == false
                        && string.IsNullOrEmpty(_CompositeStruct.MeAlert)
                        && _CompositeStruct.MeAlertCode == 0
                        && _CompositeStruct.MeIsLocked == false
                        && _CompositeStruct.MeMode == 0
                        && string.IsNullOrEmpty(_CompositeStruct.MeNumberingKey)
                        && _CompositeStruct.MeRangeSet == 0
                        && _CompositeStruct.RowState == 0;
                }
                // Anchored, the composite field's own IsEmpty decides.
                return _CompositeField.IsEmpty;
            }
        }

        public bool IsFilled
        {
            get
            {
                if (!IsAnchored)
                {
                    // Detached, filled is just the opposite of empty, so a single non-default
                    // member, such as RowState = 1, makes the instance filled; anchored, the
                    // field's own IsFilled is returned.
                    return !IsEmpty;
                }
                return _CompositeField.IsFilled;
            }
        }


        public FieldReadOnly<short> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    // Detached reads return a new FieldReadOnly over the struct's current value on
                    // every call; anchored reads look up the live Index component and cast it,
                    // which throws if that component is not a FieldReadOnly<short>.
                    return new FieldReadOnly<short>(_CompositeStruct.Index);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["Index"];
            }
        }

        public FieldReadOnly<bool> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsAddingNew);
                }
                return (FieldReadOnly<bool>)_CompositeField.Value["IsAddingNew"];
            }
        }

        public FieldReadOnly<bool> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsChanged);
                }
                return (FieldReadOnly<bool>)_CompositeField.Value["IsChanged"];
            }
        }

        public FieldReadOnly<bool> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsCreated);
                }
                return (FieldReadOnly<bool>)_CompositeField.Value["IsCreated"];
            }
        }

        public FieldReadOnly<bool> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsIndexSet);
                }
                return (FieldReadOnly<bool>)_CompositeField.Value["IsIndexSet"];
            }
        }

        public FieldReadOnly<bool> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.IsRangeSet);
                }
                return (FieldReadOnly<bool>)_CompositeField.Value["IsRangeSet"];
            }
        }

        public FieldReadOnly<string> MeAlert
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeAlert);
                }
                // The component is looked up as ME_Alert, not by the property name; ME_AlertCode,
                // ME_IsLocked, ME_Mode, ME_NumberingKey and ME_RangeSet follow the same mapping.
                return (FieldReadOnly<string>)_CompositeField.Value["ME_Alert"];
            }
        }

        public FieldReadOnly<int> MeAlertCode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MeAlertCode);
                }
                return (FieldReadOnly<int>)_CompositeField.Value["ME_AlertCode"];
            }
        }

        public FieldReadOnly<bool> MeIsLocked
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(_CompositeStruct.MeIsLocked);
                }
                return (FieldReadOnly<bool>)_CompositeField.Value["ME_IsLocked"];
            }
        }

        public FieldReadOnly<short> MeMode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeMode);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["ME_Mode"];
            }
        }

        public FieldReadOnly<string> MeNumberingKey
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(_CompositeStruct.MeNumberingKey);
                }
                return (FieldReadOnly<string>)_CompositeField.Value["ME_NumberingKey"];
            }
        }

        public FieldReadOnly<short> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.MeRangeSet);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["ME_RangeSet"];
            }
        }

        public FieldReadOnly<short> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(_CompositeStruct.RowState);
                }
                return (FieldReadOnly<short>)_CompositeField.Value["RowState"];
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            // An anchored instance is passed by reference, through the field's full name and its
            // dictionary's product id; a detached one is passed by value as a component
            // collection.
            if (IsAnchored)
            {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Each Add pairs a component name with the struct's raw value, giving the same set
                // of names and types that the ComponentValueCollection constructor reads back.
                ComponentValueCollection values = new ComponentValueCollection();
                values.Add("Index", _CompositeStruct.Index);
                values.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                values.Add("IsChanged", _CompositeStruct.IsChanged);
                values.Add("IsCreated", _CompositeStruct.IsCreated);
                values.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                values.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                values.Add("ME_Alert", _CompositeStruct.MeAlert);
                values.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
                values.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
                values.Add("ME_Mode", _CompositeStruct.MeMode);
                values.Add("ME_NumberingKey", _CompositeStruct.MeNumberingKey);
                values.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
                values.Add("RowState", _CompositeStruct.RowState);
                argument.Value = values;
            }
            return argument;
        }
    }
}
