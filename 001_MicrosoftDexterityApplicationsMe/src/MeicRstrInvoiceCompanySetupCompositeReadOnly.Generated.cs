/*
 * Wraps one composite value in one of two modes: anchored to a live Dexterity composite field, or
 * detached and holding its own data struct. Each member checks IsAnchored. Anchored reads go
 * through the field's named components, while detached reads use the stored struct. Implicit
 * conversions move between the wrapper and the struct, and ToArgument packages the value for a
 * call as either a field handle or a name-keyed component collection. ArrayToArgument applies
 * ToArgument to each element of a detached array.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	///<summary>
	/// Original Dexterity name: MEIC_Rstr_InvoiceCompanySetup
	///</summary>
	[OriginalName("MEIC_Rstr_InvoiceCompanySetup")]
	public class MeicRstrInvoiceCompanySetupCompositeReadOnly : IValue<MeicRstrInvoiceCompanySetupCompositeData>
	{
		/// <summary>
		/// A non-null value here is what makes the wrapper anchored; only the CompositeField
		/// constructor sets it.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Holds the data only when detached; when anchored it is left at its default and no member
		/// reads it.
		/// </summary>
		internal MeicRstrInvoiceCompanySetupCompositeData _CompositeStruct;
		
		/// <summary>
		/// A null wrapper throws rather than converting to a default struct, and an anchored
		/// wrapper yields a snapshot built by Value.
		/// </summary>
		public static implicit operator MeicRstrInvoiceCompanySetupCompositeData(MeicRstrInvoiceCompanySetupCompositeReadOnly composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		
		/// <summary>
		/// Always produces a detached wrapper, so conversions made this way never refer to a live
		/// field.
		/// </summary>
		public static implicit operator MeicRstrInvoiceCompanySetupCompositeReadOnly(MeicRstrInvoiceCompanySetupCompositeData composite)
		{
			return new MeicRstrInvoiceCompanySetupCompositeReadOnly(composite);
		}
		
		/// <summary>
		/// An anchored array is passed by reference, as its full name plus the dictionary's product
		/// id. A detached array is passed by value, as one nested argument per element.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrInvoiceCompanySetupCompositeReadOnly,MeicRstrInvoiceCompanySetupCompositeData> array)
		{
			var argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Nested arguments keep the array's element order, index i mapping to element i.
				var arguments = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					arguments[i] = new Argument();
					// Each element is converted through its own ToArgument, so the per-element
					// layout matches a single composite passed detached.
					arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}
		
		/// <summary>
		/// Rejecting null here guarantees that this constructor always yields an anchored wrapper.
		/// </summary>
		public MeicRstrInvoiceCompanySetupCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
				throw new ArgumentNullException("compositeField");
			_CompositeField = compositeField;
		}
		
		/// <summary>
		/// No null check is made, and the wrapper is detached because _CompositeField stays null.
		/// </summary>
		public MeicRstrInvoiceCompanySetupCompositeReadOnly(MeicRstrInvoiceCompanySetupCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}
		
		/// <summary>
		/// Reads the component names used by ToArgument, so a collection built there can be read
		/// back here. Each value is cast straight to the struct member's type.
		/// </summary>
		public MeicRstrInvoiceCompanySetupCompositeReadOnly(ComponentValueCollection components)
		{
			_CompositeStruct.MeSelectionStates = (short) components["ME_SelectionStates"];
			_CompositeStruct.MeicCompanyIdFrom = (short) components["MEIC_CompanyIdFrom"];
			_CompositeStruct.MeicCompanyIdTo = (short) components["MEIC_CompanyIdTo"];
			_CompositeStruct.MeAccuracyFrom = (decimal) components["ME_AccuracyFrom"];
			_CompositeStruct.MeAccuracyTo = (decimal) components["ME_AccuracyTo"];
			_CompositeStruct.MeToEmailOp1 = (short) components["ME_ToEmailOp1"];
			_CompositeStruct.MeToEmail1 = (string) components["ME_ToEmail1"];
			_CompositeStruct.MeToEmailOp2 = (short) components["ME_ToEmailOp2"];
			_CompositeStruct.MeToEmail2 = (string) components["ME_ToEmail2"];
			_CompositeStruct.MeUserToNotifyOp1 = (short) components["ME_UserToNotifyOp1"];
			_CompositeStruct.MeUserToNotify1 = (string) components["ME_UserToNotify1"];
			_CompositeStruct.MeUserToNotifyOp2 = (short) components["ME_UserToNotifyOp2"];
			_CompositeStruct.MeUserToNotify2 = (string) components["ME_UserToNotify2"];
		}
		
		/// <summary>
		/// Hidden from editor completion; callers mostly go through Value, IsEmpty and the typed
		/// properties instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored { get { return _CompositeField != null; } }
		
		public MeicRstrInvoiceCompanySetupCompositeData Value
		{
			get
			{
				// Detached wrappers return the stored struct as is.
				if (!IsAnchored)
					return _CompositeStruct;

				// Anchored wrappers read every component now and build a new struct, so later
				// changes to the field do not show in a result already returned.
				return new MeicRstrInvoiceCompanySetupCompositeData
				{
					MeSelectionStates = this.MeSelectionStates.Value,
					MeicCompanyIdFrom = this.MeicCompanyIdFrom.Value,
					MeicCompanyIdTo = this.MeicCompanyIdTo.Value,
					MeAccuracyFrom = this.MeAccuracyFrom.Value,
					MeAccuracyTo = this.MeAccuracyTo.Value,
					MeToEmailOp1 = this.MeToEmailOp1.Value,
					MeToEmail1 = this.MeToEmail1.Value,
					MeToEmailOp2 = this.MeToEmailOp2.Value,
					MeToEmail2 = this.MeToEmail2.Value,
					MeUserToNotifyOp1 = this.MeUserToNotifyOp1.Value,
					MeUserToNotify1 = this.MeUserToNotify1.Value,
					MeUserToNotifyOp2 = this.MeUserToNotifyOp2.Value,
					MeUserToNotify2 = this.MeUserToNotify2.Value
				};
			}
		}
		
		/// <summary>
		/// When anchored, emptiness is whatever the underlying field reports; otherwise it is
		/// decided by StructIsEmpty.
		/// </summary>
		public bool IsEmpty { get { return IsAnchored ? _CompositeField.IsEmpty : StructIsEmpty(); } }
		
		/// <summary>
		/// For detached values this is always the exact negation of IsEmpty; anchored values defer
		/// to the field.
		/// </summary>
		public bool IsFilled { get { return IsAnchored ? _CompositeField.IsFilled : !StructIsEmpty(); } }
		
		/// <summary>
		/// True only when every numeric member is zero and every string is null or empty. For
		/// example, if only MeAccuracyTo is 0.5, the result is false, so IsFilled is true. A string
		/// of spaces also counts as filled.
		/// </summary>
		private bool StructIsEmpty()
		{
			return _CompositeStruct.MeSelectionStates == 0
				&& _CompositeStruct.MeicCompanyIdFrom == 0
				&& _CompositeStruct.MeicCompanyIdTo == 0
				&& _CompositeStruct.MeAccuracyFrom == 0
				&& _CompositeStruct.MeAccuracyTo == 0
				&& _CompositeStruct.MeToEmailOp1 == 0
				&& string.IsNullOrEmpty(_CompositeStruct.MeToEmail1)
				&& _CompositeStruct.MeToEmailOp2 == 0
				&& string.IsNullOrEmpty(_CompositeStruct.MeToEmail2)
				&& _CompositeStruct.MeUserToNotifyOp1 == 0
				&& string.IsNullOrEmpty(_CompositeStruct.MeUserToNotify1)
				&& _CompositeStruct.MeUserToNotifyOp2 == 0
				&& string.IsNullOrEmpty(_CompositeStruct.MeUserToNotify2);
		}
		
		/// <summary>
		/// This property and the ones after it follow the same pattern. A detached wrapper returns
		/// a new FieldReadOnly around the struct value, and an anchored one casts the named
		/// component of the live field.
		/// </summary>
		public FieldReadOnly<short> MeSelectionStates
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.MeSelectionStates);
				
				return (FieldReadOnly<short>) _CompositeField.Value["ME_SelectionStates"];
			}
		}
		
		public FieldReadOnly<short> MeicCompanyIdFrom
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.MeicCompanyIdFrom);
				
				return (FieldReadOnly<short>) _CompositeField.Value["MEIC_CompanyIdFrom"];
			}
		}
		
		public FieldReadOnly<short> MeicCompanyIdTo
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.MeicCompanyIdTo);
				
				return (FieldReadOnly<short>) _CompositeField.Value["MEIC_CompanyIdTo"];
			}
		}
		
		/// <summary>
		/// The accuracy bounds are the only decimal members; all other non-text members are short.
		/// </summary>
		public FieldReadOnly<decimal> MeAccuracyFrom
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<decimal>(_CompositeStruct.MeAccuracyFrom);
				
				return (FieldReadOnly<decimal>) _CompositeField.Value["ME_AccuracyFrom"];
			}
		}
		
		public FieldReadOnly<decimal> MeAccuracyTo
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<decimal>(_CompositeStruct.MeAccuracyTo);
				
				return (FieldReadOnly<decimal>) _CompositeField.Value["ME_AccuracyTo"];
			}
		}
		
		public FieldReadOnly<short> MeToEmailOp1
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.MeToEmailOp1);
				
				return (FieldReadOnly<short>) _CompositeField.Value["ME_ToEmailOp1"];
			}
		}
		
		/// <summary>
		/// Text members may hold null when detached; StructIsEmpty treats null and empty alike.
		/// </summary>
		public FieldReadOnly<string> MeToEmail1
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.MeToEmail1);
				
				return (FieldReadOnly<string>) _CompositeField.Value["ME_ToEmail1"];
			}
		}
		
		public FieldReadOnly<short> MeToEmailOp2
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.MeToEmailOp2);
				
				return (FieldReadOnly<short>) _CompositeField.Value["ME_ToEmailOp2"];
			}
		}
		
		public FieldReadOnly<string> MeToEmail2
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.MeToEmail2);
				
				return (FieldReadOnly<string>) _CompositeField.Value["ME_ToEmail2"];
			}
		}
		
		public FieldReadOnly<short> MeUserToNotifyOp1
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.MeUserToNotifyOp1);
				
				return (FieldReadOnly<short>) _CompositeField.Value["ME_UserToNotifyOp1"];
			}
		}
		
		public FieldReadOnly<string> MeUserToNotify1
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.MeUserToNotify1);
				
				return (FieldReadOnly<string>) _CompositeField.Value["ME_UserToNotify1"];
			}
		}
		
		public FieldReadOnly<short> MeUserToNotifyOp2
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.MeUserToNotifyOp2);
				
				return (FieldReadOnly<short>) _CompositeField.Value["ME_UserToNotifyOp2"];
			}
		}
		
		/// <summary>
		/// The component name here must stay identical to the ones in the components constructor
		/// and ToArgument, or anchored and detached reads diverge.
		/// </summary>
		public FieldReadOnly<string> MeUserToNotify2
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.MeUserToNotify2);
				
				return (FieldReadOnly<string>) _CompositeField.Value["ME_UserToNotify2"];
			}
		}
		
		/// <summary>
		/// An anchored wrapper sends only a handle, so the callee works on the field itself instead
		/// of on a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			var argument = new Argument();
			if (IsAnchored)
			{
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// A detached wrapper sends its values, keyed by the same component names that the
				// ComponentValueCollection constructor reads.
				var components = new ComponentValueCollection();
				components.Add("ME_SelectionStates", _CompositeStruct.MeSelectionStates);
				components.Add("MEIC_CompanyIdFrom", _CompositeStruct.MeicCompanyIdFrom);
				components.Add("MEIC_CompanyIdTo", _CompositeStruct.MeicCompanyIdTo);
				components.Add("ME_AccuracyFrom", _CompositeStruct.MeAccuracyFrom);
				components.Add("ME_AccuracyTo", _CompositeStruct.MeAccuracyTo);
				components.Add("ME_ToEmailOp1", _CompositeStruct.MeToEmailOp1);
				components.Add("ME_ToEmail1", _CompositeStruct.MeToEmail1);
				components.Add("ME_ToEmailOp2", _CompositeStruct.MeToEmailOp2);
				components.Add("ME_ToEmail2", _CompositeStruct.MeToEmail2);
				components.Add("ME_UserToNotifyOp1", _CompositeStruct.MeUserToNotifyOp1);
				components.Add("ME_UserToNotify1", _CompositeStruct.MeUserToNotify1);
				components.Add("ME_UserToNotifyOp2", _CompositeStruct.MeUserToNotifyOp2);
				components.Add("ME_UserToNotify2", _CompositeStruct.MeUserToNotify2);
				argument.Value = components;
			}
			return argument;
		}
	}
}
