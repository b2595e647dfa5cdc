namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using Dexterity.Bridge;


	///
	/// <summary>MeicRstrInvoiceDocumentCompositeWithFullEvents</summary>
	/// <remarks>Implicit conversion to MeicRstrInvoiceDocumentCompositeData type and back is available.</remarks>
	///
	[OriginalNameAttribute("MEIC_Rstr_InvoiceDocument")]
	public class MeicRstrInvoiceDocumentCompositeWithFullEvents : MeicRstrInvoiceDocumentCompositeWithEvents  {


		///
		/// <summary>Implicit conversion to MeicRstrInvoiceDocumentCompositeData type.</summary>
		/// <remarks>Throws ArgumentNullException if the composite is null.</remarks>
		///
		public static implicit operator MeicRstrInvoiceDocumentCompositeData(MeicRstrInvoiceDocumentCompositeWithFullEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}


		///
		/// <summary>Implicit conversion from MeicRstrInvoiceDocumentCompositeData type.</summary>
		/// <remarks>Field info is not available, thus all composite fields can be accessed only through two properties:
		///				CompositeStruct - throws a exception if the composite was created from array.
		///				CompositeData - always returns struct and clones it if the composite is anchored.</remarks>
		///
		public static implicit operator MeicRstrInvoiceDocumentCompositeWithFullEvents(MeicRstrInvoiceDocumentCompositeData composite) {
			return new MeicRstrInvoiceDocumentCompositeWithFullEvents(composite);
		}


		///
		/// <summary>Conversion to the Argument type (anchored or array arguments only).</summary>
		///
		public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrInvoiceDocumentCompositeWithFullEvents,MeicRstrInvoiceDocumentCompositeData> array) {
			Argument arg = new Argument();

			if(array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] arguments = new Argument[array.Length];
				for(int i = 0; i < array.Length; i++) {
					arguments[i] = new Argument();
					arguments[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = arguments;
			}
			return arg;
		}


		public MeicRstrInvoiceDocumentCompositeWithFullEvents(MeicRstrInvoiceDocumentCompositeData compositeStruct, ValueSynchronizer<MeicRstrInvoiceDocumentCompositeData> s) : base(compositeStruct, s) {
		}


		public MeicRstrInvoiceDocumentCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) {
		}


		public MeicRstrInvoiceDocumentCompositeWithFullEvents(MeicRstrInvoiceDocumentCompositeData compositeStruct) : base(compositeStruct) {
		}


		///
		/// <summary>Property MeSelectionStates: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeSelectionStates {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(synchronize_MeSelectionStates, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["ME_SelectionStates"];
			}
		}


		///
		/// <summary>Property MeicCompanyIdFrom: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<short> MeicCompanyIdFrom {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<short>(_CompositeStruct.MeicCompanyIdFrom, new ValueSynchronizer<short>(synchronize_MeicCompanyIdFrom, null));
				}
				return (FieldWithEvents<short>)this._CompositeField.Value["MEIC_CompanyIdFrom"];
			}
		}


		///
		/// <summary>Property MeicCompanyIdTo: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<short> MeicCompanyIdTo {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<short>(_CompositeStruct.MeicCompanyIdTo, new ValueSynchronizer<short>(synchronize_MeicCompanyIdTo, null));
				}
				return (FieldWithEvents<short>)this._CompositeField.Value["MEIC_CompanyIdTo"];
			}
		}


		///
		/// <summary>Property MeicEmailFromAddressOp1: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicEmailFromAddressOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicEmailFromAddressOp1, new ValueSynchronizer<short>(synchronize_MeicEmailFromAddressOp1, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailFromAddressOp1"];
			}
		}


		///
		/// <summary>Property MeicEmailFromAddress1: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicEmailFromAddress1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicEmailFromAddress1, new ValueSynchronizer<string>(synchronize_MeicEmailFromAddress1, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailFromAddress1"];
			}
		}


		///
		/// <summary>Property MeicEmailFromAddressOp2: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicEmailFromAddressOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicEmailFromAddressOp2, new ValueSynchronizer<short>(synchronize_MeicEmailFromAddressOp2, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailFromAddressOp2"];
			}
		}


		///
		/// <summary>Property MeicEmailFromAddress2: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicEmailFromAddress2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicEmailFromAddress2, new ValueSynchronizer<string>(synchronize_MeicEmailFromAddress2, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailFromAddress2"];
			}
		}


		///
		/// <summary>Property MeicEmailSubjectOp1: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicEmailSubjectOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicEmailSubjectOp1, new ValueSynchronizer<short>(synchronize_MeicEmailSubjectOp1, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailSubjectOp1"];
			}
		}


		///
		/// <summary>Property MeicEmailSubject1: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicEmailSubject1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicEmailSubject1, new ValueSynchronizer<string>(synchronize_MeicEmailSubject1, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailSubject1"];
			}
		}


		///
		/// <summary>Property MeicEmailSubjectOp2: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicEmailSubjectOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicEmailSubjectOp2, new ValueSynchronizer<short>(synchronize_MeicEmailSubjectOp2, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailSubjectOp2"];
			}
		}


		///
		/// <summary>Property MeicEmailSubject2: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicEmailSubject2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicEmailSubject2, new ValueSynchronizer<string>(synchronize_MeicEmailSubject2, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailSubject2"];
			}
		}


		///
		/// <summary>Property MeicEmailToAddressOp1: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicEmailToAddressOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicEmailToAddressOp1, new ValueSynchronizer<short>(synchronize_MeicEmailToAddressOp1, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailToAddressOp1"];
			}
		}


		///
		/// <summary>Property MeicEmailToAddress1: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicEmailToAddress1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicEmailToAddress1, new ValueSynchronizer<string>(synchronize_MeicEmailToAddress1, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailToAddress1"];
			}
		}


		///
		/// <summary>Property MeicEmailToAddressOp2: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicEmailToAddressOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicEmailToAddressOp2, new ValueSynchronizer<short>(synchronize_MeicEmailToAddressOp2, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailToAddressOp2"];
			}
		}


		///
		/// <summary>Property MeicEmailToAddress2: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicEmailToAddress2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicEmailToAddress2, new ValueSynchronizer<string>(synchronize_MeicEmailToAddress2, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailToAddress2"];
			}
		}


		///
		/// <summary>Property MeIdOp1: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeIdOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeIdOp1, new ValueSynchronizer<short>(synchronize_MeIdOp1, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["ME_IDOp1"];
			}
		}


		///
		/// <summary>Property MeID1: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeID1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeID1, new ValueSynchronizer<string>(synchronize_MeID1, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["ME_ID1"];
			}
		}


		///
		/// <summary>Property MeIdOp2: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeIdOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeIdOp2, new ValueSynchronizer<short>(synchronize_MeIdOp2, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["ME_IDOp2"];
			}
		}


		///
		/// <summary>Property MeID2: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeID2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeID2, new ValueSynchronizer<string>(synchronize_MeID2, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["ME_ID2"];
			}
		}


		///
		/// <summary>Property MeicModifiedDateFrom: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<DateTime> MeicModifiedDateFrom {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeicModifiedDateFrom, new ValueSynchronizer<DateTime>(synchronize_MeicModifiedDateFrom, null));
				}
				return (FieldWithEvents<DateTime>)this._CompositeField.Value["MEIC_ModifiedDateFrom"];
			}
		}


		///
		/// <summary>Property MeicModifiedDateTo: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<DateTime> MeicModifiedDateTo {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeicModifiedDateTo, new ValueSynchronizer<DateTime>(synchronize_MeicModifiedDateTo, null));
				}
				return (FieldWithEvents<DateTime>)this._CompositeField.Value["MEIC_ModifiedDateTo"];
			}
		}


		///
		/// <summary>Property MeicSequenceFrom: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<decimal> MeicSequenceFrom {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<decimal>(_CompositeStruct.MeicSequenceFrom, new ValueSynchronizer<decimal>(synchronize_MeicSequenceFrom, null));
				}
				return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_SequenceFrom"];
			}
		}


		///
		/// <summary>Property MeicSequenceTo: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<decimal> MeicSequenceTo {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<decimal>(_CompositeStruct.MeicSequenceTo, new ValueSynchronizer<decimal>(synchronize_MeicSequenceTo, null));
				}
				return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_SequenceTo"];
			}
		}


		///
		/// <summary>Property MeicVendorIdOp1: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicVendorIdOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicVendorIdOp1, new ValueSynchronizer<short>(synchronize_MeicVendorIdOp1, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_VendorIdOp1"];
			}
		}


		///
		/// <summary>Property MeicVendorId1: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicVendorId1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicVendorId1, new ValueSynchronizer<string>(synchronize_MeicVendorId1, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_VendorId1"];
			}
		}


		///
		/// <summary>Property MeicVendorIdOp2: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicVendorIdOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicVendorIdOp2, new ValueSynchronizer<short>(synchronize_MeicVendorIdOp2, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_VendorIdOp2"];
			}
		}


		///
		/// <summary>Property MeicVendorId2: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicVendorId2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicVendorId2, new ValueSynchronizer<string>(synchronize_MeicVendorId2, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_VendorId2"];
			}
		}


		///
		/// <summary>Property MeicFileNameOp1: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicFileNameOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicFileNameOp1, new ValueSynchronizer<short>(synchronize_MeicFileNameOp1, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_FileNameOp1"];
			}
		}


		///
		/// <summary>Property MeicFileName1: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicFileName1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicFileName1, new ValueSynchronizer<string>(synchronize_MeicFileName1, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_FileName1"];
			}
		}


		///
		/// <summary>Property MeicFileNameOp2: Gets value or reference to underlying field.</summary>
		///
		public SingleSelectList<short> MeicFileNameOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeicFileNameOp2, new ValueSynchronizer<short>(synchronize_MeicFileNameOp2, null));
				}
				return (SingleSelectList<short>)this._CompositeField.Value["MEIC_FileNameOp2"];
			}
		}


		///
		/// <summary>Property MeicFileName2: Gets value or reference to underlying field.</summary>
		///
		public FieldWithEvents<string> MeicFileName2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeicFileName2, new ValueSynchronizer<string>(synchronize_MeicFileName2, null));
				}
				return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_FileName2"];
			}
		}
	}
}
