namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("MEIC_Rstr_InvoiceDocument")]
	public class MeicRstrInvoiceDocumentCompositeReadOnly : IValue<MeicRstrInvoiceDocumentCompositeData>
	{
		
		internal CompositeField _CompositeField;
		
		internal MeicRstrInvoiceDocumentCompositeData _CompositeStruct;
		
		public static implicit operator MeicRstrInvoiceDocumentCompositeData(MeicRstrInvoiceDocumentCompositeReadOnly composite)
		{
			if ((composite == null))
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		public static implicit operator MeicRstrInvoiceDocumentCompositeReadOnly(MeicRstrInvoiceDocumentCompositeData composite)
		{
			return new MeicRstrInvoiceDocumentCompositeReadOnly(composite);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrInvoiceDocumentCompositeReadOnly, MeicRstrInvoiceDocumentCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] value = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1))
				{
					value[i] = new Argument();
					value[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}
				argument.Value = value;
			}
			return argument;
		}
		
		public MeicRstrInvoiceDocumentCompositeReadOnly(CompositeField compositeField)
		{
			if ((compositeField == null))
			{
				throw new ArgumentNullException("compositeField");
			}
			this._CompositeField = compositeField;
		}
		
		public MeicRstrInvoiceDocumentCompositeReadOnly(MeicRstrInvoiceDocumentCompositeData compositeStruct)
		{
			this._CompositeStruct = compositeStruct;
		}
		
		public MeicRstrInvoiceDocumentCompositeReadOnly(ComponentValueCollection components)
		{
			this._CompositeStruct.MeSelectionStates = ((short)(components["ME_SelectionStates"]));
			this._CompositeStruct.MeicCompanyIdFrom = ((short)(components["MEIC_CompanyIdFrom"]));
			this._CompositeStruct.MeicCompanyIdTo = ((short)(components["MEIC_CompanyIdTo"]));
			this._CompositeStruct.MeicEmailFromAddressOp1 = ((short)(components["MEIC_EmailFromAddressOp1"]));
			this._CompositeStruct.MeicEmailFromAddress1 = ((string)(components["MEIC_EmailFromAddress1"]));
			this._CompositeStruct.MeicEmailFromAddressOp2 = ((short)(components["MEIC_EmailFromAddressOp2"]));
			this._CompositeStruct.MeicEmailFromAddress2 = ((string)(components["MEIC_EmailFromAddress2"]));
			this._CompositeStruct.MeicEmailSubjectOp1 = ((short)(components["MEIC_EmailSubjectOp1"]));
			this._CompositeStruct.MeicEmailSubject1 = ((string)(components["MEIC_EmailSubject1"]));
			this._CompositeStruct.MeicEmailSubjectOp2 = ((short)(components["MEIC_EmailSubjectOp2"]));
			this._CompositeStruct.MeicEmailSubject2 = ((string)(components["MEIC_EmailSubject2"]));
			this._CompositeStruct.MeicEmailToAddressOp1 = ((short)(components["MEIC_EmailToAddressOp1"]));
			this._CompositeStruct.MeicEmailToAddress1 = ((string)(components["MEIC_EmailToAddress1"]));
			this._CompositeStruct.MeicEmailToAddressOp2 = ((short)(components["MEIC_EmailToAddressOp2"]));
			this._CompositeStruct.MeicEmailToAddress2 = ((string)(components["MEIC_EmailToAddress2"]));
			this._CompositeStruct.MeIdOp1 = ((short)(components["ME_IDOp1"]));
			this._CompositeStruct.MeID1 = ((string)(components["ME_ID1"]));
			this._CompositeStruct.MeIdOp2 = ((short)(components["ME_IDOp2"]));
			this._CompositeStruct.MeID2 = ((string)(components["ME_ID2"]));
			this._CompositeStruct.MeicModifiedDateFrom = ((DateTime)(components["MEIC_ModifiedDateFrom"]));
			this._CompositeStruct.MeicModifiedDateTo = ((DateTime)(components["MEIC_ModifiedDateTo"]));
			this._CompositeStruct.MeicSequenceFrom = ((decimal)(components["MEIC_SequenceFrom"]));
			this._CompositeStruct.MeicSequenceTo = ((decimal)(components["MEIC_SequenceTo"]));
			this._CompositeStruct.MeicVendorIdOp1 = ((short)(components["MEIC_VendorIdOp1"]));
			this._CompositeStruct.MeicVendorId1 = ((string)(components["MEIC_VendorId1"]));
			this._CompositeStruct.MeicVendorIdOp2 = ((short)(components["MEIC_VendorIdOp2"]));
			this._CompositeStruct.MeicVendorId2 = ((string)(components["MEIC_VendorId2"]));
			this._CompositeStruct.MeicFileNameOp1 = ((short)(components["MEIC_FileNameOp1"]));
			this._CompositeStruct.MeicFileName1 = ((string)(components["MEIC_FileName1"]));
			this._CompositeStruct.MeicFileNameOp2 = ((short)(components["MEIC_FileNameOp2"]));
			this._CompositeStruct.MeicFileName2 = ((string)(components["MEIC_FileName2"]));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				return (this._CompositeField != null);
			}
		}
		
		/// <summary>
		/// Gets the value of the composite.
		/// </summary>
		public MeicRstrInvoiceDocumentCompositeData Value
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return this._CompositeStruct;
				}
				return new MeicRstrInvoiceDocumentCompositeData {
					MeSelectionStates = this.MeSelectionStates.Value, 
					MeicCompanyIdFrom = this.MeicCompanyIdFrom.Value, 
					MeicCompanyIdTo = this.MeicCompanyIdTo.Value, 
					MeicEmailFromAddressOp1 = this.MeicEmailFromAddressOp1.Value, 
					MeicEmailFromAddress1 = this.MeicEmailFromAddress1.Value, 
					MeicEmailFromAddressOp2 = this.MeicEmailFromAddressOp2.Value, 
					MeicEmailFromAddress2 = this.MeicEmailFromAddress2.Value, 
					MeicEmailSubjectOp1 = this.MeicEmailSubjectOp1.Value, 
					MeicEmailSubject1 = this.MeicEmailSubject1.Value, 
					MeicEmailSubjectOp2 = this.MeicEmailSubjectOp2.Value, 
					MeicEmailSubject2 = this.MeicEmailSubject2.Value, 
					MeicEmailToAddressOp1 = this.MeicEmailToAddressOp1.Value, 
					MeicEmailToAddress1 = this.MeicEmailToAddress1.Value, 
					MeicEmailToAddressOp2 = this.MeicEmailToAddressOp2.Value, 
					MeicEmailToAddress2 = this.MeicEmailToAddress2.Value, 
					MeIdOp1 = this.MeIdOp1.Value, 
					MeID1 = this.MeID1.Value, 
					MeIdOp2 = this.MeIdOp2.Value, 
					MeID2 = this.MeID2.Value, 
					MeicModifiedDateFrom = this.MeicModifiedDateFrom.Value, 
					MeicModifiedDateTo = this.MeicModifiedDateTo.Value, 
					MeicSequenceFrom = this.MeicSequenceFrom.Value, 
					MeicSequenceTo = this.MeicSequenceTo.Value, 
					MeicVendorIdOp1 = this.MeicVendorIdOp1.Value, 
					MeicVendorId1 = this.MeicVendorId1.Value, 
					MeicVendorIdOp2 = this.MeicVendorIdOp2.Value, 
					MeicVendorId2 = this.MeicVendorId2.Value, 
					MeicFileNameOp1 = this.MeicFileNameOp1.Value, 
					MeicFileName1 = this.MeicFileName1.Value, 
					MeicFileNameOp2 = this.MeicFileNameOp2.Value, 
					MeicFileName2 = this.MeicFileName2.Value};
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether all fields in the composite all empty.
		/// </summary>
		public bool IsEmpty
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return this._CompositeStruct.MeSelectionStates == 0
						&& this._CompositeStruct.MeicCompanyIdFrom == 0
						&& this._CompositeStruct.MeicCompanyIdTo == 0
						&& this._CompositeStruct.MeicEmailFromAddressOp1 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicEmailFromAddress1)
						&& this._CompositeStruct.MeicEmailFromAddressOp2 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicEmailFromAddress2)
						&& this._CompositeStruct.MeicEmailSubjectOp1 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicEmailSubject1)
						&& this._CompositeStruct.MeicEmailSubjectOp2 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicEmailSubject2)
						&& this._CompositeStruct.MeicEmailToAddressOp1 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicEmailToAddress1)
						&& this._CompositeStruct.MeicEmailToAddressOp2 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicEmailToAddress2)
						&& this._CompositeStruct.MeIdOp1 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeID1)
						&& this._CompositeStruct.MeIdOp2 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeID2)
						&& this._CompositeStruct.MeicModifiedDateFrom == default(System.DateTime)
						&& this._CompositeStruct.MeicModifiedDateTo == default(System.DateTime)
						&& this._CompositeStruct.MeicSequenceFrom == 0
						&& this._CompositeStruct.MeicSequenceTo == 0
						&& this._CompositeStruct.MeicVendorIdOp1 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicVendorId1)
						&& this._CompositeStruct.MeicVendorIdOp2 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicVendorId2)
						&& this._CompositeStruct.MeicFileNameOp1 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicFileName1)
						&& this._CompositeStruct.MeicFileNameOp2 == 0
						&& string.IsNullOrEmpty(this._CompositeStruct.MeicFileName2);
				}
				return this._CompositeField.IsEmpty;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether at least one field in the composite is filled.
		/// </summary>
		public bool IsFilled
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return !this.IsEmpty;
				}
				return this._CompositeField.IsFilled;
			}
		}
		
		public FieldReadOnly<short> MeSelectionStates
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeSelectionStates);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_SelectionStates"]));
			}
		}
		
		public FieldReadOnly<short> MeicCompanyIdFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicCompanyIdFrom);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_CompanyIdFrom"]));
			}
		}
		
		public FieldReadOnly<short> MeicCompanyIdTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicCompanyIdTo);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_CompanyIdTo"]));
			}
		}
		
		public FieldReadOnly<short> MeicEmailFromAddressOp1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicEmailFromAddressOp1);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailFromAddressOp1"]));
			}
		}
		
		public FieldReadOnly<string> MeicEmailFromAddress1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicEmailFromAddress1);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailFromAddress1"]));
			}
		}
		
		public FieldReadOnly<short> MeicEmailFromAddressOp2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicEmailFromAddressOp2);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailFromAddressOp2"]));
			}
		}
		
		public FieldReadOnly<string> MeicEmailFromAddress2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicEmailFromAddress2);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailFromAddress2"]));
			}
		}
		
		public FieldReadOnly<short> MeicEmailSubjectOp1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicEmailSubjectOp1);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailSubjectOp1"]));
			}
		}
		
		public FieldReadOnly<string> MeicEmailSubject1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicEmailSubject1);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailSubject1"]));
			}
		}
		
		public FieldReadOnly<short> MeicEmailSubjectOp2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicEmailSubjectOp2);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailSubjectOp2"]));
			}
		}
		
		public FieldReadOnly<string> MeicEmailSubject2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicEmailSubject2);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailSubject2"]));
			}
		}
		
		public FieldReadOnly<short> MeicEmailToAddressOp1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicEmailToAddressOp1);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailToAddressOp1"]));
			}
		}
		
		public FieldReadOnly<string> MeicEmailToAddress1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicEmailToAddress1);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailToAddress1"]));
			}
		}
		
		public FieldReadOnly<short> MeicEmailToAddressOp2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicEmailToAddressOp2);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_EmailToAddressOp2"]));
			}
		}
		
		public FieldReadOnly<string> MeicEmailToAddress2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicEmailToAddress2);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_EmailToAddress2"]));
			}
		}
		
		public FieldReadOnly<short> MeIdOp1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeIdOp1);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_IDOp1"]));
			}
		}
		
		public FieldReadOnly<string> MeID1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeID1);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_ID1"]));
			}
		}
		
		public FieldReadOnly<short> MeIdOp2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeIdOp2);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_IDOp2"]));
			}
		}
		
		public FieldReadOnly<string> MeID2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeID2);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_ID2"]));
			}
		}
		
		public FieldReadOnly<DateTime> MeicModifiedDateFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<DateTime>(this._CompositeStruct.MeicModifiedDateFrom);
				}
				return ((FieldReadOnly<DateTime>)(this._CompositeField.Value["MEIC_ModifiedDateFrom"]));
			}
		}
		
		public FieldReadOnly<DateTime> MeicModifiedDateTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<DateTime>(this._CompositeStruct.MeicModifiedDateTo);
				}
				return ((FieldReadOnly<DateTime>)(this._CompositeField.Value["MEIC_ModifiedDateTo"]));
			}
		}
		
		public FieldReadOnly<decimal> MeicSequenceFrom
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<decimal>(this._CompositeStruct.MeicSequenceFrom);
				}
				return ((FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_SequenceFrom"]));
			}
		}
		
		public FieldReadOnly<decimal> MeicSequenceTo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<decimal>(this._CompositeStruct.MeicSequenceTo);
				}
				return ((FieldReadOnly<decimal>)(this._CompositeField.Value["MEIC_SequenceTo"]));
			}
		}
		
		public FieldReadOnly<short> MeicVendorIdOp1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicVendorIdOp1);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_VendorIdOp1"]));
			}
		}
		
		public FieldReadOnly<string> MeicVendorId1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicVendorId1);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_VendorId1"]));
			}
		}
		
		public FieldReadOnly<short> MeicVendorIdOp2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicVendorIdOp2);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_VendorIdOp2"]));
			}
		}
		
		public FieldReadOnly<string> MeicVendorId2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicVendorId2);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_VendorId2"]));
			}
		}
		
		public FieldReadOnly<short> MeicFileNameOp1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicFileNameOp1);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_FileNameOp1"]));
			}
		}
		
		public FieldReadOnly<string> MeicFileName1
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicFileName1);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_FileName1"]));
			}
		}
		
		public FieldReadOnly<short> MeicFileNameOp2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<short>(this._CompositeStruct.MeicFileNameOp2);
				}
				return ((FieldReadOnly<short>)(this._CompositeField.Value["MEIC_FileNameOp2"]));
			}
		}
		
		public FieldReadOnly<string> MeicFileName2
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadOnly<string>(this._CompositeStruct.MeicFileName2);
				}
				return ((FieldReadOnly<string>)(this._CompositeField.Value["MEIC_FileName2"]));
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument argument = new Argument();
			if (this.IsAnchored)
			{
				argument.Handle = this._CompositeField.FullName;
				argument.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else
			{
				ComponentValueCollection values = new ComponentValueCollection();
				values.Add("ME_SelectionStates", ((object)(this._CompositeStruct.MeSelectionStates)));
				values.Add("MEIC_CompanyIdFrom", ((object)(this._CompositeStruct.MeicCompanyIdFrom)));
				values.Add("MEIC_CompanyIdTo", ((object)(this._CompositeStruct.MeicCompanyIdTo)));
				values.Add("MEIC_EmailFromAddressOp1", ((object)(this._CompositeStruct.MeicEmailFromAddressOp1)));
				values.Add("MEIC_EmailFromAddress1", ((object)(this._CompositeStruct.MeicEmailFromAddress1)));
				values.Add("MEIC_EmailFromAddressOp2", ((object)(this._CompositeStruct.MeicEmailFromAddressOp2)));
				values.Add("MEIC_EmailFromAddress2", ((object)(this._CompositeStruct.MeicEmailFromAddress2)));
				values.Add("MEIC_EmailSubjectOp1", ((object)(this._CompositeStruct.MeicEmailSubjectOp1)));
				values.Add("MEIC_EmailSubject1", ((object)(this._CompositeStruct.MeicEmailSubject1)));
				values.Add("MEIC_EmailSubjectOp2", ((object)(this._CompositeStruct.MeicEmailSubjectOp2)));
				values.Add("MEIC_EmailSubject2", ((object)(this._CompositeStruct.MeicEmailSubject2)));
				values.Add("MEIC_EmailToAddressOp1", ((object)(this._CompositeStruct.MeicEmailToAddressOp1)));
				values.Add("MEIC_EmailToAddress1", ((object)(this._CompositeStruct.MeicEmailToAddress1)));
				values.Add("MEIC_EmailToAddressOp2", ((object)(this._CompositeStruct.MeicEmailToAddressOp2)));
				values.Add("MEIC_EmailToAddress2", ((object)(this._CompositeStruct.MeicEmailToAddress2)));
				values.Add("ME_IDOp1", ((object)(this._CompositeStruct.MeIdOp1)));
				values.Add("ME_ID1", ((object)(this._CompositeStruct.MeID1)));
				values.Add("ME_IDOp2", ((object)(this._CompositeStruct.MeIdOp2)));
				values.Add("ME_ID2", ((object)(this._CompositeStruct.MeID2)));
				values.Add("MEIC_ModifiedDateFrom", ((object)(this._CompositeStruct.MeicModifiedDateFrom)));
				values.Add("MEIC_ModifiedDateTo", ((object)(this._CompositeStruct.MeicModifiedDateTo)));
				values.Add("MEIC_SequenceFrom", ((object)(this._CompositeStruct.MeicSequenceFrom)));
				values.Add("MEIC_SequenceTo", ((object)(this._CompositeStruct.MeicSequenceTo)));
				values.Add("MEIC_VendorIdOp1", ((object)(this._CompositeStruct.MeicVendorIdOp1)));
				values.Add("MEIC_VendorId1", ((object)(this._CompositeStruct.MeicVendorId1)));
				values.Add("MEIC_VendorIdOp2", ((object)(this._CompositeStruct.MeicVendorIdOp2)));
				values.Add("MEIC_VendorId2", ((object)(this._CompositeStruct.MeicVendorId2)));
				values.Add("MEIC_FileNameOp1", ((object)(this._CompositeStruct.MeicFileNameOp1)));
				values.Add("MEIC_FileName1", ((object)(this._CompositeStruct.MeicFileName1)));
				values.Add("MEIC_FileNameOp2", ((object)(this._CompositeStruct.MeicFileNameOp2)));
				values.Add("MEIC_FileName2", ((object)(this._CompositeStruct.MeicFileName2)));
				argument.Value = values;
			}
			return argument;
		}
	}
}
