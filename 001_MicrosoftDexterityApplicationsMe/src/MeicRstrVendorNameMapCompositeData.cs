/*
 * Holds the eleven component values of the MEIC_Rstr_VendorNameMap composite as a plain value
 * type. The components are a selection-states short, two int usage-count bounds, and four
 * short/string pairs, two for vendor ids and two for vendor names. The read-only wrapper in the
 * next file keeps one of these as its detached storage and also builds one as a snapshot of an
 * anchored field. Equality compares every component by value, and the hash combines all eleven
 * component hashes with XOR.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    /// <summary>
    /// A composite structure that contains the data for a composite field.
    /// </summary>
    /// <remarks>
    /// For more information about the composite structure, see
    /// Help -> Dexterity Reference -> C# Programming -> Bridge -> Composite Fields and Strings
    /// </remarks>
    [OriginalName("MEIC_Rstr_VendorNameMap")]
    public struct MeicRstrVendorNameMapCompositeData {

        /// <summary>
        /// These backing fields are reached only through the properties below. A default instance
        /// holds 0 in each numeric field and null in each string field.
        /// </summary>
        private short meSelectionStates;

        private int meicUsageCountFrom;

        private int meicUsageCountTo;

        private short meicVendorIdOp1;

        private string meicVendorId1;

        private short meicVendorIdOp2;

        private string meicVendorId2;

        private short meicVendorNameOp1;

        private string meicVendorName1;

        private short meicVendorNameOp2;

        private string meicVendorName2;

        /// <summary>
        /// Delegates to Equals(object), so the target is boxed before the comparison.
        /// </summary>
        public static bool operator ==(MeicRstrVendorNameMapCompositeData source, MeicRstrVendorNameMapCompositeData target) {
            return source.Equals(target);
        }

        public static bool operator !=(MeicRstrVendorNameMapCompositeData source, MeicRstrVendorNameMapCompositeData target) {
            // Defined as the negation of ==, so the two operators cannot disagree.
            return !(source == target);
        }

        public short MeSelectionStates {
            get {
                return this.meSelectionStates;
            }
            set {
                this.meSelectionStates = value;
            }
        }

        public int MeicUsageCountFrom {
            get {
                return this.meicUsageCountFrom;
            }
            set {
                this.meicUsageCountFrom = value;
            }
        }

        public int MeicUsageCountTo {
            get {
                return this.meicUsageCountTo;
            }
            set {
                this.meicUsageCountTo = value;
            }
        }

        public short MeicVendorIdOp1 {
            get {
                return this.meicVendorIdOp1;
            }
            set {
                this.meicVendorIdOp1 = value;
            }
        }

        public string MeicVendorId1 {
            get {
                return this.meicVendorId1;
            }
            set {
                this.meicVendorId1 = value;
            }
        }

        public short MeicVendorIdOp2 {
            get {
                return this.meicVendorIdOp2;
            }
            set {
                this.meicVendorIdOp2 = value;
            }
        }

        public string MeicVendorId2 {
            get {
                return this.meicVendorId2;
            }
            set {
                this.meicVendorId2 = value;
            }
        }

        public short MeicVendorNameOp1 {
            get {
                return this.meicVendorNameOp1;
            }
            set {
                this.meicVendorNameOp1 = value;
            }
        }

        public string MeicVendorName1 {
            get {
                return this.meicVendorName1;
            }
            set {
                this.meicVendorName1 = value;
            }
        }

        public short MeicVendorNameOp2 {
            get {
                return this.meicVendorNameOp2;
            }
            set {
                this.meicVendorNameOp2 = value;
            }
        }

        public string MeicVendorName2 {
            get {
                return this.meicVendorName2;
            }
            set {
                this.meicVendorName2 = value;
            }
        }

        // override object.GetHashCode
        public override int GetHashCode() {
            // XOR of all component hashes. Equal components cancel out: with MeicUsageCountFrom =
            // 5 and MeicUsageCountTo = 5, the pair contributes 5 ^ 5 = 0, matching a value with
            // both set to 0 when everything else is the same. Equals still tells such values
            // apart.
            int hashCode = 0;

            hashCode ^= this.MeSelectionStates.GetHashCode();
            hashCode ^= this.MeicUsageCountFrom.GetHashCode();
            hashCode ^= this.MeicUsageCountTo.GetHashCode();
            hashCode ^= this.MeicVendorIdOp1.GetHashCode();
            // The null-coalescing operator makes a null string hash as the empty string instead of
            // throwing.
            hashCode ^= (this.MeicVendorId1 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeicVendorIdOp2.GetHashCode();
            hashCode ^= (this.MeicVendorId2 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeicVendorNameOp1.GetHashCode();
            hashCode ^= (this.MeicVendorName1 ?? string.Empty).GetHashCode();
            hashCode ^= this.MeicVendorNameOp2.GetHashCode();
            hashCode ^= (this.MeicVendorName2 ?? string.Empty).GetHashCode();

            return hashCode;
        }

        // override object.Equals
        public override bool Equals(object obj) {
            // A null obj or one of another type returns false; only a boxed instance of this
            // struct passes.
            if (!(obj is MeicRstrVendorNameMapCompositeData)) {
                return false;
            }

            MeicRstrVendorNameMapCompositeData other = (MeicRstrVendorNameMapCompositeData)obj;
            if (this.MeSelectionStates != other.MeSelectionStates) {
                return false;
            }
            if (this.MeicUsageCountFrom != other.MeicUsageCountFrom) {
                return false;
            }
            if (this.MeicUsageCountTo != other.MeicUsageCountTo) {
                return false;
            }
            if (this.MeicVendorIdOp1 != other.MeicVendorIdOp1) {
                return false;
            }
            // String != compares contents, so null and "" count as different here even though
            // GetHashCode hashes them the same. Equal values still get equal hashes.
            if (this.MeicVendorId1 != other.MeicVendorId1) {
                return false;
            }
            if (this.MeicVendorIdOp2 != other.MeicVendorIdOp2) {
                return false;
            }
            if (this.MeicVendorId2 != other.MeicVendorId2) {
                return false;
            }
            if (this.MeicVendorNameOp1 != other.MeicVendorNameOp1) {
                return false;
            }
            if (this.MeicVendorName1 != other.MeicVendorName1) {
                return false;
            }
            if (this.MeicVendorNameOp2 != other.MeicVendorNameOp2) {
                return false;
            }
            if (this.MeicVendorName2 != other.MeicVendorName2) {
                return false;
            }

            // Reached only when all eleven components match.
            return true;
        }
    }
}
