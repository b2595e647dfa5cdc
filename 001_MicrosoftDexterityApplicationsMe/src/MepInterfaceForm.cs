/*
 * Wraps the scripts of one Dexterity form, MEP_Interface, so that .NET code can call its
 * procedures and functions and attach handlers to their calls. MepInterfaceForm is a lazily built
 * singleton whose base constructor binds to that form in root.Dictionary, and it hands out four
 * holder objects created along with it. Each nested procedure or function class is its own lazily
 * built singleton, and it looks up its script by name each time WrappedScript is read. Invoke
 * packs the caller's values into an Argument array in the script's parameter order, runs the
 * script, and copies the out and in/out slots back into any field that is not anchored. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from an
 * argument array, and its setters write through to that array. Disposing the form removes it from
 * the dictionary's form collection and clears the singleton, so the next Instance read binds a new
 * form.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    ///Interface between Client ERP and Mekorma  Invoice Capture
    /// </summary>
    [OriginalName("MEP_Interface")]
    public partial class MepInterfaceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The four holders are created once for each form object and are never reassigned. The
        /// procedure and function holders only forward to static singletons, so a form built after
        /// Dispose reaches the same wrapper objects. The table holder makes its own table objects,
        /// so those are new for each form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code reaches the form through Instance or through a subclass. The
        /// form name passed to the base is the same string that every WrappedScript below and
        /// Dispose use, so renaming the form means changing all of them together.
        /// </summary>
        protected MepInterfaceForm() : base(root.Dictionary.Forms["MEP_Interface"])
        {
        }

        /// <summary>
        /// Backing store for the singleton. It is null before the first use and again after
        /// Dispose, and in both cases Instance builds a new form on its next read.
        /// </summary>
        static MepInterfaceForm instance { get; set; }
        /// <summary>
        /// Becomes true the first time Dispose(true) runs, so that a second Dispose call does not
        /// try to remove the form from the collection again.
        /// </summary>
        private bool Disposed_ { get; set; }

        /// <summary>
        /// Forwards to the virtual overload with true. No finalizer is declared here, so the false
        /// path runs only if a subclass calls it.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed path does any work. With managedResources false, nothing is removed and
        /// Disposed_ stays false, so a later Dispose(true) still cleans up.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Looks the form up by name a second time and removes that entry from the
                    // dictionary's form collection. The object is then marked disposed and the
                    // static is cleared, so later Instance reads construct a new MepInterfaceForm
                    // instead of handing back this removed one.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Interface"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }

        /// <summary>
        /// The holder getters return the objects made in the field initializers, and those fields
        /// are never replaced, so callers may keep the references they get.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Internal entry point for the singleton. The first read constructs and caches the form,
        /// and every later read returns the cached object until Dispose sets it back to null.
        /// </summary>
        static internal MepInterfaceForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// This procedure checks to see if the current version of the Dynamics build is compatible with 
        /// the version of the Build Dictionary script.
        /// This will ensure that the userreport builds are checked to see if they are compatilble with the built script
        /// 
        /// Input Variables
        ///   InIMajorBuildVersion   = major version of the  userreport dictionary build
        ///   InIMinorBuildVersion   = minor version of the user report dictionary build
        /// 
        /// Return Variables
        ///        = SUCCESS if the build is compatible, else = FAILURE
        /// </summary>
        /// <param name="OutIStatus">
        /// Out:
        /// 0.SUCCESS = 1 if the application build  is compatible
        /// 1.SUCCESS2 = 2 if the application build  is not compatible
        /// 2.FAILURE = 1 Application Build Not Compatible
        /// </param>
        /// <param name="OutSMessage">
        /// Out:
        /// The message to explain the status flag</param>
        public class CheckBuildCompatibilityProcedure : ProcedureBase
        {
            /// <summary>
            /// One wrapper is shared by every caller. It is created on the first _Instance read,
            /// and the form's Dispose does not reset it, so it outlives any single form object.
            /// </summary>
            private static CheckBuildCompatibilityProcedure instance;
            /// <summary>
            /// Created on the first UserProperties read. There is one dictionary per singleton, so
            /// any entries added are visible to all users of this wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, which then stores an empty string; nothing
            /// in this class assigns any other text.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.BeforeOriginal, while the ones
            /// below are registered with AttachType.AfterOriginal. Removal goes through
            /// RemoveEventHandler for both events without naming the attach type.
            /// </summary>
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
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckBuildCompatibilityProcedure()
            {
            }

            /// <summary>
            /// Resolved by name from root.Dictionary on every read rather than cached, so each
            /// Invoke reaches the script in whatever dictionary root holds at that moment. The name
            /// must match the script's name in the form.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckBuildCompatibility"]; }
            }

            /// <summary>
            /// Marked CLSCompliant(false) because a public member whose name starts with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckBuildCompatibilityProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckBuildCompatibilityProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazy creation means a wrapper that is never given properties allocates no
            /// dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null, so callers can use the result without a
            /// null check.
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
            /// Runs once for each registered handler. The cast holds because the events above
            /// accept only InvokeEventHandler delegates. Each call builds a fresh InvokeEventArgs,
            /// so the arguments' values are read again for every handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Convenience overload for plain values. Both parameters are out, so whatever the
            /// caller held before is ignored: the status is seeded with 0 and the message with an
            /// empty string. If the script sets status 1 and some text, the caller gets back 1 and
            /// that text.
            /// </summary>
            public void Invoke(out short OutIStatus, out string OutSMessage)
            {

                Field<short> OutIStatus_ = 0;
                Field<string> OutSMessage_ = string.Empty;
                // Runs the Field overload on the wrappers; the caller's out variables are assigned
                // only after it returns, through the implicit conversions from Field.
                Invoke(ref OutIStatus_, ref OutSMessage_);
                OutIStatus = OutIStatus_;
                OutSMessage = OutSMessage_;
            }

            public void Invoke(ref Field<short> OutIStatus, ref Field<string> OutSMessage)
            {
                // The slot order must match the script's parameter order: slot 0 holds the status
                // and slot 1 the message. Swapping them would feed each value into the wrong
                // parameter.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(OutIStatus);
                args[1] = PrimitiveToArgument(OutSMessage);

                // InvokeOptions.None is passed, and the return values are read afterwards from the
                // same args array.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A field that is anchored keeps its value, and the copy-back skips it. Any other
                // field takes the value the script left in its slot.
                if (!OutSMessage.IsAnchored)
                    OutSMessage.Value = (System.String)args[1].Value;
                // The cast to Int16 expects the slot to hold a short, which is the type that was
                // packed into it.
                if (!OutIStatus.IsAnchored)
                    OutIStatus.Value = (System.Int16)args[0].Value;
            }

            #endregion;

            /// <summary>
            /// Snapshot of the two arguments at the moment the event fires. Each value is converted
            /// with Convert.ChangeType, and a null message slot yields a null string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _OutIStatus;
                private string _OutSMessage;

                /// <summary>
                /// The positions read here match the packing in Invoke: the status comes from slot
                /// 0 and the message from slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutIStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutSMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Named by position, not by meaning: outParam1 is OutIStatus in slot 0. The setter
                /// updates the cached copy and the underlying argument together, so the getter and
                /// the argument stay equal.
                /// </summary>
                public virtual short outParam1
                {
                    get { return _OutIStatus; }
                    set
                    {
                        _OutIStatus = value;
                        // Writing to _arguments is what lets a handler's value go beyond this
                        // snapshot; setting only the private field would change nothing outside
                        // it.
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// outParam2 is OutSMessage in slot 1, with the same write-through as outParam1.
                /// </summary>
                public virtual string outParam2
                {
                    get { return _OutSMessage; }
                    set
                    {
                        _OutSMessage = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Each wrapper class declares its own delegate type, so a handler written for one
            /// script's event args cannot be attached to another script's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This Procedure checks if the Mekorma  tables are compatible to the current version of  Business Portal for  
        /// the seperate company tables
        /// 
        /// NOTE:
        /// it is assumed that this procedure is executed by an admin user only - so no verficiation if the user is an admin  
        /// are done
        /// </summary>
        /// <param name="InSDatabase">
        ///  Input:
        /// Database to check for compatiblity</param>
        /// <param name="OutIStatus">
        /// Out:
        /// 1-SUCCESS = 1, 0 Success if the company tables are compatible to the current tables for the current Business Portal version
        /// 2-SUCCESS2 = 2, 1- SUCCESS if the company tables are compatible but currently needs to be upgraded to be current with release of Document Services
        /// 3-FAILURE = 2, 2-FAILURE if the company tables are not compatible with the current version of Business Portal
        /// </param>
        /// <param name="IoTxtMessage">
        /// Input / Output:
        /// Individual Messages for each compatibility table and what the user will need to do to fix if the tables are not compatible
        /// </param>
        public class CheckCompanyTablesCompatibilityProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily created shared wrapper for the company-table compatibility script. Like the
            /// other wrappers, it survives the form's Dispose.
            /// </summary>
            private static CheckCompanyTablesCompatibilityProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CheckCompanyTablesCompatibilityProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Script lookup by name; the procedure name must match the form's script exactly.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckCompanyTablesCompatibility"]; }
            }

            [CLSCompliant(false)]
            public static CheckCompanyTablesCompatibilityProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckCompanyTablesCompatibilityProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Plain-value overload. The database name is only passed in; the status starts at 0;
            /// the message is seeded with the caller's current text, so the script sees it and may
            /// add to it or replace it. For example, with IoTxtMessage "A" and a script that leaves
            /// it alone, the caller gets "A" back.
            /// </summary>
            public void Invoke(
                string InSDatabase,
                out short OutIStatus,
                ref string IoTxtMessage)
            {

                // The read-only wrapper means the database value is never copied back to the
                // caller.
                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                Field<short> OutIStatus_ = 0;
                // Unlike the status, the message keeps the caller's value, which is what makes it
                // in/out.
                Field<string> IoTxtMessage_ = IoTxtMessage;
                Invoke(
                    InSDatabase_,
                    ref OutIStatus_,
                    ref IoTxtMessage_);
                OutIStatus = OutIStatus_;
                // The ref string is overwritten with the returned text even when it is unchanged.
                IoTxtMessage = IoTxtMessage_;
            }

            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutIStatus,
                ref Field<string> IoTxtMessage)
            {
                // Three slots in script order: the database in slot 0, the status in slot 1 and
                // the message in slot 2. Slot 0 is never read back.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutIStatus);
                args[2] = PrimitiveToArgument(IoTxtMessage);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The message comes back from slot 2 and the status from slot 1, matching the
                // packing above. An anchored field is left as it is.
                if (!IoTxtMessage.IsAnchored)
                    IoTxtMessage.Value = (System.String)args[2].Value;
                if (!OutIStatus.IsAnchored)
                    OutIStatus.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event view of the three arguments. The database is exposed read-only, so a handler
            /// can inspect it but not change it through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutIStatus;
                private string _IoTxtMessage;

                /// <summary>
                /// Converts each slot once. Later changes made through the setters update both the
                /// cached copy and the slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutIStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoTxtMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// inParam1 is InSDatabase in slot 0, and it has a getter only.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 is OutIStatus in slot 1. Its setter writes through to that argument.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutIStatus; }
                    set
                    {
                        _OutIStatus = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// inoutParam3 is IoTxtMessage in slot 2. A handler can change the message text
                /// through this setter.
                /// </summary>
                public virtual string inoutParam3
                {
                    get { return _IoTxtMessage; }
                    set
                    {
                        _IoTxtMessage = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure checks if the user has an incompatibility with the  system tables and cannot proceed further until fixed
        /// 
        /// For this procedure we need to check the Following tables for compatibility Issues and add any necessary tables that
        /// are missing for the Mekorma  Invoice Capture  Portal to function
        /// 
        /// 1) MI_ExtractKeyValue
        /// 2) MI_RecordNumbering
        /// 3) MI_UserPreferences_SETP
        /// </summary>
        /// <param name="OutIStatus">
        /// Out:
        /// 1-SUCCESS = 1 if the tests pass
        /// 2-FAILURE = 2 if the test fails
        /// </param>
        /// <param name="IoTxtMessage">
        /// Input / Output:
        /// Individual Messages for each compatibility table and what the user will need to do to fix
        /// </param>
        public class CheckSystemTablesCompatibilityProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the system-table compatibility script. It takes no database name,
            /// unlike the company-table check.
            /// </summary>
            private static CheckSystemTablesCompatibilityProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CheckSystemTablesCompatibilityProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved from the MEP_Interface form on each access, like every wrapper here.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CheckSystemTablesCompatibility"]; }
            }

            [CLSCompliant(false)]
            public static CheckSystemTablesCompatibilityProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckSystemTablesCompatibilityProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The status is seeded with 0 and the message with the caller's text, so only the
            /// message carries a value into the script.
            /// </summary>
            public void Invoke(out short OutIStatus, ref string IoTxtMessage)
            {

                Field<short> OutIStatus_ = 0;
                // Seeding from the caller lets the script add to messages gathered by earlier
                // checks instead of starting empty.
                Field<string> IoTxtMessage_ = IoTxtMessage;
                Invoke(ref OutIStatus_, ref IoTxtMessage_);
                OutIStatus = OutIStatus_;
                IoTxtMessage = IoTxtMessage_;
            }

            /// <summary>
            /// Field overload. Passing a Field that is already filled lets a caller give the status
            /// a starting value, which the plain overload cannot do.
            /// </summary>
            public void Invoke(ref Field<short> OutIStatus, ref Field<string> IoTxtMessage)
            {
                // The status goes in slot 0 and the message in slot 1, the reverse of the order in
                // which values are copied back below.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(OutIStatus);
                args[1] = PrimitiveToArgument(IoTxtMessage);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The message is read from slot 1 and the status from slot 0. An anchored field
                // keeps its own value.
                if (!IoTxtMessage.IsAnchored)
                    IoTxtMessage.Value = (System.String)args[1].Value;
                if (!OutIStatus.IsAnchored)
                    OutIStatus.Value = (System.Int16)args[0].Value;
            }

            #endregion;

            /// <summary>
            /// Snapshot of the two slots for handlers, with write-through setters on both.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _OutIStatus;
                private string _IoTxtMessage;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutIStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IoTxtMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// outParam1 maps to slot 0, the status.
                /// </summary>
                public virtual short outParam1
                {
                    get { return _OutIStatus; }
                    set
                    {
                        _OutIStatus = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// inoutParam2 maps to slot 1, the message; a handler can rewrite it.
                /// </summary>
                public virtual string inoutParam2
                {
                    get { return _IoTxtMessage; }
                    set
                    {
                        _IoTxtMessage = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure counts the Mekorma Company tables and returns this value.  This will be 
        /// used by the function HandleCompanyTables to validate it's count.
        /// 
        /// Note: this does not include system tables
        /// </summary>
        /// <param name="OutICount">
        /// Out:
        /// count of company tables</param>
        public class CountCompanyTablesProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the company-table count script. It has a single out slot.
            /// </summary>
            private static CountCompanyTablesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CountCompanyTablesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up CountCompanyTables on the form each time it is read.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CountCompanyTables"]; }
            }

            [CLSCompliant(false)]
            public static CountCompanyTablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CountCompanyTablesProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The count starts at 0 and is replaced by the script's value. If the script never
            /// sets it, the caller reads 0.
            /// </summary>
            public void Invoke(out short OutICount)
            {

                Field<short> OutICount_ = 0;
                Invoke(ref OutICount_);
                OutICount = OutICount_;
            }

            /// <summary>
            /// One-slot array: the count in slot 0.
            /// </summary>
            public void Invoke(ref Field<short> OutICount)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(OutICount);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The slot is cast to Int16, so the count is limited to the short range, at most
                // 32767.
                if (!OutICount.IsAnchored)
                    OutICount.Value = (System.Int16)args[0].Value;
            }

            #endregion;

            /// <summary>
            /// Event view of the single count argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _OutICount;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutICount = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// outParam1 is OutICount in slot 0. A handler can overwrite the count through this
                /// setter.
                /// </summary>
                public virtual short outParam1
                {
                    get { return _OutICount; }
                    set
                    {
                        _OutICount = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure counts the Mekorma System tables and returns this value.  This will be 
        /// used by the function HandleSystemTables to validate it's count.
        /// 
        /// Note: this only includes system tables
        /// </summary>
        /// <param name="OutICount">
        /// Out:
        /// count of system tables</param>
        public class CountSystemTablesProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the system-table count script. It has the same one-slot shape as
            /// the company count.
            /// </summary>
            private static CountSystemTablesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CountSystemTablesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The script name CountSystemTables is resolved on each read.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CountSystemTables"]; }
            }

            [CLSCompliant(false)]
            public static CountSystemTablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CountSystemTablesProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Seeds the count with 0, runs the Field overload, and unwraps the result into the out
            /// parameter.
            /// </summary>
            public void Invoke(out short OutICount)
            {

                Field<short> OutICount_ = 0;
                Invoke(ref OutICount_);
                OutICount = OutICount_;
            }

            /// <summary>
            /// Field overload; the caller's Field object receives the count unless it is anchored.
            /// </summary>
            public void Invoke(ref Field<short> OutICount)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(OutICount);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is unboxed as Int16 from slot 0.
                if (!OutICount.IsAnchored)
                    OutICount.Value = (System.Int16)args[0].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments hold only the count.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _OutICount;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutICount = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// outParam1 maps to slot 0; its setter updates the snapshot and the argument
                /// together.
                /// </summary>
                public virtual short outParam1
                {
                    get { return _OutICount; }
                    set
                    {
                        _OutICount = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Hide the menu commands
        /// </summary>
        public class HideAllCommandsProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the HideAllCommands script. It takes no parameters.
            /// </summary>
            private static HideAllCommandsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private HideAllCommandsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name, like the other wrappers.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["HideAllCommands"]; }
            }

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

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// No plain/Field pair is needed because nothing is passed and nothing comes back.
            /// </summary>
            public void Invoke()
            {

                // An empty array rather than null is handed to the script, since it declares no
                // parameters.
                Argument[] args = new Argument[0];

                // Nothing is read back; the caller learns only whether the call returned or threw.
                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            #endregion;

            /// <summary>
            /// Carries no values of its own; handlers get only what ProcedureEventArgs offers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure is used to allow the end user to press opn the MEP_Interface menu and have the appropriate menu items appear based on
        /// the current state of the user's system. 
        /// 
        /// e.g.
        /// 
        /// 1) System Tables need install/update
        /// 2) Company Tables need install/update
        /// 3) Everything has already been installed
        /// 
        /// Once this procedure has identified which functions should be avaialble to the user, it will call BuildMenu Procedure to 
        /// make those actions available on the MEP_Interface Menu
        /// </summary>
        public class MenuRefreshProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the script whose name in the form is Menu_Refresh; the C# name
            /// drops the underscore.
            /// </summary>
            private static MenuRefreshProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private MenuRefreshProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The string lookup keeps the form's own spelling, Menu_Refresh. This differs from
                // the class name, so a search by C# name will not find it.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["Menu_Refresh"]; }
            }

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

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Parameterless call: it passes an empty argument array and reads nothing back.
            /// </summary>
            public void Invoke()
            {

                // Zero-length array, matching a script that has no parameters.
                Argument[] args = new Argument[0];

                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            #endregion;

            /// <summary>
            /// No parameter accessors, because the call has no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure updates ONLY the Mekormas company tables if function passed
        /// is 1 or 15 both.  If function passed is 15 (update both), makes a call to 
        /// UpdateSystemTables procedure after completing the Company Tables update.
        /// 
        /// NOTE - Either update the version in DH, and the version in _Upgrade_${productName}$_Document_1 or switch to DH3YT format
        /// 
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database to check for compatiblity</param>
        /// <param name="OutIStatus">
        /// Out:
        /// 0-SUCCESS = 1 if the update completed
        /// 1-FAILURE = 2 if the company tables were unable to be updated</param>
        /// <param name="IoTxtMsg">
        /// Input / Output:
        /// Message description with status.
        /// </param>
        public class UpdateCompanyTablesProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the company-table update script. It has the same three-slot shape
            /// as the company compatibility check.
            /// </summary>
            private static UpdateCompanyTablesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpdateCompanyTablesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Name lookup for UpdateCompanyTables on the MEP_Interface form.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateCompanyTables"]; }
            }

            [CLSCompliant(false)]
            public static UpdateCompanyTablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateCompanyTablesProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The database is passed in only, the status starts at 0, and the message is seeded
            /// from the caller. For example, an empty caller message plus a script that writes
            /// "done" leaves the caller with "done".
            /// </summary>
            public void Invoke(
                string InSDatabase,
                out short OutIStatus,
                ref string IoTxtMsg)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                Field<short> OutIStatus_ = 0;
                // Keeps the caller's message so that the script's output can follow text gathered
                // earlier.
                Field<string> IoTxtMsg_ = IoTxtMsg;
                Invoke(
                    InSDatabase_,
                    ref OutIStatus_,
                    ref IoTxtMsg_);
                OutIStatus = OutIStatus_;
                IoTxtMsg = IoTxtMsg_;
            }

            /// <summary>
            /// Field overload; InSDatabase is read-only and is not copied back.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutIStatus,
                ref Field<string> IoTxtMsg)
            {
                // Slot 0 holds the database, slot 1 the status and slot 2 the message. The order
                // must follow the script's parameters.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutIStatus);
                args[2] = PrimitiveToArgument(IoTxtMsg);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back reads slot 2 into the message and slot 1 into the status, skipping
                // anchored fields.
                if (!IoTxtMsg.IsAnchored)
                    IoTxtMsg.Value = (System.String)args[2].Value;
                if (!OutIStatus.IsAnchored)
                    OutIStatus.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler view with a read-only database and writable status and message.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutIStatus;
                private string _IoTxtMsg;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutIStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoTxtMsg = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// inParam1 is the database name from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                public virtual short outParam2
                {
                    get { return _OutIStatus; }
                    set
                    {
                        _OutIStatus = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// inoutParam3 is the message in slot 2, and setting it writes through to that
                /// slot.
                /// </summary>
                public virtual string inoutParam3
                {
                    get { return _IoTxtMsg; }
                    set
                    {
                        _IoTxtMsg = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure updates ONLY the system tables.. i.e. Segregates ONLY the instructions
        /// into the tables 
        ///   MI_ModuleVersion
        ///   MI_ExtractKeyValue
        ///   MI_RecordNumbering
        /// 
        /// </summary>
        /// <param name="OutIStatus">
        /// Out:
        /// 0-SUCCESS = 1 if the update completed
        /// 1-FAILURE = 2 if the system tables could not be updated</param>
        /// <param name="IoTxtMsg">
        /// Input / Output:
        /// Message description with status.
        /// </param>
        public class UpdateSystemTablesProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the system-table update script, with status and message slots and
            /// no database argument.
            /// </summary>
            private static UpdateSystemTablesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpdateSystemTablesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves UpdateSystemTables on the form each time.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["UpdateSystemTables"]; }
            }

            [CLSCompliant(false)]
            public static UpdateSystemTablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateSystemTablesProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The status starts at 0 and the message carries the caller's text into the script.
            /// </summary>
            public void Invoke(out short OutIStatus, ref string IoTxtMsg)
            {

                Field<short> OutIStatus_ = 0;
                // In/out seed taken from the caller's ref string.
                Field<string> IoTxtMsg_ = IoTxtMsg;
                Invoke(ref OutIStatus_, ref IoTxtMsg_);
                OutIStatus = OutIStatus_;
                IoTxtMsg = IoTxtMsg_;
            }

            /// <summary>
            /// Field overload. A caller-filled status Field is sent in as is.
            /// </summary>
            public void Invoke(
                ref Field<short> OutIStatus,
                ref Field<string> IoTxtMsg)
            {
                // Two slots: the status in slot 0 and the message in slot 1.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(OutIStatus);
                args[1] = PrimitiveToArgument(IoTxtMsg);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The message comes back from slot 1 and the status from slot 0, unless the field
                // is anchored.
                if (!IoTxtMsg.IsAnchored)
                    IoTxtMsg.Value = (System.String)args[1].Value;
                if (!OutIStatus.IsAnchored)
                    OutIStatus.Value = (System.Int16)args[0].Value;
            }

            #endregion;

            /// <summary>
            /// Snapshot of the status and message for handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _OutIStatus;
                private string _IoTxtMsg;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutIStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IoTxtMsg = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual short outParam1
                {
                    get { return _OutIStatus; }
                    set
                    {
                        _OutIStatus = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// inoutParam2 maps to slot 1, the message.
                /// </summary>
                public virtual string inoutParam2
                {
                    get { return _IoTxtMsg; }
                    set
                    {
                        _IoTxtMsg = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure updates the Invoice Document ClassID in the Invoice Document tables
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database to upgrade</param>
        public class CompleteMeicInvoiceDocumentsProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the script that the form names _Complete_MEIC_InvoiceDocuments.
            /// </summary>
            private static CompleteMeicInvoiceDocumentsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CompleteMeicInvoiceDocumentsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The leading underscore in the script name is kept exactly as written in the
                // form.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Complete_MEIC_InvoiceDocuments"]; }
            }

            [CLSCompliant(false)]
            public static CompleteMeicInvoiceDocumentsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CompleteMeicInvoiceDocumentsProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Only a Field overload exists. Because this file assigns strings to
            /// FieldReadOnly&lt;string&gt; directly, a caller can still pass a plain string here
            /// through that conversion.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSDatabase)
            {

                // One slot holding the database name.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InSDatabase);

                // Nothing is read back, because the only argument is input.
                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            #endregion;

            /// <summary>
            /// The event carries just the database argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// inParam1 is the database name in slot 0, and it is read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Create New MEIC_DocumentData Table
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Out:
        /// new version for the macro to be upgraded to </param>
        public class CreateTableMeicDocumentDataProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the script that creates the MEIC document data table.
            /// </summary>
            private static CreateTableMeicDocumentDataProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CreateTableMeicDocumentDataProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up _CreateTable_MEIC_DocumentData by its exact name in the form.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_CreateTable_MEIC_DocumentData"]; }
            }

            [CLSCompliant(false)]
            public static CreateTableMeicDocumentDataProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateTableMeicDocumentDataProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The version starts at 0, so the script never sees a caller-supplied value through
            /// this overload. To pass one in, use the Field overload with a Field that is already
            /// filled.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // The 0 seed is what the caller reads back if the script leaves the slot
                // unchanged.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload: the database goes in slot 0 and the new version in slot 1.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only slot 1 is copied back, and only into a field that is not anchored.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler view of the database name and the new version.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 maps to slot 1; a handler may change the version the caller reads.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Create New MEIC_DocumentSource Table
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Out:
        /// new version for the macro to be upgraded to </param>
        public class CreateTableMeicDocumentSourceProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the script that creates the MEIC document source table.
            /// </summary>
            private static CreateTableMeicDocumentSourceProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CreateTableMeicDocumentSourceProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The script name is resolved on every access.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_CreateTable_MEIC_DocumentSource"]; }
            }

            [CLSCompliant(false)]
            public static CreateTableMeicDocumentSourceProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateTableMeicDocumentSourceProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The database goes in; the new version comes out, starting from 0.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Out seed. If the script does not set slot 1, the caller sees 0.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload with the same two-slot layout as the other table scripts.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 1 is unboxed as Int16 into OutINewVersion.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Snapshot of the two arguments for handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 writes through to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure can/will upgrade from any previous versions (where 'any' is naive for the purpose
        /// of this discussion).
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Name of Database (By Owner as loaded)</param>
        /// <param name="OutINewVersion">
        /// Out:
        /// New Version of DB</param>
        public class UpgradeMyTableSetp1Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the script named _Upgrade_My_Table_SETP_1.
            /// </summary>
            private static UpgradeMyTableSetp1Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMyTableSetp1Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // The exact script name, including underscores and case, is needed for the lookup.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_My_Table_SETP_1"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMyTableSetp1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMyTableSetp1Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Upgrade call with the usual pair: the database name goes in and the new version
            /// comes out, seeded with 0.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Starting at 0 means a script that makes no change returns 0 here.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload; a pre-filled version Field is passed to the script as its starting
            /// value.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back of the version only; the database slot is ignored.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments for this upgrade: the database and the version.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 is OutINewVersion in slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to 18.5.0.0
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Out:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicDocument1Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for _Upgrade_MEIC_Document_1, the first of three MEIC document
            /// upgrade wrappers in this file.
            /// </summary>
            private static UpgradeMeicDocument1Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicDocument1Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up the script by its numbered name. Each number is a separate script, so
                // _1, _2 and _3 are never interchangeable.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_Document_1"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicDocument1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicDocument1Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Plain overload: the version is seeded with 0 and returned through out.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // The seed value is what the caller receives if the slot is untouched.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload: the database goes in slot 0 and the version in slot 1.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The version is copied back from slot 1 unless its Field is anchored.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler view of this upgrade's arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 maps to slot 1; its setter writes through.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to 18.5.0.0
        /// 
        /// Update MEIC TransactionHeader Version
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicTransactionHeader1Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the first MEIC transaction header upgrade script; four numbered
            /// ones are wrapped in this file.
            /// </summary>
            private static UpgradeMeicTransactionHeader1Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicTransactionHeader1Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Script name lookup for _Upgrade_MEIC_TransactionHeader_1.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_TransactionHeader_1"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicTransactionHeader1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicTransactionHeader1Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Through this overload the version always starts at 0. A caller that needs to send in
            /// a current version must use the Field overload.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Out seed of 0.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload; the version slot starts with whatever the caller's Field holds.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Reads back slot 1 into the version.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments: the database in slot 0 and the version in slot 1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 is the version; a handler's value is written to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure is used to open the Mekorma Invoice Capture Portal "About" window in a new x,y location.
        /// </summary>
        /// <param name="InProductId">
        /// Input - optional parameter that takes the product Id. Invoice Capture has an Id of 2. Everything else is GP. Default of 1.</param>
        public class OpenAboutWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the OpenAboutWindow script, which takes one optional product id.
            /// </summary>
            private static OpenAboutWindowProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private OpenAboutWindowProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves OpenAboutWindow on the form each time.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["OpenAboutWindow"]; }
            }

            [CLSCompliant(false)]
            public static OpenAboutWindowProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenAboutWindowProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// InProductId is marked Optional so callers may leave it out. Nothing here puts a
            /// product id in its place, and no value is read back.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<short> InProductId)
            {

                Argument[] args = new Argument[1];
                // The single slot is packed whether or not the caller supplied a value.
                args[0] = PrimitiveToArgument(InProductId);

                // Runs the script with that one input; the call has no out slots.
                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            #endregion;

            /// <summary>
            /// The event exposes only the product id.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InProductId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converted to short from slot 0 when the event fires.
                    _InProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// inOptionalParam1 is read-only, so handlers cannot change the product id through
                /// it.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get { return _InProductId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrade from any version earlier than 20.3.0.0
        /// 
        /// This Procedure updates the assocociated table to this version, declared in the code as 
        /// _mOutCurrentVersion / #define VERSION
        /// 
        /// Update to 20.3.0.0
        /// 
        /// Add ValidateDocumentStatus field to MEIC_InvoiceDocuments
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicInvoiceDocuments1Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the first MEIC invoice documents upgrade script.
            /// </summary>
            private static UpgradeMeicInvoiceDocuments1Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicInvoiceDocuments1Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // The lookup name must match _Upgrade_MEIC_InvoiceDocuments_1 in the form.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_InvoiceDocuments_1"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicInvoiceDocuments1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicInvoiceDocuments1Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Plain overload; although the version is described as input/output, it is seeded with
            /// 0 here, so no caller value reaches the script through this path.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Out seed of 0 for the version slot.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload: use this one to send in a starting version.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The version comes back from slot 1 unless its Field is anchored.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler view: the database is read-only and the version is writable.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 writes through to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to 20.1.0.0 to 20.2.0.0
        /// 
        /// Add EnterTax fields to MEIC_Document
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Out:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicDocument2Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the second MEIC document upgrade script.
            /// </summary>
            private static UpgradeMeicDocument2Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicDocument2Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // The numbered name _Upgrade_MEIC_Document_2 is resolved on every read.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_Document_2"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicDocument2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicDocument2Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The database goes in; the version comes out, starting at 0.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // The 0 seed is returned if the script leaves the slot alone.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload: two slots, the database first.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back of slot 1 only.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments for the second document upgrade.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 maps to the version in slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to 20.3.0.0
        /// 
        /// Update MEIC InvoiceDocuments Version
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicInvoiceDocuments2Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the second MEIC invoice documents upgrade script.
            /// </summary>
            private static UpgradeMeicInvoiceDocuments2Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicInvoiceDocuments2Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up _Upgrade_MEIC_InvoiceDocuments_2 by name.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_InvoiceDocuments_2"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicInvoiceDocuments2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicInvoiceDocuments2Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Plain overload; the version starts at 0 and is returned through out.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Seed for the out version.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload with the database in slot 0 and the version in slot 1.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 1 is unboxed as Int16 into the version Field.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler snapshot of the database and version.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 writes through to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from any version older than 20.2.0.0
        /// 
        /// Add EnterTax fields to MEIC_InvoiceSystemSetup table
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicInvoiceSystemSetup1Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the first MEIC invoice system setup upgrade script.
            /// </summary>
            private static UpgradeMeicInvoiceSystemSetup1Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicInvoiceSystemSetup1Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Exact script name lookup on the MEP_Interface form.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_InvoiceSystemSetup_1"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicInvoiceSystemSetup1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicInvoiceSystemSetup1Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The database name goes in; the new version comes back, seeded with 0.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // If the script does not set the version, the caller reads this 0.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload; pass a filled Field to give the script a starting version.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Reads slot 1 back into the version when it is not anchored.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments for the setup upgrade.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 maps to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to 20.1.0.0
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicTransactionHeader2Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the second MEIC transaction header upgrade script.
            /// </summary>
            private static UpgradeMeicTransactionHeader2Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicTransactionHeader2Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves _Upgrade_MEIC_TransactionHeader_2 by name.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_TransactionHeader_2"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicTransactionHeader2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicTransactionHeader2Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The version is seeded with 0, so this overload cannot pass a caller's current
            /// version in.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Out seed of 0.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload: the database is read-only in slot 0 and the version is in slot 1.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back of the version from slot 1.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler view of this upgrade's two arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 writes through to the version argument.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from any version older than 20.4.0.0
        /// 
        /// Add ValidateDocumentStatus field to MEIC_InvoiceCompanySetup table
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicInvoiceCompanySetup1Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the first MEIC invoice company setup upgrade script.
            /// </summary>
            private static UpgradeMeicInvoiceCompanySetup1Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicInvoiceCompanySetup1Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Script lookup for _Upgrade_MEIC_InvoiceCompanySetup_1.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_InvoiceCompanySetup_1"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicInvoiceCompanySetup1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicInvoiceCompanySetup1Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The database goes in; the version comes out from a 0 seed.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // The seed that a caller sees when the script makes no change.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload; same two-slot layout as the other upgrade wrappers.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The version is read back from slot 1 unless anchored.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments: the database and the version.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 is the version in slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to ??.??.??.??
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicTransactionHeader3Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the third MEIC transaction header upgrade script.
            /// </summary>
            private static UpgradeMeicTransactionHeader3Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicTransactionHeader3Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up _Upgrade_MEIC_TransactionHeader_3 each time.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_TransactionHeader_3"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicTransactionHeader3Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicTransactionHeader3Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Plain overload, version seeded with 0.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Out seed for the version slot.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload: pass a filled version Field to send a starting value in.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 1 is copied back into the version.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler snapshot for this upgrade.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 writes through to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrade from any version earlier than 20.6.0.0
        /// 
        /// This Procedure updates the assocociated table to this version, declared in the code as 
        /// _mOutCurrentVersion / #define VERSION
        /// 
        /// Update to 20.6.0.0
        /// 
        /// Add two-letter region code field to MEIC_InvoiceSystemSetup table
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicInvoiceSystemSetup2Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the second MEIC invoice system setup upgrade script.
            /// </summary>
            private static UpgradeMeicInvoiceSystemSetup2Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicInvoiceSystemSetup2Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves _Upgrade_MEIC_InvoiceSystemSetup_2 by name.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_InvoiceSystemSetup_2"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicInvoiceSystemSetup2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicInvoiceSystemSetup2Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The database is passed in and the version comes back, starting at 0 even though it
            /// is described as input/output.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // The version seed, 0.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload; this is the path that carries a caller-supplied version into the
            /// script.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back of slot 1.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments for the second setup upgrade.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 maps to slot 1; its setter writes through.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to 20.8.0.0
        /// 
        /// Update MEIC TransactionHeader Version
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicTransactionHeader4Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the fourth MEIC transaction header upgrade script.
            /// </summary>
            private static UpgradeMeicTransactionHeader4Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicTransactionHeader4Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Script name lookup for _Upgrade_MEIC_TransactionHeader_4.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_TransactionHeader_4"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicTransactionHeader4Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicTransactionHeader4Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The version is seeded with 0 and returned through out.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Seed value read back if the script leaves it.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload with the database in slot 0 and the version in slot 1.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The version is unboxed from slot 1 unless anchored.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler view of the two arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 writes through to the version slot.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to 20.8.0.0
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicDocument3Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the third MEIC document upgrade script.
            /// </summary>
            private static UpgradeMeicDocument3Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicDocument3Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves _Upgrade_MEIC_Document_3 on each read.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_Document_3"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicDocument3Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicDocument3Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Plain overload; the version starts at 0.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Out seed of 0.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload; the database slot is input only.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only slot 1 is copied back.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments for the third document upgrade.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 maps to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Clear out the system tables if the basedb is not the based db.. i.e. if there is another
        /// company already loaded these system tables and trying to load it on this company, then clean
        /// out the duplicate tables
        /// </summary>
        /// <param name="ICompDb">
        /// Input:
        /// Company Database</param>
        public class CleanSystemTablesProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the CleanSystemTables script, which takes the company database
            /// name as its only input.
            /// </summary>
            private static CleanSystemTablesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CleanSystemTablesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves CleanSystemTables by name.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CleanSystemTables"]; }
            }

            [CLSCompliant(false)]
            public static CleanSystemTablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CleanSystemTablesProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Only a Field overload exists; a plain string can still be passed through the
            /// string-to-FieldReadOnly conversion used elsewhere in this file.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICompDb)
            {

                // One slot holding the company database name.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(ICompDb);

                // Nothing is copied back, because the single argument is input only.
                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            #endregion;

            /// <summary>
            /// The event exposes only the database name.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDb;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ICompDb = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// inParam1 is ICompDb from slot 0, with a getter only.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _ICompDb; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure will clean out any previously loaded company tables such as:
        ///  1) MI_DefaultAccounts
        ///  2) MI_EmailAlert
        ///  3) MI_VendorNameMap
        ///  4) MI_TransactionMap
        ///  5) MI_UserSetup
        ///  6) MI_FileUpload
        /// *** MI_Document
        /// *** MI_Document_Data
        /// *** MI_DocumentSource
        /// *** MI_DocumentMatch
        /// *** MI_TransactionHeader
        /// </summary>
        /// <param name="ICompDb">
        /// Input:
        /// Target DB</param>
        public class CleanTablesProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the CleanTables script, which is called the same way as
            /// CleanSystemTables but is a separate script.
            /// </summary>
            private static CleanTablesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private CleanTablesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // The name CleanTables is looked up on each access; it differs from
                // CleanSystemTables only by the word System, so check the name when changing
                // either one.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["CleanTables"]; }
            }

            [CLSCompliant(false)]
            public static CleanTablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CleanTablesProcedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Single input argument, passed as a FieldReadOnly, with no result read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICompDb)
            {

                Argument[] args = new Argument[1];
                // Slot 0 holds the target database name.
                args[0] = PrimitiveToArgument(ICompDb);

                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            #endregion;

            /// <summary>
            /// Handler view of the one argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDb;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ICompDb = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// inParam1 is read-only; handlers cannot redirect the call to another database
                /// through it.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _ICompDb; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Update from version 18.4.0.0 to 20.8.0.0
        /// 
        /// Add document types save preference field to MEIC_InvoiceSystemSetup table
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Database Name</param>
        /// <param name="OutINewVersion">
        /// Input/Output:
        /// new version for the macro to be upgraded to </param>
        public class UpgradeMeicInvoiceSystemSetup3Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the third MEIC invoice system setup upgrade script.
            /// </summary>
            private static UpgradeMeicInvoiceSystemSetup3Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicInvoiceSystemSetup3Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves _Upgrade_MEIC_InvoiceSystemSetup_3 by name.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_InvoiceSystemSetup_3"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicInvoiceSystemSetup3Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicInvoiceSystemSetup3Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// The database goes in; the version comes out from a 0 seed.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // Out seed for the version.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload: a filled Field here gives the script a starting version.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // The version is read back from slot 1.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Event arguments for the third setup upgrade.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 writes through to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This procedure can/will upgrade from any previous versions (where 'any' is naive for the purpose
        /// of this discussion).
        /// </summary>
        /// <param name="InSDatabase">
        /// Input:
        /// Name of Database (By Owner as loaded)</param>
        /// <param name="OutINewVersion">
        /// Out:
        /// New Version of DB</param>
        public class UpgradeMeicVendorNameMap1Procedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for the first MEIC vendor name map upgrade script.
            /// </summary>
            private static UpgradeMeicVendorNameMap1Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private UpgradeMeicVendorNameMap1Procedure()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up _Upgrade_MEIC_VendorNameMap_1 by its exact name.
                get { return root.Dictionary.Forms["MEP_Interface"].Procedures["_Upgrade_MEIC_VendorNameMap_1"]; }
            }

            [CLSCompliant(false)]
            public static UpgradeMeicVendorNameMap1Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradeMeicVendorNameMap1Procedure();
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
                        userProperties = new Dictionary<string, string>();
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #region Method overloads

            /// <summary>
            /// Plain overload; the version is seeded with 0 and returned through out.
            /// </summary>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {

                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // The value a caller reads if the script leaves the slot unchanged.
                Field<short> OutINewVersion_ = 0;
                Invoke(
                    InSDatabase_,
                    ref OutINewVersion_);
                OutINewVersion = OutINewVersion_;
            }

            /// <summary>
            /// Field overload with the usual database and version slots.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InSDatabase,
                ref Field<short> OutINewVersion)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSDatabase);
                args[1] = PrimitiveToArgument(OutINewVersion);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back of slot 1 into the version.
                if (!OutINewVersion.IsAnchored)
                    OutINewVersion.Value = (System.Int16)args[1].Value;
            }

            #endregion;

            /// <summary>
            /// Handler view of this upgrade's arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutINewVersion = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// outParam2 maps to slot 1.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OutINewVersion; }
                    set
                    {
                        _OutINewVersion = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Installs or populates the company tables.
        /// </summary>
        public class HandleCompanyTablesFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for the HandleCompanyTables function. Unlike the procedure wrappers,
            /// it derives from FunctionBase and returns a short status.
            /// </summary>
            private static HandleCompanyTablesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private HandleCompanyTablesFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved from the form's Functions collection, not Procedures, so the name must
                // exist as a function there.
                get { return root.Dictionary.Forms["MEP_Interface"].Functions["HandleCompanyTables"]; }
            }

            [CLSCompliant(false)]
            public static HandleCompanyTablesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleCompanyTablesFunction();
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
                        userProperties = new Dictionary<string, string>();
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

            /// <summary>
            /// The function variant of the event hook also receives the return value as its own
            /// Argument, and passes it to the event args next to the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Method overloads

            /// <summary>
            /// Field overload. Slot 0 holds the function's return status, seeded with 0, and slots
            /// 1 to 4 hold the parameters in script order. The status is read back after the call
            /// and returned.
            /// </summary>
            public short Invoke(
                FieldReadOnly<short> InIFunction,
                [Optional] FieldReadOnly<string> SDatabase,
                [Optional] FieldReadOnly<short> InITableNo,
                [Optional] ref Field<string> OutMessage)
            {
                // Five slots: the status first, then function, database, table number and message.
                // Adding a parameter means extending this array and the event args together.
                Argument[] args = new Argument[5];
                // A local Field holds the return status; it starts at 0, so 0 is what comes back
                // if the script leaves the slot alone.
                Field<short> RIStatus = 0;
                args[0] = PrimitiveToArgument(RIStatus);
                args[1] = PrimitiveToArgument(InIFunction);
                args[2] = PrimitiveToArgument(SDatabase);
                args[3] = PrimitiveToArgument(InITableNo);
                args[4] = PrimitiveToArgument(OutMessage);

                // Runs the function with the combined array; its result is then read from slot 0
                // instead of being taken from the call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The message returns from slot 4 into OutMessage unless that Field is anchored.
                if (!OutMessage.IsAnchored)
                    OutMessage.Value = (System.String)args[4].Value;
                // The status is read from slot 0 into the local Field, which is never anchored
                // because it was just created here.
                if (!RIStatus.IsAnchored)
                    RIStatus.Value = (System.Int16)args[0].Value;
                // Returned through the implicit conversion from Field to short.
                return RIStatus;
            }

            /// <summary>
            /// Plain-value overload. An unset table number is passed on as null rather than 0, and
            /// the message is seeded with the caller's text. For example, Invoke(1, "DB", null, ref
            /// msg) packs 1, "DB", null and msg after the status slot.
            /// </summary>
            public short Invoke(
                short InIFunction,
                [Optional] string SDatabase,
                [Optional] short? InITableNo,
                [Optional] ref string OutMessage)
            {
                FieldReadOnly<short> InIFunction_ = InIFunction;
                FieldReadOnly<string> SDatabase_ = SDatabase;
                // The HasValue check keeps "no table number" apart from table number 0.
                FieldReadOnly<short> InITableNo_ = InITableNo.HasValue ? (FieldReadOnly<short>)InITableNo.Value : null;
                // In/out seed taken from the caller's ref string.
                Field<string> OutMessage_ = OutMessage;
                short result = Invoke(
                    InIFunction_,
                    SDatabase_,
                    InITableNo_,
                    ref OutMessage_);
                // The caller's message is replaced with whatever came back, even when it is
                // unchanged.
                OutMessage = OutMessage_;
                return result;
            }

            #endregion;

            /// <summary>
            /// Handler view. The parameters are read from args starting at index 0 and the status
            /// from returnValue, while Invoke puts the status in slot 0 of its own array; both
            /// mappings must stay in step.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIStatus;
                private short _InIFunction;
                private string _SDatabase;
                private short _InITableNo;
                private string _OutMessage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The status is taken from returnValue, not from the parameter array.
                    _RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // InIFunction is read from index 0 of the array the event receives, one lower
                    // than its slot in Invoke.
                    _InIFunction = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _SDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InITableNo = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _OutMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// result exposes the return status, and setting it writes to _returnValue so the
                /// status changes along with the snapshot.
                /// </summary>
                public virtual short result
                {
                    get { return _RIStatus; }
                    set
                    {
                        _RIStatus = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 is the function selector; it has a getter only.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _InIFunction; }
                }

                public virtual string inOptionalParam2
                {
                    get { return _SDatabase; }
                }

                /// <summary>
                /// inOptionalParam3 is the table number converted to short when the event fires.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get { return _InITableNo; }
                }

                /// <summary>
                /// inoutOptionalParam4 is the message. Its setter writes to index 3 of the event's
                /// array, the message's position there.
                /// </summary>
                public virtual string inoutOptionalParam4
                {
                    get { return _OutMessage; }
                    set
                    {
                        _OutMessage = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Upgrades a legacy table given by its technical and physical name.
        /// </summary>
        public class HandleLegacyUpgradeByNameFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for the function the form names HandleLegacyUpgrade_byName. It
            /// returns a short status and takes three names plus a message.
            /// </summary>
            private static HandleLegacyUpgradeByNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private HandleLegacyUpgradeByNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The lookup keeps the form's spelling, with the underscore and lower-case "by",
                // which the C# class name does not use.
                get { return root.Dictionary.Forms["MEP_Interface"].Functions["HandleLegacyUpgrade_byName"]; }
            }

            [CLSCompliant(false)]
            public static HandleLegacyUpgradeByNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleLegacyUpgradeByNameFunction();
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
                        userProperties = new Dictionary<string, string>();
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

            /// <summary>
            /// Passes both the parameter array and the separate return value to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Method overloads

            /// <summary>
            /// Field overload. The technical name, physical name and database are input only; the
            /// message is in/out; the status is returned.
            /// </summary>
            public short Invoke(
                FieldReadOnly<string> InSTechnicalName,
                FieldReadOnly<string> InSPhysicalName,
                FieldReadOnly<string> InSDatabase,
                ref Field<string> IoSMessage)
            {
                // Five slots: the status in slot 0, then the technical name, physical name,
                // database and message in slots 1 to 4.
                Argument[] args = new Argument[5];
                // Return status seed of 0, the value returned if the script sets nothing.
                Field<short> RIStatus = 0;
                args[0] = PrimitiveToArgument(RIStatus);
                args[1] = PrimitiveToArgument(InSTechnicalName);
                args[2] = PrimitiveToArgument(InSPhysicalName);
                args[3] = PrimitiveToArgument(InSDatabase);
                args[4] = PrimitiveToArgument(IoSMessage);

                // Runs the function; all results are taken from the array afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The message comes back from slot 4.
                if (!IoSMessage.IsAnchored)
                    IoSMessage.Value = (System.String)args[4].Value;
                // The status comes back from slot 0 before it is returned.
                if (!RIStatus.IsAnchored)
                    RIStatus.Value = (System.Int16)args[0].Value;
                // Converted to short on return through the Field's implicit conversion.
                return RIStatus;
            }

            /// <summary>
            /// Plain overload: wraps each string, seeds the message from the caller, and unwraps
            /// the message and status afterwards.
            /// </summary>
            public short Invoke(
                string InSTechnicalName,
                string InSPhysicalName,
                string InSDatabase,
                ref string IoSMessage)
            {
                FieldReadOnly<string> InSTechnicalName_ = InSTechnicalName;
                FieldReadOnly<string> InSPhysicalName_ = InSPhysicalName;
                FieldReadOnly<string> InSDatabase_ = InSDatabase;
                // The caller's message goes into the script, so it can be extended rather than
                // replaced.
                Field<string> IoSMessage_ = IoSMessage;
                short result = Invoke(
                    InSTechnicalName_,
                    InSPhysicalName_,
                    InSDatabase_,
                    ref IoSMessage_);
                // Writes the message back to the caller's ref string.
                IoSMessage = IoSMessage_;
                return result;
            }

            #endregion;

            /// <summary>
            /// Handler view: three read-only names, a writable message and a writable status.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIStatus;
                private string _InSTechnicalName;
                private string _InSPhysicalName;
                private string _InSDatabase;
                private string _IoSMessage;

                /// <summary>
                /// The parameters are read from event indices 0 to 3 and the status from
                /// returnValue, which is offset by one from the slots Invoke packs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return status comes from returnValue.
                    _RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InSTechnicalName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InSPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IoSMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// result lets a handler replace the status through _returnValue.
                /// </summary>
                public virtual short result
                {
                    get { return _RIStatus; }
                    set
                    {
                        _RIStatus = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 is the technical name, the first parameter after the status.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InSTechnicalName; }
                }

                public virtual string inParam2
                {
                    get { return _InSPhysicalName; }
                }

                public virtual string inParam3
                {
                    get { return _InSDatabase; }
                }

                /// <summary>
                /// inoutParam4 is the message, at index 3 of the event array.
                /// </summary>
                public virtual string inoutParam4
                {
                    get { return _IoSMessage; }
                    set
                    {
                        _IoSMessage = value;
                        // The write-through target index, 3, matches the position the constructor
                        // read the message from.
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Installs or populates the system tables.
        /// </summary>
        public class HandleSystemTablesFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for the HandleSystemTables function. It has the same shape as
            /// HandleCompanyTables but takes no database argument.
            /// </summary>
            private static HandleSystemTablesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private HandleSystemTablesFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looked up in the form's Functions collection by name.
                get { return root.Dictionary.Forms["MEP_Interface"].Functions["HandleSystemTables"]; }
            }

            [CLSCompliant(false)]
            public static HandleSystemTablesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleSystemTablesFunction();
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
                        userProperties = new Dictionary<string, string>();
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

            /// <summary>
            /// Hands the parameters and the return value to the event args separately.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #region Method overloads

            /// <summary>
            /// Field overload: the status goes in slot 0, then the function selector, the optional
            /// table number and the optional in/out message.
            /// </summary>
            public short Invoke(
                FieldReadOnly<short> InIFunction,
                [Optional] FieldReadOnly<short> InITableNo,
                [Optional] ref Field<string> IoTxtMessage)
            {
                // Four slots, one fewer than HandleCompanyTables, because there is no database
                // name.
                Argument[] args = new Argument[4];
                // Local status Field seeded with 0.
                Field<short> RIStatus = 0;
                // The status is packed first so the function's return value can be read from slot
                // 0 after the call.
                args[0] = PrimitiveToArgument(RIStatus);
                args[1] = PrimitiveToArgument(InIFunction);
                args[2] = PrimitiveToArgument(InITableNo);
                args[3] = PrimitiveToArgument(IoTxtMessage);

                // Runs the function with the packed array.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoTxtMessage.IsAnchored)
                    IoTxtMessage.Value = (System.String)args[3].Value;
                // The status is read from slot 0 after the message has been read from slot 3.
                if (!RIStatus.IsAnchored)
                    RIStatus.Value = (System.Int16)args[0].Value;
                // Returns the status as a short through the Field conversion.
                return RIStatus;
            }

            /// <summary>
            /// Plain overload. For example, Invoke(2, null, ref msg) sends function 2, a null table
            /// number and msg, and returns the status the script left in slot 0.
            /// </summary>
            public short Invoke(
                short InIFunction,
                [Optional] short? InITableNo,
                [Optional] ref string IoTxtMessage)
            {
                FieldReadOnly<short> InIFunction_ = InIFunction;
                // A null table number is passed when none is given, so the script's own handling
                // of a missing argument applies instead of 0.
                FieldReadOnly<short> InITableNo_ = InITableNo.HasValue ? (FieldReadOnly<short>)InITableNo.Value : null;
                // The message is seeded from the caller and so is in/out.
                Field<string> IoTxtMessage_ = IoTxtMessage;
                short result = Invoke(
                    InIFunction_,
                    InITableNo_,
                    ref IoTxtMessage_);
                // Copies the returned message into the caller's ref string.
                IoTxtMessage = IoTxtMessage_;
                return result;
            }

            #endregion;

            /// <summary>
            /// Handler view with the status taken from returnValue and the parameters from event
            /// indices 0 to 2.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RIStatus;
                private short _InIFunction;
                private short _InITableNo;
                private string _IoTxtMessage;

                /// <summary>
                /// Each parameter is converted once, at the moment the event fires.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InIFunction = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // The table number is read from event index 1, while Invoke packed it in slot
                    // 2.
                    _InITableNo = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IoTxtMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// result writes through to _returnValue, so a handler can change the status.
                /// </summary>
                public virtual short result
                {
                    get { return _RIStatus; }
                    set
                    {
                        _RIStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return _InIFunction; }
                }

                /// <summary>
                /// inOptionalParam2 is the table number and is read-only.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get { return _InITableNo; }
                }

                /// <summary>
                /// inoutOptionalParam3 is the message, at event index 2.
                /// </summary>
                public virtual string inoutOptionalParam3
                {
                    get { return _IoTxtMessage; }
                    set
                    {
                        _IoTxtMessage = value;
                        // Writes to index 2, the same position the constructor read the message
                        // from.
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Delegate for handlers of this function's events; it takes this class's
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

    }
}
