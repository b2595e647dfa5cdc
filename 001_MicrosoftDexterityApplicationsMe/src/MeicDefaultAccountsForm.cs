/*
 * Gives .NET code typed access to the Dexterity form MEIC_DefaultAccounts: its main window, the
 * fields of its scrolling window, two form procedures, two form functions and four table buffers.
 * The outer form object is a lazily created singleton built from root.Dictionary.Forms. Dispose
 * removes that form entry from the dictionary and clears the singleton, so the next Instance read
 * builds a fresh one. Button and field members look up their dictionary objects by name on every
 * access instead of caching them. Each procedure and function wrapper is a static singleton:
 * Invoke packs .NET values into a Bridge Argument array, runs the wrapped script and copies the
 * in/out slots back, while FireInvokeEvent gives trigger handlers an InvokeEventArgs view of the
 * same arguments.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	/// <summary>
	/// The form proxy is bound in the base constructor call to the dictionary form named
	/// MEIC_DefaultAccounts. The constructor is protected, so outside code gets the object through
	/// the internal Instance property, and the same name is used for every later lookup in this
	/// class.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("MEIC_DefaultAccounts")]
	public class MeicDefaultAccountsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// This singleton backs Instance. Dispose sets it back to null, which is the only way shown
		/// here to get a new form object after disposal.
		/// </summary>
		private static MeicDefaultAccountsForm instance;
		
		/// <summary>
		/// These four helper objects are created once per form object and exposed read-only.
		/// FormProcedures and FormFunctions return static singletons, so every form object shares
		/// the same procedure and function wrappers. FormTables caches its table wrappers per
		/// FormTables object, so table wrappers are not shared.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Public disposal always takes the managed path. No finalizer is declared here, so the
		/// false branch of Dispose(bool) is reached only through a subclass.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// The guard makes disposal idempotent. The first managed call removes the form from the
		/// dictionary, marks the object disposed and clears the static singleton. A second call
		/// does nothing because Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// A call with false, as a finalizer pattern would make, returns before touching the
			// dictionary, so the form entry is left in place.
			if(managedResources == false) return;
			
			if(Disposed_ == false)
			{
				// The form is looked up again by name and passed to Remove. After this, any later
				// name lookup of MEIC_DefaultAccounts in root.Dictionary.Forms, including the ones
				// inside the window and field properties of this object, no longer finds this
				// entry.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_DefaultAccounts"]);
				this.Disposed_ = true;
				// Clearing the static field lets Instance create a new form object. Code that
				// still holds the old reference keeps a disposed object, whose _Main and helper
				// objects are not reset.
				instance = null;
			}
		}
		
		/// <summary>
		/// The getters return the objects created at field initialisation, so the result is never
		/// null and stays the same for this form object.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Creates an instance of the MEIC_DefaultAccountsForm class.
		/// </summary>
		protected MeicDefaultAccountsForm() : base(root.Dictionary.Forms["MEIC_DefaultAccounts"])
		{
		}
		
		/// <summary>
		/// Provides a singleton instance of the MEIC_DefaultAccountsForm class.
		/// </summary>
		internal static MeicDefaultAccountsForm Instance
		{
			// Lazy creation happens on the first read and after each Dispose. No locking is shown,
			// so the check and the assignment are plain field operations.
			get
			{
				if(instance == null)
				{
					instance = new MeicDefaultAccountsForm();
				}
				return instance;
			}
		}
		
		
		/// <summary>
		/// This backing flag starts false and is set to true only by Dispose(bool) when it is
		/// called with true.
		/// </summary>
		private bool disposed = false;
		
		// Specifies whether or not the object has been disposed.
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
		
		/// <summary>
		/// The main window wrapper is created on first access to Main and then reused for the life
		/// of this form object, including after Dispose.
		/// </summary>
		private MeicDefaultAccountsForm.MainWindow _Main;
		
		[Microsoft.Dexterity.Bridge.OriginalName("Main")]
		public MeicDefaultAccountsForm.MainWindow Main
		{
			get
			{
				if(_Main == null)
				{
					_Main = new MeicDefaultAccountsForm.MainWindow();
				}
				return _Main;
			}
		}

		/// <summary>
		/// Wraps the dictionary window Main of this form. Scroll is the only member it caches; each
		/// button getter runs a new chain of name lookups on every read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Main")]
		public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The base WindowProxy is bound once, at construction, to the window found by name.
			/// That is why Main caches this object instead of building it on every read.
			/// </summary>
			protected internal MainWindow() : base(root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"])
			{
			}
			
			/// <summary>
			/// The scrolling window wrapper is created on the first Scroll read and kept. The
			/// wrapper itself holds no dictionary reference and resolves the scrolling window on
			/// every use.
			/// </summary>
			private MeicDefaultAccountsForm.ScrollScrollingWindow _Scroll;

			[Microsoft.Dexterity.Bridge.OriginalName("Scroll")]
			public MeicDefaultAccountsForm.ScrollScrollingWindow Scroll
			{
				get
				{
					if(this._Scroll == null)
					{
						this._Scroll = new MeicDefaultAccountsForm.ScrollScrollingWindow();
					}
					
					return this._Scroll;
				}
			}

			/// <summary>
			/// This LookupButton1 comes from the Fields collection of the main window. The property
			/// with the same name on ScrollScrollingWindow reads the Fields collection of the
			/// scrolling window, so the two can refer to different dictionary fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					// The cast to PushButton expects that the dictionary field of this name is a
					// push button. If it is any other Bridge field type, the cast throws
					// InvalidCastException.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].Fields["Lookup Button 1"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].Fields["OK Button"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].Fields["Redisplay Button"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("Delete Row Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteRowButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].Fields["Delete Row Button"];
				}
			}
		}

		/// <summary>
		/// Unlike MainWindow, this class has no Bridge base class. It forwards everything to the
		/// dictionary scrolling window named Scroll through the private scroll property. Because of
		/// that, each event subscription, IsChanged access and field read does a new name lookup
		/// through form, window and scrolling window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Scroll")]
		public class ScrollScrollingWindow
		{
			/// <summary>
			/// This object is built only by MainWindow.Scroll, because the constructor is protected
			/// internal and no other code in this file calls it.
			/// </summary>
			protected internal ScrollScrollingWindow()
			{
			}
			/// <summary>
			/// This property is resolved on every access and never stored. Each event add or remove
			/// below works on whatever object the lookup returns at that moment.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].ScrollingWindows["Scroll"];
				}
			}
			
			/// <summary>
			/// The twelve Line events come in Before/After pairs for change, delete, fill, insert,
			/// leave and enter. Each accessor adds or removes the handler directly on the Bridge
			/// scrolling window. Before-original events use CancelEventHandler, so their handlers
			/// receive a CancelEventArgs; after-original events use a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Add and remove here must be given the same delegate instance. Removal goes to a
			/// fresh lookup of the scrolling window, not to a stored object.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes pass straight through to the IsChanged flag of the Bridge scrolling
			/// window. This wrapper keeps no copy, so a value written here is what the next read
			/// returns only if the Bridge object keeps it.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// These field getters index the Fields collection of the scrolling window, not that of
			/// the main window. Each cast expects the dictionary field to carry the matching
			/// generic type (string for PresetName, int for Account Index) and throws
			/// InvalidCastException otherwise.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("PresetName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PresetName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].ScrollingWindows["Scroll"].Fields["PresetName"];
				}
			}

			/// <summary>
			/// Every read builds a new AccountNumberCompositeWithEvents around the same
			/// CompositeField, so two reads return two distinct wrapper objects.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
			{
				get
				{
					// The CompositeField cast expects that Account Number in the dictionary is a
					// composite field. The DynamicsDictionary type then gives typed access to that
					// one field.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Account Number"]);
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AccountIndex
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Account Index"];
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("Account Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Account Description"];
				}
			}

			/// <summary>
			/// Same name as MainWindow.LookupButton1, but it is looked up in the Fields collection
			/// of the scrolling window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MEIC_DefaultAccounts"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Button 1"];
				}
			}
		}

		// Procedure trigger proxy type used in an Attach event, providing
		// strongly-typed access to procedure parameters.
		public class GetDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Holds the single GetDataProcedure that _Instance hands out. Form Dispose does not
			/// clear it, so the same wrapper and its UserProperties survive when the form object is
			/// recreated.
			/// </summary>
			private static GetDataProcedure instance;
			
			/// <summary>
			/// Created on first read of UserProperties. Because the wrapper is a singleton, all
			/// callers share one dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Stays null until the Documentation getter first runs.
			/// </summary>
			private string documentation;

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get this wrapper.
			/// FormProcedures.GetData returns the same object.
			/// </summary>
			private GetDataProcedure() : base()
			{
			}
			
			// Delegate for attaching to the Invoke event.
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event triggered when the procedure is invoked, allowing attachment of both attach-before and attach-after handlers.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before and after handlers share the InvokeEventHandler delegate type. They
				// differ only in the AttachType given to AddEventHandler in the base class.
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				// Removal passes only the delegate, with no AttachType. It is left to the
				// ProcedureBase base class to find the matching registration.
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The script is found by name each time it is needed, so Invoke always runs whatever
			/// GetData the dictionary form currently holds.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEIC_DefaultAccounts"].Procedures["GetData"];
				}
			}
			
			/// <summary>
			/// Provides a singleton instance of the GetDataProcedure class.
			/// </summary>
			[CLSCompliant(false)]
			public static GetDataProcedure _Instance
			{
				// The null check and the assignment are not synchronised. The first read creates
				// the wrapper, and later reads return the same object.
				get
				{
					if(instance == null)
					{
						instance = new GetDataProcedure();
					}
					return instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to additional user data for the procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				// The dictionary is created on the first read, so this property never returns
				// null. Entries added by any caller are seen by every other caller of the
				// singleton.
				get
				{
					if(this.userProperties == null) 
					{
						var userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Provides access to the procedure's documentation.
			/// </summary>
			public string Documentation
			{
				// The null field is replaced on the first read, so callers never get null. Nothing
				// in this class sets the field to any other value.
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The base class calls this once for each registered handler. The cast to this class's
			/// InvokeEventHandler means a handler of any other delegate type would throw
			/// InvalidCastException. Every handler gets a new InvokeEventArgs built over the same
			/// args array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			// Procedure invocation accepting strongly-typed parameters.
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPresetName, ref Microsoft.Dexterity.Bridge.Field<int> IoAcctIdx, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite IoAcctNum, ref Microsoft.Dexterity.Bridge.Field<string> IoDesc)
			{
				// The argument slots follow the script's parameter order: 0 preset name (in), 1
				// account index, 2 account number composite and 3 description (all in/out).
				var args = new Microsoft.Dexterity.Bridge.Argument[4];
				// PrimitiveToArgument is used for the Bridge field wrappers. The composite account
				// number is different: it converts itself through ToArgument.
				args[0] = this.PrimitiveToArgument(IPresetName);
				args[1] = this.PrimitiveToArgument(IoAcctIdx);
				args[2] = IoAcctNum.ToArgument();
				args[3] = this.PrimitiveToArgument(IoDesc);
				// The script runs synchronously, and trigger handlers attached through
				// InvokeBeforeOriginal/InvokeAfterOriginal can change the args slots through their
				// InvokeEventArgs setters before the values are copied back below.
				this.WrappedScript.Invoke(args);
				// Each in/out value is copied back only when its Bridge wrapper is not anchored.
				// For anchored wrappers, this method makes no copy. For example, if the script
				// leaves 7 in slot 1 and IoAcctIdx is not anchored, IoAcctIdx.Value becomes 7.
				if(IoDesc.IsAnchored == false)
				{
					IoDesc.Value = (string)args[3].Value;
				}
				// The composite is refreshed from the ComponentValueCollection in slot 2 through
				// FromResult, not by plain assignment. The cast expects the script to leave that
				// collection type in the slot.
				if(IoAcctNum.IsAnchored == false)
				{
					IoAcctNum.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
				}
				// The (int) cast unboxes slot 1 and throws InvalidCastException if the slot holds
				// anything other than a boxed int.
				if(IoAcctIdx.IsAnchored == false)
				{
					IoAcctIdx.Value = (int)args[1].Value;
				}
			}
			
			// Procedure invocation accepting managed data types.
			public void Invoke(string IPresetName, ref int IoAcctIdx, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData IoAcctNum, ref string IoDesc)
			{
				// The explicit conversions from plain .NET values into Bridge wrappers are defined
				// in the Bridge and DynamicsDictionary libraries, not in this file.
				var typedIPresetName = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IPresetName;
				var typedIoAcctIdx = (Microsoft.Dexterity.Bridge.Field<int>)IoAcctIdx;
				var typedIoAcctNum = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite)IoAcctNum;
				var typedIoDesc = (Microsoft.Dexterity.Bridge.Field<string>)IoDesc;
				// Delegates to the Bridge-typed overload, so the copy-back rules there, including
				// the IsAnchored checks, apply here as well.
				this.Invoke(typedIPresetName, ref typedIoAcctIdx, ref typedIoAcctNum, ref typedIoDesc);
				// The ref parameters are refreshed from the wrappers after the call. For example,
				// if the caller passes IoAcctIdx = 0 and the typed overload writes 12 into
				// typedIoAcctIdx, the caller's int ends as 12.
				IoAcctIdx = (int)typedIoAcctIdx;
				IoAcctNum = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)typedIoAcctNum;
				IoDesc = (string)typedIoDesc;
			}
			
			// Represents the arguments passed to the Invoke event.
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _IPresetName;
				
				private int _IoAcctIdx;
				
				private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _IoAcctNum;
				
				private string _IoDesc;
				
				/// <summary>
				/// Values are converted once, at construction, and cached in fields. Later changes
				/// to the args array made by other handlers are not shown in an existing instance.
				/// Only the setters below write back into the base class's _arguments.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Convert.ChangeType on a null value returns null for string but throws
					// InvalidCastException for int, so slot 1 must hold a value.
					this._IPresetName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._IoAcctIdx = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					// A new AccountNumberComposite is built from the ComponentValueCollection in
					// slot 2 and stored. inoutParam3 then returns that same object on every read.
					this._IoAcctNum = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
					this._IoDesc = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IPresetName;
					}
				}
				
				public virtual int inoutParam2
				{
					get
					{
						return this._IoAcctIdx;
					}
					// The setter updates the cached field and also writes the new value into
					// _arguments[1]. Writing into the shared argument slot is what lets a
					// handler's change reach the values that Invoke reads back.
					set
					{
						this._IoAcctIdx = value;
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// No setter is declared. Handlers get the stored composite object, and any change
				/// to it goes through that object's own members.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite inoutParam3
				{
					get
					{
						return this._IoAcctNum;
					}
				}
				
				public virtual string inoutParam4
				{
					get
					{
						return this._IoDesc;
					}
					// Same pattern as inoutParam2: the cache and _arguments[3] are kept in step,
					// so later reads of this instance and the script arguments agree.
					set
					{
						this._IoDesc = value;
						this._arguments[3].Value = value;
					}
				}
			}
		}

		// Procedure trigger proxy type used in an Attach event, providing
		// strongly-typed access to procedure parameters.
		public class GetDataForVendorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// A separate singleton from GetDataProcedure with the same structure. The only
			/// differences are the script name and that the first argument is a vendor instead of a
			/// preset name.
			/// </summary>
			private static GetDataForVendorProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The constructor is private, so the wrapper is only reached through _Instance or
			/// FormProcedures.GetDataForVendor.
			/// </summary>
			private GetDataForVendorProcedure() : base()
			{
			}
			
			// Delegate for attaching to the Invoke event.
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event triggered when the procedure is invoked, allowing attachment of both attach-before and attach-after handlers.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEIC_DefaultAccounts"].Procedures["GetDataForVendor"];
				}
			}
			
			/// <summary>
			/// Provides a singleton instance of the GetDataForVendorProcedure class.
			/// </summary>
			[CLSCompliant(false)]
			public static GetDataForVendorProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new GetDataForVendorProcedure();
					}
					return instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to additional user data for the procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(this.userProperties == null) 
					{
						var userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Provides access to the procedure's documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Each handler receives a new InvokeEventArgs over the shared args array. A handler
			/// whose delegate is not this class's InvokeEventHandler fails the cast.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			// Procedure invocation accepting strongly-typed parameters.
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVendor, ref Microsoft.Dexterity.Bridge.Field<int> IoAcctIdx, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite IoAcctNum, ref Microsoft.Dexterity.Bridge.Field<string> IoDesc)
			{
				// The slot order matches GetData: 0 vendor (in), 1 account index, 2 account number
				// composite and 3 description (in/out).
				var args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = this.PrimitiveToArgument(IVendor);
				args[1] = this.PrimitiveToArgument(IoAcctIdx);
				args[2] = IoAcctNum.ToArgument();
				args[3] = this.PrimitiveToArgument(IoDesc);
				// After the synchronous script run, description, composite and index are copied
				// back in that order, each only when its wrapper is not anchored.
				this.WrappedScript.Invoke(args);
				if(IoDesc.IsAnchored == false)
				{
					IoDesc.Value = (string)args[3].Value;
				}
				if(IoAcctNum.IsAnchored == false)
				{
					IoAcctNum.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
				}
				if(IoAcctIdx.IsAnchored == false)
				{
					IoAcctIdx.Value = (int)args[1].Value;
				}
			}
			
			// Procedure invocation accepting managed data types.
			public void Invoke(string IVendor, ref int IoAcctIdx, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData IoAcctNum, ref string IoDesc)
			{
				// Converts the plain values to Bridge wrappers, runs the typed overload and then
				// reads the wrappers back into the caller's ref parameters.
				var typedIVendor = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IVendor;
				var typedIoAcctIdx = (Microsoft.Dexterity.Bridge.Field<int>)IoAcctIdx;
				var typedIoAcctNum = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite)IoAcctNum;
				var typedIoDesc = (Microsoft.Dexterity.Bridge.Field<string>)IoDesc;
				this.Invoke(typedIVendor, ref typedIoAcctIdx, ref typedIoAcctNum, ref typedIoDesc);
				IoAcctIdx = (int)typedIoAcctIdx;
				IoAcctNum = (Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)typedIoAcctNum;
				IoDesc = (string)typedIoDesc;
			}
			
			// Represents the arguments passed to the Invoke event.
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _IVendor;
				
				private int _IoAcctIdx;
				
				private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _IoAcctNum;
				
				private string _IoDesc;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// The vendor is read from slot 0 with Convert.ChangeType. A null value there
					// gives a null string instead of throwing.
					this._IVendor = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._IoAcctIdx = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					this._IoAcctNum = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
					this._IoDesc = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IVendor;
					}
				}
				
				/// <summary>
				/// Setting this writes both the cached int and _arguments[1], so the change reaches
				/// the values that Invoke reads back.
				/// </summary>
				public virtual int inoutParam2
				{
					get
					{
						return this._IoAcctIdx;
					}
					set
					{
						this._IoAcctIdx = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite inoutParam3
				{
					get
					{
						return this._IoAcctNum;
					}
				}
				
				public virtual string inoutParam4
				{
					get
					{
						return this._IoDesc;
					}
					set
					{
						this._IoDesc = value;
						this._arguments[3].Value = value;
					}
				}
			}
		}

		// Class providing access to strongly-typed procedures.
		public class FormProcedures
		{
			/// <summary>
			/// Only the form's field initialiser creates this object. Its getters return static
			/// singletons, so the result is the same no matter which form object is used.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("GetData")]
			public MeicDefaultAccountsForm.GetDataProcedure GetData
			{
				get
				{
					// Reading GetData never creates more than one GetDataProcedure; after the
					// first read it returns the existing one.
					return MeicDefaultAccountsForm.GetDataProcedure._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("GetDataForVendor")]
			public MeicDefaultAccountsForm.GetDataForVendorProcedure GetDataForVendor
			{
				get
				{
					// Returns the shared GetDataForVendorProcedure singleton, which form Dispose
					// does not reset.
					return MeicDefaultAccountsForm.GetDataForVendorProcedure._Instance;
				}
			}
		}

		// Function trigger proxy type used in an Attach event, providing
		// strongly-typed access to function parameters.
		public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps the form function Exists, which takes one string in and returns a bool. It has
			/// the same singleton, UserProperties and Documentation pattern as the procedure
			/// wrappers.
			/// </summary>
			private static ExistsFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			private ExistsFunction() : base()
			{
			}
			
			// Delegate for attaching to the Invoke event.
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event triggered when the function is invoked, allowing attachment of both attach-before and attach-after handlers.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEIC_DefaultAccounts"].Functions["Exists"];
				}
			}
			
			/// <summary>
			/// Provides a singleton instance of the ExistsFunction class.
			/// </summary>
			[CLSCompliant(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to additional user data for the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(this.userProperties == null) 
					{
						var userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Provides access to the function's documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Functions differ from procedures in that the base class passes the return value as
			/// its own Argument, which is forwarded into the event args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Function invocation accepting strongly-typed parameters.
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPresetName)
			{
				// For this function call, slot 0 holds the return value and slot 1 holds the
				// preset name, which is why the array has two slots for one parameter.
				var args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result wrapper starts as false, so false is what goes into slot 0 before the
				// call.
				Microsoft.Dexterity.Bridge.Field<bool> result = default(bool);
				args[0] = this.PrimitiveToArgument(result);
				args[1] = this.PrimitiveToArgument(IPresetName);
				// The script writes its bool return into slot 0 of the same array.
				this.WrappedScript.Invoke(args);
				// The return value is copied out only if the result wrapper is not anchored.
				// Either way, the method returns the wrapper's current value through the bool
				// conversion.
				if(result.IsAnchored == false)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;
			}
			
			// Represents the arguments passed to the Invoke event.
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _RReturn;
				
				private string _IPresetName;
				
				/// <summary>
				/// The return value comes from the separate returnValue argument, and the preset
				/// name is read from args[0]. Both are converted once and cached.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws InvalidCastException for a null return value, so
					// the returnValue Argument must hold a value here.
					this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IPresetName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return this._RReturn;
					}
					// Setting result updates the cache and _returnValue, so a handler can replace
					// the function's bool result.
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IPresetName;
					}
				}
			}
		}

		// Function trigger proxy type used in an Attach event, providing
		// strongly-typed access to function parameters.
		public class GetBufferFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Wraps the form function GetBuffer, which takes a MeicDefaultAccounts table buffer
			/// and a preset name and returns a short.
			/// </summary>
			private static GetBufferFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			private GetBufferFunction() : base()
			{
			}
			
			// Delegate for attaching to the Invoke event.
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event triggered when the function is invoked, allowing attachment of both attach-before and attach-after handlers.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEIC_DefaultAccounts"].Functions["GetBuffer"];
				}
			}
			
			/// <summary>
			/// Provides a singleton instance of the GetBufferFunction class.
			/// </summary>
			[CLSCompliant(false)]
			public static GetBufferFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new GetBufferFunction();
					}
					return instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to additional user data for the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(this.userProperties == null) 
					{
						var userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Provides access to the function's documentation.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			// Function invocation accepting strongly-typed parameters.
			public short Invoke(Applications.MekormaInvoiceCaptureDictionary.MeicDefaultAccountsTable MeicDefaultAccounts, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPresestName)
			{
				// The slot layout is 0 return value, 1 table buffer and 2 preset name. The table
				// goes through the static Table.ToArgument helper instead of PrimitiveToArgument.
				var args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<short> result = default(short);
				args[0] = this.PrimitiveToArgument(result);
				// The table wrapper passed by the caller is turned into a table argument, so the
				// script works on that caller's buffer.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeicDefaultAccounts);
				args[2] = this.PrimitiveToArgument(IPresestName);
				this.WrappedScript.Invoke(args);
				// Slot 0 is unboxed as short. If the script left a value of any other boxed type,
				// the cast throws InvalidCastException.
				if(result.IsAnchored == false)
				{
					result.Value = (short)args[0].Value;
				}
				return (short)result;
			}
			
			// Represents the arguments passed to the Invoke event.
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _RReturn;
				
				private Applications.MekormaInvoiceCaptureDictionary.MeicDefaultAccountsTable _MeicDefaultAccounts;
				
				private string _IPresestName;
				
				/// <summary>
				/// The return value comes from returnValue. The table comes from args[0] as a
				/// TableReferenceValue, and the preset name comes from args[1].
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// A null return value makes Convert.ChangeType throw for short, because short
					// is a value type.
					this._RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					// Clone, called on the MeicDefaultAccountsTable singleton, builds a table
					// wrapper over the referenced buffer. The cast requires args[0] to hold a
					// TableReferenceValue.
					this._MeicDefaultAccounts = Applications.MekormaInvoiceCaptureDictionary.MeicDefaultAccountsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					this._IPresestName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				/// <summary>
				/// Setting result replaces both the cached short and the value in _returnValue that
				/// the function hands back.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Only a getter is declared. Handlers work with the cloned table wrapper built in
				/// the constructor.
				/// </summary>
				public virtual Applications.MekormaInvoiceCaptureDictionary.MeicDefaultAccountsTable inoutParam1
				{
					get
					{
						return this._MeicDefaultAccounts;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._IPresestName;
					}
				}
			}
		}

		// Class providing access to strongly-typed functions.
		public class FormFunctions
		{
			/// <summary>
			/// Like FormProcedures, it returns static singletons, so every form object shares the
			/// same Exists and GetBuffer wrappers.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("Exists")]
			public MeicDefaultAccountsForm.ExistsFunction Exists
			{
				get
				{
					return MeicDefaultAccountsForm.ExistsFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("GetBuffer")]
			public MeicDefaultAccountsForm.GetBufferFunction GetBuffer
			{
				get
				{
					return MeicDefaultAccountsForm.GetBufferFunction._Instance;
				}
			}
		}

		// Class providing access to strongly-typed tables.
		public class FormTables
		{
			/// <summary>
			/// Each table property creates its wrapper on first read and keeps it in this
			/// FormTables object, so a new form object after Dispose gets new table wrappers.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Stays null until MeicDefaultAccounts is first read.
			/// </summary>
			private Applications.MekormaInvoiceCaptureDictionary.MeicDefaultAccountsTable _MeicDefaultAccounts;
			
			[Microsoft.Dexterity.Bridge.OriginalName("MEIC_DefaultAccounts")]
			public Applications.MekormaInvoiceCaptureDictionary.MeicDefaultAccountsTable MeicDefaultAccounts
			{
				get
				{
					// Each table wrapper is built with the string MEIC_DefaultAccounts as its
					// constructor argument. The wrapper types themselves are defined outside this
					// file.
					if(_MeicDefaultAccounts == null)
					{
						_MeicDefaultAccounts = new Applications.MekormaInvoiceCaptureDictionary.MeicDefaultAccountsTable("MEIC_DefaultAccounts");
					}
					
					return _MeicDefaultAccounts;
				}
			}

			private Applications.MekormaInvoiceCaptureDictionary.GlAccountMstrTable _GlAccountMstr;
			
			[Microsoft.Dexterity.Bridge.OriginalName("GL_Account_MSTR")]
			public Applications.MekormaInvoiceCaptureDictionary.GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if(_GlAccountMstr == null)
					{
						// The GL_Account_MSTR wrapper is built with the same MEIC_DefaultAccounts
						// string as the other table properties.
						_GlAccountMstr = new Applications.MekormaInvoiceCaptureDictionary.GlAccountMstrTable("MEIC_DefaultAccounts");
					}
					
					return _GlAccountMstr;
				}
			}

			private Applications.MekormaInvoiceCaptureDictionary.PmVendorMstrTable _PmVendorMstr;
			
			[Microsoft.Dexterity.Bridge.OriginalName("PM_Vendor_MSTR")]
			public Applications.MekormaInvoiceCaptureDictionary.PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if(_PmVendorMstr == null)
					{
						_PmVendorMstr = new Applications.MekormaInvoiceCaptureDictionary.PmVendorMstrTable("MEIC_DefaultAccounts");
					}
					
					return _PmVendorMstr;
				}
			}

			private Applications.MekormaInvoiceCaptureDictionary.SyPostingAccountMstrTable _SyPostingAccountMstr;
			
			[Microsoft.Dexterity.Bridge.OriginalName("SY_Posting_Account_MSTR")]
			public Applications.MekormaInvoiceCaptureDictionary.SyPostingAccountMstrTable SyPostingAccountMstr
			{
				get
				{
					if(_SyPostingAccountMstr == null)
					{
						_SyPostingAccountMstr = new Applications.MekormaInvoiceCaptureDictionary.SyPostingAccountMstrTable("MEIC_DefaultAccounts");
					}
					
					return _SyPostingAccountMstr;
				}
			}
		}

		// Class providing access to strongly-typed commands.
		public class FormCommands
		{
			/// <summary>
			/// Has no members besides the constructor, so the form's Commands property returns an
			/// object that exposes no commands.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
