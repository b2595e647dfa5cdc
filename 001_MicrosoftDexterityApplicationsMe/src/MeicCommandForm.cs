/*
 * Exposes the dictionary form named MEIC_Command to managed code as a single lazily created proxy,
 * with nested classes for its Dummy window, seven procedures, one function and three commands.
 * Each procedure and function class is its own lazy singleton that looks up its script by name on
 * the form through root.Dictionary whenever it is used. Invoke packs the caller's values into an
 * Argument array in parameter order and runs that script. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which calls
 * FireInvokeEvent to wrap the raw arguments in a typed InvokeEventArgs. Disposing the form proxy
 * removes the form from the dictionary's form collection and clears the cached instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	/// <summary>
	/// The attribute carries the name MEIC_Command, which is also the name the constructor, the
	/// Dummy window and every script and command lookup in this class pass to
	/// root.Dictionary.Forms.
	/// </summary>
	[OriginalName("MEIC_Command")]
	public class MeicCommandForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Public entry for cleanup. It always passes true, so the removal in the protected
		/// overload runs on the first call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Overridable cleanup. With false it returns at once. With true it runs only while
		/// Disposed_ is still false, so a second Dispose call does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// Removes the form from the dictionary's form collection. The form is looked up by
				// name again here rather than taken from this object.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Command"]);
				Disposed_ = true;
				// Clearing the static cache means the next read of Instance builds a fresh
				// MeicCommandForm instead of returning this disposed one. The nested procedure and
				// function singletons are separate statics and are not reset here.
				instance = null;
			}
		}

		/// <summary>
		/// Each form object gets its own Procedures, Functions, Tables and Commands holders. Their
		/// getters hand back static singletons or fresh dictionary lookups, so every form object
		/// shares the same script wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }
		
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }
		
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }
		
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }
		
		/// <summary>
		/// Protected, so outside callers reach the form through Instance. The base receives the
		/// form looked up by name at construction time.
		/// </summary>
		protected MeicCommandForm()
			: base(root.Dictionary.Forms["MEIC_Command"])
		{
		}

		private static MeicCommandForm instance;

		/// <summary>
		/// Lazy singleton: the first read constructs the proxy, and later reads return that same
		/// object until Dispose sets instance back to null.
		/// </summary>
		internal static MeicCommandForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeicCommandForm();
				}
				return instance;
			}
		}

		#region Data Members
		/// <summary>
		/// Starts false and is set true only by Dispose(true). Disposed_ is a plain wrapper around
		/// it with no other logic.
		/// </summary>
		private bool disposed = false;
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		#endregion Data Members
		
		#region Windows
		
		/// <summary>
		/// Backing field for Dummy, left null until the property is first read.
		/// </summary>
		private DummyWindow _Dummy;

		[OriginalName("Dummy")]
		public DummyWindow Dummy
		{
			// Creates the window proxy on first access and caches it for the life of this form
			// object. A new form object created after Dispose starts with a fresh null field.
			get
			{
				if (_Dummy == null)
					_Dummy = new DummyWindow();
				return _Dummy;
			}
		}
		
		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window named Dummy on the MEIC_Command form, looked up when the window
			/// proxy is constructed.
			/// </summary>
			protected internal DummyWindow()
				: base(root.Dictionary.Forms["MEIC_Command"].Windows["Dummy"])
			{
			}
		}
		#endregion Windows
		
		#region Procedures
		

		/// <summary>
		/// Wrapper for the form procedure AddMenu_PM, which takes one short parameter. Like the
		/// other procedure classes here, it has a private constructor and is reached only through
		/// _Instance, usually via Procedures.AddMenuPm.
		/// </summary>
		public class AddMenuPmProcedure : ProcedureBase
		{
			#region Construction and Fields
			private AddMenuPmProcedure()
			{
			}
			
			private static AddMenuPmProcedure instance;
			[CLSCompliant(false)]
			public static AddMenuPmProcedure _Instance
			{
				// Built on first read and kept in a static field, so one wrapper serves every
				// caller and every form object.
				get
				{
					if (instance == null)
					{
						instance = new AddMenuPmProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Lazily created empty dictionary. Nothing in this class reads or fills it, so its
			/// contents are whatever callers put there.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __Result = new Dictionary<string, string>();
						userProperties = __Result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// Returns an empty string when the backing field is unset. Nothing in this class sets
			/// it, so callers always get a non-null value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Looked up by name on every read instead of cached, so each Invoke and each handler
			/// registration goes through root.Dictionary again.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Procedures["AddMenu_PM"]; }
			}

			#endregion Construction and Fields

			/// <summary>
			/// Handlers added here are registered with AttachType.BeforeOriginal so they run before
			/// the dictionary's own procedure body. Removal passes only the handler, leaving the
			/// base class to find how it was attached.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, but attached with AttachType.AfterOriginal so the
			/// handler runs once the procedure body has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
		    /// <summary>
		    /// Called by the base class for an attached handler. The cast assumes the delegate is
		    /// this class's InvokeEventHandler, which is the only type the two events above accept.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var __Handler = (InvokeEventHandler)handler;
				__Handler(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// The value is converted once in the constructor. The getter returns this copy and
				/// has no setter, so handlers cannot change the argument through these event
				/// arguments.
				/// </summary>
				private short _ILoadMode;
	
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns the raw argument value into a short. A value
					// outside -32768 to 32767, such as 40000, throws an OverflowException here,
					// and a value with no conversion to short throws as well.
					_ILoadMode = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				public virtual short inParam1
				{ 
					get
					{
						return _ILoadMode;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Packs the single load mode value into a one-slot Argument array and runs the
			/// procedure with no invoke options. The slot must match index 0, which InvokeEventArgs
			/// reads.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ILoadMode)
			{
				Argument[] __Args = new Argument[1];
				__Args[0] = PrimitiveToArgument(ILoadMode);
				WrappedScript.Invoke(__Args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wrapper for AddMenu_System, which takes four short parameters in this order: parent
		/// dictionary ID, parent form ID, parent command ID and load mode.
		/// </summary>
		public class AddMenuSystemProcedure : ProcedureBase
		{
			#region Construction and Fields
			private AddMenuSystemProcedure()
			{
			}
			
			private static AddMenuSystemProcedure instance;
			[CLSCompliant(false)]
			public static AddMenuSystemProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddMenuSystemProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __Result = new Dictionary<string, string>();
						userProperties = __Result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Procedures["AddMenu_System"]; }
			}

			#endregion Construction and Fields

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var __Handler = (InvokeEventHandler)handler;
				__Handler(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IParentDictId;
				private short _IParentFormId;
				private short _IParentCmdId;
				private short _ILoadMode;
	
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// The four reads use indexes 0 to 3, the same positions Invoke fills, so
					// inParam1 to inParam4 map to dictionary, form, command and load mode. An
					// array shorter than four throws IndexOutOfRangeException.
					_IParentDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_IParentFormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_IParentCmdId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_ILoadMode = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				public virtual short inParam1
				{ 
					get
					{
						return _IParentDictId;
					}
				}
				public virtual short inParam2
				{ 
					get
					{
						return _IParentFormId;
					}
				}
				public virtual short inParam3
				{ 
					get
					{
						return _IParentCmdId;
					}
				}
				public virtual short inParam4
				{ 
					get
					{
						return _ILoadMode;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds a four-slot array in the same order the event arguments read. Swapping two
			/// parameters here would swap them both in the procedure and in every handler.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IParentDictId, FieldReadOnly<short> IParentFormId, FieldReadOnly<short> IParentCmdId, FieldReadOnly<short> ILoadMode)
			{
				Argument[] __Args = new Argument[4];
				__Args[0] = PrimitiveToArgument(IParentDictId);
				__Args[1] = PrimitiveToArgument(IParentFormId);
				__Args[2] = PrimitiveToArgument(IParentCmdId);
				__Args[3] = PrimitiveToArgument(ILoadMode);
				WrappedScript.Invoke(__Args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wrapper for Enable_Disable_Menus, which takes one boolean parameter.
		/// </summary>
		public class EnableDisableMenusProcedure : ProcedureBase
		{
			#region Construction and Fields
			private EnableDisableMenusProcedure()
			{
			}
			
			private static EnableDisableMenusProcedure instance;
			[CLSCompliant(false)]
			public static EnableDisableMenusProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new EnableDisableMenusProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __Result = new Dictionary<string, string>();
						userProperties = __Result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Procedures["Enable_Disable_Menus"]; }
			}

			#endregion Construction and Fields

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var __Handler = (InvokeEventHandler)handler;
				__Handler(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _IEnable;
	
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType to bool treats any nonzero number as true and zero as
					// false, so a raw 1 gives true and 0 gives false. A string must read True or
					// False, otherwise a FormatException is thrown.
					_IEnable = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
				}
				
				public virtual bool inParam1
				{ 
					get
					{
						return _IEnable;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Passes the enable flag as the only argument, at index 0.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> IEnable)
			{
				Argument[] __Args = new Argument[1];
				__Args[0] = PrimitiveToArgument(IEnable);
				WrappedScript.Invoke(__Args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wrapper for HideAllCommands, a procedure with no parameters. Its event arguments carry
		/// nothing beyond what the base class holds.
		/// </summary>
		public class HideAllCommandsProcedure : ProcedureBase
		{
			#region Construction and Fields
			private HideAllCommandsProcedure()
			{
			}
			
			private static HideAllCommandsProcedure instance;
			[CLSCompliant(false)]
			public static HideAllCommandsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HideAllCommandsProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __Result = new Dictionary<string, string>();
						userProperties = __Result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Procedures["HideAllCommands"]; }
			}

			#endregion Construction and Fields

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var __Handler = (InvokeEventHandler)handler;
				__Handler(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
	
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Sends a zero-length Argument array because the procedure takes no parameters.
			/// </summary>
			public void Invoke()
			{
				Argument[] __Args = new Argument[0];
				WrappedScript.Invoke(__Args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wrapper for Menu_Refresh, a parameterless procedure with the same shape as
		/// HideAllCommandsProcedure.
		/// </summary>
		public class MenuRefreshProcedure : ProcedureBase
		{
			#region Construction and Fields
			private MenuRefreshProcedure()
			{
			}
			
			private static MenuRefreshProcedure instance;
			[CLSCompliant(false)]
			public static MenuRefreshProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MenuRefreshProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __Result = new Dictionary<string, string>();
						userProperties = __Result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Procedures["Menu_Refresh"]; }
			}

			#endregion Construction and Fields

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var __Handler = (InvokeEventHandler)handler;
				__Handler(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
	
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			public void Invoke()
			{
				Argument[] __Args = new Argument[0];
				WrappedScript.Invoke(__Args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wrapper for ShowAllCommands, parameterless like HideAllCommands.
		/// </summary>
		public class ShowAllCommandsProcedure : ProcedureBase
		{
			#region Construction and Fields
			private ShowAllCommandsProcedure()
			{
			}
			
			private static ShowAllCommandsProcedure instance;
			[CLSCompliant(false)]
			public static ShowAllCommandsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ShowAllCommandsProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __Result = new Dictionary<string, string>();
						userProperties = __Result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Procedures["ShowAllCommands"]; }
			}

			#endregion Construction and Fields

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var __Handler = (InvokeEventHandler)handler;
				__Handler(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
	
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			public void Invoke()
			{
				Argument[] __Args = new Argument[0];
				WrappedScript.Invoke(__Args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wrapper for AddMenu_Company. It uses the same four short parameters, order and argument
		/// handling as AddMenuSystemProcedure.
		/// </summary>
		public class AddMenuCompanyProcedure : ProcedureBase
		{
			#region Construction and Fields
			private AddMenuCompanyProcedure()
			{
			}
			
			private static AddMenuCompanyProcedure instance;
			[CLSCompliant(false)]
			public static AddMenuCompanyProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddMenuCompanyProcedure();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __Result = new Dictionary<string, string>();
						userProperties = __Result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Procedures["AddMenu_Company"]; }
			}

			#endregion Construction and Fields

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var __Handler = (InvokeEventHandler)handler;
				__Handler(this, new InvokeEventArgs(args));
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IParentDictId;
				private short _IParentFormId;
				private short _IParentCmdId;
				private short _ILoadMode;
	
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IParentDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_IParentFormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_IParentCmdId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_ILoadMode = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				public virtual short inParam1
				{ 
					get
					{
						return _IParentDictId;
					}
				}
				public virtual short inParam2
				{ 
					get
					{
						return _IParentFormId;
					}
				}
				public virtual short inParam3
				{ 
					get
					{
						return _IParentCmdId;
					}
				}
				public virtual short inParam4
				{ 
					get
					{
						return _ILoadMode;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Parameter order here must stay in step with indexes 0 to 3, which this class's
			/// InvokeEventArgs reads.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IParentDictId, FieldReadOnly<short> IParentFormId, FieldReadOnly<short> IParentCmdId, FieldReadOnly<short> ILoadMode)
			{
				Argument[] __Args = new Argument[4];
				__Args[0] = PrimitiveToArgument(IParentDictId);
				__Args[1] = PrimitiveToArgument(IParentFormId);
				__Args[2] = PrimitiveToArgument(IParentCmdId);
				__Args[3] = PrimitiveToArgument(ILoadMode);
				WrappedScript.Invoke(__Args, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Groups the seven procedure wrappers. Each getter returns the shared static singleton, so
		/// reading a property twice gives the same object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Script AddMenu_PM
			/// </summary>

			[OriginalName("AddMenu_PM")]
			public AddMenuPmProcedure AddMenuPm
			{
				get { return AddMenuPmProcedure._Instance; }
			}
				

			/// <summary>
			/// Script AddMenu_System
			/// </summary>

			[OriginalName("AddMenu_System")]
			public AddMenuSystemProcedure AddMenuSystem
			{
				get { return AddMenuSystemProcedure._Instance; }
			}
				

			/// <summary>
			/// Script Enable_Disable_Menus
			/// </summary>

			[OriginalName("Enable_Disable_Menus")]
			public EnableDisableMenusProcedure EnableDisableMenus
			{
				get { return EnableDisableMenusProcedure._Instance; }
			}
				

			/// <summary>
			/// Script HideAllCommands
			/// </summary>

			[OriginalName("HideAllCommands")]
			public HideAllCommandsProcedure HideAllCommands
			{
				get { return HideAllCommandsProcedure._Instance; }
			}
				

			/// <summary>
			/// Script Menu_Refresh
			/// </summary>

			[OriginalName("Menu_Refresh")]
			public MenuRefreshProcedure MenuRefresh
			{
				get { return MenuRefreshProcedure._Instance; }
			}
				

			/// <summary>
			/// Script ShowAllCommands
			/// </summary>

			[OriginalName("ShowAllCommands")]
			public ShowAllCommandsProcedure ShowAllCommands
			{
				get { return ShowAllCommandsProcedure._Instance; }
			}
				

			/// <summary>
			/// Script AddMenu_Company
			/// </summary>

			[OriginalName("AddMenu_Company")]
			public AddMenuCompanyProcedure AddMenuCompany
			{
				get { return AddMenuCompanyProcedure._Instance; }
			}
				
		}
		#endregion Procedures

		#region Functions
		

		/// <summary>
		/// Wrapper for the form function Foreign_ResourceID, which returns a short and takes a
		/// dictionary ID, a form name and an optional command name.
		/// </summary>
		public class ForeignResourceIdFunction : FunctionBase
		{
			#region Construction and Fields
			private ForeignResourceIdFunction()
			{
			}
			
			private static ForeignResourceIdFunction instance;
			[CLSCompliant(false)]
			public static ForeignResourceIdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ForeignResourceIdFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var __Result = new Dictionary<string, string>();
						userProperties = __Result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Functions["Foreign_ResourceID"]; }
			}

			#endregion Construction and Fields

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			
		    /// <summary>
		    /// Function version of the base hook: the return value arrives as its own Argument
		    /// beside the parameter array, and both are passed on to the event arguments.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var __Handler = (InvokeEventHandler)handler;
				__Handler(this, new InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// These copies are made once at construction, so later changes to the underlying
				/// arguments do not show through. The exception is result, whose setter writes
				/// back.
				/// </summary>
				private short _OutResult;
				private short _InDictId;
				private string _InFormName;
				private string _InCmdName;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result comes from returnValue and the parameters from args indexes 0 to
					// 2. Invoke's array is laid out differently, with the result at index 0 and
					// the parameters at 1 to 3.
					_OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					// A null argument value converts to null here rather than throwing, since
					// string is a reference type.
					_InFormName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InCmdName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				public virtual short result
				{
					get
					{
						return _OutResult;
					}
					
					// Setting result updates both the cached copy and _returnValue held by the
					// base class. A handler's new value therefore reaches the Argument that
					// carries the function's return, not only this object.
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{ 
					get
					{
						return _InDictId;
					}
				}
				public virtual string inParam2
				{ 
					get
					{
						return _InFormName;
					}
				}
				/// <summary>
				/// Reads the third parameter, the command name that Invoke marks as optional.
				/// </summary>
				public virtual string inOptionalParam3
				{ 
					get
					{
						return _InCmdName;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Returns the short found in the result slot after the function runs. The slot starts
			/// at 0, so 0 comes back if the script leaves it unchanged.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InFormName, [Optional]FieldReadOnly<string> InCmdName)
			{
				// Four slots for three parameters: slot 0 carries the return value, seeded with 0
				// through __Result, and the inputs follow in slots 1 to 3.
				Argument[] __Args = new Argument[4];
				Field<short> __Result = (short)0;
				__Args[0] = PrimitiveToArgument(__Result);
				__Args[1] = PrimitiveToArgument(InDictId);
				__Args[2] = PrimitiveToArgument(InFormName);
				__Args[3] = PrimitiveToArgument(InCmdName);
				WrappedScript.Invoke(__Args, InvokeOptions.None);
				// When __Result is not anchored, the value the script left in slot 0 is copied
				// back into it, and the cast expects a short in that slot. For an anchored field
				// the copy is skipped and __Result is returned as it stands.
				if (!__Result.IsAnchored)
				{
					__Result.Value = (short)__Args[0].Value;
				}
				return (short)__Result;
			}
		}
		
		/// <summary>
		/// Holds the single function wrapper, returned as its shared static instance.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Function Foreign_ResourceID
			/// </summary>

			[OriginalName("Foreign_ResourceID")]
			public ForeignResourceIdFunction ForeignResourceId
			{
				get { return ForeignResourceIdFunction._Instance; }
			}
				
		}
		#endregion Functions

		#region Tables
		
		/// <summary>
		/// Exposes no tables; it exists so that Tables has a non-null object to return.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		#endregion Tables

		#region Commands
		
		/// <summary>
		/// Each command getter looks up the command by name on every read. It returns the
		/// dictionary's Command object directly, with no caching or wrapper class.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
			
			/// <summary>
			/// Command MEIC_Setup
			/// </summary>

			[OriginalName("MEIC_Setup")]
			public Command MeicSetup
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Commands["MEIC_Setup"]; }
			}
				
			/// <summary>
			/// Command MEIC_Validate
			/// </summary>

			[OriginalName("MEIC_Validate")]
			public Command MeicValidate
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Commands["MEIC_Validate"]; }
			}
				
			/// <summary>
			/// Command MEIC_Accounts
			/// </summary>

			[OriginalName("MEIC_Accounts")]
			public Command MeicAccounts
			{
				get { return root.Dictionary.Forms["MEIC_Command"].Commands["MEIC_Accounts"]; }
			}
				
		}
		#endregion Commands

	}
}
