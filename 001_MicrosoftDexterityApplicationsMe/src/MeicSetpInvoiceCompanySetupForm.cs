/*
 * Exposes the MEIC_Setp_InvoiceCompanySetup Dexterity form to .NET code as one shared proxy built
 * on FormProxy and reached through Instance. Two form functions are wrapped by nested classes.
 * Each packs its typed inputs into an Argument array, runs the script found by name on the form,
 * and reads a boolean result back. Handlers can hook each call before or after the script runs.
 * Two tables are exposed as wrappers created on first use, and the procedure and command groups
 * hold no members. Dispose removes the form from the dictionary's form collection and clears the
 * shared instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// The attribute ties this class to the dictionary form by its resource name, the same string
	/// used in every lookup below.
	/// </summary>
	[OriginalNameAttribute("MEIC_Setp_InvoiceCompanySetup")]
	public class MeicSetpInvoiceCompanySetupForm : FormProxy, IDisposable
	{
		#region | Fields |

		/// <summary>
		/// Shared proxy handed out by Instance. Dispose sets it back to null, so the next Instance
		/// access builds a new proxy.
		/// </summary>
		private static MeicSetpInvoiceCompanySetupForm instance;
		private bool disposed = false;

		#endregion | Fields |

		#region | Interface methods |

		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Only the managed path does work. A false argument returns at once, and the Disposed_
		/// flag makes any repeated call a no-op, so the form is removed from the collection at most
		/// once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				// Remove custom resource on dispose...
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Setp_InvoiceCompanySetup"]);
				this.Disposed_ = true;
				// Clearing the static reference stops Instance from handing out this disposed
				// proxy.
				instance = null;
			}
		}

		#endregion | Interface methods |

		#region | Properties |

		/// <summary>
		/// Each group object is created once per proxy and returned unchanged by its property.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		#endregion | Properties |

		#region | Constructor |

		/// <summary>
		/// Protected so callers go through Instance. The base receives the form looked up by name
		/// in the dictionary at the moment the proxy is built.
		/// </summary>
		protected MeicSetpInvoiceCompanySetupForm() : base(root.Dictionary.Forms["MEIC_Setp_InvoiceCompanySetup"]) {}

		#endregion | Constructor |

		#region | Internal methods |

		/// <summary>
		/// Creates the proxy on first access and returns the same object afterwards, until Dispose
		/// clears the field.
		/// </summary>
		internal static MeicSetpInvoiceCompanySetupForm Instance
		{
			get
			{
				if (instance == null) {
					instance = new MeicSetpInvoiceCompanySetupForm();
				}
				return instance;
			}
		}

		#endregion | Internal methods |

		#region | Private properties |

		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		#endregion | Private Properties |

		#region | Classes |

		public class FormProcedures
		{
			#region | Constructor |

			protected internal FormProcedures() {}

			#endregion | Constructor |
		}

		/// <summary>
		/// Wraps the form's Exists function, which takes a company id and two strings and returns a
		/// boolean. The private constructor plus _Instance keeps a single shared wrapper.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
			#region | Routine interface methods |

			/// <summary>
			/// Event data for hooked calls. The constructor copies the return value and the three
			/// inputs out of the Argument objects when it is created, so the input properties show
			/// those snapshots.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _RBYes;
				private Int16 _InICompanyId;
				private String _InSToEmail;
				private String _InSEntityId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Inputs start at args[0] here, so the array handed to the event holds only
					// inputs, with the return value passed separately, unlike the array Invoke
					// builds. A null in the return value or this Int16 slot makes
					// Convert.ChangeType throw, since both targets are value types.
					this._InICompanyId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					this._InSToEmail = (String)Convert.ChangeType(args[1].Value, typeof(String));
					this._InSEntityId = (String)Convert.ChangeType(args[2].Value, typeof(String));
				}
				public virtual bool result
				{
					get { return _RBYes; }
					// Setting result updates both the cached field and the shared return Argument,
					// so a handler's value is seen by whoever reads that Argument after the
					// handler returns.
					set
					{
						this._RBYes = value;
						this._returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1
				{
					get { return _InICompanyId; }
				}
				public virtual String inParam2
				{
					get { return _InSToEmail; }
				}
				public virtual String inParam3
				{
					get { return _InSEntityId; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the original script; the event below attaches
				// them after it. Removal does not take the attach type.
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion | Routine interface methods |

			#region | Constructor |

			private ExistsFunction() {}

			#endregion | Constructor |

			#region | Overrides |

			/// <summary>
			/// Looked up by form and function name on every access rather than cached.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Setp_InvoiceCompanySetup"].Functions["Exists"]; }
			}

			#endregion | Overrides |

			#region | Internal methods |

			private static ExistsFunction instance;
			/// <summary>
			/// _Instance begins with an underscore, which is not CLS-compliant, hence the
			/// attribute.
			/// </summary>
			[CLSCompliantAttribute(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new ExistsFunction();
					}
					return instance;
				}
			}

			#endregion | Internal methods |

			#region | Properties |

			/// <summary>
			/// Created empty on first read and then reused; nothing in this class reads or writes
			/// its entries.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					// Nothing here assigns documentation, so the getter returns an empty string.
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			#endregion | Properties |

			#region | Methods |

			/// <summary>
			/// Called by the base class for a registered handler. The cast succeeds for handlers
			/// added through the two events above, because those are typed InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Builds an array one slot longer than the inputs. Slot 0 carries the boolean return,
			/// and slots 1 to 3 carry the company id, email and entity id in that order, matching
			/// the script's parameters. For example, a company id of 5 with two strings sends four
			/// arguments, the first starting as false, and the method returns what the script
			/// leaves in slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<Int16> InICompanyId, FieldReadOnly<String> InSToEmail, FieldReadOnly<String> InSEntityId)
			{
				Argument[] args = new Argument[4];
				// Starts as false, which is the value slot 0 carries into the script.
				Field<bool> RBYes = false;
				args[0] = PrimitiveToArgument<bool>(RBYes);
				args[1] = PrimitiveToArgument<Int16>(InICompanyId);
				args[2] = PrimitiveToArgument<String>(InSToEmail);
				args[3] = PrimitiveToArgument<String>(InSEntityId);
				WrappedScript.Invoke(args, InvokeOptions.Default);
				/*Set inouts if anchored, or args properties otherwise equal variables.*/
				if (!RBYes.IsAnchored) { RBYes.Value = (bool)args[0].Value; }
				// An anchored field skips the copy above and is returned with whatever value it
				// holds after the call.
				return RBYes;
			}

			#endregion | Methods |
		}
		/// <summary>
		/// Same pattern for IsNotInUse: one string input, a boolean return and a two-slot argument
		/// array.
		/// </summary>
		public class IsNotInUseFunction : FunctionBase
		{
			#region | Routine interface methods |

			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _RBIsFree;
				private String _InSId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					this._RBIsFree = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InSId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}
				public virtual bool result
				{
					get { return _RBIsFree; }
					set
					{
						this._RBIsFree = value;
						this._returnValue.Value = value;
					}
				}
				public virtual String inParam1
				{
					get { return _InSId; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion | Routine interface methods |

			#region | Constructor |

			private IsNotInUseFunction() {}

			#endregion | Constructor |

			#region | Overrides |

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Setp_InvoiceCompanySetup"].Functions["IsNotInUse"]; }
			}

			#endregion | Overrides |

			#region | Internal methods |

			private static IsNotInUseFunction instance;
			[CLSCompliantAttribute(false)]
			public static IsNotInUseFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new IsNotInUseFunction();
					}
					return instance;
				}
			}

			#endregion | Internal methods |

			#region | Properties |

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			#endregion | Properties |

			#region | Methods |

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 is the boolean result, starting false, and slot 1 is the id string. The
			/// result is copied back from slot 0 unless the field is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<String> InSId)
			{
				Argument[] args = new Argument[2];
				Field<bool> RBIsFree = false;
				args[0] = PrimitiveToArgument<bool>(RBIsFree);
				args[1] = PrimitiveToArgument<String>(InSId);
				WrappedScript.Invoke(args, InvokeOptions.Default);
				/*Set inouts if anchored, or args properties otherwise equal variables.*/
				if (!RBIsFree.IsAnchored) { RBIsFree.Value = (bool)args[0].Value; }
				return RBIsFree;
			}

			#endregion | Methods |
		}
		/// <summary>
		/// Both properties return the static wrappers, so every FormFunctions object shares the
		/// same function objects.
		/// </summary>
		public class FormFunctions
		{
			#region | Constructor |

			protected internal FormFunctions() {}

			#endregion | Constructor |

			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists
			{
				get { return ExistsFunction._Instance; }
			}
			[OriginalNameAttribute("IsNotInUse")]
			public IsNotInUseFunction IsNotInUse
			{
				get { return IsNotInUseFunction._Instance; }
			}
		}

		/// <summary>
		/// Table wrappers are created on first access and then reused. Each is passed the form's
		/// name rather than the table's name.
		/// </summary>
		public class FormTables
		{
			#region | Constructor |

			protected internal FormTables() {}

			#endregion | Constructor |

			#region | Interface methods |

			private MeicInvoiceCompanySetupTable _MeicInvoiceCompanySetup;
			[OriginalNameAttribute("MEIC_InvoiceCompanySetup")]
			public MeicInvoiceCompanySetupTable MeicInvoiceCompanySetup
			{
				get
				{
					if (_MeicInvoiceCompanySetup == null) {
						_MeicInvoiceCompanySetup = new MeicInvoiceCompanySetupTable("MEIC_Setp_InvoiceCompanySetup");
					}
					return _MeicInvoiceCompanySetup;
				}
			}
			private MeicInvoiceCompanySetupSelectionTempTable _MeicInvoiceCompanySetupSelectionTemp;
			[OriginalNameAttribute("MEIC_InvoiceCompanySetupSelection_TEMP")]
			public MeicInvoiceCompanySetupSelectionTempTable MeicInvoiceCompanySetupSelectionTemp
			{
				get
				{
					if (_MeicInvoiceCompanySetupSelectionTemp == null) {
						_MeicInvoiceCompanySetupSelectionTemp = new MeicInvoiceCompanySetupSelectionTempTable("MEIC_Setp_InvoiceCompanySetup");
					}
					return _MeicInvoiceCompanySetupSelectionTemp;
				}
			}

			#endregion | Interface methods |
		}

		public class FormCommands
		{
			#region | Constructor |

			protected internal FormCommands() {}

			#endregion | Constructor |
		}

		#endregion | Classes |
	}
}
