/*
 * Wraps procedures of the MEIC_InvoiceValidation form in Microsoft Dexterity so .NET code can call
 * them and attach handlers that run before or after the original script. A call packs its
 * parameters into an Argument array, resolves the script by form and procedure name from the root
 * dictionary, and invokes it. For the inout status message, the script's value is copied back
 * unless the caller's field is anchored. Handlers registered through the events are later called
 * through FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs. Wrappers with
 * an _Instance getter create one instance lazily behind a private constructor.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	public partial class MeicInvoiceValidationForm : FormProxy, IDisposable
	{
		public partial class MultiplePmTransactionsDiscardProcedure : ProcedureBase
		{
			/// <summary>
			/// Handlers of this type receive an InvokeEventArgs that exposes the script's single
			/// inout status message.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The status message is both input and output: it is packed into a one-element
			/// argument array, the script runs, and the result is read back from args[0].
			/// </summary>
			public void Invoke(ref Field<string> IoStatusMessage)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IoStatusMessage);
				WrappedScript.Invoke(args);
				// An anchored field gets no copy from args[0] here. Only non-anchored fields
				// receive the script's output through this assignment.
				if (IoStatusMessage.IsAnchored) { return; }
				// This is a direct cast, so a non-string value in args[0] throws
				// InvalidCastException, while null passes through as a null string.
				IoStatusMessage.Value = (string)args[0].Value;
			}

			/// <summary>
			/// Convenience overload for a plain string. The string is turned into a Field through
			/// implicit conversion, passed to the Field overload, and the possibly updated arg0 is
			/// assigned back to the caller's variable.
			/// </summary>
			public void Invoke(ref string IoStatusMessage)
			{
				Field<string> arg0 = IoStatusMessage;
				Invoke(ref arg0);
				IoStatusMessage = arg0;
			}

			/// <summary>
			/// Typed view over the raw arguments handed to before and after handlers; the
			/// constructor copies the status message out of args[0] once.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IoStatusMessage;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so a null argument yields a null message rather than an exception.
					_IoStatusMessage = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The getter returns the copy taken at construction. The setter also writes to
				/// _arguments[0], so a handler's change reaches the argument list held by the base
				/// class and not just this object.
				/// </summary>
				public virtual string inoutParam1
				{
					get { return _IoStatusMessage; }
					set
					{
						_IoStatusMessage = value;
						_arguments[0].Value = value;
					}
				}
			}
		}

		public class MultiplePmTransactionsProcessProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing field for _Instance. It stays null until the first access, after which the
			/// same wrapper serves every caller.
			/// </summary>
			private static MultiplePmTransactionsProcessProcedure instance = null;
			/// <summary>
			/// Created on first read of UserProperties; because the wrapper is a singleton, every
			/// caller shares this one dictionary.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.BeforeOriginal, so they run ahead
			/// of the original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				// Removal passes no attach type, so the same call is used whether the handler was
				// added as before or after.
				remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			private MultiplePmTransactionsProcessProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form and procedure name on every access rather
					// than cached, so each Invoke resolves it afresh.
					return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["MultiplePMTransactions_Process"];
				}
			}

			[CLSCompliant(false)]
			static public MultiplePmTransactionsProcessProcedure _Instance
			{
				get
				{
					// Lazy creation: the first access builds the wrapper through the private
					// constructor, and later accesses return that object.
					if (instance == null)
					{
						instance = new MultiplePmTransactionsProcessProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// After the first read the property always returns the same dictionary, never
					// null.
					if (userProperties == null)
					{
						Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// The text is set once and cached, so the getter never returns null.
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast assumes the stored delegate is this class's InvokeEventHandler, which
				// is the only type the add accessors above accept. Any other delegate type would
				// throw InvalidCastException.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for every handler call, so each handler starts
				// from the values currently in args.
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same inout round trip as the other status-message procedures: pack, invoke the
			/// MultiplePMTransactions_Process script, then copy back.
			/// </summary>
			public void Invoke(ref Field<string> IoStatusMessage)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IoStatusMessage);
				WrappedScript.Invoke(args);
				// Anchored fields return early, and only non-anchored ones take the value from
				// args[0].
				if (IoStatusMessage.IsAnchored) { return; }
				IoStatusMessage.Value = (string)args[0].Value;
			}

			/// <summary>
			/// Bridges a plain string through a temporary Field and writes the result back to the
			/// ref argument after the call.
			/// </summary>
			public void Invoke(ref string IoStatusMessage)
			{
				Field<string> arg0 = IoStatusMessage;
				Invoke(ref arg0);
				IoStatusMessage = arg0;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IoStatusMessage;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// A null argument becomes a null message; a non-null value is converted to its
					// string form.
					_IoStatusMessage = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Writes go to both the cached copy and _arguments[0] so the change lands in the
				/// shared argument list.
				/// </summary>
				public virtual string inoutParam1
				{
					get { return _IoStatusMessage; }
					set
					{
						_IoStatusMessage = value;
						_arguments[0].Value = value;
					}
				}
			}
		}

		public class MultiplePopInvoiceProcessProcedure : ProcedureBase
		{
			private static MultiplePopInvoiceProcessProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			private MultiplePopInvoiceProcessProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Binds this wrapper to the MultiplePopInvoice_Process procedure on the same
					// form; the call pattern matches the other status-message wrappers.
					return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["MultiplePopInvoice_Process"];
				}
			}

			[CLSCompliant(false)]
			static public MultiplePopInvoiceProcessProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MultiplePopInvoiceProcessProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// The handler gets this wrapper as sender and a fresh typed view of the arguments.
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// One inout argument: packed into args[0], passed to the script, and read back unless
			/// the field is anchored.
			/// </summary>
			public void Invoke(ref Field<string> IoStatusMessage)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IoStatusMessage);
				WrappedScript.Invoke(args);
				if (IoStatusMessage.IsAnchored) { return; }
				IoStatusMessage.Value = (string)args[0].Value;
			}

			public void Invoke(ref string IoStatusMessage)
			{
				Field<string> arg0 = IoStatusMessage;
				Invoke(ref arg0);
				IoStatusMessage = arg0;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IoStatusMessage;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// The message is copied once at construction, so later changes to args[0] are
					// not visible through the getter.
					_IoStatusMessage = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inoutParam1
				{
					get { return _IoStatusMessage; }
					set
					{
						_IoStatusMessage = value;
						_arguments[0].Value = value;
					}
				}
			}
		}

		public class MultiplePopShipmentInvoiceProcessProcedure : ProcedureBase
		{
			private static MultiplePopShipmentInvoiceProcessProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			private MultiplePopShipmentInvoiceProcessProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves MultiplePopShipmentInvoice_Process by name each time WrappedScript
					// is read.
					return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["MultiplePopShipmentInvoice_Process"];
				}
			}

			[CLSCompliant(false)]
			static public MultiplePopShipmentInvoiceProcessProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MultiplePopShipmentInvoiceProcessProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Identical round trip to the other process wrappers; the returned status message
			/// reaches non-anchored fields only.
			/// </summary>
			public void Invoke(ref Field<string> IoStatusMessage)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IoStatusMessage);
				WrappedScript.Invoke(args);
				if (IoStatusMessage.IsAnchored) { return; }
				IoStatusMessage.Value = (string)args[0].Value;
			}

			public void Invoke(ref string IoStatusMessage)
			{
				Field<string> arg0 = IoStatusMessage;
				Invoke(ref arg0);
				IoStatusMessage = arg0;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IoStatusMessage;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// ChangeType on a null value yields null for the string target instead of
					// throwing.
					_IoStatusMessage = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inoutParam1
				{
					get { return _IoStatusMessage; }
					set
					{
						_IoStatusMessage = value;
						_arguments[0].Value = value;
					}
				}
			}
		}

		public class OpenPmDistributionsProcedure : ProcedureBase
		{
			private static OpenPmDistributionsProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			private OpenPmDistributionsProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// OpenPMDistributions takes no parameters, so only the name lookup
					// distinguishes this wrapper.
					return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["OpenPMDistributions"];
				}
			}

			[CLSCompliant(false)]
			static public OpenPmDistributionsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenPmDistributionsProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// An empty argument array is still passed, because the script call always expects an
			/// array.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Carries no typed parameters; handlers see only what the base ProcedureEventArgs
			/// offers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
				}
			}
		}

		public class SavedProcedure : ProcedureBase
		{
			private static SavedProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			private SavedProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Binds to the Saved procedure, which takes two input-only parameters.
					return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Saved"];
				}
			}

			[CLSCompliant(false)]
			static public SavedProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SavedProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The order of args must follow the script's parameter order: document type in slot 0,
			/// document number in slot 1. Both parameters are read-only, so nothing is copied back
			/// after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IDocType, FieldReadOnly<string> IDocNum)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IDocType);
				args[1] = PrimitiveToArgument(IDocNum);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Cached copies of the two inputs, filled once when the event args are built.
				/// </summary>
				private short _IDocType;
				private string _IDocNum;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// A null value throws InvalidCastException here because short is a value type.
					// A boxed int 3 converts to short 3, but 40000 exceeds the short maximum of
					// 32767 and throws OverflowException.
					_IDocType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IDocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Read-only: input parameters have no setter, so handlers can inspect but not
				/// change what the script receives.
				/// </summary>
				public virtual short inParam1
				{
					get { return _IDocType; }
				}

				public virtual string inParam2
				{
					get { return _IDocNum; }
				}
			}
		}

		public class SetPmTransactionEntityIdProcedure : ProcedureBase
		{
			private static SetPmTransactionEntityIdProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			private SetPmTransactionEntityIdProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Binds to Set_PmTransaction_EntityID, which takes a single read-only string
					// input.
					return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Set_PmTransaction_EntityID"];
				}
			}

			[CLSCompliant(false)]
			static public SetPmTransactionEntityIdProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetPmTransactionEntityIdProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Sends the entity id as the only argument; no value is returned or copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InEntityId)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InEntityId);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InEntityId;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// The entity id is converted once; a null argument becomes a null string.
					_InEntityId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// No setter, because the parameter is input-only and handler changes could not
				/// flow back.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InEntityId; }
				}
			}
		}

		public class SetPopInvoiceEntityIdProcedure : ProcedureBase
		{
			private static SetPopInvoiceEntityIdProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			private SetPopInvoiceEntityIdProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Same shape as the Pm entity-id wrapper but resolves Set_PopInvoice_EntityID.
					return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Set_PopInvoice_EntityID"];
				}
			}

			[CLSCompliant(false)]
			static public SetPopInvoiceEntityIdProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetPopInvoiceEntityIdProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
						userProperties = tempDictionary;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Single read-only input packed into args[0] before the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InEntityId)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(InEntityId);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InEntityId;

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// The copy is taken at construction, and the getter below returns only this
					// value.
					_InEntityId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get { return _InEntityId; }
				}
			}
		}

		public partial class TransactionHeaderUpdateForDocIdZeroProcedure : ProcedureBase
		{
			/// <summary>
			/// Lazily filled singleton slot, following the same pattern as the other wrappers.
			/// </summary>
			private static TransactionHeaderUpdateForDocIdZeroProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Uses the same before and after registration as the other wrappers; removal again
			/// ignores the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value as Delegate); }
			}

			/// <summary>
			/// The private constructor keeps creation inside the class, so outside code cannot make
			/// a second instance.
			/// </summary>
			private TransactionHeaderUpdateForDocIdZeroProcedure()
			{
			}
		}
	}
}
