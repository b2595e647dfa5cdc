/*
 * Presents one composite value of forty sub-fields (16- and 32-bit integers, decimals and strings)
 * as read-only fields. The values come either from a live CompositeField or from an in-memory
 * MeicRstrTransactionHeaderCompositeData. IsAnchored is true only when _CompositeField is set, and
 * every member uses it to pick a source: anchored reads go through _CompositeField.Value by each
 * sub-field's string key, while unanchored reads come from _CompositeStruct. The CompositeField
 * constructor creates anchored instances; the implicit conversion and the data and
 * component-collection constructors create unanchored ones. ToArgument and ArrayToArgument turn
 * either form into an Argument: a handle naming the live field, or a collection of named values
 * that the ComponentValueCollection constructor can read back with the same keys.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	/// <summary>
	/// The attribute ties the class to the composite named "MEIC_Rstr_TransactionHeader", and
	/// IValue over the data type lets Value return the whole composite in one read.
	/// </summary>
	[OriginalName("MEIC_Rstr_TransactionHeader")]
	public class MeicRstrTransactionHeaderCompositeReadOnly : IValue<MeicRstrTransactionHeaderCompositeData>
	{

		/// <summary>
		/// Only the CompositeField constructor assigns this; once it is non-null the instance is
		/// anchored, and every getter reads the live field instead of _CompositeStruct.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Holds the sub-field values for unanchored instances; the CompositeField constructor
		/// never assigns it, and no anchored branch reads it.
		/// </summary>
		internal MeicRstrTransactionHeaderCompositeData _CompositeStruct;

		/// <summary>
		/// Lets a wrapper stand in wherever the data type is expected by returning Value, which
		/// reads every sub-field from the live field when anchored.
		/// </summary>
		public static implicit operator MeicRstrTransactionHeaderCompositeData(MeicRstrTransactionHeaderCompositeReadOnly composite)
		{
			// A null wrapper has no Value to read, so the conversion throws ArgumentNullException
			// naming the parameter rather than failing on the member access below.
			if (null == composite) { throw new ArgumentNullException("composite"); }
			return composite.Value;
		}

		/// <summary>
		/// Wraps plain data in an unanchored instance, so ToArgument on the result sends the values
		/// themselves rather than a field handle.
		/// </summary>
		public static implicit operator MeicRstrTransactionHeaderCompositeReadOnly(MeicRstrTransactionHeaderCompositeData composite)
		{
			return new MeicRstrTransactionHeaderCompositeReadOnly(composite);
		}

		/// <summary>
		/// Builds one Argument for a whole array of these composites, using the same two shapes
		/// ToArgument uses for a single value.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrTransactionHeaderCompositeReadOnly, MeicRstrTransactionHeaderCompositeData> array)
		{
			Argument argument = new Argument();

			// An anchored array is passed only by its full name and its dictionary's product id,
			// so no element is read here.
			if (true == array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Otherwise each element becomes its own sub-argument in index order; an array of
				// length 3 gives three Arguments, and a zero-length array gives an empty
				// sub-argument array.
				Argument[] subarguments = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i++)
				{
					subarguments[i] = new Argument();
					// ToArgument's unanchored branch stores a ComponentValueCollection as its
					// Value, which this cast unwraps and places into a fresh Argument.
					subarguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = subarguments;
			}
			return argument;
		}

		#region --- Constructors ---

		/// <summary>
		/// Creates an anchored instance; _CompositeStruct keeps its default and is never read while
		/// _CompositeField is set.
		/// </summary>
		public MeicRstrTransactionHeaderCompositeReadOnly(CompositeField compositeField)
		{
			// Casting to object makes this a plain reference comparison that bypasses any ==
			// operator CompositeField may define. A null argument throws here instead of quietly
			// producing an instance that would read as unanchored.
			if (null == (object)compositeField) { throw new ArgumentNullException("compositeField"); }
			_CompositeField = compositeField;
		}

		/// <summary>
		/// Creates an unanchored instance around the given data with no checks on its members;
		/// Value, IsEmpty, the getters and ToArgument all read it as given.
		/// </summary>
		public MeicRstrTransactionHeaderCompositeReadOnly(MeicRstrTransactionHeaderCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Rebuilds an unanchored instance from a collection keyed by the same forty names
		/// ToArgument writes, in the same order, so a collection from ToArgument's unanchored
		/// branch round-trips through here. A member added to the data type has to be added to this
		/// constructor, Value, IsEmpty, a getter and ToArgument to be carried through.
		/// </summary>
		public MeicRstrTransactionHeaderCompositeReadOnly(ComponentValueCollection components)
		{
			// Each entry is cast to its member's exact type. A boxed value of another type, such
			// as an Int32 under an Int16 key, makes the unboxing cast throw InvalidCastException.
			// A null entry throws NullReferenceException for the numeric members, while the String
			// casts accept null.
			_CompositeStruct.MeSelectionStates = ((Int16)components["ME_SelectionStates"]);
			_CompositeStruct.MeicDocumentNumberOp1 = ((Int16)components["MEIC_DocumentNumberOp1"]);
			_CompositeStruct.MeicDocumentNumber1 = ((String)components["MEIC_DocumentNumber1"]);
			_CompositeStruct.MeicDocumentNumberOp2 = ((Int16)components["MEIC_DocumentNumberOp2"]);
			_CompositeStruct.MeicDocumentNumber2 = ((String)components["MEIC_DocumentNumber2"]);
			_CompositeStruct.MeicDocumentDescriptionOp1 = ((Int16)components["MEIC_DocumentDescriptionOp1"]);
			_CompositeStruct.MeicDocumentDescription1 = ((String)components["MEIC_DocumentDescription1"]);
			_CompositeStruct.MeicDocumentDescriptionOp2 = ((Int16)components["MEIC_DocumentDescriptionOp2"]);
			_CompositeStruct.MeicDocumentDescription2 = ((String)components["MEIC_DocumentDescription2"]);
			_CompositeStruct.MeicDocumentSubtotalFrom = ((Decimal)components["MEIC_DocumentSubtotalFrom"]);
			_CompositeStruct.MeicDocumentSubtotalTo = ((Decimal)components["MEIC_DocumentSubtotalTo"]);
			_CompositeStruct.MeicDocumentTotalFrom = ((Decimal)components["MEIC_DocumentTotalFrom"]);
			_CompositeStruct.MeicDocumentTotalTo = ((Decimal)components["MEIC_DocumentTotalTo"]);
			_CompositeStruct.MeicHistoryState = ((Int16)components["MEIC_HistoryState"]);
			_CompositeStruct.MeicNameOp1 = ((Int16)components["MEIC_NameOp1"]);
			_CompositeStruct.MeicName1 = ((String)components["MEIC_Name1"]);
			_CompositeStruct.MeicNameOp2 = ((Int16)components["MEIC_NameOp2"]);
			_CompositeStruct.MeicName2 = ((String)components["MEIC_Name2"]);
			_CompositeStruct.MeicPmDocumentTypeSelector = ((Int16)components["MEIC_PmDocumentTypeSelector"]);
			_CompositeStruct.MeicTaxAmountFrom = ((Decimal)components["MEIC_TaxAmountFrom"]);
			_CompositeStruct.MeicTaxAmountTo = ((Decimal)components["MEIC_TaxAmountTo"]);
			_CompositeStruct.MeicTransactionTypeSelector = ((Int16)components["MEIC_TransactionTypeSelector"]);
			// These two keys must hold boxed Int32 values, unlike the 16-bit keys around them, or
			// the unboxing cast fails.
			_CompositeStruct.MeicTrxHdrRcdIdFrom = ((Int32)components["MEIC_TrxHdrRcdIdFrom"]);
			_CompositeStruct.MeicTrxHdrRcdIdTo = ((Int32)components["MEIC_TrxHdrRcdIdTo"]);
			_CompositeStruct.MeicUserIdOp1 = ((Int16)components["MEIC_UserIdOp1"]);
			_CompositeStruct.MeicUserId1 = ((String)components["MEIC_UserId1"]);
			_CompositeStruct.MeicUserIdOp2 = ((Int16)components["MEIC_UserIdOp2"]);
			_CompositeStruct.MeicUserId2 = ((String)components["MEIC_UserId2"]);
			_CompositeStruct.MeicVendorIdOp1 = ((Int16)components["MEIC_VendorIdOp1"]);
			_CompositeStruct.MeicVendorId1 = ((String)components["MEIC_VendorId1"]);
			_CompositeStruct.MeicVendorIdOp2 = ((Int16)components["MEIC_VendorIdOp2"]);
			_CompositeStruct.MeicVendorId2 = ((String)components["MEIC_VendorId2"]);
			_CompositeStruct.MeicVoucherNumberOp1 = ((Int16)components["MEIC_VoucherNumberOp1"]);
			_CompositeStruct.MeicVoucherNumber1 = ((String)components["MEIC_VoucherNumber1"]);
			_CompositeStruct.MeicVoucherNumberOp2 = ((Int16)components["MEIC_VoucherNumberOp2"]);
			_CompositeStruct.MeicVoucherNumber2 = ((String)components["MEIC_VoucherNumber2"]);
			_CompositeStruct.MeicEntityId1 = ((String)components["MEIC_EntityId1"]);
			_CompositeStruct.MeicEntityId2 = ((String)components["MEIC_EntityId2"]);
			_CompositeStruct.MeicEntityIdOp1 = ((Int16)components["MEIC_EntityIdOp1"]);
			_CompositeStruct.MeicEntityIdOp2 = ((Int16)components["MEIC_EntityIdOp2"]);
		}

		#endregion

		/// <summary>
		/// The attribute keeps this public member out of code-completion lists; every other member
		/// still tests it to choose its source.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Boolean IsAnchored
		{
			get
			{
				// The object cast again forces a reference test, so the result depends only on
				// whether the CompositeField constructor was used.
				return null != (object)_CompositeField;
			}
		}


		/// <summary>
		/// Returns the whole composite as a data value; both branches fill the same forty members,
		/// so callers need not know which backing is in use.
		/// </summary>
		public MeicRstrTransactionHeaderCompositeData Value
		{
			get
			{
				// Unanchored instances return the stored data as it is, with no per-field reads.
				if (false == IsAnchored)
				{
					return _CompositeStruct;
				}
				// Anchored instances build new data by calling each sub-field getter in turn, so
				// every member reflects the live field at the moment of this call.
				return new MeicRstrTransactionHeaderCompositeData()
				{
					MeSelectionStates = this.MeSelectionStates.Value,
					MeicDocumentNumberOp1 = this.MeicDocumentNumberOp1.Value,
					MeicDocumentNumber1 = this.MeicDocumentNumber1.Value,
					MeicDocumentNumberOp2 = this.MeicDocumentNumberOp2.Value,
					MeicDocumentNumber2 = this.MeicDocumentNumber2.Value,
					MeicDocumentDescriptionOp1 = this.MeicDocumentDescriptionOp1.Value,
					MeicDocumentDescription1 = this.MeicDocumentDescription1.Value,
					MeicDocumentDescriptionOp2 = this.MeicDocumentDescriptionOp2.Value,
					MeicDocumentDescription2 = this.MeicDocumentDescription2.Value,
					MeicDocumentSubtotalFrom = this.MeicDocumentSubtotalFrom.Value,
					MeicDocumentSubtotalTo = this.MeicDocumentSubtotalTo.Value,
					MeicDocumentTotalFrom = this.MeicDocumentTotalFrom.Value,
					MeicDocumentTotalTo = this.MeicDocumentTotalTo.Value,
					MeicHistoryState = this.MeicHistoryState.Value,
					MeicNameOp1 = this.MeicNameOp1.Value,
					MeicName1 = this.MeicName1.Value,
					MeicNameOp2 = this.MeicNameOp2.Value,
					MeicName2 = this.MeicName2.Value,
					MeicPmDocumentTypeSelector = this.MeicPmDocumentTypeSelector.Value,
					MeicTaxAmountFrom = this.MeicTaxAmountFrom.Value,
					MeicTaxAmountTo = this.MeicTaxAmountTo.Value,
					MeicTransactionTypeSelector = this.MeicTransactionTypeSelector.Value,
					MeicTrxHdrRcdIdFrom = this.MeicTrxHdrRcdIdFrom.Value,
					MeicTrxHdrRcdIdTo = this.MeicTrxHdrRcdIdTo.Value,
					MeicUserIdOp1 = this.MeicUserIdOp1.Value,
					MeicUserId1 = this.MeicUserId1.Value,
					MeicUserIdOp2 = this.MeicUserIdOp2.Value,
					MeicUserId2 = this.MeicUserId2.Value,
					MeicVendorIdOp1 = this.MeicVendorIdOp1.Value,
					MeicVendorId1 = this.MeicVendorId1.Value,
					MeicVendorIdOp2 = this.MeicVendorIdOp2.Value,
					MeicVendorId2 = this.MeicVendorId2.Value,
					MeicVoucherNumberOp1 = this.MeicVoucherNumberOp1.Value,
					MeicVoucherNumber1 = this.MeicVoucherNumber1.Value,
					MeicVoucherNumberOp2 = this.MeicVoucherNumberOp2.Value,
					MeicVoucherNumber2 = this.MeicVoucherNumber2.Value,
					MeicEntityId1 = this.MeicEntityId1.Value,
					MeicEntityId2 = this.MeicEntityId2.Value,
					MeicEntityIdOp1 = this.MeicEntityIdOp1.Value,
					MeicEntityIdOp2 = this.MeicEntityIdOp2.Value,
				};
			}
		}

		/// <summary>
		/// Reports whether every sub-field holds its default, using a different test for each
		/// backing.
		/// </summary>
		public Boolean IsEmpty
		{
			get
			{
				if (false == IsAnchored)
				{
					// Unanchored data counts as empty only when every numeric member equals 0 and
					// every string is null or "". Data whose only non-default member is
					// MeicVendorId1 = "V1" fails at that clause and gives false. MeicTaxAmountFrom
					// = 0.00m still passes, because decimal equality ignores scale.
					return _CompositeStruct.MeSelectionStates == 0
						&& _CompositeStruct.MeicDocumentNumberOp1 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicDocumentNumber1)
						&& _CompositeStruct.MeicDocumentNumberOp2 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicDocumentNumber2)
						&& _CompositeStruct.MeicDocumentDescriptionOp1 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicDocumentDescription1)
						&& _CompositeStruct.MeicDocumentDescriptionOp2 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicDocumentDescription2)
						&& _CompositeStruct.MeicDocumentSubtotalFrom == 0
						&& _CompositeStruct.MeicDocumentSubtotalTo == 0
						&& _CompositeStruct.MeicDocumentTotalFrom == 0
						&& _CompositeStruct.MeicDocumentTotalTo == 0
						&& _CompositeStruct.MeicHistoryState == 0
						&& _CompositeStruct.MeicNameOp1 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicName1)
						&& _CompositeStruct.MeicNameOp2 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicName2)
						&& _CompositeStruct.MeicPmDocumentTypeSelector == 0
						&& _CompositeStruct.MeicTaxAmountFrom == 0
						&& _CompositeStruct.MeicTaxAmountTo == 0
						&& _CompositeStruct.MeicTransactionTypeSelector == 0
						&& _CompositeStruct.MeicTrxHdrRcdIdFrom == 0
						&& _CompositeStruct.MeicTrxHdrRcdIdTo == 0
						&& _CompositeStruct.MeicUserIdOp1 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicUserId1)
						&& _CompositeStruct.MeicUserIdOp2 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicUserId2)
						&& _CompositeStruct.MeicVendorIdOp1 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicVendorId1)
						&& _CompositeStruct.MeicVendorIdOp2 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicVendorId2)
						&& _CompositeStruct.MeicVoucherNumberOp1 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicVoucherNumber1)
						&& _CompositeStruct.MeicVoucherNumberOp2 == 0
						&& string.IsNullOrEmpty(_CompositeStruct.MeicVoucherNumber2)
						&& string.IsNullOrEmpty(_CompositeStruct.MeicEntityId1)
						&& string.IsNullOrEmpty(_CompositeStruct.MeicEntityId2)
						&& _CompositeStruct.MeicEntityIdOp1 == 0
						&& _CompositeStruct.MeicEntityIdOp2 == 0;
				}
				// Anchored instances defer entirely to the live field's own emptiness check.
				return _CompositeField.IsEmpty;
			}
		}

		/// <summary>
		/// For unanchored data this is exactly the negation of IsEmpty; anchored instances use the
		/// field's own IsFilled, which this class does not compute.
		/// </summary>
		public Boolean IsFilled
		{
			get
			{
				if (false == IsAnchored)
				{
					// A single non-default member, such as MeicHistoryState = 1, makes IsEmpty
					// false and this true.
					return !IsEmpty;
				}
				return _CompositeField.IsFilled;
			}
		}
		/// <summary>
		/// Every sub-field getter follows this pattern. Unanchored reads wrap the stored value in a
		/// new FieldReadOnly on each call. Anchored reads fetch the component by its key and cast
		/// it to FieldReadOnly of the member's type.
		/// </summary>
		public FieldReadOnly<Int16> MeSelectionStates
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeSelectionStates);
				}
				// The key must match the component name exactly, and the cast type must match the
				// component's type; these are the same keys the ComponentValueCollection
				// constructor and ToArgument use.
				return (FieldReadOnly<Int16>)_CompositeField.Value["ME_SelectionStates"];
			}
		}

		public FieldReadOnly<Int16> MeicDocumentNumberOp1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicDocumentNumberOp1);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_DocumentNumberOp1"];
			}
		}

		public FieldReadOnly<String> MeicDocumentNumber1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicDocumentNumber1);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_DocumentNumber1"];
			}
		}

		public FieldReadOnly<Int16> MeicDocumentNumberOp2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicDocumentNumberOp2);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_DocumentNumberOp2"];
			}
		}

		public FieldReadOnly<String> MeicDocumentNumber2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicDocumentNumber2);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_DocumentNumber2"];
			}
		}

		public FieldReadOnly<Int16> MeicDocumentDescriptionOp1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicDocumentDescriptionOp1);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_DocumentDescriptionOp1"];
			}
		}

		public FieldReadOnly<String> MeicDocumentDescription1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicDocumentDescription1);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_DocumentDescription1"];
			}
		}

		public FieldReadOnly<Int16> MeicDocumentDescriptionOp2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicDocumentDescriptionOp2);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_DocumentDescriptionOp2"];
			}
		}

		public FieldReadOnly<String> MeicDocumentDescription2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicDocumentDescription2);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_DocumentDescription2"];
			}
		}

		/// <summary>
		/// The decimal members are read the same way; an unanchored value of 0 or 0.00 is what
		/// IsEmpty treats as empty.
		/// </summary>
		public FieldReadOnly<Decimal> MeicDocumentSubtotalFrom
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Decimal>(_CompositeStruct.MeicDocumentSubtotalFrom);
				}
				return (FieldReadOnly<Decimal>)_CompositeField.Value["MEIC_DocumentSubtotalFrom"];
			}
		}

		public FieldReadOnly<Decimal> MeicDocumentSubtotalTo
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Decimal>(_CompositeStruct.MeicDocumentSubtotalTo);
				}
				return (FieldReadOnly<Decimal>)_CompositeField.Value["MEIC_DocumentSubtotalTo"];
			}
		}

		public FieldReadOnly<Decimal> MeicDocumentTotalFrom
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Decimal>(_CompositeStruct.MeicDocumentTotalFrom);
				}
				return (FieldReadOnly<Decimal>)_CompositeField.Value["MEIC_DocumentTotalFrom"];
			}
		}

		public FieldReadOnly<Decimal> MeicDocumentTotalTo
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Decimal>(_CompositeStruct.MeicDocumentTotalTo);
				}
				return (FieldReadOnly<Decimal>)_CompositeField.Value["MEIC_DocumentTotalTo"];
			}
		}

		public FieldReadOnly<Int16> MeicHistoryState
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicHistoryState);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_HistoryState"];
			}
		}

		public FieldReadOnly<Int16> MeicNameOp1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicNameOp1);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_NameOp1"];
			}
		}

		public FieldReadOnly<String> MeicName1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicName1);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_Name1"];
			}
		}

		public FieldReadOnly<Int16> MeicNameOp2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicNameOp2);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_NameOp2"];
			}
		}

		public FieldReadOnly<String> MeicName2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicName2);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_Name2"];
			}
		}

		public FieldReadOnly<Int16> MeicPmDocumentTypeSelector
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicPmDocumentTypeSelector);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_PmDocumentTypeSelector"];
			}
		}

		public FieldReadOnly<Decimal> MeicTaxAmountFrom
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Decimal>(_CompositeStruct.MeicTaxAmountFrom);
				}
				return (FieldReadOnly<Decimal>)_CompositeField.Value["MEIC_TaxAmountFrom"];
			}
		}

		public FieldReadOnly<Decimal> MeicTaxAmountTo
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Decimal>(_CompositeStruct.MeicTaxAmountTo);
				}
				return (FieldReadOnly<Decimal>)_CompositeField.Value["MEIC_TaxAmountTo"];
			}
		}

		public FieldReadOnly<Int16> MeicTransactionTypeSelector
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicTransactionTypeSelector);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_TransactionTypeSelector"];
			}
		}

		/// <summary>
		/// This member and MeicTrxHdrRcdIdTo are 32-bit, so both branches use
		/// FieldReadOnly&lt;Int32&gt; rather than the Int16 form used by the selector and
		/// operator-style members.
		/// </summary>
		public FieldReadOnly<Int32> MeicTrxHdrRcdIdFrom
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int32>(_CompositeStruct.MeicTrxHdrRcdIdFrom);
				}
				return (FieldReadOnly<Int32>)_CompositeField.Value["MEIC_TrxHdrRcdIdFrom"];
			}
		}

		public FieldReadOnly<Int32> MeicTrxHdrRcdIdTo
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int32>(_CompositeStruct.MeicTrxHdrRcdIdTo);
				}
				return (FieldReadOnly<Int32>)_CompositeField.Value["MEIC_TrxHdrRcdIdTo"];
			}
		}

		public FieldReadOnly<Int16> MeicUserIdOp1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicUserIdOp1);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_UserIdOp1"];
			}
		}

		public FieldReadOnly<String> MeicUserId1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicUserId1);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_UserId1"];
			}
		}

		public FieldReadOnly<Int16> MeicUserIdOp2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicUserIdOp2);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_UserIdOp2"];
			}
		}

		public FieldReadOnly<String> MeicUserId2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicUserId2);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_UserId2"];
			}
		}

		public FieldReadOnly<Int16> MeicVendorIdOp1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicVendorIdOp1);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_VendorIdOp1"];
			}
		}

		public FieldReadOnly<String> MeicVendorId1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicVendorId1);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_VendorId1"];
			}
		}

		public FieldReadOnly<Int16> MeicVendorIdOp2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicVendorIdOp2);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_VendorIdOp2"];
			}
		}

		public FieldReadOnly<String> MeicVendorId2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicVendorId2);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_VendorId2"];
			}
		}

		public FieldReadOnly<Int16> MeicVoucherNumberOp1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicVoucherNumberOp1);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_VoucherNumberOp1"];
			}
		}

		public FieldReadOnly<String> MeicVoucherNumber1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicVoucherNumber1);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_VoucherNumber1"];
			}
		}

		public FieldReadOnly<Int16> MeicVoucherNumberOp2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicVoucherNumberOp2);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_VoucherNumberOp2"];
			}
		}

		public FieldReadOnly<String> MeicVoucherNumber2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicVoucherNumber2);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_VoucherNumber2"];
			}
		}

		/// <summary>
		/// The entity group lists both strings before its two 16-bit members, unlike the other
		/// groups; lookups go by key, so this order has no effect on results.
		/// </summary>
		public FieldReadOnly<String> MeicEntityId1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicEntityId1);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_EntityId1"];
			}
		}

		public FieldReadOnly<String> MeicEntityId2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.MeicEntityId2);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["MEIC_EntityId2"];
			}
		}

		public FieldReadOnly<Int16> MeicEntityIdOp1
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicEntityIdOp1);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_EntityIdOp1"];
			}
		}

		public FieldReadOnly<Int16> MeicEntityIdOp2
		{
			get
			{
				if (false == IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.MeicEntityIdOp2);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEIC_EntityIdOp2"];
			}
		}

		/// <summary>
		/// Builds the Argument form of this composite, which ArrayToArgument also uses per element;
		/// it is either a reference to the live field or the values themselves.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument argument = new Argument();

			// Anchored instances pass only the field's full name and its dictionary's product id,
			// so no sub-field value is read.
			if (true == IsAnchored)
			{
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// Unanchored instances send all forty values under their component keys, taken
				// straight from _CompositeStruct; these are the keys the ComponentValueCollection
				// constructor reads back.
				ComponentValueCollection subarguments = new ComponentValueCollection();
				subarguments.Add("ME_SelectionStates", _CompositeStruct.MeSelectionStates);
				subarguments.Add("MEIC_DocumentNumberOp1", _CompositeStruct.MeicDocumentNumberOp1);
				subarguments.Add("MEIC_DocumentNumber1", _CompositeStruct.MeicDocumentNumber1);
				subarguments.Add("MEIC_DocumentNumberOp2", _CompositeStruct.MeicDocumentNumberOp2);
				subarguments.Add("MEIC_DocumentNumber2", _CompositeStruct.MeicDocumentNumber2);
				subarguments.Add("MEIC_DocumentDescriptionOp1", _CompositeStruct.MeicDocumentDescriptionOp1);
				subarguments.Add("MEIC_DocumentDescription1", _CompositeStruct.MeicDocumentDescription1);
				subarguments.Add("MEIC_DocumentDescriptionOp2", _CompositeStruct.MeicDocumentDescriptionOp2);
				subarguments.Add("MEIC_DocumentDescription2", _CompositeStruct.MeicDocumentDescription2);
				subarguments.Add("MEIC_DocumentSubtotalFrom", _CompositeStruct.MeicDocumentSubtotalFrom);
				subarguments.Add("MEIC_DocumentSubtotalTo", _CompositeStruct.MeicDocumentSubtotalTo);
				subarguments.Add("MEIC_DocumentTotalFrom", _CompositeStruct.MeicDocumentTotalFrom);
				subarguments.Add("MEIC_DocumentTotalTo", _CompositeStruct.MeicDocumentTotalTo);
				subarguments.Add("MEIC_HistoryState", _CompositeStruct.MeicHistoryState);
				subarguments.Add("MEIC_NameOp1", _CompositeStruct.MeicNameOp1);
				subarguments.Add("MEIC_Name1", _CompositeStruct.MeicName1);
				subarguments.Add("MEIC_NameOp2", _CompositeStruct.MeicNameOp2);
				subarguments.Add("MEIC_Name2", _CompositeStruct.MeicName2);
				subarguments.Add("MEIC_PmDocumentTypeSelector", _CompositeStruct.MeicPmDocumentTypeSelector);
				subarguments.Add("MEIC_TaxAmountFrom", _CompositeStruct.MeicTaxAmountFrom);
				subarguments.Add("MEIC_TaxAmountTo", _CompositeStruct.MeicTaxAmountTo);
				subarguments.Add("MEIC_TransactionTypeSelector", _CompositeStruct.MeicTransactionTypeSelector);
				subarguments.Add("MEIC_TrxHdrRcdIdFrom", _CompositeStruct.MeicTrxHdrRcdIdFrom);
				subarguments.Add("MEIC_TrxHdrRcdIdTo", _CompositeStruct.MeicTrxHdrRcdIdTo);
				subarguments.Add("MEIC_UserIdOp1", _CompositeStruct.MeicUserIdOp1);
				subarguments.Add("MEIC_UserId1", _CompositeStruct.MeicUserId1);
				subarguments.Add("MEIC_UserIdOp2", _CompositeStruct.MeicUserIdOp2);
				subarguments.Add("MEIC_UserId2", _CompositeStruct.MeicUserId2);
				subarguments.Add("MEIC_VendorIdOp1", _CompositeStruct.MeicVendorIdOp1);
				subarguments.Add("MEIC_VendorId1", _CompositeStruct.MeicVendorId1);
				subarguments.Add("MEIC_VendorIdOp2", _CompositeStruct.MeicVendorIdOp2);
				subarguments.Add("MEIC_VendorId2", _CompositeStruct.MeicVendorId2);
				subarguments.Add("MEIC_VoucherNumberOp1", _CompositeStruct.MeicVoucherNumberOp1);
				subarguments.Add("MEIC_VoucherNumber1", _CompositeStruct.MeicVoucherNumber1);
				subarguments.Add("MEIC_VoucherNumberOp2", _CompositeStruct.MeicVoucherNumberOp2);
				subarguments.Add("MEIC_VoucherNumber2", _CompositeStruct.MeicVoucherNumber2);
				subarguments.Add("MEIC_EntityId1", _CompositeStruct.MeicEntityId1);
				subarguments.Add("MEIC_EntityId2", _CompositeStruct.MeicEntityId2);
				subarguments.Add("MEIC_EntityIdOp1", _CompositeStruct.MeicEntityIdOp1);
				subarguments.Add("MEIC_EntityIdOp2", _CompositeStruct.MeicEntityIdOp2);
				// Value holds the collection itself, which ArrayToArgument casts back to
				// ComponentValueCollection for each element.
				argument.Value = subarguments;
			}
			return argument;
		}
	}
}
