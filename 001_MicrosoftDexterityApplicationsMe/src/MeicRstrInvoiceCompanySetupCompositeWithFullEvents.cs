using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
	// Fully initialized composite, contains methods for synchronizing back to the Dynamics GP client
	[OriginalName("MEIC_Rstr_InvoiceCompanySetup")]
	public class MeicRstrInvoiceCompanySetupCompositeWithFullEvents : MeicRstrInvoiceCompanySetupCompositeWithEvents {
		// Constructor to create an in-memory (unanchored) instance of the composite that synchronizes its value
		public MeicRstrInvoiceCompanySetupCompositeWithFullEvents(MeicRstrInvoiceCompanySetupCompositeData compositeStruct, ValueSynchronizer<MeicRstrInvoiceCompanySetupCompositeData> s)
			: base(compositeStruct, s) {
		}

		// Implicit cast operator to convert from the composite reference type to the read-only struct
		public static implicit operator MeicRstrInvoiceCompanySetupCompositeData(MeicRstrInvoiceCompanySetupCompositeWithFullEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
	
		// Implicit cast operator to convert from the read-only struct to the composite reference type
		public static implicit operator MeicRstrInvoiceCompanySetupCompositeWithFullEvents(MeicRstrInvoiceCompanySetupCompositeData composite) {
			return new MeicRstrInvoiceCompanySetupCompositeWithFullEvents(composite);
		}
	
		// Method to convert the call parameters for a Fusion dictionary call to an Argument class
		public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrInvoiceCompanySetupCompositeWithFullEvents, MeicRstrInvoiceCompanySetupCompositeData> array) {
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
	
		// Constructor to create an anchored instance of the composite
		public MeicRstrInvoiceCompanySetupCompositeWithFullEvents(CompositeField compositeField)	: base(compositeField) {
		}
	
		// Constructor to create a in-memory (unanchored) instance of the composite
		public MeicRstrInvoiceCompanySetupCompositeWithFullEvents(MeicRstrInvoiceCompanySetupCompositeData compositeStruct)
			: base(compositeStruct) {
		}
		
	
		// Properties for fields in the composite
		// Property for field MeSelectionStates
		public SingleSelectList<Int16> MeSelectionStates {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<Int16>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<Int16>((value, synchKey) => synchronize_MeSelectionStates(value, synchKey), null));
				}
				else {
					return (SingleSelectList<Int16>) _CompositeField.Value["ME_SelectionStates"];
				}
			}
		}
	
		// Property for field MeicCompanyIdFrom
		public FieldWithEvents<Int16> MeicCompanyIdFrom {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<Int16>(_CompositeStruct.MeicCompanyIdFrom, new ValueSynchronizer<Int16>((value, synchKey) => synchronize_MeicCompanyIdFrom(value, synchKey), null));
				}
				else {
					return (FieldWithEvents<Int16>) _CompositeField.Value["MEIC_CompanyIdFrom"];
				}
			}
		}
	
		// Property for field MeicCompanyIdTo
		public FieldWithEvents<Int16> MeicCompanyIdTo {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<Int16>(_CompositeStruct.MeicCompanyIdTo, new ValueSynchronizer<Int16>((value, synchKey) => synchronize_MeicCompanyIdTo(value, synchKey), null));
				}
				else {
					return (FieldWithEvents<Int16>) _CompositeField.Value["MEIC_CompanyIdTo"];
				}
			}
		}
	
		// Property for field MeAccuracyFrom
		public FieldWithEvents<decimal> MeAccuracyFrom {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<decimal>(_CompositeStruct.MeAccuracyFrom, new ValueSynchronizer<decimal>((value, synchKey) => synchronize_MeAccuracyFrom(value, synchKey), null));
				}
				else {
					return (FieldWithEvents<decimal>) _CompositeField.Value["ME_AccuracyFrom"];
				}
			}
		}
	
		// Property for field MeAccuracyTo
		public FieldWithEvents<decimal> MeAccuracyTo {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<decimal>(_CompositeStruct.MeAccuracyTo, new ValueSynchronizer<decimal>((value, synchKey) => synchronize_MeAccuracyTo(value, synchKey), null));
				}
				else {
					return (FieldWithEvents<decimal>) _CompositeField.Value["ME_AccuracyTo"];
				}
			}
		}
	
		// Property for field MeToEmailOp1
		public SingleSelectList<Int16> MeToEmailOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<Int16>(_CompositeStruct.MeToEmailOp1, new ValueSynchronizer<Int16>((value, synchKey) => synchronize_MeToEmailOp1(value, synchKey), null));
				}
				else {
					return (SingleSelectList<Int16>) _CompositeField.Value["ME_ToEmailOp1"];
				}
			}
		}
	
		// Property for field MeToEmail1
		public FieldWithEvents<String> MeToEmail1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<String>(_CompositeStruct.MeToEmail1, new ValueSynchronizer<String>((value, synchKey) => synchronize_MeToEmail1(value, synchKey), null));
				}
				else {
					return (FieldWithEvents<String>) _CompositeField.Value["ME_ToEmail1"];
				}
			}
		}
	
		// Property for field MeToEmailOp2
		public SingleSelectList<Int16> MeToEmailOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<Int16>(_CompositeStruct.MeToEmailOp2, new ValueSynchronizer<Int16>((value, synchKey) => synchronize_MeToEmailOp2(value, synchKey), null));
				}
				else {
					return (SingleSelectList<Int16>) _CompositeField.Value["ME_ToEmailOp2"];
				}
			}
		}
	
		// Property for field MeToEmail2
		public FieldWithEvents<String> MeToEmail2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<String>(_CompositeStruct.MeToEmail2, new ValueSynchronizer<String>((value, synchKey) => synchronize_MeToEmail2(value, synchKey), null));
				}
				else {
					return (FieldWithEvents<String>) _CompositeField.Value["ME_ToEmail2"];
				}
			}
		}
	
		// Property for field MeUserToNotifyOp1
		public SingleSelectList<Int16> MeUserToNotifyOp1 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<Int16>(_CompositeStruct.MeUserToNotifyOp1, new ValueSynchronizer<Int16>((value, synchKey) => synchronize_MeUserToNotifyOp1(value, synchKey), null));
				}
				else {
					return (SingleSelectList<Int16>) _CompositeField.Value["ME_UserToNotifyOp1"];
				}
			}
		}
	
		// Property for field MeUserToNotify1
		public FieldWithEvents<String> MeUserToNotify1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<String>(_CompositeStruct.MeUserToNotify1, new ValueSynchronizer<String>((value, synchKey) => synchronize_MeUserToNotify1(value, synchKey), null));
				}
				else {
					return (FieldWithEvents<String>) _CompositeField.Value["ME_UserToNotify1"];
				}
			}
		}
	
		// Property for field MeUserToNotifyOp2
		public SingleSelectList<Int16> MeUserToNotifyOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<Int16>(_CompositeStruct.MeUserToNotifyOp2, new ValueSynchronizer<Int16>((value, synchKey) => synchronize_MeUserToNotifyOp2(value, synchKey), null));
				}
				else {
					return (SingleSelectList<Int16>) _CompositeField.Value["ME_UserToNotifyOp2"];
				}
			}
		}
	
		// Property for field MeUserToNotify2
		public FieldWithEvents<String> MeUserToNotify2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<String>(_CompositeStruct.MeUserToNotify2, new ValueSynchronizer<String>((value, synchKey) => synchronize_MeUserToNotify2(value, synchKey), null));
				}
				else {
					return (FieldWithEvents<String>) _CompositeField.Value["ME_UserToNotify2"];
				}
			}
		}
	}
}
