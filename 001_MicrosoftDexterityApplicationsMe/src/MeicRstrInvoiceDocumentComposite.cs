/*
 * Wraps one instance of the MEIC_Rstr_InvoiceDocument composite, made of thirty-one members: short
 * fields ending in Op paired with string fields, plus short, date and decimal From/To pairs. The
 * instance works in one of two modes. Anchored, it is bound to a live CompositeField and each
 * property returns that field's own component. Unanchored, it keeps a local data struct, and each
 * property builds a FieldReadWrite whose ValueSynchronizer points back at the matching
 * synchronize_ method. Those methods update the struct, mirror the value into an optional
 * ComponentValueCollection, and push the whole struct to an optional outer synchronizer.
 * FromResult bulk-loads the struct and notifies once, and ArrayToArgument packs an array of
 * composites into a bridge Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Binds the class to the dictionary composite named MEIC_Rstr_InvoiceDocument. The names used
	/// by the anchored getters and by FromResult are that composite's member names.
	/// </summary>
	[OriginalName("MEIC_Rstr_InvoiceDocument")]
	public class MeicRstrInvoiceDocumentComposite : Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentCompositeReadOnly
	{
		/// <summary>
		/// Outer receiver of whole-struct updates. Within this class it is assigned only by the
		/// two-argument constructor, so instances built any other way leave it null and synchronize
		/// does nothing for them.
		/// </summary>
		internal ValueSynchronizer<Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentCompositeData> synchronizer;
		/// <summary>
		/// Optional mirror of the member values. Within this class it is assigned only by the
		/// ComponentValueCollection constructor. Each synchronize_ method writes into it when
		/// present, keyed by the C# property name, for example "MeicCompanyIdFrom".
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		/// <summary>
		/// Builds an unanchored instance over the given data and attaches s. Every later change
		/// made through the properties, the Value setter or FromResult is then forwarded to s as
		/// the full struct rather than as the single member that changed.
		/// </summary>
		public MeicRstrInvoiceDocumentComposite(MeicRstrInvoiceDocumentCompositeData compositeStruct, ValueSynchronizer<Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentCompositeData> s)
			: base(compositeStruct)
		{
			// No component collection is set here, so the mirror step in the synchronize_ methods
			// is skipped for instances built this way.
			this.synchronizer = s;
		}
		
		/// <summary>
		/// Converts to plain data by reading Value. A null composite raises ArgumentNullException
		/// naming the parameter "composite", instead of failing later on the member access.
		/// </summary>
		public static implicit operator Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentCompositeData(Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentComposite composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Wraps plain data in a new unanchored instance with no synchronizer and no component
		/// collection. Edits made through the result change only its own struct and are forwarded
		/// nowhere.
		/// </summary>
		public static implicit operator Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentComposite(Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentCompositeData composite)
		{
			return new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentComposite(composite);
		}
		
		/// <summary>
		/// Single exit point for change notification. It hands the given data to the attached
		/// synchronizer, and quietly does nothing when none was attached, so callers never need
		/// their own null check.
		/// </summary>
		private void synchronize(Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentCompositeData value)
		{
			if (this.synchronizer != null)
			{
				this.synchronizer.Synchronize(value);
			}
		}
		
		/// <summary>
		/// Packs an array of these composites into one Argument. An anchored array is passed by
		/// reference, as its full name plus its dictionary's product id, and no element values are
		/// read. An unanchored array is passed by value, one Argument per element. For example, a
		/// three-element array yields an Argument whose Value is an Argument[3], and an empty array
		/// yields an empty Argument[].
		/// </summary>
		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentComposite, Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrInvoiceDocumentCompositeData> array)
		{
			Argument a = new Argument();
			if (array.IsAnchored)
			{
				a.Handle = array.FullName;
				a.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Sized to the array's Length and filled in index order, so element i of the array
				// always lands in slot i.
				Argument[] b = new Argument[array.Length];
				for (int i = 0;i < array.Length; i++)
				{
					b[i] = new Argument();
					// The cast requires each element's ToArgument result to carry a
					// ComponentValueCollection. A Value of any other type raises
					// InvalidCastException here and no Argument is returned.
					b[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				a.Value = b;
			}
			
			return a;
		}
		
		/// <summary>
		/// Enable through Fill only forward to the base class's bound CompositeField. They need an
		/// instance built over a CompositeField, and this code neither touches _CompositeStruct nor
		/// calls any synchronizer.
		/// </summary>
		public void Enable()
		{
			this._CompositeField.Enable();
		}
		
		public void Disable()
		{
			this._CompositeField.Disable();
		}
		
		public void Show()
		{
			this._CompositeField.Show();
		}
		
		public void Hide()
		{
			this._CompositeField.Hide();
		}
		
		public void Lock()
		{
			this._CompositeField.Lock();
		}
		
		public void Unlock()
		{
			this._CompositeField.Unlock();
		}
		
		/// <summary>
		/// Clear and Fill act on the bound field's values. Because no synchronize_ method runs, an
		/// attached component collection or outer synchronizer is not told of the change by this
		/// class.
		/// </summary>
		public void Clear()
		{
			this._CompositeField.Clear();
		}
		
		public void Fill()
		{
			this._CompositeField.Fill();
		}
		
		/// <summary>
		/// Receives writes made through the unanchored MeSelectionStates wrapper. The struct is
		/// updated first so the push at the end carries the new value. The mirror step is skipped
		/// when no collection was supplied. Then the entire struct, not just this member, goes to
		/// the outer synchronizer. Each synchronize_ method below repeats these three steps for its
		/// own member.
		/// </summary>
		internal void synchronize_MeSelectionStates(short value, object synchKey)
		{
			_CompositeStruct.MeSelectionStates = (short)value;
			if (this._ComponentCollection != null)
			{
				// The mirror key is the property name, not the dictionary name ME_SelectionStates
				// that the anchored getter and FromResult use.
				this._ComponentCollection["MeSelectionStates"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicCompanyIdFrom(short value, object synchKey)
		{
			_CompositeStruct.MeicCompanyIdFrom = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicCompanyIdFrom"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicCompanyIdTo(short value, object synchKey)
		{
			_CompositeStruct.MeicCompanyIdTo = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicCompanyIdTo"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailFromAddressOp1(short value, object synchKey)
		{
			_CompositeStruct.MeicEmailFromAddressOp1 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailFromAddressOp1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		/// <summary>
		/// String members take the same path. Nothing here checks for null or length, so a null
		/// string is stored and mirrored exactly as passed.
		/// </summary>
		internal void synchronize_MeicEmailFromAddress1(string value, object synchKey)
		{
			_CompositeStruct.MeicEmailFromAddress1 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailFromAddress1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailFromAddressOp2(short value, object synchKey)
		{
			_CompositeStruct.MeicEmailFromAddressOp2 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailFromAddressOp2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailFromAddress2(string value, object synchKey)
		{
			_CompositeStruct.MeicEmailFromAddress2 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailFromAddress2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailSubjectOp1(short value, object synchKey)
		{
			_CompositeStruct.MeicEmailSubjectOp1 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailSubjectOp1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailSubject1(string value, object synchKey)
		{
			_CompositeStruct.MeicEmailSubject1 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailSubject1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailSubjectOp2(short value, object synchKey)
		{
			_CompositeStruct.MeicEmailSubjectOp2 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailSubjectOp2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailSubject2(string value, object synchKey)
		{
			_CompositeStruct.MeicEmailSubject2 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailSubject2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailToAddressOp1(short value, object synchKey)
		{
			_CompositeStruct.MeicEmailToAddressOp1 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailToAddressOp1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailToAddress1(string value, object synchKey)
		{
			_CompositeStruct.MeicEmailToAddress1 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailToAddress1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailToAddressOp2(short value, object synchKey)
		{
			_CompositeStruct.MeicEmailToAddressOp2 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailToAddressOp2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicEmailToAddress2(string value, object synchKey)
		{
			_CompositeStruct.MeicEmailToAddress2 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicEmailToAddress2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		/// <summary>
		/// The mirror key here is "MeIdOp1", while the dictionary name read elsewhere is ME_IDOp1;
		/// the two spellings differ in prefix and casing.
		/// </summary>
		internal void synchronize_MeIdOp1(short value, object synchKey)
		{
			_CompositeStruct.MeIdOp1 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeIdOp1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeID1(string value, object synchKey)
		{
			_CompositeStruct.MeID1 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeID1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeIdOp2(short value, object synchKey)
		{
			_CompositeStruct.MeIdOp2 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeIdOp2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeID2(string value, object synchKey)
		{
			_CompositeStruct.MeID2 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeID2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		/// <summary>
		/// Date members follow the same steps. DateTime is a value type, so later changes to the
		/// caller's variable cannot reach the stored member.
		/// </summary>
		internal void synchronize_MeicModifiedDateFrom(System.DateTime value, object synchKey)
		{
			_CompositeStruct.MeicModifiedDateFrom = (System.DateTime)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicModifiedDateFrom"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicModifiedDateTo(System.DateTime value, object synchKey)
		{
			_CompositeStruct.MeicModifiedDateTo = (System.DateTime)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicModifiedDateTo"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		/// <summary>
		/// Decimal members follow the same steps with no rounding or range check, so a value such
		/// as 12.5 is stored, mirrored and forwarded exactly as passed.
		/// </summary>
		internal void synchronize_MeicSequenceFrom(decimal value, object synchKey)
		{
			_CompositeStruct.MeicSequenceFrom = (decimal)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicSequenceFrom"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicSequenceTo(decimal value, object synchKey)
		{
			_CompositeStruct.MeicSequenceTo = (decimal)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicSequenceTo"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicVendorIdOp1(short value, object synchKey)
		{
			_CompositeStruct.MeicVendorIdOp1 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicVendorIdOp1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicVendorId1(string value, object synchKey)
		{
			_CompositeStruct.MeicVendorId1 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicVendorId1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicVendorIdOp2(short value, object synchKey)
		{
			_CompositeStruct.MeicVendorIdOp2 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicVendorIdOp2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicVendorId2(string value, object synchKey)
		{
			_CompositeStruct.MeicVendorId2 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicVendorId2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicFileNameOp1(short value, object synchKey)
		{
			_CompositeStruct.MeicFileNameOp1 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicFileNameOp1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicFileName1(string value, object synchKey)
		{
			_CompositeStruct.MeicFileName1 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicFileName1"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicFileNameOp2(short value, object synchKey)
		{
			_CompositeStruct.MeicFileNameOp2 = (short)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicFileNameOp2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		internal void synchronize_MeicFileName2(string value, object synchKey)
		{
			_CompositeStruct.MeicFileName2 = (string)value;
			if (this._ComponentCollection != null)
			{
				this._ComponentCollection["MeicFileName2"] = value;
			}
			
			this.synchronize(_CompositeStruct);
		}
		/// <summary>
		/// Binds to a live CompositeField. This is the field the anchored branch of each getter
		/// reads and the field Enable through Fill act on.
		/// </summary>
		public MeicRstrInvoiceDocumentComposite(CompositeField compositeField)
			: base(compositeField)
		{
		}
		/// <summary>
		/// Unanchored instance with neither synchronizer nor component collection. Changes stay in
		/// this instance's struct.
		/// </summary>
		public MeicRstrInvoiceDocumentComposite(MeicRstrInvoiceDocumentCompositeData compositeStruct)
			: base(compositeStruct)
		{
		}
		/// <summary>
		/// Keeps a reference to the caller's collection rather than a copy. Each later synchronize_
		/// write therefore also updates the same collection object the caller holds.
		/// </summary>
		public MeicRstrInvoiceDocumentComposite(ComponentValueCollection components)
			: base(components)
		{
			this._ComponentCollection = components;
		}
		/// <summary>
		/// Reading defers to the base class. Writing copies the members one by one through their
		/// properties. Anchored instances write into the live field, while unanchored ones write
		/// through the ValueSynchronizer set up in each getter. After each member, the outer
		/// synchronizer receives the complete incoming value, 31 calls in all.
		/// </summary>
		public new MeicRstrInvoiceDocumentCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				// There is no rollback. If a member write throws, the members before it are
				// already written and already announced, and the rest keep their old values.
				this.MeSelectionStates.Value = value.MeSelectionStates;
				synchronize(value);
				this.MeicCompanyIdFrom.Value = value.MeicCompanyIdFrom;
				synchronize(value);
				this.MeicCompanyIdTo.Value = value.MeicCompanyIdTo;
				synchronize(value);
				this.MeicEmailFromAddressOp1.Value = value.MeicEmailFromAddressOp1;
				synchronize(value);
				this.MeicEmailFromAddress1.Value = value.MeicEmailFromAddress1;
				synchronize(value);
				this.MeicEmailFromAddressOp2.Value = value.MeicEmailFromAddressOp2;
				synchronize(value);
				this.MeicEmailFromAddress2.Value = value.MeicEmailFromAddress2;
				synchronize(value);
				this.MeicEmailSubjectOp1.Value = value.MeicEmailSubjectOp1;
				synchronize(value);
				this.MeicEmailSubject1.Value = value.MeicEmailSubject1;
				synchronize(value);
				this.MeicEmailSubjectOp2.Value = value.MeicEmailSubjectOp2;
				synchronize(value);
				this.MeicEmailSubject2.Value = value.MeicEmailSubject2;
				synchronize(value);
				this.MeicEmailToAddressOp1.Value = value.MeicEmailToAddressOp1;
				synchronize(value);
				this.MeicEmailToAddress1.Value = value.MeicEmailToAddress1;
				synchronize(value);
				this.MeicEmailToAddressOp2.Value = value.MeicEmailToAddressOp2;
				synchronize(value);
				this.MeicEmailToAddress2.Value = value.MeicEmailToAddress2;
				synchronize(value);
				this.MeIdOp1.Value = value.MeIdOp1;
				synchronize(value);
				this.MeID1.Value = value.MeID1;
				synchronize(value);
				this.MeIdOp2.Value = value.MeIdOp2;
				synchronize(value);
				this.MeID2.Value = value.MeID2;
				synchronize(value);
				this.MeicModifiedDateFrom.Value = value.MeicModifiedDateFrom;
				synchronize(value);
				this.MeicModifiedDateTo.Value = value.MeicModifiedDateTo;
				synchronize(value);
				this.MeicSequenceFrom.Value = value.MeicSequenceFrom;
				synchronize(value);
				this.MeicSequenceTo.Value = value.MeicSequenceTo;
				synchronize(value);
				this.MeicVendorIdOp1.Value = value.MeicVendorIdOp1;
				synchronize(value);
				this.MeicVendorId1.Value = value.MeicVendorId1;
				synchronize(value);
				this.MeicVendorIdOp2.Value = value.MeicVendorIdOp2;
				synchronize(value);
				this.MeicVendorId2.Value = value.MeicVendorId2;
				synchronize(value);
				this.MeicFileNameOp1.Value = value.MeicFileNameOp1;
				synchronize(value);
				this.MeicFileName1.Value = value.MeicFileName1;
				synchronize(value);
				this.MeicFileNameOp2.Value = value.MeicFileNameOp2;
				synchronize(value);
				this.MeicFileName2.Value = value.MeicFileName2;
				// The last call again hands over the complete value, so once the setter returns,
				// the outer synchronizer's most recent update equals value.
				synchronize(value);
			}
		}
		/// <summary>
		/// Unanchored: returns a new wrapper, built on every get from the struct's current value,
		/// whose ValueSynchronizer is synchronize_MeSelectionStates. Anchored: returns the live
		/// field's component named ME_SelectionStates, cast to FieldReadWrite&lt;Int16&gt;. A
		/// component of another type raises InvalidCastException. All getters below share this
		/// two-branch shape.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeSelectionStates
		{
			get
			{
				if (!this.IsAnchored)
				{
					// Each call allocates a fresh wrapper, so two reads produce two separate
					// objects carrying the value current at the time of each read.
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeSelectionStates, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["ME_SelectionStates"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicCompanyIdFrom
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicCompanyIdFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicCompanyIdFrom, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_CompanyIdFrom"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicCompanyIdTo
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicCompanyIdTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicCompanyIdTo, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_CompanyIdTo"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicEmailFromAddressOp1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicEmailFromAddressOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicEmailFromAddressOp1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_EmailFromAddressOp1"]);
			}
		}
		/// <summary>
		/// String getter with the same two branches. The anchored lookup depends on the name
		/// MEIC_EmailFromAddress1 matching the composite member exactly.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicEmailFromAddress1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicEmailFromAddress1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicEmailFromAddress1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_EmailFromAddress1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicEmailFromAddressOp2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicEmailFromAddressOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicEmailFromAddressOp2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_EmailFromAddressOp2"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicEmailFromAddress2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicEmailFromAddress2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicEmailFromAddress2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_EmailFromAddress2"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicEmailSubjectOp1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicEmailSubjectOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicEmailSubjectOp1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_EmailSubjectOp1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicEmailSubject1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicEmailSubject1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicEmailSubject1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_EmailSubject1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicEmailSubjectOp2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicEmailSubjectOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicEmailSubjectOp2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_EmailSubjectOp2"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicEmailSubject2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicEmailSubject2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicEmailSubject2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_EmailSubject2"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicEmailToAddressOp1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicEmailToAddressOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicEmailToAddressOp1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_EmailToAddressOp1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicEmailToAddress1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicEmailToAddress1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicEmailToAddress1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_EmailToAddress1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicEmailToAddressOp2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicEmailToAddressOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicEmailToAddressOp2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_EmailToAddressOp2"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicEmailToAddress2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicEmailToAddress2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicEmailToAddress2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_EmailToAddress2"]);
			}
		}
		/// <summary>
		/// The four ME_ID getters use the ME_ prefix rather than MEIC_, matching the names
		/// FromResult reads for them.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeIdOp1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeIdOp1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["ME_IDOp1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeID1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeID1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeID1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_ID1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeIdOp2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeIdOp2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["ME_IDOp2"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeID2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeID2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeID2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_ID2"]);
			}
		}
		/// <summary>
		/// Date getter. The unanchored wrapper starts from the struct's DateTime, and writes
		/// through it reach synchronize_MeicModifiedDateFrom.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeicModifiedDateFrom
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeicModifiedDateFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_MeicModifiedDateFrom, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this._CompositeField.Value["MEIC_ModifiedDateFrom"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeicModifiedDateTo
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeicModifiedDateTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_MeicModifiedDateTo, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this._CompositeField.Value["MEIC_ModifiedDateTo"]);
			}
		}
		/// <summary>
		/// Decimal getter. The anchored branch casts the component to
		/// FieldReadWrite&lt;decimal&gt;, so a component of another numeric type raises
		/// InvalidCastException rather than being converted.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeicSequenceFrom
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(this._CompositeStruct.MeicSequenceFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(this.synchronize_MeicSequenceFrom, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this._CompositeField.Value["MEIC_SequenceFrom"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeicSequenceTo
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(this._CompositeStruct.MeicSequenceTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(this.synchronize_MeicSequenceTo, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this._CompositeField.Value["MEIC_SequenceTo"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicVendorIdOp1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicVendorIdOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicVendorIdOp1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_VendorIdOp1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicVendorId1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicVendorId1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicVendorId1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_VendorId1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicVendorIdOp2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicVendorIdOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicVendorIdOp2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_VendorIdOp2"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicVendorId2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicVendorId2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicVendorId2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_VendorId2"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicFileNameOp1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicFileNameOp1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicFileNameOp1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_FileNameOp1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicFileName1
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicFileName1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicFileName1, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_FileName1"]);
			}
		}
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> MeicFileNameOp2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>(this._CompositeStruct.MeicFileNameOp2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_MeicFileNameOp2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this._CompositeField.Value["MEIC_FileNameOp2"]);
			}
		}
		/// <summary>
		/// Last member in declaration order. FromResult starts from this member and works back to
		/// ME_SelectionStates.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeicFileName2
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeicFileName2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeicFileName2, null));
				}
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MEIC_FileName2"]);
			}
		}
		/// <summary>
		/// Loads every member from a result collection keyed by dictionary name, writing only the
		/// struct, then notifies once. The outer synchronizer therefore sees one update holding all
		/// 31 values instead of 31 partial ones. Members are read in reverse declaration order,
		/// which has no effect because nothing is announced until the end. Neither
		/// _ComponentCollection nor any anchored field is written here. The attribute hides the
		/// method from IntelliSense.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public new void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
		{
			// Each cast must match the stored type. A string entry may be null, but a null entry
			// cast to Int16, decimal or DateTime throws NullReferenceException, and a boxed value
			// of another type throws InvalidCastException. A throw partway through leaves the
			// members already read in the struct, with no notification sent.
			this._CompositeStruct.MeicFileName2 = (string)result["MEIC_FileName2"];
			this._CompositeStruct.MeicFileNameOp2 = (Int16)result["MEIC_FileNameOp2"];
			this._CompositeStruct.MeicFileName1 = (string)result["MEIC_FileName1"];
			this._CompositeStruct.MeicFileNameOp1 = (Int16)result["MEIC_FileNameOp1"];
			this._CompositeStruct.MeicVendorId2 = (string)result["MEIC_VendorId2"];
			this._CompositeStruct.MeicVendorIdOp2 = (Int16)result["MEIC_VendorIdOp2"];
			this._CompositeStruct.MeicVendorId1 = (string)result["MEIC_VendorId1"];
			this._CompositeStruct.MeicVendorIdOp1 = (Int16)result["MEIC_VendorIdOp1"];
			// Unboxing does not convert between types, so these entries must be boxed decimals. A
			// boxed int of 5, for example, throws InvalidCastException instead of becoming 5m.
			this._CompositeStruct.MeicSequenceTo = (decimal)result["MEIC_SequenceTo"];
			this._CompositeStruct.MeicSequenceFrom = (decimal)result["MEIC_SequenceFrom"];
			this._CompositeStruct.MeicModifiedDateTo = (System.DateTime)result["MEIC_ModifiedDateTo"];
			this._CompositeStruct.MeicModifiedDateFrom = (System.DateTime)result["MEIC_ModifiedDateFrom"];
			this._CompositeStruct.MeID2 = (string)result["ME_ID2"];
			this._CompositeStruct.MeIdOp2 = (Int16)result["ME_IDOp2"];
			this._CompositeStruct.MeID1 = (string)result["ME_ID1"];
			this._CompositeStruct.MeIdOp1 = (Int16)result["ME_IDOp1"];
			this._CompositeStruct.MeicEmailToAddress2 = (string)result["MEIC_EmailToAddress2"];
			this._CompositeStruct.MeicEmailToAddressOp2 = (Int16)result["MEIC_EmailToAddressOp2"];
			this._CompositeStruct.MeicEmailToAddress1 = (string)result["MEIC_EmailToAddress1"];
			this._CompositeStruct.MeicEmailToAddressOp1 = (Int16)result["MEIC_EmailToAddressOp1"];
			this._CompositeStruct.MeicEmailSubject2 = (string)result["MEIC_EmailSubject2"];
			this._CompositeStruct.MeicEmailSubjectOp2 = (Int16)result["MEIC_EmailSubjectOp2"];
			this._CompositeStruct.MeicEmailSubject1 = (string)result["MEIC_EmailSubject1"];
			this._CompositeStruct.MeicEmailSubjectOp1 = (Int16)result["MEIC_EmailSubjectOp1"];
			this._CompositeStruct.MeicEmailFromAddress2 = (string)result["MEIC_EmailFromAddress2"];
			this._CompositeStruct.MeicEmailFromAddressOp2 = (Int16)result["MEIC_EmailFromAddressOp2"];
			this._CompositeStruct.MeicEmailFromAddress1 = (string)result["MEIC_EmailFromAddress1"];
			this._CompositeStruct.MeicEmailFromAddressOp1 = (Int16)result["MEIC_EmailFromAddressOp1"];
			this._CompositeStruct.MeicCompanyIdTo = (Int16)result["MEIC_CompanyIdTo"];
			this._CompositeStruct.MeicCompanyIdFrom = (Int16)result["MEIC_CompanyIdFrom"];
			// ME_SelectionStates is read last, which completes the struct before the single
			// notification below.
			this._CompositeStruct.MeSelectionStates = (Int16)result["ME_SelectionStates"];
			// The one notification for the whole load. It is skipped when no synchronizer was
			// attached.
			this.synchronize(_CompositeStruct);
		}
	}
}
