/*
 * Lets .NET code call and hook functions defined on the MEIC_InvoiceValidation form of a Dexterity
 * dictionary. Each function class builds an Argument array with the return value in slot 0 and the
 * inputs after it. It runs the script through WrappedScript and then reads the result back.
 * Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * FunctionBase. When the script runs, FireInvokeEvent wraps the raw arguments in the class's own
 * InvokeEventArgs and calls the handler. FormFunctions returns one shared wrapper per function
 * class through each class's _Instance property.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MeicInvoiceValidationForm : FormProxy, System.IDisposable
	{
		public partial class GetDateStringFunction : FunctionBase
		{
			/// <summary>
			/// Returns the string the script produces for IDate and the optional ISeparator.
			/// Example: Invoke(date, "/") sends the array [result, date, "/"], and the script fills
			/// slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<System.DateTime> IDate, [Optional] FieldReadOnly<string> ISeparator)
			{
				// The array has one slot for the return value plus one per parameter. Its length
				// stays 3 even when ISeparator is omitted, so the script always gets a fixed
				// argument layout.
				var arguments = new Dexterity.Bridge.Argument[3];
				// The return field starts empty and is filled only from the script's output.
				var result = (Field<string>)(string)null;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(IDate);
				arguments[2] = PrimitiveToArgument(ISeparator);
				// Runs the script synchronously, so by the next line slot 0 holds whatever the
				// script returned.
				WrappedScript.Invoke(arguments, InvokeOptions.Default);
				// When result is not anchored, the value written into argument slot 0 is copied
				// into it. Otherwise result would still hold its starting null.
				if (!result.IsAnchored)
					result.Value = (string)arguments[0].Value;
				return (string)result;
			}
			#region Event attaching members
			/// <summary>
			/// Gives a handler typed access to one call of the script. The return value comes in as
			/// a separate argument, so the inputs start at args[0] here and not at index 1 as in
			/// Invoke's array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Argument fields
				private string _RReturn;
				private System.DateTime _IDate;
				private string _ISeparator;
				#endregion
				#region Initialization
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so an unset return value reaches handlers as null.
					_RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					// For DateTime, a null value makes Convert.ChangeType throw
					// InvalidCastException, so this slot must carry a value when the event fires.
					_IDate = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
					_ISeparator = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				#endregion
				#region Property members
				/// <summary>
				/// The setter writes both the cached copy and the underlying return argument.
				/// Without the second write, a handler's change would not reach the script's return
				/// value.
				/// </summary>
				public virtual string result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual System.DateTime inParam1
				{
					get { return _IDate; }
				}
				public virtual string inOptionalParam2
				{
					get { return _ISeparator; }
				}
				#endregion
			}
			/// <summary>
			/// Handlers get the function wrapper as sender and the typed arguments of the current
			/// call.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.GetDateStringFunction.InvokeEventArgs e);
			#endregion
		}
		/// <summary>
		/// Wraps the form's GetVendorAccountDefault function, which takes two strings and returns a
		/// string.
		/// </summary>
		public class GetVendorAccountDefaultFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single shared wrapper, created the first time _Instance is read.
			/// </summary>
			private static GetVendorAccountDefaultFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Registers the handler with FunctionBase so it runs before the script body. The
			/// handler's e.result setter can then place a return value.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.BeforeOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			/// <summary>
			/// Registers the handler to run after the script body, when e.result holds the script's
			/// returned value.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.AfterOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			/// <summary>
			/// The private constructor makes _Instance the only way to get a wrapper, so every
			/// caller shares one object and one set of handlers.
			/// </summary>
			private GetVendorAccountDefaultFunction()
			{
				
			}
			/// <summary>
			/// Looks up the script by form and function name on every access, through the
			/// dictionary reached from root.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Functions[@"GetVendorAccountDefault"]; } }
			[System.CLSCompliant(false)]
			public static GetVendorAccountDefaultFunction _Instance
			{
				// Creates the wrapper lazily, and later reads return the same object.
				get
				{
					if (instance == null)
					{
						instance = new GetVendorAccountDefaultFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Returns a per-wrapper dictionary created empty on first read. The same dictionary is
			/// returned afterwards, so entries added by callers persist.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null, because the first read stores a default in the field and later
			/// reads return it.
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
			#region Event attaching members
			/// <summary>
			/// Called by FunctionBase for each registered handler. The cast succeeds because the
			/// events above only accept this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var tc = (MeicInvoiceValidationForm.GetVendorAccountDefaultFunction.InvokeEventHandler)handler;
				tc(this, new MeicInvoiceValidationForm.GetVendorAccountDefaultFunction.InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Argument fields
				private string _RReturn;
				private string _IVendorName;
				private string _IVendorId;
				#endregion
				#region Initialization
				/// <summary>
				/// args[0] is the vendor name and args[1] the vendor id, in the same order as
				/// Invoke's parameters once slot 0 is removed.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_IVendorName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IVendorId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				#endregion
				#region Property members
				/// <summary>
				/// Assigning this from a handler also updates the underlying return argument, which
				/// changes what the script call returns.
				/// </summary>
				public virtual string result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get { return _IVendorName; }
				}
				public virtual string inParam2
				{
					get { return _IVendorId; }
				}
				#endregion
			}
			public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.GetVendorAccountDefaultFunction.InvokeEventArgs e);
			#endregion
			/// <summary>
			/// Sends [result, IVendorName, IVendorId] to the script and returns the string the
			/// script left in slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IVendorName, FieldReadOnly<string> IVendorId)
			{
				var arguments = new Dexterity.Bridge.Argument[3];
				var result = (Field<string>)(string)null;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(IVendorName);
				arguments[2] = PrimitiveToArgument(IVendorId);
				WrappedScript.Invoke(arguments, InvokeOptions.Default);
				// An unanchored result field is refreshed from argument slot 0. Without this step
				// the method would return the null it started with.
				if (!result.IsAnchored)
					result.Value = (string)arguments[0].Value;
				return (string)result;
			}
		}
		/// <summary>
		/// Wraps the form's IsEntityIDAssignedToUser function, which returns a boolean for an
		/// entity id with an optional user id and company id.
		/// </summary>
		public class IsEntityIdAssignedToUserFunction : FunctionBase
		{
			private static IsEntityIdAssignedToUserFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.BeforeOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.AfterOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			/// <summary>
			/// The private constructor keeps all access on _Instance, so handlers attached through
			/// one reference fire for every caller.
			/// </summary>
			private IsEntityIdAssignedToUserFunction()
			{
				
			}
			/// <summary>
			/// The .NET class name differs in case from the dictionary's function name. Only this
			/// string decides which script runs.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Functions[@"IsEntityIDAssignedToUser"]; } }
			[System.CLSCompliant(false)]
			public static IsEntityIdAssignedToUserFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsEntityIdAssignedToUserFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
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
						documentation = "";
					}
					return documentation;
				}
			}
			#region Event attaching members
			/// <summary>
			/// Builds a fresh InvokeEventArgs for each handler call, so every handler sees the
			/// argument values as they are when it is called.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var tc = (MeicInvoiceValidationForm.IsEntityIdAssignedToUserFunction.InvokeEventHandler)handler;
				tc(this, new MeicInvoiceValidationForm.IsEntityIdAssignedToUserFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Exposes the boolean return value and the three inputs. The two optional inputs still
			/// get fields of their own.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Argument fields
				private bool _OutResult;
				private string _InEntityId;
				private string _OiUserId;
				private short _OiCompanyId;
				#endregion
				#region Initialization
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InEntityId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OiUserId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					// The company id is converted to short. A value outside -32768 to 32767 makes
					// Convert.ChangeType throw OverflowException, and a null value throws
					// InvalidCastException.
					_OiCompanyId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}
				#endregion
				#region Property members
				/// <summary>
				/// Setting this from a before handler writes the boolean into the return argument
				/// as well as the cached copy.
				/// </summary>
				public virtual bool result
				{
					get { return _OutResult; }
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get { return _InEntityId; }
				}
				public virtual string inOptionalParam2
				{
					get { return _OiUserId; }
				}
				public virtual short inOptionalParam3
				{
					get { return _OiCompanyId; }
				}
				#endregion
			}
			public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.IsEntityIdAssignedToUserFunction.InvokeEventArgs e);
			#endregion
			/// <summary>
			/// Example: Invoke(entity, user, company) builds [result, entity, user, company]. The
			/// event args then see args[0]=entity, args[1]=user and args[2]=company.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InEntityId, [Optional] FieldReadOnly<string> OiUserId, [Optional] FieldReadOnly<short> OiCompanyId)
			{
				// The array has four slots: the return value and three parameters. Omitted
				// optional parameters keep their slots, so the positions never shift.
				var arguments = new Dexterity.Bridge.Argument[4];
				// The result starts as false and keeps that value only if it stays anchored and
				// the script does not change it.
				var result = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(InEntityId);
				arguments[2] = PrimitiveToArgument(OiUserId);
				arguments[3] = PrimitiveToArgument(OiCompanyId);
				WrappedScript.Invoke(arguments, InvokeOptions.Default);
				// The boolean is copied from argument slot 0 only when result is not anchored to a
				// field.
				if (!result.IsAnchored)
					result.Value = (bool)arguments[0].Value;
				return (bool)result;
			}
		}
		/// <summary>
		/// Wraps the form's IsExists function, which takes one integer and returns a boolean.
		/// </summary>
		public class IsExistsFunction : FunctionBase
		{
			private static IsExistsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.BeforeOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.AfterOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			/// <summary>
			/// The private constructor forces use of the shared _Instance.
			/// </summary>
			private IsExistsFunction()
			{
				
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Functions[@"IsExists"]; } }
			[System.CLSCompliant(false)]
			public static IsExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsExistsFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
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
						documentation = "";
					}
					return documentation;
				}
			}
			#region Event attaching members
			/// <summary>
			/// Casts the stored delegate back to this class's handler type and passes it typed
			/// arguments for the current call.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var tc = (MeicInvoiceValidationForm.IsExistsFunction.InvokeEventHandler)handler;
				tc(this, new MeicInvoiceValidationForm.IsExistsFunction.InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Argument fields
				private bool _RReturn;
				private int _ITrxId;
				#endregion
				#region Initialization
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The single input is read as int. A null value makes Convert.ChangeType throw
					// InvalidCastException, and a value outside the int range throws
					// OverflowException.
					_ITrxId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				}
				#endregion
				#region Property members
				/// <summary>
				/// Writes through to the return argument, so a handler can replace the boolean the
				/// caller receives.
				/// </summary>
				public virtual bool result
				{
					get { return _RReturn; }
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual int inParam1
				{
					get { return _ITrxId; }
				}
				#endregion
			}
			public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.IsExistsFunction.InvokeEventArgs e);
			#endregion
			/// <summary>
			/// Sends [result, ITrxId] and returns the boolean from slot 0. It is false unless the
			/// script sets it.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> ITrxId)
			{
				var arguments = new Dexterity.Bridge.Argument[2];
				var result = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(ITrxId);
				WrappedScript.Invoke(arguments, InvokeOptions.Default);
				if (!result.IsAnchored)
					result.Value = (bool)arguments[0].Value;
				return (bool)result;
			}
		}
		/// <summary>
		/// Wraps the form's IsVendorAssignedEntity function, which takes a vendor id and an entity
		/// id and returns a boolean.
		/// </summary>
		public class IsVendorAssignedEntityFunction : FunctionBase
		{
			private static IsVendorAssignedEntityFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.BeforeOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.AfterOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			/// <summary>
			/// The private constructor means handlers attach to the one shared instance.
			/// </summary>
			private IsVendorAssignedEntityFunction()
			{
				
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Functions[@"IsVendorAssignedEntity"]; } }
			[System.CLSCompliant(false)]
			public static IsVendorAssignedEntityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsVendorAssignedEntityFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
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
						documentation = "";
					}
					return documentation;
				}
			}
			#region Event attaching members
			/// <summary>
			/// Each registered handler gets the wrapper as sender and a new InvokeEventArgs built
			/// from the live arguments.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var tc = (MeicInvoiceValidationForm.IsVendorAssignedEntityFunction.InvokeEventHandler)handler;
				tc(this, new MeicInvoiceValidationForm.IsVendorAssignedEntityFunction.InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Argument fields
				private bool _OutResult;
				private string _InVendorId;
				private string _InEntityId;
				#endregion
				#region Initialization
				/// <summary>
				/// args[0] is the vendor id and args[1] the entity id. A null return value makes
				/// the bool conversion throw InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InVendorId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InEntityId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				#endregion
				#region Property members
				/// <summary>
				/// Setting this updates both the cached boolean and the underlying return argument.
				/// </summary>
				public virtual bool result
				{
					get { return _OutResult; }
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get { return _InVendorId; }
				}
				public virtual string inParam2
				{
					get { return _InEntityId; }
				}
				#endregion
			}
			public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.IsVendorAssignedEntityFunction.InvokeEventArgs e);
			#endregion
			/// <summary>
			/// Builds [result, InVendorId, InEntityId] in that order. Swapping the two ids would
			/// pass them to the script in the wrong roles, because the script reads them by
			/// position.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InVendorId, FieldReadOnly<string> InEntityId)
			{
				var arguments = new Dexterity.Bridge.Argument[3];
				var result = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(InVendorId);
				arguments[2] = PrimitiveToArgument(InEntityId);
				WrappedScript.Invoke(arguments, InvokeOptions.Default);
				// An unanchored result is refreshed from slot 0 so the script's answer is
				// returned.
				if (!result.IsAnchored)
					result.Value = (bool)arguments[0].Value;
				return (bool)result;
			}
		}
		/// <summary>
		/// Wraps the form's RecordSetSize function, which takes no inputs and returns an integer.
		/// </summary>
		public class RecordSetSizeFunction : FunctionBase
		{
			private static RecordSetSizeFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.BeforeOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, Dexterity.Bridge.AttachType.AfterOriginal);}
				remove {base.RemoveEventHandler(value);}
			}
			/// <summary>
			/// The private constructor routes all access through _Instance.
			/// </summary>
			private RecordSetSizeFunction()
			{
				
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Functions[@"RecordSetSize"]; } }
			[System.CLSCompliant(false)]
			public static RecordSetSizeFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RecordSetSizeFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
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
						documentation = "";
					}
					return documentation;
				}
			}
			#region Event attaching members
			/// <summary>
			/// Casts the handler to this class's delegate type and gives it typed access to the
			/// integer return value.
			/// </summary>
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var tc = (MeicInvoiceValidationForm.RecordSetSizeFunction.InvokeEventHandler)handler;
				tc(this, new MeicInvoiceValidationForm.RecordSetSizeFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Has only a return value, because the script takes no inputs and args is never
			/// indexed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Argument fields
				private int _OutResult;
				#endregion
				#region Initialization
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// A null return value makes Convert.ChangeType throw InvalidCastException
					// here, and an out-of-range value throws OverflowException.
					_OutResult = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
				}
				#endregion
				#region Property members
				/// <summary>
				/// A handler that sets this writes the integer into the return argument too,
				/// changing what Invoke's caller gets.
				/// </summary>
				public virtual int result
				{
					get { return _OutResult; }
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				#endregion
			}
			public delegate void InvokeEventHandler(object sender, MeicInvoiceValidationForm.RecordSetSizeFunction.InvokeEventArgs e);
			#endregion
			/// <summary>
			/// Example: the call sends a one-slot array [result] holding 0. The script writes its
			/// count into that slot, and that count is returned.
			/// </summary>
			public int Invoke()
			{
				var arguments = new Dexterity.Bridge.Argument[1];
				var result = (Field<int>)0;
				arguments[0] = PrimitiveToArgument(result);
				WrappedScript.Invoke(arguments, InvokeOptions.Default);
				// If result is not anchored, the integer written into slot 0 is copied into it.
				// Without this the method would return the starting 0.
				if (!result.IsAnchored)
					result.Value = (int)arguments[0].Value;
				return (int)result;
			}
		}
		public partial class FormFunctions
		{
			/// <summary>
			/// Instances are only created by this assembly or by derived classes.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			/// <summary>
			/// OriginalName records the dictionary name each property stands for. Several of those
			/// names differ from the property names in spelling and underscores.
			/// </summary>
			[OriginalName("AttachmentsView_AddColumn")]
			public AttachmentsViewAddColumnFunction AttachmentsViewAddColumn { get { return AttachmentsViewAddColumnFunction._Instance; } }
			[OriginalName("AutoOpenAttachments")]
			public AutoOpenAttachmentsFunction AutoOpenAttachments { get { return AutoOpenAttachmentsFunction._Instance; } }
			[OriginalName("Is_Open")]
			public IsOpenFunction IsOpen { get { return IsOpenFunction._Instance; } }
			[OriginalName("MyResourceID")]
			public MyResourceIdFunction MyResourceId { get { return MyResourceIdFunction._Instance; } }
			[OriginalName("TransactionsView_AddColumn")]
			public TransactionsViewAddColumnFunction TransactionsViewAddColumn { get { return TransactionsViewAddColumnFunction._Instance; } }
			[OriginalName("TransactionsView_ShowAttachments")]
			public TransactionsViewShowAttachmentsFunction TransactionsViewShowAttachments { get { return TransactionsViewShowAttachmentsFunction._Instance; } }
			/// <summary>
			/// A separate function from IsOpen. It maps to its own wrapper class and its own shared
			/// instance.
			/// </summary>
			[OriginalName("_Is_Open")]
			public IsOpenFunction_ IsOpen_ { get { return IsOpenFunction_._Instance; } }
			[OriginalName("OpenMultipleAttachments")]
			public OpenMultipleAttachmentsFunction OpenMultipleAttachments { get { return OpenMultipleAttachmentsFunction._Instance; } }
			[OriginalName("TansactionLineState")]
			public TansactionLineStateFunction TansactionLineState { get { return TansactionLineStateFunction._Instance; } }
			[OriginalName("MEM_Installed_And_Enabled_Status")]
			public MemInstalledAndEnabledStatusFunction MemInstalledAndEnabledStatus { get { return MemInstalledAndEnabledStatusFunction._Instance; } }
			[OriginalName("EmptyEntityIndicator")]
			public EmptyEntityIndicatorFunction EmptyEntityIndicator { get { return EmptyEntityIndicatorFunction._Instance; } }
			[OriginalName("AutoOpenPMDistributions")]
			public AutoOpenPmDistributionsFunction AutoOpenPmDistributions { get { return AutoOpenPmDistributionsFunction._Instance; } }
			[OriginalName("GetBatchEntity")]
			public GetBatchEntityFunction GetBatchEntity { get { return GetBatchEntityFunction._Instance; } }
			/// <summary>
			/// Returns the same shared GetDateStringFunction on every read, so handlers attached
			/// through this property or through _Instance act on one object.
			/// </summary>
			[OriginalName("GetDateString")]
			public GetDateStringFunction GetDateString { get { return GetDateStringFunction._Instance; } }
			/// <summary>
			/// Returns the lazily created singleton. Handlers attached here stay registered for
			/// every later call through either access path.
			/// </summary>
			[OriginalName("GetVendorAccountDefault")]
			public GetVendorAccountDefaultFunction GetVendorAccountDefault { get { return GetVendorAccountDefaultFunction._Instance; } }
		}
		
	}
}
