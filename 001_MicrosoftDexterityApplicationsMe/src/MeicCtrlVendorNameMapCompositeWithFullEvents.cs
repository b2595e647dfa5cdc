/*
 * Wraps the Dexterity composite MEIC_Ctrl_VendorNameMap so that each of its components can be read
 * as a FieldWithEvents<T>. An instance works in one of two modes. Anchored to a live
 * CompositeField, it looks up each component by its Dexterity name and casts it. Detached, it
 * builds a fresh wrapper from the matching member of the stored struct and a ValueSynchronizer
 * bound to that component's synchronize_ method. Implicit conversions move values between this
 * class and MeicCtrlVendorNameMapCompositeData, and ArrayToArgument packs a whole array into one
 * Argument.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	/// <summary>
	/// A composite field that exposes events for all of its components.
	/// </summary>
	/// <remarks>
	/// For more information about subscribing to events in Dexterity, see
	/// Help -> Dexterity Reference -> C# Programming -> Bridge -> Subscribing to Events in Dexterity
	/// </remarks>
	[OriginalName("MEIC_Ctrl_VendorNameMap")]
	public class MeicCtrlVendorNameMapCompositeWithFullEvents : MeicCtrlVendorNameMapCompositeWithEvents
	{
		/// <summary>
		/// Builds a detached composite from a struct value together with a synchronizer; both are
		/// passed to the base constructor unchanged.
		/// </summary>
		public MeicCtrlVendorNameMapCompositeWithFullEvents(MeicCtrlVendorNameMapCompositeData compositeStruct, ValueSynchronizer<MeicCtrlVendorNameMapCompositeData> s) :
			base(compositeStruct, s)
		{
		}

		// Intercept Conversions to MeicCtrlVendorNameMapCompositeData
		public static implicit operator MeicCtrlVendorNameMapCompositeData(MeicCtrlVendorNameMapCompositeWithFullEvents composite)
		{
			// Without this check, reading composite.Value on a null reference would throw
			// NullReferenceException; the check raises ArgumentNullException naming the parameter
			// instead.
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}

			return composite.Value;
		}

		/// <summary>
		/// Converting a bare struct creates a new detached composite through the struct-only
		/// constructor, so the result has no synchronizer.
		/// </summary>
		public static implicit operator MeicCtrlVendorNameMapCompositeWithFullEvents(MeicCtrlVendorNameMapCompositeData composite)
		{
			return new MeicCtrlVendorNameMapCompositeWithFullEvents(composite);
		}

		/// <summary>
		/// Turns an array of these composites into a single Argument, either as a reference to an
		/// anchored array or as a list of per-element component values.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeicCtrlVendorNameMapCompositeWithFullEvents, MeicCtrlVendorNameMapCompositeData> array)
		{
			Argument arg = new Argument();
			// An anchored array is passed by reference: only its full name and its dictionary's
			// product id are sent, and no component values are copied.
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// A detached array is passed by value, with one Argument per element. For example,
				// an array of length 3 yields three Arguments, each holding that element's
				// component collection.
				Argument[] args = new Argument[array.Length];

				for (int i = 0; i < array.Length; i++)
				{
					args[i] = new Argument();
					// The as cast sets the element's Value to null if that element's argument does
					// not carry a ComponentValueCollection.
					args[i].Value = array[i].ToArgument().Value as ComponentValueCollection;
				}

				arg.Value = args;
			}

			return arg;
		}

		/// <summary>
		/// Anchored constructor. Each component getter then reads through the given CompositeField.
		/// </summary>
		public MeicCtrlVendorNameMapCompositeWithFullEvents(CompositeField compositeField) :
			base(compositeField)
		{
		}

		/// <summary>
		/// Detached constructor that takes only the struct value and no synchronizer.
		/// </summary>
		public MeicCtrlVendorNameMapCompositeWithFullEvents(MeicCtrlVendorNameMapCompositeData compositeStruct) :
			base(compositeStruct)
		{
		}

		#region Events and Accessors

		/// <summary>
		/// Every getter in this region follows this pattern. When detached, each call builds a new
		/// FieldWithEvents object around the current struct member. When anchored, it returns the
		/// component the CompositeField stores under its Dexterity name.
		/// </summary>
		public FieldWithEvents<short> Index
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(this.synchronize_Index, null));
				}

				// Relies on the component stored under "Index" being a FieldWithEvents<short>.
				return (FieldWithEvents<short>)this._CompositeField.Value["Index"];
			}
		}

		public FieldWithEvents<bool> IsAddingNew
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(this.synchronize_IsAddingNew, null));
				}

				return (FieldWithEvents<bool>)this._CompositeField.Value["IsAddingNew"];
			}
		}

		public FieldWithEvents<bool> IsChanged
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(this.synchronize_IsChanged, null));
				}

				return (FieldWithEvents<bool>)this._CompositeField.Value["IsChanged"];
			}
		}

		public FieldWithEvents<bool> IsCreated
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(this.synchronize_IsCreated, null));
				}

				return (FieldWithEvents<bool>)this._CompositeField.Value["IsCreated"];
			}
		}

		public FieldWithEvents<bool> IsIndexSet
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(this.synchronize_IsIndexSet, null));
				}

				return (FieldWithEvents<bool>)this._CompositeField.Value["IsIndexSet"];
			}
		}

		public FieldWithEvents<bool> IsRangeSet
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(this.synchronize_IsRangeSet, null));
				}

				return (FieldWithEvents<bool>)this._CompositeField.Value["IsRangeSet"];
			}
		}

		public FieldWithEvents<short> RowState
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(this.synchronize_RowState, null));
				}

				return (FieldWithEvents<short>)this._CompositeField.Value["RowState"];
			}
		}

		public FieldWithEvents<string> MeAlert
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<string>(this._CompositeStruct.MeAlert, new ValueSynchronizer<string>(this.synchronize_MeAlert, null));
				}

				// The Dexterity component name ("ME_Alert") differs from the property name, so a
				// renamed component must be changed here and in the property name separately.
				return (FieldWithEvents<string>)this._CompositeField.Value["ME_Alert"];
			}
		}

		public FieldWithEvents<int> MeAlertCode
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<int>(this._CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(this.synchronize_MeAlertCode, null));
				}

				return (FieldWithEvents<int>)this._CompositeField.Value["ME_AlertCode"];
			}
		}

		public FieldWithEvents<bool> MeIsLocked
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(this.synchronize_MeIsLocked, null));
				}

				return (FieldWithEvents<bool>)this._CompositeField.Value["ME_IsLocked"];
			}
		}

		public FieldWithEvents<short> MeMode
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<short>(this._CompositeStruct.MeMode, new ValueSynchronizer<short>(this.synchronize_MeMode, null));
				}

				return (FieldWithEvents<short>)this._CompositeField.Value["ME_Mode"];
			}
		}

		public FieldWithEvents<string> MeNumberingKey
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<string>(this._CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(this.synchronize_MeNumberingKey, null));
				}

				return (FieldWithEvents<string>)this._CompositeField.Value["ME_NumberingKey"];
			}
		}

		public FieldWithEvents<short> MeRangeSet
		{
			get
			{
				if (!this.IsAnchored)
				{
					return new FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(this.synchronize_MeRangeSet, null));
				}

				// The last component lookup. The string key must match the Dexterity name
				// "ME_RangeSet" exactly, as with every other component key.
				return (FieldWithEvents<short>)this._CompositeField.Value["ME_RangeSet"];
			}
		}
		#endregion Events and Accessors
	}
}
