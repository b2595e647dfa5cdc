/*
 * Holds a detached copy of the MEIC_Setp_InvoiceCompanySetup composite as thirteen plain fields: a
 * short index, five bool state flags, an alert string and code, a lock flag, a mode, a numbering
 * key, a range-set value and a row state. Value semantics come from Equals, which compares every
 * field. GetHashCode combines the same thirteen fields, and the == and != operators route through
 * Equals. A default instance has every number zero, every flag false and both strings null.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    [OriginalName("MEIC_Setp_InvoiceCompanySetup")]
    public struct MeicSetpInvoiceCompanySetupCompositeData
    {
        public static bool operator ==(MeicSetpInvoiceCompanySetupCompositeData source, MeicSetpInvoiceCompanySetupCompositeData target)
        {
            // Goes through the object overload of Equals, so the target is boxed and then compared
            // field by field.
            return source.Equals(target);
        }

        public static bool operator !=(MeicSetpInvoiceCompanySetupCompositeData source, MeicSetpInvoiceCompanySetupCompositeData target)
        {
            // Defined as the exact negation of ==, so the two operators can never both return true
            // for the same pair.
            return !(source == target);
        }

        short index;

        public short Index
        {
            get
            {
                return index;
            }

            set
            {
                index = value;
            }
        }

        bool isAddingNew;

        public bool IsAddingNew
        {
            get
            {
                return isAddingNew;
            }

            set
            {
                isAddingNew = value;
            }
        }

        bool isChanged;

        public bool IsChanged
        {
            get
            {
                return isChanged;
            }

            set
            {
                isChanged = value;
            }
        }

        bool isCreated;

        public bool IsCreated
        {
            get
            {
                return isCreated;
            }

            set
            {
                isCreated = value;
            }
        }

        bool isIndexSet;

        public bool IsIndexSet
        {
            get
            {
                return isIndexSet;
            }

            set
            {
                isIndexSet = value;
            }
        }

        bool isRangeSet;

        public bool IsRangeSet
        {
            get
            {
                return isRangeSet;
            }

            set
            {
                isRangeSet = value;
            }
        }

        string meAlert;

        public string MeAlert
        {
            get
            {
                return meAlert;
            }

            set
            {
                meAlert = value;
            }
        }

        int meAlertCode;

        public int MeAlertCode
        {
            get
            {
                return meAlertCode;
            }

            set
            {
                meAlertCode = value;
            }
        }

        bool meIsLocked;

        public bool MeIsLocked
        {
            get
            {
                return meIsLocked;
            }

            set
            {
                meIsLocked = value;
            }
        }

        short meMode;

        public short MeMode
        {
            get
            {
                return meMode;
            }

            set
            {
                meMode = value;
            }
        }

        string meNumberingKey;

        public string MeNumberingKey
        {
            get
            {
                return meNumberingKey;
            }

            set
            {
                meNumberingKey = value;
            }
        }

        short meRangeSet;

        public short MeRangeSet
        {
            get
            {
                return meRangeSet;
            }

            set
            {
                meRangeSet = value;
            }
        }

        short rowState;

        public short RowState
        {
            get
            {
                return rowState;
            }

            set
            {
                rowState = value;
            }
        }


        /// <summary>
        /// XORs the hash of each of the thirteen fields, starting from zero, so field order does
        /// not matter and equal hashes cancel: true hashes to 1, so IsAddingNew and IsChanged both
        /// true give 1 ^ 1 = 0, the same as both false.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode ^= Index.GetHashCode();
            hashCode ^= IsAddingNew.GetHashCode();
            hashCode ^= IsChanged.GetHashCode();
            hashCode ^= IsCreated.GetHashCode();
            hashCode ^= IsIndexSet.GetHashCode();
            hashCode ^= IsRangeSet.GetHashCode();
            // A null string hashes as the empty string, so a null MeAlert and an empty one get the
            // same hash even though Equals tells them apart; instances that are equal still always
            // hash alike.
            hashCode ^= (MeAlert ?? string.Empty).GetHashCode();
            hashCode ^= MeAlertCode.GetHashCode();
            hashCode ^= MeIsLocked.GetHashCode();
            hashCode ^= MeMode.GetHashCode();
            hashCode ^= (MeNumberingKey ?? string.Empty).GetHashCode();
            hashCode ^= MeRangeSet.GetHashCode();
            hashCode ^= RowState.GetHashCode();
            return hashCode;
        }
        public override bool Equals(System.Object obj)
        {
            // Any object that is not this struct type, including null, is unequal; after that,
            // checks stop at the first field that differs.
            if (!(obj is MeicSetpInvoiceCompanySetupCompositeData))
            {
                return false;
            }

            MeicSetpInvoiceCompanySetupCompositeData target = (MeicSetpInvoiceCompanySetupCompositeData)obj;
            if (Index != target.Index)
            {
                return false;
            }
            if (IsAddingNew != target.IsAddingNew)
            {
                return false;
            }
            if (IsChanged != target.IsChanged)
            {
                return false;
            }
            if (IsCreated != target.IsCreated)
            {
                return false;
            }
            if (IsIndexSet != target.IsIndexSet)
            {
                return false;
            }
            if (IsRangeSet != target.IsRangeSet)
            {
                return false;
            }
            // String != compares by value, ordinally and case-sensitively, so "A" and "a" differ,
            // and null differs from the empty string.
            if (MeAlert != target.MeAlert)
            {
                return false;
            }
            if (MeAlertCode != target.MeAlertCode)
            {
                return false;
            }
            if (MeIsLocked != target.MeIsLocked)
            {
                return false;
            }
            if (MeMode != target.MeMode)
            {
                return false;
            }
            // Uses the same value comparison as MeAlert, so a null key and an empty key are
            // unequal here.
            if (MeNumberingKey != target.MeNumberingKey)
            {
                return false;
            }
            if (MeRangeSet != target.MeRangeSet)
            {
                return false;
            }
            if (RowState != target.RowState)
            {
                return false;
            }
            return true;
        }
    }
}
