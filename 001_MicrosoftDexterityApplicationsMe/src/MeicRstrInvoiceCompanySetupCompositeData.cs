/*
 * Holds the MEIC_Rstr_InvoiceCompanySetup values as a mutable value type with thirteen members: a
 * selection state, From/To ranges for company ID and accuracy, and two short/string pairs each for
 * e-mail recipient and user to notify. Equality is by value: == calls Equals, != negates ==, and
 * Equals compares every member in declaration order, stopping at the first difference. GetHashCode
 * folds the same thirteen members with XOR, so any two values that Equals accepts also hash alike.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using Dexterity.Bridge;


	///
	/// <summary>MeicRstrInvoiceCompanySetupCompositeData</summary>
	/// <remarks>Compare operators are available.</remarks>
	///
	[OriginalNameAttribute("MEIC_Rstr_InvoiceCompanySetup")]
	public struct MeicRstrInvoiceCompanySetupCompositeData  {


		/// <summary>
		/// Forwards to Equals, which receives target boxed as object; both sides are structs, so
		/// neither can be null.
		/// </summary>
		public static bool operator ==(MeicRstrInvoiceCompanySetupCompositeData source, MeicRstrInvoiceCompanySetupCompositeData target) {
			return source.Equals(target);
		}


		/// <summary>
		/// Defined through == so the two operators can never disagree.
		/// </summary>
		public static bool operator !=(MeicRstrInvoiceCompanySetupCompositeData source, MeicRstrInvoiceCompanySetupCompositeData target) {
			return !(source == target);
		}


		///
		/// <summary>Property MeSelectionStates: Gets or sets value.</summary>
		///
		public short MeSelectionStates { get { return meSelectionStates; } set { meSelectionStates = value; }}
		/// <summary>
		/// Backing fields start at 0 for the shorts and decimals and at null for the strings, so in
		/// a default value every string member is null rather than empty.
		/// </summary>
		short meSelectionStates;


		///
		/// <summary>Property MeicCompanyIdFrom: Gets or sets value.</summary>
		///
		public short MeicCompanyIdFrom { get { return meicCompanyIdFrom; } set { meicCompanyIdFrom = value; }}
		short meicCompanyIdFrom;


		///
		/// <summary>Property MeicCompanyIdTo: Gets or sets value.</summary>
		///
		public short MeicCompanyIdTo { get { return meicCompanyIdTo; } set { meicCompanyIdTo = value; }}
		short meicCompanyIdTo;


		///
		/// <summary>Property MeAccuracyFrom: Gets or sets value.</summary>
		///
		public decimal MeAccuracyFrom { get { return meAccuracyFrom; } set { meAccuracyFrom = value; }}
		decimal meAccuracyFrom;


		///
		/// <summary>Property MeAccuracyTo: Gets or sets value.</summary>
		///
		public decimal MeAccuracyTo { get { return meAccuracyTo; } set { meAccuracyTo = value; }}
		decimal meAccuracyTo;


		///
		/// <summary>Property MeToEmailOp1: Gets or sets value.</summary>
		///
		public short MeToEmailOp1 { get { return meToEmailOp1; } set { meToEmailOp1 = value; }}
		short meToEmailOp1;


		///
		/// <summary>Property MeToEmail1: Gets or sets value.</summary>
		///
		public string MeToEmail1 { get { return meToEmail1; } set { meToEmail1 = value; }}
		string meToEmail1;


		///
		/// <summary>Property MeToEmailOp2: Gets or sets value.</summary>
		///
		public short MeToEmailOp2 { get { return meToEmailOp2; } set { meToEmailOp2 = value; }}
		short meToEmailOp2;


		///
		/// <summary>Property MeToEmail2: Gets or sets value.</summary>
		///
		public string MeToEmail2 { get { return meToEmail2; } set { meToEmail2 = value; }}
		string meToEmail2;


		///
		/// <summary>Property MeUserToNotifyOp1: Gets or sets value.</summary>
		///
		public short MeUserToNotifyOp1 { get { return meUserToNotifyOp1; } set { meUserToNotifyOp1 = value; }}
		short meUserToNotifyOp1;


		///
		/// <summary>Property MeUserToNotify1: Gets or sets value.</summary>
		///
		public string MeUserToNotify1 { get { return meUserToNotify1; } set { meUserToNotify1 = value; }}
		string meUserToNotify1;


		///
		/// <summary>Property MeUserToNotifyOp2: Gets or sets value.</summary>
		///
		public short MeUserToNotifyOp2 { get { return meUserToNotifyOp2; } set { meUserToNotifyOp2 = value; }}
		short meUserToNotifyOp2;


		///
		/// <summary>Property MeUserToNotify2: Gets or sets value.</summary>
		///
		public string MeUserToNotify2 { get { return meUserToNotify2; } set { meUserToNotify2 = value; }}
		string meUserToNotify2;


		/// <summary>
		/// Starts at 0 and XORs each member's hash, so swapping two members of the same type gives
		/// the same result, and equal members cancel: MeicCompanyIdFrom = 5 with MeicCompanyIdTo =
		/// 5 adds 0 in total.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;

			hashCode ^= MeSelectionStates.GetHashCode();
			hashCode ^= MeicCompanyIdFrom.GetHashCode();
			hashCode ^= MeicCompanyIdTo.GetHashCode();
			hashCode ^= MeAccuracyFrom.GetHashCode();
			hashCode ^= MeAccuracyTo.GetHashCode();
			hashCode ^= MeToEmailOp1.GetHashCode();
			// A null string adds 0 instead of having GetHashCode called on it, so a default value
			// hashes without throwing.
			hashCode ^= (MeToEmail1 == null ? 0 : MeToEmail1.GetHashCode());
			hashCode ^= MeToEmailOp2.GetHashCode();
			hashCode ^= (MeToEmail2 == null ? 0 : MeToEmail2.GetHashCode());
			hashCode ^= MeUserToNotifyOp1.GetHashCode();
			hashCode ^= (MeUserToNotify1 == null ? 0 : MeUserToNotify1.GetHashCode());
			hashCode ^= MeUserToNotifyOp2.GetHashCode();
			hashCode ^= (MeUserToNotify2 == null ? 0 : MeUserToNotify2.GetHashCode());

			return hashCode;
		}


		/// <summary>
		/// Returns false for null or any other boxed type, including
		/// MeicRstrInvoiceSystemSetupCompositeData, which has similarly named members.
		/// </summary>
		public override bool Equals(object obj) {
			if(!(obj is MeicRstrInvoiceCompanySetupCompositeData)) {
				return false;
            }
			MeicRstrInvoiceCompanySetupCompositeData target = (MeicRstrInvoiceCompanySetupCompositeData)obj;

			if(MeSelectionStates != target.MeSelectionStates) {
				return false;
			}
			if(MeicCompanyIdFrom != target.MeicCompanyIdFrom) {
				return false;
			}
			if(MeicCompanyIdTo != target.MeicCompanyIdTo) {
				return false;
			}
			// Decimal != compares numeric value, so an accuracy of 1.0 and one of 1.00 count as
			// equal here.
			if(MeAccuracyFrom != target.MeAccuracyFrom) {
				return false;
			}
			if(MeAccuracyTo != target.MeAccuracyTo) {
				return false;
			}
			if(MeToEmailOp1 != target.MeToEmailOp1) {
				return false;
			}
			// String != compares contents ordinally and case-sensitively; null equals only null,
			// so a null member and an empty one differ.
			if(MeToEmail1 != target.MeToEmail1) {
				return false;
			}
			if(MeToEmailOp2 != target.MeToEmailOp2) {
				return false;
			}
			if(MeToEmail2 != target.MeToEmail2) {
				return false;
			}
			if(MeUserToNotifyOp1 != target.MeUserToNotifyOp1) {
				return false;
			}
			if(MeUserToNotify1 != target.MeUserToNotify1) {
				return false;
			}
			if(MeUserToNotifyOp2 != target.MeUserToNotifyOp2) {
				return false;
			}
			if(MeUserToNotify2 != target.MeUserToNotify2) {
				return false;
			}
			// Reached only when all thirteen members matched.
			return true;
		}
	}
}
