/*
 * Exposes one Dexterity form, looked up by name in the dictionary, as a .NET proxy made of the
 * form, its Main window with four fields, two form procedures and one form function. Callers get
 * the form through the lazily built static Instance, then reach the window through Main and the
 * scripts through Procedures and Functions. Each wrapper looks up its Dexterity object by name
 * string when it is read, so these strings must match the dictionary entries exactly. The script
 * wrappers are shared singletons that let handlers run before or after the dictionary script and
 * let .NET code call the script directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The attribute carries the same form name string that every lookup in this class passes to
    /// root.Dictionary.Forms.
    /// </summary>
    [OriginalNameAttribute("MEIC_MEM_Entity_Lookup")]
    public class MeicMemEntityLookupForm : FormProxy, System.IDisposable
    {
        #region Constructors
        [System.CLSCompliant(false)]
        protected MeicMemEntityLookupForm() : base(root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"])
        {
        }

        /// <summary>
        /// Cached form proxy shared by all callers in the process; Dispose sets it back to null so
        /// the next read of Instance builds a fresh proxy.
        /// </summary>
        private static MeicMemEntityLookupForm instance;

        /// <summary>
        /// Builds the proxy on first read and returns that same object afterwards, since the
        /// constructor is protected and this is the only path shown that creates one.
        /// </summary>
        internal static MeicMemEntityLookupForm Instance
        {
            get
            {
                if ((null == instance))
                {
                    instance = new MeicMemEntityLookupForm();
                }
                return instance;
            }
        }
        #endregion

        #region Window
        /// <summary>
        /// Set once by Dispose(true) so that later Dispose calls skip the removal step.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window proxy, built on the first read of Main and kept for the life of this form proxy.
        /// </summary>
        private MainWindow _Main;

        #region Dispose
        /// <summary>
        /// Passes true so the cleanup branch in Dispose(bool) runs; there is no finalizer here that
        /// would pass false.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With false nothing happens; with true the form is removed from the dictionary's form
        /// collection at most once per proxy, guarded by the disposed flag.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return ;
            }
            if ((false == this.Disposed_))
            {
                // Looks the form up by name again before removing it, so this depends on the entry
                // still being present in the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static cache means Instance will not hand back this disposed proxy;
                // the procedure and function singletons below are not reset, so handlers attached
                // to them stay attached.
                instance = null;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
        /// </summary>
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
        #endregion
        #endregion

        #region Main

        /// <summary>
        /// Returns the same MainWindow object on every read of a given form proxy; a new form proxy
        /// from Instance gets its own window object.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                if ((null == this._Main))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        /// <summary>
        /// Proxy for the form's window named "Main"; each field property looks the field up by name
        /// on every read instead of caching it.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            #region Internal constructors
            /// <summary>
            /// Binds the base WindowProxy to the "Main" window of the same form name used by the
            /// outer class.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"].Windows["Main"])
            {
            }
            #endregion

            #region Fields
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    // The cast expects the dictionary field to be a push button; if the field
                    // named here had another type, this cast would throw InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"].Windows["Main"].Fields["Select Button"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"].Windows["Main"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// Unlike the buttons, this field is cast to FieldWithEvents&lt;string&gt;, so its
            /// value is read and written as a string and its events can be subscribed to.
            /// </summary>
            [OriginalNameAttribute("ME_Facility_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeFacilityId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"].Windows["Main"].Fields["ME_Facility_ID"]));
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            #endregion
        }
        #endregion

        #region Procedures

        /// <summary>
        /// Wraps the form procedure "Lookup_By_MEM_Entity", which takes no parameters; one shared
        /// instance exists per process through _Instance.
        /// </summary>
        public class LookupByMemEntityProcedure : ProcedureBase
        {
            private static LookupByMemEntityProcedure instance;

            #region Private constructors
            private LookupByMemEntityProcedure() : base()
            {
            }
            #endregion

            #region Wrapped methods
            /// <summary>
            /// Read each time the base class or Invoke needs the script, so the procedure is looked
            /// up by form name and procedure name on every use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"].Procedures["Lookup_By_MEM_Entity"];
                }
            }
            #endregion

            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
                {
                }
            }

            /// <summary>
            /// Adding a handler registers it to run before the dictionary procedure; removal passes
            /// only the delegate to the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler registers it to run after the dictionary procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called by the base class for each registered handler; the cast holds for handlers
            /// added through the two events above, which are all of this delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region UserProperties
            /// <summary>
            /// Created empty on first read and the same dictionary is returned afterwards, so
            /// entries added by callers persist for as long as this singleton lives.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((null == this.userProperties))
                    {
                        System.Collections.Generic.Dictionary<string, string> attr = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = attr;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation
            /// <summary>
            /// Nothing else assigns this field, so the getter yields an empty string on every read.
            /// </summary>
            private string documentation = null;
            public string Documentation
            {
                get
                {
                    if ((null == this.documentation))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            #region Interface
            /// <summary>
            /// Lazily creates the single procedure wrapper; FormProcedures.LookupByMemEntity
            /// returns this same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LookupByMemEntityProcedure _Instance
            {
                get
                {
                    if ((null == instance))
                    {
                        instance = new LookupByMemEntityProcedure();
                    }
                    return LookupByMemEntityProcedure.instance;
                }
            }

            /// <summary>
            /// Calls the dictionary procedure with an empty argument list and no invoke options;
            /// nothing is returned.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
        }

        /// <summary>
        /// Wraps the form procedure "ListView_Create_Columns", which takes three string parameters
        /// in a fixed order.
        /// </summary>
        public class ListViewCreateColumnsProcedure : ProcedureBase
        {
            private static ListViewCreateColumnsProcedure instance;

            #region Private constructors
            private ListViewCreateColumnsProcedure() : base()
            {
            }
            #endregion

            #region Wrapped methods
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"].Procedures["ListView_Create_Columns"];
                }
            }
            #endregion

            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives before and after handlers the three string arguments of a call, converted when
            /// the event args are built.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                #region Fields
                private string _InColumn1;
                private string _InColumn2;
                private string _InColumn3;
                #endregion

                #region Constructors
                /// <summary>
                /// Expects at least three arguments; index 0, 1 and 2 fill inParam1, inParam2 and
                /// inParam3 in that order. Convert.ChangeType returns null for a null value when
                /// the target is string, so an argument holding null gives a null property.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
                {
                    _InColumn1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InColumn2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InColumn3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }
                #endregion

                #region Properties
                /// <summary>
                /// The values are copied at construction and these properties have no setters, so
                /// handlers can read the column arguments but not change them through this class.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InColumn1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InColumn2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InColumn3;
                    }
                }
                #endregion
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((null == this.userProperties))
                    {
                        System.Collections.Generic.Dictionary<string, string> attr = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = attr;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation
            private string documentation = null;
            public string Documentation
            {
                get
                {
                    if ((null == this.documentation))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            #region Interface
            [System.CLSCompliant(false)]
            public static ListViewCreateColumnsProcedure _Instance
            {
                get
                {
                    if ((null == instance))
                    {
                        instance = new ListViewCreateColumnsProcedure();
                    }
                    return ListViewCreateColumnsProcedure.instance;
                }
            }

            /// <summary>
            /// Converts the three fields in the order given and calls the script; if the fields
            /// hold "A", "B" and "C", a handler sees inParam1 = "A", inParam2 = "B" and inParam3 =
            /// "C".
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn3)
            {
                // The array length must equal the procedure's parameter count, here three, for the
                // positions to line up with the event args.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<string>(InColumn1);
                args[1] = this.PrimitiveToArgument<string>(InColumn2);
                args[2] = this.PrimitiveToArgument<string>(InColumn3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
        }

        /// <summary>
        /// Groups the procedure wrappers; each property hands back the static singleton, so every
        /// form proxy shares the same procedure objects and their handlers.
        /// </summary>
        public class FormProcedures
        {
            #region Internal constructors
            protected internal FormProcedures()
            {
            }
            #endregion

            #region Members

            [OriginalNameAttribute("Lookup_By_MEM_Entity")]
            public LookupByMemEntityProcedure LookupByMemEntity
            {
                get
                {
                    return LookupByMemEntityProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ListView_Create_Columns")]
            public ListViewCreateColumnsProcedure ListViewCreateColumns
            {
                get
                {
                    return ListViewCreateColumnsProcedure._Instance;
                }
            }
            #endregion
        }
        #endregion

        #region Functions

        /// <summary>
        /// Wraps the form function "ReturnSelection", which takes no parameters and returns a
        /// string; one shared instance per process through _Instance.
        /// </summary>
        public class ReturnSelectionFunction : FunctionBase
        {
            private static ReturnSelectionFunction instance;

            #region Private constructors
            private ReturnSelectionFunction() : base()
            {
            }
            #endregion

            #region Wrapped methods
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_MEM_Entity_Lookup"].Functions["ReturnSelection"];
                }
            }
            #endregion

            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Exposes the function's return value to handlers as result, so an after handler can
            /// read it and change it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                #region Fields
                private string _OutResult;
                #endregion

                #region Constructors
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
                {
                    // Copies the return value once at construction; later changes to the
                    // underlying argument made outside this object do not update result.
                    _OutResult = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                }
                #endregion

                #region Properties
                /// <summary>
                /// The getter returns the cached copy, while the setter writes both the copy and
                /// the return argument, so a handler's new value reaches the caller of the
                /// function.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same cast as for the procedures, but also forwards the return-value argument so
            /// handlers can see and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((null == this.userProperties))
                    {
                        System.Collections.Generic.Dictionary<string, string> attr = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = attr;
                    }
                    return this.userProperties;
                }
            }
            #endregion

            #region Documentation
            private string documentation = null;
            public string Documentation
            {
                get
                {
                    if ((null == this.documentation))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            #region Interface
            /// <summary>
            /// Lazily creates the single function wrapper; FormFunctions.ReturnSelection returns
            /// this same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ReturnSelectionFunction _Instance
            {
                get
                {
                    if ((null == instance))
                    {
                        instance = new ReturnSelectionFunction();
                    }
                    return ReturnSelectionFunction.instance;
                }
            }

            /// <summary>
            /// Returns the function's string result; the result travels in the first slot of the
            /// argument array, not in a separate return channel.
            /// </summary>
            public string Invoke()
            {
                // One slot, used only for the return value, since the function takes no
                // parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts from a null string, wrapped in a Field<string>, so the argument has a
                // string type before the script runs.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(returnValue);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the result written by the script exists only in
                // the argument, so it is copied back here; otherwise the field already carries the
                // value.
                if ((false == returnValue.IsAnchored))
                {
                    returnValue.Value = ((string)(args[0].Value));
                }
                // The Field<string> is converted back to a plain string for the caller.
                return returnValue;
            }
            #endregion
        }

        /// <summary>
        /// Groups the function wrappers; the property returns the static singleton, so all form
        /// proxies share it.
        /// </summary>
        public class FormFunctions
        {
            #region Internal constructors
            protected internal FormFunctions()
            {
            }
            #endregion

            #region Members

            [OriginalNameAttribute("ReturnSelection")]
            public ReturnSelectionFunction ReturnSelection
            {
                get
                {
                    return ReturnSelectionFunction._Instance;
                }
            }
            #endregion
        }
        #endregion

        #region Tables
        /// <summary>
        /// Holds no members, so Tables exposes no form tables.
        /// </summary>
        public class FormTables
        {
            #region Internal constructors
            protected internal FormTables()
            {
            }
            #endregion
        }
        #endregion

        #region Commands
        /// <summary>
        /// Holds no members, so Commands exposes no form commands.
        /// </summary>
        public class FormCommands
        {
            #region Internal constructors
            protected internal FormCommands()
            {
            }
            #endregion
        }
        #endregion

        #region Members

        /// <summary>
        /// The grouping objects are created with each form proxy, but they only hand out the shared
        /// singletons, so replacing the form proxy does not replace the wrappers.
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
        #endregion
    }
}
