/*
 * Exposes the Dexterity form MEIC_Trx_TransactionHeader to .NET code as a lazily created wrapper
 * whose four collection objects hand out typed wrappers for the form's procedures, functions and
 * tables. Each procedure or function wrapper is a singleton of its own that looks up its script by
 * name in root.Dictionary.Forms whenever it is needed, packs the caller's values into an Argument
 * array and runs the script. Function wrappers then copy the return slot back out. The same
 * wrappers let handlers attach before or after a script runs; those handlers receive typed event
 * arguments built with Convert.ChangeType. Disposing the form wrapper removes the form from the
 * dictionary's collection and clears the form singleton, while the nested wrapper singletons stay
 * in their own static fields.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
	/// <summary>
	/// Provides access to components of the MEIC_Trx_TransactionHeader form.
	/// </summary>
	[OriginalName("MEIC_Trx_TransactionHeader")]
	public class MeicTrxTransactionHeaderForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Backing store for Instance. It stays null until the first read and is set back to null
		/// by Dispose, so the first read after disposal builds a new wrapper, and the base
		/// constructor looks the form up again by name.
		/// </summary>
		private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm instance;
		
		/// <summary>
		/// Set once by Dispose(true) and never reset on this object. It stops a second Dispose call
		/// from looking up and removing the form from root.Dictionary.Forms again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Disposes of this instance.
		/// </summary>
		public void Dispose() {
			// Forwards with managedResources set to true. Of the code shown, only this call
			// reaches the branch that removes the form and clears the singleton.
			Dispose(true);
		}
		
		/// <summary>
		/// Disposes of this instance if disposing is true.
		/// </summary>
		/// <param name="managedResources">If true, disposes of CLR objects.</param>
		protected virtual void Dispose(bool managedResources) {
			// With false the method returns before touching anything, not even the flag. A later
			// call with true on the same object still performs the full removal.
			if ((managedResources == false)) {
				return;
			}
			// A repeated Dispose() finds Disposed_ already true and skips the lookup and the
			// Remove call, so calling it twice has the same effect as calling it once.
			if ((Disposed_ == false)) {
								// Indexes root.Dictionary.Forms by the form name again instead of
								// keeping the object passed to the base constructor, then hands
								// that result to Remove. If a caller reads Instance afterwards,
								// the protected constructor indexes the same collection with the
								// same name.
								Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms.Remove(Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"]);
				Disposed_ = true;
				// Clearing the static field makes Instance build a new object next time instead of
				// returning this disposed one. The static _Instance fields of the nested procedure
				// and function wrappers are separate and are not cleared here.
				instance = null;
			}
		}
		
		/// <summary>
		/// Gets the procedures of this form.
		/// </summary>
		public FormProcedures Procedures {
			get {
				// Returns the object created by the field initializer. The field is never
				// reassigned, so every read on one form wrapper yields the same FormProcedures.
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Gets the functions of this form.
		/// </summary>
		public FormFunctions Functions {
			get {
				// Same object on every read, for the same reason as Procedures. FormFunctions
				// keeps no state; its properties only return static singletons.
				return this.functions;
			}
		}
		
		/// <summary>
		/// Gets the tables of this form.
		/// </summary>
		public FormTables Tables {
			get {
				// Unlike Procedures and Functions, this collection does cache per-instance state:
				// the table wrappers it builds on first access live in this object's fields.
				return this.tables;
			}
		}
		
		/// <summary>
		/// Gets the commands of this form.
		/// </summary>
		public FormCommands Commands {
			get {
				// Always the same empty FormCommands created at field initialization.
				return this.commands;
			}
		}
		
		/// <summary>
		/// C# runs field initializers before the base constructor, so all four collection objects
		/// already exist when FormProxy's constructor starts. None of them is recreated afterwards
		/// for this form wrapper.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		protected MeicTrxTransactionHeaderForm() : 
				base(root.Dictionary.Forms["MEIC_Trx_TransactionHeader"]) {
		}
		
		/// <summary>
		/// Gets a singleton instance of this class.
		/// </summary>
		internal static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm Instance {
			// Builds the wrapper on the first read and returns the cached one after that. Because
			// the constructor is protected, code outside the class and its subclasses gets a form
			// wrapper only through this getter. Because the base constructor indexes
			// root.Dictionary.Forms by name, each first read depends on that name resolving at
			// that moment.
			get {
				if ((instance == null)) {
					instance = new MeicTrxTransactionHeaderForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private accessor pair around the disposed field. Only Dispose(bool) reads or writes it.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Wraps the form's ResetNumbering script. Callers run it through Invoke with one integer,
		/// and handlers attached through the two events receive that integer decoded into
		/// InvokeEventArgs. The private constructor and the static _Instance property keep a single
		/// wrapper that every FormProcedures object returns, and Dispose on the form wrapper does
		/// not reset it.
		/// </summary>
		public class ResetNumberingProcedure : ProcedureBase {
			
			/// <summary>
			/// Handlers added here are registered with AttachType.BeforeOriginal, so they are tied
			/// to the point before the script's own code runs. Each add registers the delegate
			/// passed in. Removal goes through the remove accessor below.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					// Removal passes only the delegate, not an attach type. The same
					// RemoveEventHandler call serves both events in this class.
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Identical to InvokeBeforeOriginal except for AttachType.AfterOriginal, which ties
			/// handlers to the point after the script's own code has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Holds the single wrapper created by _Instance. It is never set back to null in this
			/// class, so the object lives as long as the type.
			/// </summary>
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ResetNumberingProcedure instance;
			
			/// <summary>
			/// Created on the first read of UserProperties and reused afterwards. Nothing in this
			/// class reads or writes its entries; callers fill it through the property.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Remains null until Documentation is first read, which replaces it with an empty
			/// string. No other text is ever assigned in this class.
			/// </summary>
			private string documentation;
			
			private ResetNumberingProcedure() {
			}
			
			/// <summary>
			/// Indexes root.Dictionary.Forms and then the form's Procedures by name on every read
			/// instead of caching the Script. Invoke therefore always uses whatever the dictionary
			/// holds under ResetNumbering at the moment of the call.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Procedures["ResetNumbering"];
				}
			}
			
			/// <summary>
			/// A public member name that begins with an underscore does not satisfy the CLS naming
			/// rules, and the attribute declares that for _Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ResetNumberingProcedure _Instance {
				get {
					// Lazy creation: the first read constructs the wrapper through the private
					// constructor and later reads return that same object.
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ResetNumberingProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					// Builds the dictionary on first access, so the getter never returns null and
					// repeated reads share one dictionary.
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Turns null into an empty string, so Documentation never returns null.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Receives a handler as a plain Delegate and casts it back to this class's
			/// InvokeEventHandler; a delegate of any other type would raise InvalidCastException at
			/// the cast. A new InvokeEventArgs is built for each call, so each handler gets its own
			/// freshly decoded copy of the arguments, with this wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the integer into a one-element Argument array in the script's parameter order
			/// and runs the script with InvokeOptions.None. Nothing is read back afterwards,
			/// because a procedure has no return slot. [Optional] lets a C# caller omit the
			/// argument, in which case default(FieldReadOnly&lt;int&gt;) is what
			/// PrimitiveToArgument receives.
			/// </summary>
			public void Invoke([Optional()] FieldReadOnly<int> InLNextId) {
				Argument[] args = new Argument[1];
				args[0] = this.PrimitiveToArgument<int>(InLNextId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Decodes the arguments once, in the constructor. inOptionalParam1 returns the value
			/// as it stood when this object was built, and offers no setter to change it.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private int _InLNextId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert.ChangeType turns the boxed argument into an int. A null value throws
					// InvalidCastException because int is a value type, and a value outside the
					// int range, such as a long of 3000000000, throws OverflowException.
					this._InLNextId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				/// <summary>
				/// Exposes the decoded integer under a positional name rather than the script's
				/// parameter name InLNextId.
				/// </summary>
				public virtual int inOptionalParam1 {
					get {
						return this._InLNextId;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for both events of this class. FireInvokeEvent passes the wrapper
			/// itself as sender.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same structure as ResetNumberingProcedure, but for the CaptureFreeTransactions script,
		/// which this wrapper calls with no parameters. Invoke sends an empty array and the event
		/// arguments carry nothing to decode.
		/// </summary>
		public class CaptureFreeTransactionsProcedure : ProcedureBase {
			
			/// <summary>
			/// Before-original and after-original registration work exactly as in the other
			/// wrappers, through AddEventHandler with the matching AttachType.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The only instance of this wrapper once _Instance has been read;
			/// FormProcedures.CaptureFreeTransactions returns it.
			/// </summary>
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.CaptureFreeTransactionsProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private CaptureFreeTransactionsProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					// Looks up CaptureFreeTransactions by name on each access, so a missing or
					// renamed script shows up only when Invoke runs, not when the wrapper is
					// created.
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Procedures["CaptureFreeTransactions"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.CaptureFreeTransactionsProcedure _Instance {
				get {
					if ((instance == null)) {
						// Created on demand through the private constructor, the only place this
						// type can be instantiated.
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.CaptureFreeTransactionsProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts and calls the handler with new event arguments; here the arguments object only
			/// passes args on to its base class.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Sends an empty Argument array, matching the parameterless signature this wrapper
			/// exposes. The call returns nothing and reads nothing back.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				/// <summary>
				/// Hands args to ProcedureEventArgs without reading any element, since this script
				/// takes no parameters in this wrapper.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the ReleaseCapturedTransactions script with the same parameterless pattern as
		/// CaptureFreeTransactionsProcedure: one lazily created instance, two attachable events,
		/// and an Invoke that sends an empty array.
		/// </summary>
		public class ReleaseCapturedTransactionsProcedure : ProcedureBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseCapturedTransactionsProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ReleaseCapturedTransactionsProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					// Resolves ReleaseCapturedTransactions on the form by name each time the
					// property is read.
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Procedures["ReleaseCapturedTransactions"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseCapturedTransactionsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseCapturedTransactionsProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Builds fresh, empty event arguments for every handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// An empty array again; the call returns nothing and no value is read back.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the ReleaseOrphanedTransactions script, again with no parameters. Apart from the
		/// script name it resolves, it behaves the same as the other two parameterless wrappers.
		/// </summary>
		public class ReleaseOrphanedTransactionsProcedure : ProcedureBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseOrphanedTransactionsProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ReleaseOrphanedTransactionsProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					// Resolves ReleaseOrphanedTransactions by name on each read of WrappedScript.
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Procedures["ReleaseOrphanedTransactions"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseOrphanedTransactionsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseOrphanedTransactionsProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs the script with an empty array and InvokeOptions.None.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the SQL_FUNCTION_MEIC_TransactionValidation script, which takes a single string.
		/// Unlike the parameters of the other one-argument wrappers, InIntercompanyId carries no
		/// [Optional] attribute, so C# callers must supply it.
		/// </summary>
		public class SqlFunctionMeicTransactionValidationProcedure : ProcedureBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.SqlFunctionMeicTransactionValidationProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SqlFunctionMeicTransactionValidationProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					// The script name contains underscores and differs from the C# class name, so
					// a lookup by the class name would not find it.
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Procedures["SQL_FUNCTION_MEIC_TransactionValidation"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.SqlFunctionMeicTransactionValidationProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.SqlFunctionMeicTransactionValidationProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Wraps the one string in a single-element array and runs the script; nothing is
			/// copied back to the caller.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InIntercompanyId) {
				Argument[] args = new Argument[1];
				args[0] = this.PrimitiveToArgument<string>(InIntercompanyId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InIntercompanyId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Converting to string never fails for null: Convert.ChangeType returns null,
					// so inParam1 can be null. Any other IConvertible value becomes its string
					// form; a number 5 would arrive as "5".
					this._InIntercompanyId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return this._InIntercompanyId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the Install_MICR_SQL_Company_Components script with one optional string argument.
		/// Its Invoke and decoding follow SqlFunctionMeicTransactionValidationProcedure, but its
		/// property is named inOptionalParam1.
		/// </summary>
		public class InstallMicrSqlCompanyComponentsProcedure : ProcedureBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.InstallMicrSqlCompanyComponentsProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private InstallMicrSqlCompanyComponentsProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					// Resolves Install_MICR_SQL_Company_Components by its exact name on the form,
					// looked up on each access.
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Procedures["Install_MICR_SQL_Company_Components"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.InstallMicrSqlCompanyComponentsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.InstallMicrSqlCompanyComponentsProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// [Optional] lets a C# caller omit OiIntercompanyId; the default
			/// FieldReadOnly&lt;string&gt; is then what PrimitiveToArgument receives.
			/// </summary>
			public void Invoke([Optional()] FieldReadOnly<string> OiIntercompanyId) {
				Argument[] args = new Argument[1];
				args[0] = this.PrimitiveToArgument<string>(OiIntercompanyId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _OiIntercompanyId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Decodes slot 0 as a string; a null value simply stays null rather than
					// raising an exception.
					this._OiIntercompanyId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inOptionalParam1 {
					get {
						return this._OiIntercompanyId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the UpdateTransactionErrorStatus script, the only procedure here with several
		/// parameters: two shorts and a string, all optional.
		/// </summary>
		public class UpdateTransactionErrorStatusProcedure : ProcedureBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.UpdateTransactionErrorStatusProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private UpdateTransactionErrorStatusProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Procedures["UpdateTransactionErrorStatus"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.UpdateTransactionErrorStatusProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.UpdateTransactionErrorStatusProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The array order follows the parameter order: OiTrxType, then OiBatchNo, then
			/// OiTrxId. The two short parameters share the type FieldReadOnly&lt;short&gt;, so the
			/// compiler cannot catch a caller who passes them in swapped positions.
			/// </summary>
			public void Invoke([Optional()] FieldReadOnly<short> OiTrxType, [Optional()] FieldReadOnly<string> OiBatchNo, [Optional()] FieldReadOnly<short> OiTrxId) {
				// Three slots, one per parameter; indices 0 to 2 are filled in the same order the
				// event args read them back.
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument<short>(OiTrxType);
				args[1] = this.PrimitiveToArgument<string>(OiBatchNo);
				args[2] = this.PrimitiveToArgument<short>(OiTrxId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private short _OiTrxType;
				
				private string _OiBatchNo;
				
				private short _OiTrxId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Each slot is decoded with its own target type. A boxed int 40000 in slot 0
					// or 2 lies outside the short range and makes Convert.ChangeType throw
					// OverflowException, while an int 7 converts to short 7.
					this._OiTrxType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._OiBatchNo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._OiTrxId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				/// <summary>
				/// inOptionalParam1 through inOptionalParam3 map, in order, to slots 0, 1 and 2 of
				/// the arguments.
				/// </summary>
				public virtual short inOptionalParam1 {
					get {
						return this._OiTrxType;
					}
				}
				
				public virtual string inOptionalParam2 {
					get {
						return this._OiBatchNo;
					}
				}
				
				public virtual short inOptionalParam3 {
					get {
						return this._OiTrxId;
					}
				}
			}
			
			/// <summary>
			/// Handler type for both events of this wrapper, receiving the three decoded values
			/// through InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Holds no state. Each property returns the nested class's static _Instance, so every
		/// FormProcedures object, including one belonging to a form wrapper created after Dispose,
		/// hands out the same procedure wrappers.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// protected internal: code in this assembly or a derived type can create it; the form
			/// wrapper does so in a field initializer.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// <para>Access a procedure on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: ResetNumbering.</para>
			/// </summary>
			[OriginalName("ResetNumbering")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ResetNumberingProcedure ResetNumbering {
				get {
					// Returns the shared ResetNumbering wrapper, creating it on first access.
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ResetNumberingProcedure._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a procedure on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: CaptureFreeTransactions.</para>
			/// </summary>
			[OriginalName("CaptureFreeTransactions")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.CaptureFreeTransactionsProcedure CaptureFreeTransactions {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.CaptureFreeTransactionsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a procedure on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: ReleaseCapturedTransactions.</para>
			/// </summary>
			[OriginalName("ReleaseCapturedTransactions")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseCapturedTransactionsProcedure ReleaseCapturedTransactions {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseCapturedTransactionsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a procedure on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: ReleaseOrphanedTransactions.</para>
			/// </summary>
			[OriginalName("ReleaseOrphanedTransactions")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseOrphanedTransactionsProcedure ReleaseOrphanedTransactions {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ReleaseOrphanedTransactionsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a procedure on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: SQL_FUNCTION_MEIC_TransactionValidation.</para>
			/// </summary>
			[OriginalName("SQL_FUNCTION_MEIC_TransactionValidation")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.SqlFunctionMeicTransactionValidationProcedure SqlFunctionMeicTransactionValidation {
				get {
					// The property name drops the underscores of the script name, while
					// OriginalName keeps the exact name.
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.SqlFunctionMeicTransactionValidationProcedure._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a procedure on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: Install_MICR_SQL_Company_Components.</para>
			/// </summary>
			[OriginalName("Install_MICR_SQL_Company_Components")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.InstallMicrSqlCompanyComponentsProcedure InstallMicrSqlCompanyComponents {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.InstallMicrSqlCompanyComponentsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a procedure on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: UpdateTransactionErrorStatus.</para>
			/// </summary>
			[OriginalName("UpdateTransactionErrorStatus")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.UpdateTransactionErrorStatusProcedure UpdateTransactionErrorStatus {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.UpdateTransactionErrorStatusProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the Exists function script, which returns a boolean. Invoke places the return
		/// value in slot 0 of the argument array and the three inputs in slots 1 to 3, then reads
		/// slot 0 back after the script runs.
		/// </summary>
		public class ExistsFunction : FunctionBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ExistsFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ExistsFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Functions["Exists"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ExistsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ExistsFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The function variant of the handler bridge: it receives the return value as a
			/// separate Argument and passes it into the event arguments, so handlers can read and
			/// replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Builds a four-slot array: slot 0 is the return field RBYes, and slots 1 to 3 carry
			/// InBHistory, InSUserId and InLTrxHdrRcdId in that order. The script runs with
			/// InvokeOptions.None, and the result comes back through slot 0. None of the inputs is
			/// optional, so C# callers must pass all three.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> InBHistory, FieldReadOnly<string> InSUserId, FieldReadOnly<int> InLTrxHdrRcdId) {
				Argument[] args = new Argument[4];
				// The return field starts as false; that is its value before the script has
				// written anything to slot 0.
				Field<bool> RBYes = ((Field<bool>)(false));
				args[0] = this.PrimitiveToArgument<bool>(RBYes);
				args[1] = this.PrimitiveToArgument<bool>(InBHistory);
				args[2] = this.PrimitiveToArgument<string>(InSUserId);
				args[3] = this.PrimitiveToArgument<int>(InLTrxHdrRcdId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's value from args[0] into RBYes only when IsAnchored is false;
				// when it is true, the copy is skipped and RBYes is returned as it stands. (bool)
				// here is an unboxing cast, so args[0].Value must hold a boxed bool.
				if ((RBYes.IsAnchored == false)) {
					RBYes.Value = ((bool)(args[0].Value));
				}
				// The conversion from Field<bool> to bool is defined by that type; the caller gets
				// a plain boolean.
				return ((bool)(RBYes));
			}
			
			/// <summary>
			/// Unlike the array that Invoke builds, this constructor reads the result from
			/// returnValue and the inputs from args starting at index 0. As a result, inParam1
			/// through inParam3 come from args[0] through args[2].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RBYes;
				
				private bool _InBHistory;
				
				private string _InSUserId;
				
				private int _InLTrxHdrRcdId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The result goes through Convert.ChangeType, not an unboxing cast, so a
					// returned value that is IConvertible but not a bool, such as an int 1,
					// becomes true.
					this._RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InBHistory = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
					this._InSUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InLTrxHdrRcdId = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				/// <summary>
				/// Setting result writes the new value both to the cached field and to the
				/// returnValue Argument given to the constructor. The getter keeps returning the
				/// cached copy.
				/// </summary>
				public virtual bool result {
					get {
						return this._RBYes;
					}
					set {
						this._RBYes = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Positional inputs in script order: inParam1 is the history flag, inParam2 the
				/// string, inParam3 the integer record id.
				/// </summary>
				public virtual bool inParam1 {
					get {
						return this._InBHistory;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._InSUserId;
					}
				}
				
				public virtual int inParam3 {
					get {
						return this._InLTrxHdrRcdId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the Format_PmDocumentType function script: it sends a short and returns a string
		/// through slot 0, using the same return-slot layout as ExistsFunction.
		/// </summary>
		public class FormatPmDocumentTypeFunction : FunctionBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatPmDocumentTypeFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private FormatPmDocumentTypeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Functions["Format_PmDocumentType"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatPmDocumentTypeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatPmDocumentTypeFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(FieldReadOnly<short> InIPmDocumentType) {
				Argument[] args = new Argument[2];
				// The return field starts as a null string, so null is its value until the
				// script's result is copied back from slot 0.
				Field<string> RSName = ((Field<string>)(null));
				args[0] = this.PrimitiveToArgument<string>(RSName);
				// The input goes in slot 1 because slot 0 is reserved for the return value.
				args[1] = this.PrimitiveToArgument<short>(InIPmDocumentType);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The (string) cast on args[0].Value passes null through unchanged, but any
				// non-string object would raise InvalidCastException.
				if ((RSName.IsAnchored == false)) {
					RSName.Value = ((string)(args[0].Value));
				}
				return ((string)(RSName));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _RSName;
				
				private short _InIPmDocumentType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType to string returns null for a null return value rather
					// than throwing, so result can be null.
					this._RSName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InIPmDocumentType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// A handler that sets result writes to _returnValue as well, keeping both copies
				/// equal.
				/// </summary>
				public virtual string result {
					get {
						return this._RSName;
					}
					set {
						this._RSName = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return this._InIPmDocumentType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Format_TransactionType with the same shape as FormatPmDocumentTypeFunction: a
		/// short goes in and a string comes back through slot 0.
		/// </summary>
		public class FormatTransactionTypeFunction : FunctionBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatTransactionTypeFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private FormatTransactionTypeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Functions["Format_TransactionType"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatTransactionTypeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatTransactionTypeFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(FieldReadOnly<short> InITransactionType) {
				Argument[] args = new Argument[2];
				// The return field starts null and receives the script's value through slot 0.
				Field<string> RSName = ((Field<string>)(null));
				args[0] = this.PrimitiveToArgument<string>(RSName);
				args[1] = this.PrimitiveToArgument<short>(InITransactionType);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The copy-back works as in FormatPmDocumentTypeFunction: it runs only when
				// IsAnchored is false and uses a plain string cast.
				if ((RSName.IsAnchored == false)) {
					RSName.Value = ((string)(args[0].Value));
				}
				return ((string)(RSName));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _RSName;
				
				private short _InITransactionType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The result is decoded from returnValue and the input from args[0], mirroring
					// the other function wrappers.
					this._RSName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InITransactionType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result {
					get {
						return this._RSName;
					}
					set {
						this._RSName = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return this._InITransactionType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the Import_PmDocumentType function script: a string goes in and a short comes back
		/// through slot 0.
		/// </summary>
		public class ImportPmDocumentTypeFunction : FunctionBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportPmDocumentTypeFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ImportPmDocumentTypeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Functions["Import_PmDocumentType"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportPmDocumentTypeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportPmDocumentTypeFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(FieldReadOnly<string> InSPmDocumentType) {
				Argument[] args = new Argument[2];
				// The return field starts at 0, which is its value until the copy-back assigns the
				// script's slot 0.
				Field<short> RIPmDocumentType = ((Field<short>)(((short)(0))));
				args[0] = this.PrimitiveToArgument<short>(RIPmDocumentType);
				args[1] = this.PrimitiveToArgument<string>(InSPmDocumentType);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// (short) on args[0].Value is an unboxing cast, so the boxed value must be exactly
				// a short. A boxed int 3 throws InvalidCastException even though 3 fits in a
				// short.
				if ((RIPmDocumentType.IsAnchored == false)) {
					RIPmDocumentType.Value = ((short)(args[0].Value));
				}
				return ((short)(RIPmDocumentType));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _RIPmDocumentType;
				
				private string _InSPmDocumentType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType converts instead of unboxing, so a boxed int 3 here
					// becomes short 3, while a boxed int 70000 throws OverflowException.
					this._RIPmDocumentType = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InSPmDocumentType = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual short result {
					get {
						return this._RIPmDocumentType;
					}
					set {
						// The setter keeps the cached short and the shared return Argument in
						// step.
						this._RIPmDocumentType = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InSPmDocumentType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Import_TransactionType with the same string-in, short-out layout as
		/// ImportPmDocumentTypeFunction.
		/// </summary>
		public class ImportTransactionTypeFunction : FunctionBase {
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportTransactionTypeFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ImportTransactionTypeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms["MEIC_Trx_TransactionHeader"].Functions["Import_TransactionType"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportTransactionTypeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportTransactionTypeFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,
						string> userProperties = new Dictionary<string,
						string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(FieldReadOnly<string> InSTransactionType) {
				Argument[] args = new Argument[2];
				// Slot 0 holds the return field, starting at 0, and slot 1 holds the string input.
				Field<short> RITransactionType = ((Field<short>)(((short)(0))));
				args[0] = this.PrimitiveToArgument<short>(RITransactionType);
				args[1] = this.PrimitiveToArgument<string>(InSTransactionType);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// As in ImportPmDocumentTypeFunction, the value copied back must be a boxed short
				// for the unboxing cast to succeed.
				if ((RITransactionType.IsAnchored == false)) {
					RITransactionType.Value = ((short)(args[0].Value));
				}
				return ((short)(RITransactionType));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _RITransactionType;
				
				private string _InSTransactionType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// A string input of null decodes to null here; the returned short is
					// converted, not unboxed.
					this._RITransactionType = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InSTransactionType = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual short result {
					get {
						return this._RITransactionType;
					}
					set {
						this._RITransactionType = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InSTransactionType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Like FormProcedures, this class holds no state and returns the static function
		/// singletons, which survive Dispose of the form wrapper.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// <para>Access a function on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: Exists.</para>
			/// </summary>
			[OriginalName("Exists")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ExistsFunction Exists {
				get {
					// Returns the shared Exists wrapper, creating it on first access.
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ExistsFunction._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a function on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: Format_PmDocumentType.</para>
			/// </summary>
			[OriginalName("Format_PmDocumentType")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatPmDocumentTypeFunction FormatPmDocumentType {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatPmDocumentTypeFunction._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a function on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: Format_TransactionType.</para>
			/// </summary>
			[OriginalName("Format_TransactionType")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatTransactionTypeFunction FormatTransactionType {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.FormatTransactionTypeFunction._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a function on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: Import_PmDocumentType.</para>
			/// </summary>
			[OriginalName("Import_PmDocumentType")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportPmDocumentTypeFunction ImportPmDocumentType {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportPmDocumentTypeFunction._Instance;
				}
			}
			
			/// <summary>
			/// <para>Access a function on MEIC_Trx_TransactionHeader.</para>
			/// <para>Original name: Import_TransactionType.</para>
			/// </summary>
			[OriginalName("Import_TransactionType")]
			public Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportTransactionTypeFunction ImportTransactionType {
				get {
					return Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxTransactionHeaderForm.ImportTransactionTypeFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Caches table wrappers in instance fields rather than static ones, unlike the procedure
		/// and function collections. A form wrapper created after Dispose gets a new FormTables and
		/// therefore new table wrappers.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// The five fields start null and are filled one by one by their properties on first
			/// read. Each is never replaced afterwards.
			/// </summary>
			private MeicTransactionHeaderTable _MeicTransactionHeader;
			
			private MeicTransactionHeaderSelectionTempTable _MeicTransactionHeaderSelectionTemp;
			
			private SyCurrentActivityTable _SyCurrentActivity;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			
			/// <summary>
			/// No tables are created here; construction costs nothing until a property is read.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// <para>Access the MEIC_TransactionHeader table.</para>
			/// <para>Original name: MEIC_TransactionHeader.</para>
			/// </summary>
			[OriginalName("MEIC_TransactionHeader")]
			public MeicTransactionHeaderTable MeicTransactionHeader {
				get {
					if ((this._MeicTransactionHeader == null)) {
						// Built on first access with the form name MEIC_Trx_TransactionHeader,
						// which ties this table wrapper to that form. Later reads return the same
						// object.
						this._MeicTransactionHeader = new MeicTransactionHeaderTable("MEIC_Trx_TransactionHeader");
					}
					return this._MeicTransactionHeader;
				}
			}
			
			/// <summary>
			/// <para>Access the MEIC_TransactionHeaderSelection_TEMP table.</para>
			/// <para>Original name: MEIC_TransactionHeaderSelection_TEMP.</para>
			/// </summary>
			[OriginalName("MEIC_TransactionHeaderSelection_TEMP")]
			public MeicTransactionHeaderSelectionTempTable MeicTransactionHeaderSelectionTemp {
				get {
					if ((this._MeicTransactionHeaderSelectionTemp == null)) {
						// The same lazy pattern and the same form name as for
						// MeicTransactionHeader.
						this._MeicTransactionHeaderSelectionTemp = new MeicTransactionHeaderSelectionTempTable("MEIC_Trx_TransactionHeader");
					}
					return this._MeicTransactionHeaderSelectionTemp;
				}
			}
			
			/// <summary>
			/// <para>Access the SY_Current_Activity table.</para>
			/// <para>Original name: SY_Current_Activity.</para>
			/// </summary>
			[OriginalName("SY_Current_Activity")]
			public SyCurrentActivityTable SyCurrentActivity {
				get {
					if ((this._SyCurrentActivity == null)) {
						// The form's SY_Current_Activity table is built once with the same form
						// name and then cached.
						this._SyCurrentActivity = new SyCurrentActivityTable("MEIC_Trx_TransactionHeader");
					}
					return this._SyCurrentActivity;
				}
			}
			
			/// <summary>
			/// <para>Access the SY_Company_MSTR table.</para>
			/// <para>Original name: SY_Company_MSTR.</para>
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ((this._SyCompanyMstr == null)) {
						// Lazily created and tied to the form by the same name string as the other
						// tables.
						this._SyCompanyMstr = new SyCompanyMstrTable("MEIC_Trx_TransactionHeader");
					}
					return this._SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// <para>Access the SY_User_Company_Access_REL table.</para>
			/// <para>Original name: SY_User_Company_Access_REL.</para>
			/// </summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if ((this._SyUserCompanyAccessRel == null)) {
						// Last of the five cached tables; it is created on first read only, like
						// the rest.
						this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MEIC_Trx_TransactionHeader");
					}
					return this._SyUserCompanyAccessRel;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands: apart from its constructor it has no members, so Commands returns
		/// an object with nothing to call.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// protected internal, like the other collections; the form wrapper creates the only
			/// instance it uses in a field initializer.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
