/*
 * Wraps named procedure scripts of the MEIC_InvoiceValidation form so .NET code can call them and
 * hook into their calls. Each wrapper class is a lazily created singleton reached through
 * _Instance; its WrappedScript property looks up the script by form and procedure name in the root
 * dictionary each time it is read. Invoke packs typed values into an Argument array in the
 * script's parameter order and runs the script. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which passes the raw arguments back
 * through FireInvokeEvent so that a typed InvokeEventArgs can be built for the handler.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaInvoiceCaptureDictionary {
		public partial class MeicInvoiceValidationForm : FormProxy, IDisposable {
			public partial class InitProcessProcedure : ProcedureBase {
				/// <summary>
				/// Argument type for InitProcessProcedure handlers; it exposes no parameters of its
				/// own and only passes the raw arguments to ProcedureEventArgs.
				/// </summary>
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					/// <summary>
					/// Internal, so only code in this assembly can build one from raw script
					/// arguments.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
				}

				/// <summary>
				/// Handler signature for InitProcessProcedure events; sender is the procedure
				/// wrapper that raised the event.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form's Load_UserPreferences procedure, which takes no parameters.
			/// </summary>
			public class LoadUserPreferencesProcedure : ProcedureBase {
				/// <summary>
				/// Shared singleton, created on the first read of _Instance and reused after that.
				/// </summary>
				private static LoadUserPreferencesProcedure instance;
				/// <summary>
				/// Holds nothing until UserProperties is first read.
				/// </summary>
				private Dictionary<string, string> userProperties;
				/// <summary>
				/// Backing field for Documentation; it stays null until the getter first runs.
				/// </summary>
				private string documentation;

				/// <summary>
				/// Registers the handler with AttachType.BeforeOriginal, so it is attached to run
				/// ahead of the script body.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					// Only delegates of this class's InvokeEventHandler type can be added here,
					// which keeps the cast in FireInvokeEvent valid for handlers added through
					// these events.
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers the handler with AttachType.AfterOriginal, so it is attached to run
				/// once the script body has finished.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so callers can only reach the wrapper through _Instance.
				/// </summary>
				private LoadUserPreferencesProcedure() {
				}

				/// <summary>
				/// Looked up by name on every read rather than cached, so each Invoke resolves the
				/// script through the current root dictionary.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Load_UserPreferences"]; }
				}

				[CLSCompliant(false)]
				public static LoadUserPreferencesProcedure _Instance {
					// The first read creates the instance and later reads return the same object.
					get {
						if (instance == null) {
							instance = new LoadUserPreferencesProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					// Creates an empty dictionary on first access, so callers can add entries
					// without checking for null.
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					// Returns an empty string instead of null when nothing has been stored.
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Override through which ProcedureBase hands a registered handler the raw
				/// arguments; the cast to this class's delegate type throws InvalidCastException
				/// for any other delegate type.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					// Builds a fresh InvokeEventArgs for each handler call, with this wrapper as
					// sender.
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Runs the script with no arguments; the zero-length array matches the procedure's
				/// empty parameter list.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary>
				/// Handler arguments for Load_UserPreferences; there are no typed parameters to
				/// expose.
				/// </summary>
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
				}

				/// <summary>
				/// Handler signature for both Load_UserPreferences events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form's RangeRedisplay procedure, which takes no parameters; it follows the
			/// same singleton and event pattern as the other wrappers.
			/// </summary>
			public class RangeRedisplayProcedure : ProcedureBase {
				/// <summary>
				/// Created lazily by _Instance.
				/// </summary>
				private static RangeRedisplayProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private constructor; _Instance is the only way to get the wrapper.
				/// </summary>
				private RangeRedisplayProcedure() {
				}

				/// <summary>
				/// Resolves RangeRedisplay by name every time it is read.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["RangeRedisplay"]; }
				}

				[CLSCompliant(false)]
				public static RangeRedisplayProcedure _Instance {
					get {
						// Creates the instance only when none exists yet.
						if (instance == null) {
							instance = new RangeRedisplayProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						// Created on first use so the getter does not return null.
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Casts the registered delegate to this class's handler type and calls it with
				/// typed arguments built from the raw array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Sends an empty argument array because RangeRedisplay declares no parameters.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form's Open procedure, which takes no parameters.
			/// </summary>
			public class OpenProcedure : ProcedureBase {
				private static OpenProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				private OpenProcedure() {
				}

				/// <summary>
				/// Resolves Open through the root dictionary on every read.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Open"]; }
				}

				[CLSCompliant(false)]
				public static OpenProcedure _Instance {
					get {
						// Lazy creation; later reads return the cached instance.
						if (instance == null) {
							instance = new OpenProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Passes this wrapper as the sender so a handler can tell which procedure raised
				/// the event.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes Open with an empty argument list and InvokeOptions.None.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps OpenProcessWindow, the one procedure here that takes three input parameters:
			/// two integers and a string.
			/// </summary>
			public class OpenProcessWindowProcedure : ProcedureBase {
				private static OpenProcessWindowProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				private OpenProcessWindowProcedure() {
				}

				/// <summary>
				/// Resolves OpenProcessWindow by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["OpenProcessWindow"]; }
				}

				[CLSCompliant(false)]
				public static OpenProcessWindowProcedure _Instance {
					get {
						if (instance == null) {
							instance = new OpenProcessWindowProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Converts the raw arguments into the typed InvokeEventArgs below before the
				/// handler sees them.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Parameters are read-only fields, so the script receives their values and nothing
				/// is written back after the call.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int32> LTrxHdrRcdId, FieldReadOnly<System.Int32> LSelIndex, FieldReadOnly<System.String> SMessage) {
					// Positions must match the script's parameter order: the record id at 0, the
					// selection index at 1 and the message at 2.
					Argument[] args = new Argument[3];
					args[0] = base.PrimitiveToArgument<System.Int32>(LTrxHdrRcdId);
					args[1] = base.PrimitiveToArgument<System.Int32>(LSelIndex);
					args[2] = base.PrimitiveToArgument<System.String>(SMessage);
					// No return values are copied out because all three parameters are inputs.
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary>
				/// Typed view of the three OpenProcessWindow arguments, filled once in the
				/// constructor and read through inParam1 to inParam3.
				/// </summary>
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					private System.Int32 _LTrxHdrRcdId;
					private System.Int32 _LSelIndex;
					private System.String _SMessage;

					/// <summary>
					/// Reads args by position, so the array needs at least three entries; fewer
					/// throws IndexOutOfRangeException.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args) {
						// Convert.ChangeType turns a compatible boxed value into Int32, for
						// example a boxed long 42 becomes 42; a value outside the Int32 range
						// throws OverflowException and a null value throws InvalidCastException.
						_LTrxHdrRcdId = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
						_LSelIndex = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
						// ChangeType to String returns null for a null value, so inParam3 can be
						// null where the integer parameters would fail.
						_SMessage = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					}

					/// <summary>
					/// First script parameter, taken from args[0].
					/// </summary>
					public virtual System.Int32 inParam1 {
						get { return _LTrxHdrRcdId; }
					}

					/// <summary>
					/// Second script parameter, taken from args[1].
					/// </summary>
					public virtual System.Int32 inParam2 {
						get { return _LSelIndex; }
					}

					/// <summary>
					/// Third script parameter, taken from args[2].
					/// </summary>
					public virtual System.String inParam3 {
						get { return _SMessage; }
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form's Refresh procedure, which takes no parameters.
			/// </summary>
			public class RefreshProcedure : ProcedureBase {
				private static RefreshProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				private RefreshProcedure() {
				}

				/// <summary>
				/// Resolves Refresh by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Refresh"]; }
				}

				[CLSCompliant(false)]
				public static RefreshProcedure _Instance {
					get {
						// Created on first use of _Instance.
						if (instance == null) {
							instance = new RefreshProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Wraps the arguments in Refresh's own InvokeEventArgs type before calling the
				/// handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Runs Refresh with no arguments.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form's Save_UserPreferences procedure, which takes no parameters.
			/// </summary>
			public class SaveUserPreferencesProcedure : ProcedureBase {
				private static SaveUserPreferencesProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				private SaveUserPreferencesProcedure() {
				}

				/// <summary>
				/// Resolves Save_UserPreferences by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["Save_UserPreferences"]; }
				}

				[CLSCompliant(false)]
				public static SaveUserPreferencesProcedure _Instance {
					get {
						// Lazily creates the shared wrapper.
						if (instance == null) {
							instance = new SaveUserPreferencesProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Calls the handler with this wrapper and a new argument object.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Runs Save_UserPreferences with an empty argument array.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form's TransactionsView_Initialize procedure, which takes no parameters.
			/// </summary>
			public class TransactionsViewInitializeProcedure : ProcedureBase {
				private static TransactionsViewInitializeProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				private TransactionsViewInitializeProcedure() {
				}

				/// <summary>
				/// Resolves TransactionsView_Initialize by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["TransactionsView_Initialize"]; }
				}

				[CLSCompliant(false)]
				public static TransactionsViewInitializeProcedure _Instance {
					get {
						// Creates the instance on the first request.
						if (instance == null) {
							instance = new TransactionsViewInitializeProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Hands the handler typed arguments built from the raw array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes the script with no arguments.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form's _Update_UI procedure, which takes no parameters.
			/// </summary>
			public class UpdateUiProcedure : ProcedureBase {
				private static UpdateUiProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				private UpdateUiProcedure() {
				}

				/// <summary>
				/// The script name keeps its leading underscore, as the dictionary lookup needs the
				/// exact name.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["_Update_UI"]; }
				}

				[CLSCompliant(false)]
				public static UpdateUiProcedure _Instance {
					get {
						// Created lazily on the first read of _Instance.
						if (instance == null) {
							instance = new UpdateUiProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Casts the stored delegate and calls it with this wrapper as sender.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Runs _Update_UI with an empty argument list.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public partial class InitializeWindowRibbonProcedure : ProcedureBase {
				/// <summary>
				/// Lazily created singleton for the wrapper of InitializeWindowRibbon, which takes
				/// four Int16 inputs plus one Int16 in/out parameter.
				/// </summary>
				private static InitializeWindowRibbonProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;

				/// <summary>
				/// Attaches the handler ahead of the script body, like the other wrappers.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { base.AddEventHandler(value, AttachType.AfterOriginal); }
					remove { base.RemoveEventHandler(value); }
				}

				private InitializeWindowRibbonProcedure() {
				}

				/// <summary>
				/// Resolves InitializeWindowRibbon by name on each read.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEIC_InvoiceValidation"].Procedures["InitializeWindowRibbon"]; }
				}

				[CLSCompliant(false)]
				public static InitializeWindowRibbonProcedure _Instance {
					get {
						// Creates the instance on first access.
						if (instance == null) {
							instance = new InitializeWindowRibbonProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Builds InvokeEventArgs from the raw arguments for the registered handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// RibbonTag is passed by ref because the script can change it; the other four
				/// parameters are read-only inputs.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
					Argument[] args = new Argument[5];
					args[0] = base.PrimitiveToArgument<System.Int16>(ProductId);
					args[1] = base.PrimitiveToArgument<System.Int16>(FormId);
					args[2] = base.PrimitiveToArgument<System.Int16>(WindowId);
					args[3] = base.PrimitiveToArgument<System.Int16>(WindowType);
					// The current RibbonTag value goes in at position 4, so the script sees it as
					// its fifth parameter.
					args[4] = base.PrimitiveToArgument<System.Int16>(RibbonTag);
					// Once the call returns, args[4] holds whatever value the script left in the
					// ribbon tag parameter.
					WrappedScript.Invoke(args, InvokeOptions.None);
					// Only an unanchored field has the returned value written back here; an
					// anchored field is left untouched by this method.
					if (!RibbonTag.IsAnchored) {
						// This is an unboxing cast, so args[4].Value must hold an Int16; for
						// example, if the script sets the tag to 7, RibbonTag.Value becomes 7.
						RibbonTag.Value = (System.Int16)args[4].Value;
					}
				}
			}
		}
	}
}
