/*
 * Exposes the MEIC_Setp_InvoiceSystemSetup form as one shared FormProxy reached through Instance,
 * in the same shape as the company setup proxy but smaller. Its only form function, Exists, is
 * wrapped so that calls pass an Int16 index and get a boolean back, with optional handlers before
 * or after the script. One table wrapper is built on demand. Dispose removes the form from the
 * dictionary's forms and clears the shared instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	[OriginalNameAttribute("MEIC_Setp_InvoiceSystemSetup")]
	public class MeicSetpInvoiceSystemSetupForm : FormProxy, IDisposable
	{
		#region | Fields |

		/// <summary>
		/// Shared proxy. It is null until the first Instance access and again after Dispose.
		/// </summary>
		private static MeicSetpInvoiceSystemSetupForm instance;
		private bool disposed = false;

		#endregion | Fields |

		#region | Interface methods |

		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Returns at once for false. Otherwise it removes the form only on the first call, guarded
		/// by Disposed_.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				// Remove custom resource on dispose...
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Setp_InvoiceSystemSetup"]);
				this.Disposed_ = true;
				instance = null;
			}
		}

		#endregion | Interface methods |

		#region | Properties |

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
		/// Reachable only through Instance or a subclass. It looks up the form by name when
		/// constructed.
		/// </summary>
		protected MeicSetpInvoiceSystemSetupForm() : base(root.Dictionary.Forms["MEIC_Setp_InvoiceSystemSetup"]) {}

		#endregion | Constructor |

		#region | Internal methods |

		/// <summary>
		/// Creates the proxy on first use and returns that object until Dispose resets the field.
		/// </summary>
		internal static MeicSetpInvoiceSystemSetupForm Instance
		{
			get
			{
				if (instance == null) {
					instance = new MeicSetpInvoiceSystemSetupForm();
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
		/// Wraps the form's Exists function: one Int16 index in, a boolean out.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
			#region | Routine interface methods |

			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _RBYes;
				private Int16 _InIIndex;
				/// <summary>
				/// Reads the return value separately and the index from args[0], so the event's
				/// array holds inputs only. A null in either makes Convert.ChangeType throw,
				/// because both target types are value types.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InIIndex = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual bool result
				{
					get { return _RBYes; }
					// The setter also writes the shared return Argument, so the handler's value is
					// not kept only in this object.
					set
					{
						this._RBYes = value;
						this._returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1
				{
					get { return _InIIndex; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers run ahead of the script, and After handlers once it finishes.
				// Removal ignores which one was used.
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

			protected override Script WrappedScript
			{
				// Fetched by name each time the property is read.
				get { return root.Dictionary.Forms["MEIC_Setp_InvoiceSystemSetup"].Functions["Exists"]; }
			}

			#endregion | Overrides |

			#region | Internal methods |

			private static ExistsFunction instance;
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
			/// An empty dictionary is made on first read and then reused.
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
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			#endregion | Properties |

			#region | Methods |

			/// <summary>
			/// The cast succeeds for handlers added through the two events above, which are typed
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Uses two slots: slot 0 holds the boolean result, starting false, and slot 1 holds
			/// the index. With an index of 1 the script receives false and 1. The method returns
			/// slot 0 as the script left it, unless the field is anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<Int16> InIIndex)
			{
				Argument[] args = new Argument[2];
				Field<bool> RBYes = false;
				args[0] = PrimitiveToArgument<bool>(RBYes);
				args[1] = PrimitiveToArgument<Int16>(InIIndex);
				WrappedScript.Invoke(args, InvokeOptions.Default);
				/*Set inouts if anchored, or args properties otherwise equal variables.*/
				if (!RBYes.IsAnchored) { RBYes.Value = (bool)args[0].Value; }
				return RBYes;
			}

			#endregion | Methods |
		}
		public class FormFunctions
		{
			#region | Constructor |

			protected internal FormFunctions() {}

			#endregion | Constructor |

			/// <summary>
			/// Returns the static wrapper, so every FormFunctions object shares one Exists
			/// instance.
			/// </summary>
			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists
			{
				get { return ExistsFunction._Instance; }
			}
		}

		public class FormTables
		{
			#region | Constructor |

			protected internal FormTables() {}

			#endregion | Constructor |

			#region | Interface methods |

			/// <summary>
			/// Built on first access with the form's name and reused afterwards.
			/// </summary>
			private MeicInvoiceSystemSetupTable _MeicInvoiceSystemSetup;
			[OriginalNameAttribute("MEIC_InvoiceSystemSetup")]
			public MeicInvoiceSystemSetupTable MeicInvoiceSystemSetup
			{
				get
				{
					if (_MeicInvoiceSystemSetup == null) {
						_MeicInvoiceSystemSetup = new MeicInvoiceSystemSetupTable("MEIC_Setp_InvoiceSystemSetup");
					}
					return _MeicInvoiceSystemSetup;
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
