using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
	// Struct containing the value of the MEIC_Trx_Document composite field. The members of this struct contain a
	// snapshot of each of the fields within the composite. This struct is used as a generic parameter
	// for multiple classes.
	[OriginalName("MEIC_Trx_Document")]
	public struct MeicTrxDocumentCompositeData {
		// Equality operator comparing two struct values field by field
		public static bool operator ==(MeicTrxDocumentCompositeData source, MeicTrxDocumentCompositeData target) {
			return source.Equals(target);
		}
	
		// Forwarding operator to cover the != operator
		public static bool operator !=(MeicTrxDocumentCompositeData source, MeicTrxDocumentCompositeData target) {
			return !(source == target);
		}
	
		// Member variables for field Index
		private Int16 index;
	
		// Member variables for field IsAddingNew
		private Boolean isAddingNew;
	
		// Member variables for field IsChanged
		private Boolean isChanged;
	
		// Member variables for field IsCreated
		private Boolean isCreated;
	
		// Member variables for field IsIndexSet
		private Boolean isIndexSet;
	
		// Member variables for field IsRangeSet
		private Boolean isRangeSet;
	
		// Member variables for field RowState
		private Int16 rowState;
	
		// Member variables for field MeAlert
		private String meAlert;
	
		// Member variables for field MeAlertCode
		private Int32 meAlertCode;
	
		// Member variables for field MeIsLocked
		private Boolean meIsLocked;
	
		// Member variables for field MeMode
		private Int16 meMode;
	
		// Member variables for field MeNumberingKey
		private String meNumberingKey;
	
		// Member variables for field MeRangeSet
		private Int16 meRangeSet;
	
	
		// Properties for fields in the composite
		// Property for field Index
		public Int16 Index {
			get { return index; }
			set { index = value; }
		}
	
		// Property for field IsAddingNew
		public Boolean IsAddingNew {
			get { return isAddingNew; }
			set { isAddingNew = value; }
		}
	
		// Property for field IsChanged
		public Boolean IsChanged {
			get { return isChanged; }
			set { isChanged = value; }
		}
	
		// Property for field IsCreated
		public Boolean IsCreated {
			get { return isCreated; }
			set { isCreated = value; }
		}
	
		// Property for field IsIndexSet
		public Boolean IsIndexSet {
			get { return isIndexSet; }
			set { isIndexSet = value; }
		}
	
		// Property for field IsRangeSet
		public Boolean IsRangeSet {
			get { return isRangeSet; }
			set { isRangeSet = value; }
		}
	
		// Property for field RowState
		public Int16 RowState {
			get { return rowState; }
			set { rowState = value; }
		}
	
		// Property for field MeAlert
		public String MeAlert {
			get { return meAlert; }
			set { meAlert = value; }
		}
	
		// Property for field MeAlertCode
		public Int32 MeAlertCode {
			get { return meAlertCode; }
			set { meAlertCode = value; }
		}
	
		// Property for field MeIsLocked
		public Boolean MeIsLocked {
			get { return meIsLocked; }
			set { meIsLocked = value; }
		}
	
		// Property for field MeMode
		public Int16 MeMode {
			get { return meMode; }
			set { meMode = value; }
		}
	
		// Property for field MeNumberingKey
		public String MeNumberingKey {
			get { return meNumberingKey; }
			set { meNumberingKey = value; }
		}
	
		// Property for field MeRangeSet
		public Int16 MeRangeSet {
			get { return meRangeSet; }
			set { meRangeSet = value; }
		}
	
		// Gets a hash code for the struct object
		public override int GetHashCode() {
			Int32 hashCode = 0;
			hashCode ^= Index.GetHashCode();
			hashCode ^= IsAddingNew.GetHashCode();
			hashCode ^= IsChanged.GetHashCode();
			hashCode ^= IsCreated.GetHashCode();
			hashCode ^= IsIndexSet.GetHashCode();
			hashCode ^= IsRangeSet.GetHashCode();
			hashCode ^= RowState.GetHashCode();
			hashCode ^= (MeAlert == null ? 0 : MeAlert.GetHashCode());
			hashCode ^= MeAlertCode.GetHashCode();
			hashCode ^= MeIsLocked.GetHashCode();
			hashCode ^= MeMode.GetHashCode();
			hashCode ^= (MeNumberingKey == null ? 0 : MeNumberingKey.GetHashCode());
			hashCode ^= MeRangeSet.GetHashCode();
			return hashCode;
		}
	
		// Gets a value indicating whether two struct objects are equal
		public override bool Equals(object obj) {
			if (!(obj is MeicTrxDocumentCompositeData)) {
				return false;
			}
			MeicTrxDocumentCompositeData target = (MeicTrxDocumentCompositeData) obj;
			if (this.Index != target.Index)
				return false;
			if (this.IsAddingNew != target.IsAddingNew)
				return false;
			if (this.IsChanged != target.IsChanged)
				return false;
			if (this.IsCreated != target.IsCreated)
				return false;
			if (this.IsIndexSet != target.IsIndexSet)
				return false;
			if (this.IsRangeSet != target.IsRangeSet)
				return false;
			if (this.RowState != target.RowState)
				return false;
			if (this.MeAlert != target.MeAlert)
				return false;
			if (this.MeAlertCode != target.MeAlertCode)
				return false;
			if (this.MeIsLocked != target.MeIsLocked)
				return false;
			if (this.MeMode != target.MeMode)
				return false;
			if (this.MeNumberingKey != target.MeNumberingKey)
				return false;
			if (this.MeRangeSet != target.MeRangeSet)
				return false;
			return true;
		}
	
	}

	// Composite class containing fields and collections
	[OriginalName("MEIC_Trx_Document")]
	public class MeicTrxDocumentCompositeReadOnly : IValue<MeicTrxDocumentCompositeData> {
		// Internal declarations
		internal CompositeField _CompositeField;
		internal MeicTrxDocumentCompositeData _CompositeStruct;
	
	
		// Implicit cast operator to convert from the composite reference type to the read-only struct
		public static implicit operator MeicTrxDocumentCompositeData(MeicTrxDocumentCompositeReadOnly composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
	
		// Implicit cast operator to convert from the read-only struct to the composite reference type
		public static implicit operator MeicTrxDocumentCompositeReadOnly(MeicTrxDocumentCompositeData composite) {
			return new MeicTrxDocumentCompositeReadOnly(composite);
		}
	
		// Method to convert the call parameters for a Fusion dictionary call to an Argument class
		public static Argument ArrayToArgument(CompositeFieldArray<MeicTrxDocumentCompositeReadOnly, MeicTrxDocumentCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] arguments = new Argument[array.Length];
				for (int index = 0; index < array.Length; index++) {
					arguments[index] = new Argument();
					arguments[index].Value = array[index].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}
	
		// Constructor to create a anchored (read-only forward-only cursor) instance of the composite
		public MeicTrxDocumentCompositeReadOnly(CompositeField compositeField) {
			if (compositeField == null) {
				throw new ArgumentNullException("compositeField");
			}
			_CompositeField = compositeField;
		}
	
		// Constructor to create a in-memory (unanchored) instance of the composite
		public MeicTrxDocumentCompositeReadOnly(MeicTrxDocumentCompositeData compositeStruct) {
			_CompositeStruct = compositeStruct;
		}
	
		// Constructor to create a in-memory (unanchored) instance of the composite
		public MeicTrxDocumentCompositeReadOnly(ComponentValueCollection components)
		{
			_CompositeStruct.Index = (Int16)components["Index"];
			_CompositeStruct.IsAddingNew = (Boolean)components["IsAddingNew"];
			_CompositeStruct.IsChanged = (Boolean)components["IsChanged"];
			_CompositeStruct.IsCreated = (Boolean)components["IsCreated"];
			_CompositeStruct.IsIndexSet = (Boolean)components["IsIndexSet"];
			_CompositeStruct.IsRangeSet = (Boolean)components["IsRangeSet"];
			_CompositeStruct.RowState = (Int16)components["RowState"];
			_CompositeStruct.MeAlert = (String)components["ME_Alert"];
			_CompositeStruct.MeAlertCode = (Int32)components["ME_AlertCode"];
			_CompositeStruct.MeIsLocked = (Boolean)components["ME_IsLocked"];
			_CompositeStruct.MeMode = (Int16)components["ME_Mode"];
			_CompositeStruct.MeNumberingKey = (String)components["ME_NumberingKey"];
			_CompositeStruct.MeRangeSet = (Int16)components["ME_RangeSet"];
	
		}
	
		// Gets a value indicating whether the composite represents a cursor field (true) or an array field (false).
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored {
			get {
				return _CompositeField != null;
			}
		}
	
		// Gets the type safe struct that has the value of the composite
		public MeicTrxDocumentCompositeData Value {
			get {
				if (!IsAnchored) {
					return _CompositeStruct;
				}
				return new MeicTrxDocumentCompositeData {Index = Index.Value, IsAddingNew = IsAddingNew.Value, IsChanged = IsChanged.Value, IsCreated = IsCreated.Value, IsIndexSet = IsIndexSet.Value, IsRangeSet = IsRangeSet.Value, RowState = RowState.Value, MeAlert = MeAlert.Value, MeAlertCode = MeAlertCode.Value, MeIsLocked = MeIsLocked.Value, MeMode = MeMode.Value, MeNumberingKey = MeNumberingKey.Value, MeRangeSet = MeRangeSet.Value};
			}
		}
	
		// Gets a value indicating whether the composite is empty if the cursor it is bound to is currently positioned at the end.
		public bool IsEmpty {
			get {
				if (!IsAnchored) {
					return _CompositeStruct.Index == 0
						&& _CompositeStruct.IsAddingNew == false
						&& _CompositeStruct.IsChanged == false
						&& _CompositeStruct.IsCreated == false
						&& _CompositeStruct.IsIndexSet == false
						&& _CompositeStruct.IsRangeSet == false
						&& _CompositeStruct.RowState == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeAlert)
						&& _CompositeStruct.MeAlertCode == 0
						&& _CompositeStruct.MeIsLocked == false
						&& _CompositeStruct.MeMode == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeNumberingKey)
						&& _CompositeStruct.MeRangeSet == 0;
				}
				return _CompositeField.IsEmpty;
			}
		}
	
		// Gets a value indicating whether the substitute has values if it is not currently bound to a cursor.
		public bool IsFilled {
			get {
				if (!IsAnchored) {
					return !IsEmpty;
				}
				return _CompositeField.IsFilled;
			}
		}
	
		// Properties for fields in the composite
		// Property for field Index
		public FieldReadOnly<Int16> Index {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.Index);
				}
				else {
					return (FieldReadOnly<Int16>) _CompositeField.Value["Index"];
				}
			}
		}
	
		// Property for field IsAddingNew
		public FieldReadOnly<bool> IsAddingNew {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<bool>(_CompositeStruct.IsAddingNew);
				}
				else {
					return (FieldReadOnly<bool>) _CompositeField.Value["IsAddingNew"];
				}
			}
		}
	
		// Property for field IsChanged
		public FieldReadOnly<bool> IsChanged {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<bool>(_CompositeStruct.IsChanged);
				}
				else {
					return (FieldReadOnly<bool>) _CompositeField.Value["IsChanged"];
				}
			}
		}
	
		// Property for field IsCreated
		public FieldReadOnly<bool> IsCreated {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<bool>(_CompositeStruct.IsCreated);
				}
				else {
					return (FieldReadOnly<bool>) _CompositeField.Value["IsCreated"];
				}
			}
		}
	
		// Property for field IsIndexSet
		public FieldReadOnly<bool> IsIndexSet {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<bool>(_CompositeStruct.IsIndexSet);
				}
				else {
					return (FieldReadOnly<bool>) _CompositeField.Value["IsIndexSet"];
				}
			}
		}
	
		// Property for field IsRangeSet
		public FieldReadOnly<bool> IsRangeSet {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<bool>(_CompositeStruct.IsRangeSet);
				}
				else {
					return (FieldReadOnly<bool>) _CompositeField.Value["IsRangeSet"];
				}
			}
		}
	
		// Property for field RowState
		public FieldReadOnly<Int16> RowState {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.RowState);
				}
				else {
					return (FieldReadOnly<Int16>) _CompositeField.Value["RowState"];
				}
			}
		}
	
		// Property for field MeAlert
		public FieldReadOnly<String> MeAlert {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<String>(_CompositeStruct.MeAlert);
				}
				else {
					return (FieldReadOnly<String>) _CompositeField.Value["ME_Alert"];
				}
			}
		}
	
		// Property for field MeAlertCode
		public FieldReadOnly<Int32> MeAlertCode {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int32>(_CompositeStruct.MeAlertCode);
				}
				else {
					return (FieldReadOnly<Int32>) _CompositeField.Value["ME_AlertCode"];
				}
			}
		}
	
		// Property for field MeIsLocked
		public FieldReadOnly<bool> MeIsLocked {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<bool>(_CompositeStruct.MeIsLocked);
				}
				else {
					return (FieldReadOnly<bool>) _CompositeField.Value["ME_IsLocked"];
				}
			}
		}
	
		// Property for field MeMode
		public FieldReadOnly<Int16> MeMode {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.MeMode);
				}
				else {
					return (FieldReadOnly<Int16>) _CompositeField.Value["ME_Mode"];
				}
			}
		}
	
		// Property for field MeNumberingKey
		public FieldReadOnly<String> MeNumberingKey {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<String>(_CompositeStruct.MeNumberingKey);
				}
				else {
					return (FieldReadOnly<String>) _CompositeField.Value["ME_NumberingKey"];
				}
			}
		}
	
		// Property for field MeRangeSet
		public FieldReadOnly<Int16> MeRangeSet {
			get {
				if (!IsAnchored) {
					return new FieldReadOnly<Int16>(_CompositeStruct.MeRangeSet);
				}
				else {
					return (FieldReadOnly<Int16>) _CompositeField.Value["ME_RangeSet"];
				}
			}
		}
	
	
		// Converts the composite to an Argument for a Fusion dictionary call: the handle of the
		// anchored field, or the collection of component values if the composite is unanchored.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument() {
			Argument argument = new Argument();
			if (IsAnchored) {
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else {
				ComponentValueCollection components = new ComponentValueCollection();
				components.Add("Index", _CompositeStruct.Index);
				components.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
				components.Add("IsChanged", _CompositeStruct.IsChanged);
				components.Add("IsCreated", _CompositeStruct.IsCreated);
				components.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
				components.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
				components.Add("RowState", _CompositeStruct.RowState);
				components.Add("ME_Alert", _CompositeStruct.MeAlert);
				components.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
				components.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
				components.Add("ME_Mode", _CompositeStruct.MeMode);
				components.Add("ME_NumberingKey", _CompositeStruct.MeNumberingKey);
				components.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
				argument.Value = components;
			}
			return argument;
		}
	

	}
}
