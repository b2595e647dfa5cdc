using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity MEIC_Ctrl_VendorNameMap composite data type's underlying structure.
    /// </summary>
    [OriginalName(@"MEIC_Ctrl_VendorNameMap")]
    public struct MeicCtrlVendorNameMapCompositeData
    {
        /// <summary>
        /// Implements the equals operator.
        /// </summary>
        public static Boolean operator ==(MeicCtrlVendorNameMapCompositeData source, MeicCtrlVendorNameMapCompositeData target)
        {
            return source.Equals(target);
        }

        /// <summary>
        /// Implements the does not equal operator.
        /// </summary>
        public static Boolean operator !=(MeicCtrlVendorNameMapCompositeData source, MeicCtrlVendorNameMapCompositeData target)
        {
            return !(source == target);
        }
        private Int16 index;
        private Boolean isAddingNew;
        private Boolean isChanged;
        private Boolean isCreated;
        private Boolean isIndexSet;
        private Boolean isRangeSet;
        private Int16 rowState;
        private String meAlert;
        private Int32 meAlertCode;
        private Boolean meIsLocked;
        private Int16 meMode;
        private String meNumberingKey;
        private Int16 meRangeSet;

        /// <summary>
        /// Gets or sets the Index field.
        /// </summary>
        public Int16 Index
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

        /// <summary>
        /// Gets or sets the IsAddingNew field.
        /// </summary>
        public Boolean IsAddingNew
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

        /// <summary>
        /// Gets or sets the IsChanged field.
        /// </summary>
        public Boolean IsChanged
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

        /// <summary>
        /// Gets or sets the IsCreated field.
        /// </summary>
        public Boolean IsCreated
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

        /// <summary>
        /// Gets or sets the IsIndexSet field.
        /// </summary>
        public Boolean IsIndexSet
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

        /// <summary>
        /// Gets or sets the IsRangeSet field.
        /// </summary>
        public Boolean IsRangeSet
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

        /// <summary>
        /// Gets or sets the RowState field.
        /// </summary>
        public Int16 RowState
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
        /// Gets or sets the MeAlert field.
        /// </summary>
        public String MeAlert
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

        /// <summary>
        /// Gets or sets the MeAlertCode field.
        /// </summary>
        public Int32 MeAlertCode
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

        /// <summary>
        /// Gets or sets the MeIsLocked field.
        /// </summary>
        public Boolean MeIsLocked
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

        /// <summary>
        /// Gets or sets the MeMode field.
        /// </summary>
        public Int16 MeMode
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

        /// <summary>
        /// Gets or sets the MeNumberingKey field.
        /// </summary>
        public String MeNumberingKey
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

        /// <summary>
        /// Gets or sets the MeRangeSet field.
        /// </summary>
        public Int16 MeRangeSet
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

        /// <summary>
        /// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 hash = 0;
            hash ^= Index.GetHashCode();
            hash ^= IsAddingNew.GetHashCode();
            hash ^= IsChanged.GetHashCode();
            hash ^= IsCreated.GetHashCode();
            hash ^= IsIndexSet.GetHashCode();
            hash ^= IsRangeSet.GetHashCode();
            hash ^= RowState.GetHashCode();
            hash ^= MeAlert == null ? 0 : MeAlert.GetHashCode();
            hash ^= MeAlertCode.GetHashCode();
            hash ^= MeIsLocked.GetHashCode();
            hash ^= MeMode.GetHashCode();
            hash ^= MeNumberingKey == null ? 0 : MeNumberingKey.GetHashCode();
            hash ^= MeRangeSet.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to this instance.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (!(obj is MeicCtrlVendorNameMapCompositeData))
            {
                return false;
            }

            MeicCtrlVendorNameMapCompositeData data = (MeicCtrlVendorNameMapCompositeData)obj;

            if (Index != data.Index)
            {
                return false;
            }

            if (IsAddingNew != data.IsAddingNew)
            {
                return false;
            }

            if (IsChanged != data.IsChanged)
            {
                return false;
            }

            if (IsCreated != data.IsCreated)
            {
                return false;
            }

            if (IsIndexSet != data.IsIndexSet)
            {
                return false;
            }

            if (IsRangeSet != data.IsRangeSet)
            {
                return false;
            }

            if (RowState != data.RowState)
            {
                return false;
            }

            if (MeAlert != data.MeAlert)
            {
                return false;
            }

            if (MeAlertCode != data.MeAlertCode)
            {
                return false;
            }

            if (MeIsLocked != data.MeIsLocked)
            {
                return false;
            }

            if (MeMode != data.MeMode)
            {
                return false;
            }

            if (MeNumberingKey != data.MeNumberingKey)
            {
                return false;
            }

            if (MeRangeSet != data.MeRangeSet)
            {
                return false;
            }

            return true;
        }

    }
}
