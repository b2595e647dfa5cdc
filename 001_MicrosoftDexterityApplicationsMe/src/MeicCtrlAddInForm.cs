/*
 * Exposes the MEIC_Ctrl_AddIn form's scripts to .NET code so each can be called with typed
 * arguments and hooked before or after it runs. The form proxy is a lazily created singleton that
 * Dispose removes from root.Dictionary.Forms and forgets, while each nested function class keeps
 * its own static singleton, reached through FormFunctions. Every Invoke packs a return slot plus
 * the typed inputs into an Argument array, runs the script it finds by name on the form, then
 * copies slot 0 back out as the result. Before and after handlers receive InvokeEventArgs that
 * hold the inputs as plain values and may overwrite the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Dexterity form MEIC_Ctrl_AddIn from dictionary Mekorma Invoice Capture.
    /// </summary>
    [OriginalName("MEIC_Ctrl_AddIn")]
    public class MeicCtrlAddInForm : FormProxy, IDisposable
    {
    /// <summary>
    /// Each form proxy builds its own four holders when it is constructed. None of them keeps state
    /// of its own, so building a new proxy after Dispose loses nothing that callers could have
    /// stored here.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    /// <summary>
    /// The functions holder only forwards to the static singletons of the nested function classes,
    /// so every form proxy, old or new, hands out the very same function objects.
    /// </summary>
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();

        #region Constructor and singleton instance

        /// <summary>
        /// Backing field for Instance. Dispose sets it back to null, so the next read of Instance
        /// builds a fresh proxy through the protected constructor instead of returning the disposed
        /// one.
        /// </summary>
        private static MeicCtrlAddInForm instance;
        /// <summary>
        /// Becomes true once Dispose(true) has removed the form from the dictionary; it is read and
        /// written only through Disposed_, and nothing sets it back to false.
        /// </summary>
        private bool disposed;

        // Constructor

        protected MeicCtrlAddInForm()
            : base(root.Dictionary.Forms["MEIC_Ctrl_AddIn"])
        {
        }

        ///<summary>
        ///Releases resources used by the object.
        ///</summary>
        public void Dispose()
        {
             // Only the managed path exists: the class declares no finalizer, so within this class
             // Dispose(false) is never called and the form stays in the dictionary until a caller
             // runs Dispose().
             this.Dispose(true);
        }

        /// <summary>
        /// Removes this form from root.Dictionary.Forms and forgets the singleton. Passing false
        /// returns at once and changes nothing. A second call on the same object finds Disposed_
        /// already set and does nothing, so each proxy object removes the form at most once.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
             if (!managedResources)
                 return;
             
             if (!this.Disposed_)
             {
                 // The entry is found again by the same name the base constructor was given, so
                 // the name here and in the constructor must stay identical for the right form to
                 // be removed.
                 root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Ctrl_AddIn"]);
                 // Set before the singleton is cleared, so the flag already blocks a repeated
                 // Dispose on this object even though Instance may soon refer to a different one.
                 this.Disposed_ = true;
                 // Clearing the static field lets Instance build a new proxy on its next read; any
                 // reference still held to this object stays disposed and will not remove the form
                 // a second time.
                 instance = null;
             }
        }

        /// <summary>
        /// Singleton instance, is created on first use.
        /// Can go away after Dispose(), is recreated on next use.
        /// </summary>
        internal static MeicCtrlAddInForm Instance
        {
            // The first read creates the proxy and every later read returns the same object, until
            // Dispose clears the field and the cycle starts again with a new object.
            get
            {
                if (instance == null)
                    instance = new MeicCtrlAddInForm();
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper around the disposed flag; Dispose is its only writer and its only
        /// reader.
        /// </summary>
        private bool Disposed_
        {
            get
    		{
                return disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        #endregion

        #region Procedures
        /// <summary>
        /// Returns the procedures holder made for this proxy; it exposes no members, so it gives
        /// callers nothing to call.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        #endregion

        #region FormProcedures class
        /// <summary>
        /// Has no members; its protected internal constructor limits creation to this assembly and
        /// to derived types, and the form proxy makes exactly one per instance.
        /// </summary>
        public class FormProcedures
        {
            // Constructor

            protected internal FormProcedures()
            {
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Entry point for callers: Instance.Functions.CloseDocument.Invoke() and the like run the
        /// named script. The holder belongs to this proxy, but everything it returns is a shared
        /// static wrapper.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn CloseDocument

        /// <summary>
        /// Wraps the CloseDocument script, which takes no inputs and yields a message string.
        /// Callers obtain the one shared object through _Instance or FormFunctions.CloseDocument,
        /// attach handlers through the two events, and call Invoke to run the script.
        /// </summary>
        public class CloseDocumentFunction : FunctionBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.BeforeOriginal, so they run ahead of the
            /// script itself. Removal needs only the delegate, because RemoveEventHandler takes no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.AfterOriginal, so the result they read
            /// through InvokeEventArgs is taken once the script has run, and they may still replace
            /// it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// Signature every CloseDocument handler must match; sender is always the function
            /// wrapper itself, because FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>
            /// A new object is built for each handler call, and it copies the return value once in
            /// its constructor, so it does not notice later changes made to the Argument by other
            /// handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSMessage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // Convert.ChangeType turns a null value into null when the target is string,
                    // so an unset return value gives a null result here rather than an exception.
                    _RSMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                }
                /// <summary>
                /// Setting result updates both the cached copy and the underlying return Argument;
                /// that write-through is how a handler replaces the message CloseDocument reports.
                /// </summary>
                public virtual string result
                {
                    get { return _RSMessage; }
                    set
                    {
                        _RSMessage = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Filled on the first read of _Instance and never cleared, so the wrapper and its
            /// UserProperties outlive any Dispose of the form proxy.
            /// </summary>
            private static CloseDocumentFunction instance;
            private CloseDocumentFunction()
            {
            }
            /// <summary>
            /// Looks the script up by form name and function name on every read instead of caching
            /// it, so any problem finding the script appears only when Invoke uses this property.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["CloseDocument"];
                }
            }
            /// <summary>
            /// CLSCompliant(false) is needed because the name begins with an underscore, which the
            /// Common Language Specification does not allow for public identifiers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseDocumentFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CloseDocumentFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class reads or
            /// writes its entries; whatever callers store stays for as long as the static wrapper
            /// lives.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// There is no setter, and the only assignment gives an empty string, so this property
            /// always returns an empty string.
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
            /// Called with one handler at a time; it casts the stored delegate back to this class's
            /// InvokeEventHandler, so a handler of any other delegate type would fail the cast here
            /// with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs CloseDocument and returns its message. The array has a single slot because the
            /// script takes no inputs: index 0 exists only to carry the return value out of the
            /// script.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];

                // The return field starts as null, and that null is what slot 0 carries into the
                // script.
                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                WrappedScript.Invoke(args);
                // When the field is not anchored, the script's output exists only in args[0] and
                // has to be copied back by hand; without this step the method would simply return
                // the initial null.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                // Converts the field back to a plain string; a non-string value in slot 0 would
                // already have failed the cast inside the copy-back.
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn CreatePmTransaction

        /// <summary>
        /// Wraps the CreatePmTransaction script: it passes LTrxHdrRcdId as an int and SBatchId as a
        /// string and returns the script's message string, with the same before and after hooks as
        /// the other wrappers.
        /// </summary>
        public class CreatePmTransactionFunction : FunctionBase
        {
            /// <summary>
            /// Before handlers see the inputs exactly as the caller passed them, because
            /// InvokeEventArgs converts them from the argument list when it is built.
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers read the inputs through inParam1 and inParam2, which are fixed once the
            /// object is built and have no setters; only result can be written back.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private int _LTrxHdrRcdId;
                private string _SBatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // Here args[0] is LTrxHdrRcdId rather than the return slot Invoke uses,
                    // because the return value arrives separately. Convert.ChangeType throws
                    // InvalidCastException for a null value when the target is int.
                    _LTrxHdrRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    // SBatchId is read from index 1 and converted to string; a null batch id stays
                    // null instead of throwing.
                    _SBatchId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        // Writes through to the return Argument, so the value a handler sets
                        // becomes the message reported for this call; the two inParam properties
                        // cannot be changed this way.
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LTrxHdrRcdId; }
                }
                public virtual string inParam2
                {
                    get { return _SBatchId; }
                }
            }
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance and reused by every form
            /// proxy.
            /// </summary>
            private static CreatePmTransactionFunction instance;
            private CreatePmTransactionFunction()
            {
            }
            /// <summary>
            /// Resolved through root.Dictionary on each read; the form name here must match the one
            /// the form proxy uses, or the script would be looked up on a different form.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["CreatePmTransaction"];
                }
            }
            [System.CLSCompliant(false)]
            public static CreatePmTransactionFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreatePmTransactionFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Per-wrapper bag of caller-defined strings, created empty on first read; it is never
            /// cleared, so entries persist across form proxies.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            /// <summary>
            /// Each handler receives its own InvokeEventArgs, so a result set by one handler
            /// reaches the next one only through the shared return Argument, not through the args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds three slots: 0 for the returned message, 1 for LTrxHdrRcdId and 2 for
            /// SBatchId. The script receives them by position, so reordering these lines would
            /// change which parameter each value reaches.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LTrxHdrRcdId, FieldReadOnly<string> SBatchId)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LTrxHdrRcdId);
                args[2] = PrimitiveToArgument(SBatchId);
                WrappedScript.Invoke(args);
                // Copies the script's message out of slot 0 when the return field is not anchored;
                // otherwise the field already holds it.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn ImportPendingDocuments

        /// <summary>
        /// Wraps the ImportPendingDocuments script, which takes InICoId as a short and InLTimeOut
        /// as an int and returns a message string.
        /// </summary>
        public class ImportPendingDocumentsFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSMessage;
                /// <summary>
                /// Kept as a short to match the FieldReadOnly&lt;short&gt; that Invoke passes in,
                /// so the value handlers read keeps that range.
                /// </summary>
                private short _InICoId;
                private int _InLTimeOut;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // The return value is converted first; for a string target a null stays null.
                    _RSMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // Converting to short checks the range: a value of 300 converts to 300, while
                    // 40000 arriving as an int throws OverflowException while the handler
                    // arguments are built.
                    _InICoId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    // InLTimeOut is converted to int; a long value of 3000000000 would throw
                    // OverflowException here, while anything from int.MinValue to int.MaxValue
                    // passes through unchanged.
                    _InLTimeOut = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                }
                /// <summary>
                /// Writing result replaces the message for this call through the return Argument;
                /// reading it gives the value copied when these args were built.
                /// </summary>
                public virtual string result
                {
                    get { return _RSMessage; }
                    set
                    {
                        _RSMessage = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of InICoId as converted in the constructor.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _InICoId; }
                }
                /// <summary>
                /// Read-only view of InLTimeOut as converted in the constructor.
                /// </summary>
                public virtual int inParam2
                {
                    get { return _InLTimeOut; }
                }
            }
            /// <summary>
            /// Static wrapper, created on demand by _Instance and never released.
            /// </summary>
            private static ImportPendingDocumentsFunction instance;
            private ImportPendingDocumentsFunction()
            {
            }
            /// <summary>
            /// Finds the ImportPendingDocuments function on the form by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["ImportPendingDocuments"];
                }
            }
            [System.CLSCompliant(false)]
            public static ImportPendingDocumentsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ImportPendingDocumentsFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            /// <summary>
            /// Casts the stored handler to this class's own delegate type and calls it with fresh
            /// event arguments built from the script's argument list.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes InICoId in slot 1 and InLTimeOut in slot 2, behind the return slot; the
            /// generic parameter types fix InICoId as a short and InLTimeOut as an int.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InICoId, FieldReadOnly<int> InLTimeOut)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(InICoId);
                args[2] = PrimitiveToArgument(InLTimeOut);
                WrappedScript.Invoke(args);
                // Without this copy an unanchored return field would still hold null, and the
                // caller would never see the import message.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn ShowDocument

        /// <summary>
        /// Wraps the ShowDocument script, which takes LDocRcdId as an int and BOpenMultiple as a
        /// bool and returns a message string.
        /// </summary>
        public class ShowDocumentFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSMessage;
                private int _LDocRcdId;
                private bool _BOpenMultiple;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // Message first, then the two inputs in the order the script declares them.
                    _RSMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _LDocRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    // Converting to bool leaves a bool as it is and turns numbers into true when
                    // they are non-zero, so 0 gives false and 2 gives true; a null value throws
                    // InvalidCastException.
                    _BOpenMultiple = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                public virtual string result
                {
                    get { return _RSMessage; }
                    set
                    {
                        _RSMessage = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of LDocRcdId as converted in the constructor.
                /// </summary>
                public virtual int inParam1
                {
                    get { return _LDocRcdId; }
                }
                /// <summary>
                /// Reports BOpenMultiple as converted when these args were built; handlers cannot
                /// change it.
                /// </summary>
                public virtual bool inParam2
                {
                    get { return _BOpenMultiple; }
                }
            }
            /// <summary>
            /// Shared wrapper, created on first use through _Instance.
            /// </summary>
            private static ShowDocumentFunction instance;
            private ShowDocumentFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["ShowDocument"];
                }
            }
            [System.CLSCompliant(false)]
            public static ShowDocumentFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ShowDocumentFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the return message, LDocRcdId in slot 1 and BOpenMultiple in slot 2,
            /// passed by position.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LDocRcdId, FieldReadOnly<bool> BOpenMultiple)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LDocRcdId);
                args[2] = PrimitiveToArgument(BOpenMultiple);
                WrappedScript.Invoke(args);
                // Copies the message out of slot 0 when the return field is not anchored, so the
                // caller receives what the script wrote.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn DiscardAttachment

        /// <summary>
        /// Wraps the DiscardAttachment script, which takes two int inputs, LDocRcdId and LHdrRcdId,
        /// and returns a message string.
        /// </summary>
        public class DiscardAttachmentFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                /// <summary>
                /// LDocRcdId comes from the first parameter and LHdrRcdId from the second; both are
                /// int, so mixing up inParam1 and inParam2 in a handler compiles without complaint.
                /// </summary>
                private int _LDocRcdId;
                private int _LHdrRcdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _LDocRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    // A null second parameter makes Convert.ChangeType throw InvalidCastException
                    // while the handler arguments are built.
                    _LHdrRcdId = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                }
                /// <summary>
                /// Setting result writes the new message into the return Argument for this call.
                /// </summary>
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LDocRcdId; }
                }
                public virtual int inParam2
                {
                    get { return _LHdrRcdId; }
                }
            }
            /// <summary>
            /// Shared wrapper, created lazily by _Instance and never released.
            /// </summary>
            private static DiscardAttachmentFunction instance;
            private DiscardAttachmentFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["DiscardAttachment"];
                }
            }
            [System.CLSCompliant(false)]
            public static DiscardAttachmentFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new DiscardAttachmentFunction();
                    return instance;
                }
            }
            /// <summary>
            /// Caller-defined key and value pairs attached to this wrapper; nothing in the class
            /// consults them.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Both inputs share the int type, so the compiler cannot catch swapped arguments: slot
            /// 1 must be LDocRcdId and slot 2 LHdrRcdId.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LDocRcdId, FieldReadOnly<int> LHdrRcdId)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LDocRcdId);
                args[2] = PrimitiveToArgument(LHdrRcdId);
                WrappedScript.Invoke(args);
                // Copy-back of the script's message from slot 0, needed whenever the return field
                // is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn PromoteAttachment

        /// <summary>
        /// Wraps the PromoteAttachment script: two int inputs, LDocRcdId and LTrxHdrRcdId, and a
        /// string SDefaultVendorName, with a message string as the result.
        /// </summary>
        public class PromoteAttachmentFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private int _LDocRcdId;
                private int _LTrxHdrRcdId;
                /// <summary>
                /// Third input, kept as a string so handlers can inspect the name the caller
                /// passed.
                /// </summary>
                private string _SDefaultVendorName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _LDocRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _LTrxHdrRcdId = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                    // The constructor reads three parameters, so the argument list must hold at
                    // least three entries or this line throws IndexOutOfRangeException.
                    _SDefaultVendorName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LDocRcdId; }
                }
                public virtual int inParam2
                {
                    get { return _LTrxHdrRcdId; }
                }
                /// <summary>
                /// Read-only view of SDefaultVendorName.
                /// </summary>
                public virtual string inParam3
                {
                    get { return _SDefaultVendorName; }
                }
            }
            /// <summary>
            /// Shared wrapper, created lazily and reused by every form proxy.
            /// </summary>
            private static PromoteAttachmentFunction instance;
            private PromoteAttachmentFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["PromoteAttachment"];
                }
            }
            [System.CLSCompliant(false)]
            public static PromoteAttachmentFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new PromoteAttachmentFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: the return message, then LDocRcdId, LTrxHdrRcdId and SDefaultVendorName.
            /// For example Invoke(12, 7, name) puts 12 in slot 1, 7 in slot 2 and the name in slot
            /// 3 before the script runs.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LDocRcdId, FieldReadOnly<int> LTrxHdrRcdId, FieldReadOnly<string> SDefaultVendorName)
            {
                Argument[] args = new Argument[4];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LDocRcdId);
                args[2] = PrimitiveToArgument(LTrxHdrRcdId);
                args[3] = PrimitiveToArgument(SDefaultVendorName);
                WrappedScript.Invoke(args);
                // Copies the message out of slot 0 when the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn ActiveTransaction

        /// <summary>
        /// Wraps the ActiveTransaction script. Unlike the other wrappers it returns a bool, so the
        /// return slot, the event's result and Invoke all work with bool; its one input is
        /// LTrxHdrRcdId.
        /// </summary>
        public class ActiveTransactionFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached answer as a bool, used as the value behind result.
                /// </summary>
                private bool _BYes;
                private int _LTrxHdrRcdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // The return value is converted to bool as well; with a null return value
                    // ChangeType throws InvalidCastException rather than giving false.
                    _BYes = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _LTrxHdrRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                }
                /// <summary>
                /// Setting result stores a boxed bool in the return Argument, which lets a handler
                /// force the answer to true or false.
                /// </summary>
                public virtual bool result
                {
                    get { return _BYes; }
                    set
                    {
                        _BYes = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of LTrxHdrRcdId as converted in the constructor.
                /// </summary>
                public virtual int inParam1
                {
                    get { return _LTrxHdrRcdId; }
                }
            }
            /// <summary>
            /// Static wrapper, created by _Instance on first use.
            /// </summary>
            private static ActiveTransactionFunction instance;
            private ActiveTransactionFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["ActiveTransaction"];
                }
            }
            [System.CLSCompliant(false)]
            public static ActiveTransactionFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ActiveTransactionFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the return flag in slot 0 and LTrxHdrRcdId in slot 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> LTrxHdrRcdId)
            {
                Argument[] args = new Argument[2];

                // Starts from false, so false is what slot 0 carries into the script.
                Field<bool> returnValue = (Field<bool>)false;

                args[0] = PrimitiveToArgument((FieldReadOnly<bool>)returnValue);
                args[1] = PrimitiveToArgument(LTrxHdrRcdId);
                WrappedScript.Invoke(args);
                // (bool)args[0].Value is an unboxing cast: a null slot throws
                // NullReferenceException and a value of any other type throws
                // InvalidCastException.
                if (!((FieldReadOnly<bool>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<bool>)returnValue).Value = (bool)args[0].Value;
                }
                // Returns the flag held by the field, whether the script wrote it directly or it
                // was copied back above.
                return (bool)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn ReattachDocument

        /// <summary>
        /// Wraps the ReattachDocument script, which takes three int inputs, LDocRcdId, LOldHdrRcdId
        /// and LNewHdrRcdId, and returns a message string.
        /// </summary>
        public class ReattachDocumentFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private int _LDocRcdId;
                /// <summary>
                /// Old and new ids are both int; only their position in the argument list tells
                /// them apart.
                /// </summary>
                private int _LOldHdrRcdId;
                private int _LNewHdrRcdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _LDocRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _LOldHdrRcdId = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                    // Third parameter; if it is null, ChangeType throws InvalidCastException
                    // before any handler runs.
                    _LNewHdrRcdId = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }
                /// <summary>
                /// Writing result replaces the message returned for this call.
                /// </summary>
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LDocRcdId; }
                }
                public virtual int inParam2
                {
                    get { return _LOldHdrRcdId; }
                }
                /// <summary>
                /// Read-only view of LNewHdrRcdId.
                /// </summary>
                public virtual int inParam3
                {
                    get { return _LNewHdrRcdId; }
                }
            }
            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static ReattachDocumentFunction instance;
            private ReattachDocumentFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["ReattachDocument"];
                }
            }
            [System.CLSCompliant(false)]
            public static ReattachDocumentFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ReattachDocumentFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// All three inputs are int, so position alone tells them apart: slot 1 is LDocRcdId,
            /// slot 2 LOldHdrRcdId and slot 3 LNewHdrRcdId.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LDocRcdId, FieldReadOnly<int> LOldHdrRcdId, FieldReadOnly<int> LNewHdrRcdId)
            {
                Argument[] args = new Argument[4];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LDocRcdId);
                args[2] = PrimitiveToArgument(LOldHdrRcdId);
                args[3] = PrimitiveToArgument(LNewHdrRcdId);
                WrappedScript.Invoke(args);
                // Copies the message from slot 0 when the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn DuplicateAttachment

        /// <summary>
        /// Wraps the DuplicateAttachment script, whose inputs and result have the same types and
        /// order as ReattachDocumentFunction's.
        /// </summary>
        public class DuplicateAttachmentFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private int _LDocRcdId;
                private int _LOldHdrRcdId;
                private int _LNewHdrRcdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    // Converts the message and then the three int inputs in parameter order, as
                    // ReattachDocument's event data does.
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _LDocRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _LOldHdrRcdId = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                    _LNewHdrRcdId = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LDocRcdId; }
                }
                public virtual int inParam2
                {
                    get { return _LOldHdrRcdId; }
                }
                /// <summary>
                /// Read-only view of LNewHdrRcdId as converted in the constructor.
                /// </summary>
                public virtual int inParam3
                {
                    get { return _LNewHdrRcdId; }
                }
            }
            /// <summary>
            /// Static wrapper, never cleared, so handler wiring and UserProperties on it outlast a
            /// form proxy.
            /// </summary>
            private static DuplicateAttachmentFunction instance;
            private DuplicateAttachmentFunction()
            {
            }
            /// <summary>
            /// Differs from ReattachDocumentFunction only in the script name looked up here; the
            /// arguments and the event data are laid out the same way.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["DuplicateAttachment"];
                }
            }
            [System.CLSCompliant(false)]
            public static DuplicateAttachmentFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new DuplicateAttachmentFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same slot layout as ReattachDocument: return message, then LDocRcdId, LOldHdrRcdId
            /// and LNewHdrRcdId, all passed by position.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LDocRcdId, FieldReadOnly<int> LOldHdrRcdId, FieldReadOnly<int> LNewHdrRcdId)
            {
                Argument[] args = new Argument[4];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LDocRcdId);
                args[2] = PrimitiveToArgument(LOldHdrRcdId);
                args[3] = PrimitiveToArgument(LNewHdrRcdId);
                WrappedScript.Invoke(args);
                // Copy-back from slot 0, needed whenever the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn PromoteAttachmentEmailBody

        /// <summary>
        /// Wraps the PromoteAttachmentEmailBody script; its inputs and result match
        /// PromoteAttachmentFunction exactly, only the script name differs.
        /// </summary>
        public class PromoteAttachmentEmailBodyFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private int _LDocRcdId;
                private int _LTrxHdrRcdId;
                private string _SDefaultVendorName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _LDocRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _LTrxHdrRcdId = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                    // The name is converted to string, so a null name stays null instead of
                    // throwing.
                    _SDefaultVendorName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LDocRcdId; }
                }
                public virtual int inParam2
                {
                    get { return _LTrxHdrRcdId; }
                }
                public virtual string inParam3
                {
                    get { return _SDefaultVendorName; }
                }
            }
            /// <summary>
            /// Shared wrapper, created lazily by _Instance and reused across form proxies.
            /// </summary>
            private static PromoteAttachmentEmailBodyFunction instance;
            private PromoteAttachmentEmailBodyFunction()
            {
            }
            /// <summary>
            /// The script name here is the only thing that separates this wrapper from
            /// PromoteAttachmentFunction.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["PromoteAttachmentEmailBody"];
                }
            }
            [System.CLSCompliant(false)]
            public static PromoteAttachmentEmailBodyFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new PromoteAttachmentEmailBodyFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: the return message, LDocRcdId, LTrxHdrRcdId and SDefaultVendorName, in
            /// that order.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LDocRcdId, FieldReadOnly<int> LTrxHdrRcdId, FieldReadOnly<string> SDefaultVendorName)
            {
                Argument[] args = new Argument[4];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LDocRcdId);
                args[2] = PrimitiveToArgument(LTrxHdrRcdId);
                args[3] = PrimitiveToArgument(SDefaultVendorName);
                WrappedScript.Invoke(args);
                // Copies the message out of slot 0 when the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn CreateAndSavePmTransaction

        /// <summary>
        /// Wraps the CreateAndSavePmTransaction script, which takes two strings, STempTableName and
        /// SBatchId, and returns a message string.
        /// </summary>
        public class CreateAndSavePmTransactionFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private string _STempTableName;
                private string _SBatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // Both inputs are strings, so ChangeType passes string values through
                    // unchanged and turns null into null; a missing value does not throw here as
                    // it would for the int inputs elsewhere.
                    _STempTableName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _SBatchId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                /// <summary>
                /// Setting result writes the new message into the return Argument for this call.
                /// </summary>
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _STempTableName; }
                }
                public virtual string inParam2
                {
                    get { return _SBatchId; }
                }
            }
            /// <summary>
            /// Static wrapper, created on demand and never cleared.
            /// </summary>
            private static CreateAndSavePmTransactionFunction instance;
            private CreateAndSavePmTransactionFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["CreateAndSavePmTransaction"];
                }
            }
            [System.CLSCompliant(false)]
            public static CreateAndSavePmTransactionFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateAndSavePmTransactionFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 1 takes STempTableName and slot 2 takes SBatchId; since both are strings,
            /// swapping the two arguments would still compile.
            /// </summary>
            public string Invoke(FieldReadOnly<string> STempTableName, FieldReadOnly<string> SBatchId)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(STempTableName);
                args[2] = PrimitiveToArgument(SBatchId);
                WrappedScript.Invoke(args);
                // Copies the message from slot 0 when the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn PrintPmEditList

        /// <summary>
        /// Wraps the PrintPmEditList script, which takes a single string, SBatchId, and returns a
        /// message string.
        /// </summary>
        public class PrintPmEditListFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private string _SBatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // With only one input, SBatchId sits at index 0 of the handler arguments,
                    // while Invoke carries it in slot 1.
                    _SBatchId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of SBatchId.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _SBatchId; }
                }
            }
            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static PrintPmEditListFunction instance;
            private PrintPmEditListFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["PrintPmEditList"];
                }
            }
            [System.CLSCompliant(false)]
            public static PrintPmEditListFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new PrintPmEditListFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the return message in slot 0 and SBatchId in slot 1.
            /// </summary>
            public string Invoke(FieldReadOnly<string> SBatchId)
            {
                Argument[] args = new Argument[2];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(SBatchId);
                WrappedScript.Invoke(args);
                // Without this copy an unanchored return field would still hold null and the
                // caller would receive null.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn CreateAndSavePopInvoice

        /// <summary>
        /// Wraps the CreateAndSavePopInvoice script, with the same two string inputs and message
        /// result as CreateAndSavePmTransaction.
        /// </summary>
        public class CreateAndSavePopInvoiceFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private string _STempTableName;
                private string _SBatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _STempTableName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // SBatchId is the second parameter; both inputs convert to string, so null
                    // values stay null.
                    _SBatchId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _STempTableName; }
                }
                public virtual string inParam2
                {
                    get { return _SBatchId; }
                }
            }
            /// <summary>
            /// Static wrapper, created on first read of _Instance and reused afterwards.
            /// </summary>
            private static CreateAndSavePopInvoiceFunction instance;
            private CreateAndSavePopInvoiceFunction()
            {
            }
            /// <summary>
            /// Only the script name separates this wrapper from the other two-string wrappers.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["CreateAndSavePopInvoice"];
                }
            }
            [System.CLSCompliant(false)]
            public static CreateAndSavePopInvoiceFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateAndSavePopInvoiceFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// STempTableName goes in slot 1 and SBatchId in slot 2, after the return slot.
            /// </summary>
            public string Invoke(FieldReadOnly<string> STempTableName, FieldReadOnly<string> SBatchId)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(STempTableName);
                args[2] = PrimitiveToArgument(SBatchId);
                WrappedScript.Invoke(args);
                // Copies the message out of slot 0 when the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn CreateAndSavePopShipmentInvoice

        /// <summary>
        /// Wraps the CreateAndSavePopShipmentInvoice script; its two string inputs and message
        /// result are laid out as in CreateAndSavePopInvoice.
        /// </summary>
        public class CreateAndSavePopShipmentInvoiceFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private string _STempTableName;
                private string _SBatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _STempTableName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // Second parameter, converted to string; a null value stays null.
                    _SBatchId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _STempTableName; }
                }
                public virtual string inParam2
                {
                    get { return _SBatchId; }
                }
            }
            /// <summary>
            /// Shared wrapper, never released once created.
            /// </summary>
            private static CreateAndSavePopShipmentInvoiceFunction instance;
            private CreateAndSavePopShipmentInvoiceFunction()
            {
            }
            /// <summary>
            /// Looks the script up under its own name on the same form, on every read.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["CreateAndSavePopShipmentInvoice"];
                }
            }
            [System.CLSCompliant(false)]
            public static CreateAndSavePopShipmentInvoiceFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreateAndSavePopShipmentInvoiceFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 1 takes STempTableName and slot 2 SBatchId; both are strings, so only their
            /// order keeps them apart.
            /// </summary>
            public string Invoke(FieldReadOnly<string> STempTableName, FieldReadOnly<string> SBatchId)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(STempTableName);
                args[2] = PrimitiveToArgument(SBatchId);
                WrappedScript.Invoke(args);
                // Copy-back of the message from slot 0 for an unanchored return field.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn CreatePopInvoice

        /// <summary>
        /// Wraps the CreatePopInvoice script: an int LTrxHdrRcdId and a string SBatchId in, a
        /// message string out, laid out as in CreatePmTransaction.
        /// </summary>
        public class CreatePopInvoiceFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private int _LTrxHdrRcdId;
                private string _SBatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // LTrxHdrRcdId is read from index 0 of the handler arguments; a null value
                    // there makes ChangeType throw InvalidCastException.
                    _LTrxHdrRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _SBatchId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LTrxHdrRcdId; }
                }
                public virtual string inParam2
                {
                    get { return _SBatchId; }
                }
            }
            /// <summary>
            /// Static wrapper, created lazily and shared by all form proxies.
            /// </summary>
            private static CreatePopInvoiceFunction instance;
            private CreatePopInvoiceFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["CreatePopInvoice"];
                }
            }
            [System.CLSCompliant(false)]
            public static CreatePopInvoiceFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreatePopInvoiceFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: return message, LTrxHdrRcdId in slot 1 and SBatchId in slot 2.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LTrxHdrRcdId, FieldReadOnly<string> SBatchId)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LTrxHdrRcdId);
                args[2] = PrimitiveToArgument(SBatchId);
                WrappedScript.Invoke(args);
                // Copies the message from slot 0 when the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn CreatePopShipmentInvoice

        /// <summary>
        /// Wraps the CreatePopShipmentInvoice script, which takes the same int and string inputs as
        /// CreatePopInvoice and returns a message string.
        /// </summary>
        public class CreatePopShipmentInvoiceFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private int _LTrxHdrRcdId;
                private string _SBatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // Same conversions as in CreatePopInvoice: int for the id, string for the
                    // batch.
                    _LTrxHdrRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _SBatchId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LTrxHdrRcdId; }
                }
                public virtual string inParam2
                {
                    get { return _SBatchId; }
                }
            }
            /// <summary>
            /// Shared wrapper, created on first use.
            /// </summary>
            private static CreatePopShipmentInvoiceFunction instance;
            private CreatePopShipmentInvoiceFunction()
            {
            }
            /// <summary>
            /// Only this script name differs from CreatePopInvoiceFunction.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["CreatePopShipmentInvoice"];
                }
            }
            [System.CLSCompliant(false)]
            public static CreatePopShipmentInvoiceFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CreatePopShipmentInvoiceFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 1 carries LTrxHdrRcdId and slot 2 SBatchId, passed by position behind the
            /// return slot.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LTrxHdrRcdId, FieldReadOnly<string> SBatchId)
            {
                Argument[] args = new Argument[3];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LTrxHdrRcdId);
                args[2] = PrimitiveToArgument(SBatchId);
                WrappedScript.Invoke(args);
                // Copy-back from slot 0 for an unanchored return field.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn DiscardPmTransaction

        /// <summary>
        /// Wraps the DiscardPmTransaction script, which takes a single int, LTrxHdrRcdId, and
        /// returns a message string.
        /// </summary>
        public class DiscardPmTransactionFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                private int _LTrxHdrRcdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The single input sits at index 0 of the handler arguments; a null value
                    // there throws InvalidCastException.
                    _LTrxHdrRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual int inParam1
                {
                    get { return _LTrxHdrRcdId; }
                }
            }
            /// <summary>
            /// Static wrapper, created lazily by _Instance.
            /// </summary>
            private static DiscardPmTransactionFunction instance;
            private DiscardPmTransactionFunction()
            {
            }
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["DiscardPmTransaction"];
                }
            }
            [System.CLSCompliant(false)]
            public static DiscardPmTransactionFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new DiscardPmTransactionFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the return message in slot 0 and LTrxHdrRcdId in slot 1.
            /// </summary>
            public string Invoke(FieldReadOnly<int> LTrxHdrRcdId)
            {
                Argument[] args = new Argument[2];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                args[1] = PrimitiveToArgument(LTrxHdrRcdId);
                WrappedScript.Invoke(args);
                // Copies the message from slot 0 when the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region Function MEIC_Ctrl_AddIn FocusPopInvoice_LineScroll_Item

        /// <summary>
        /// Wraps the FocusPopInvoice_LineScroll_Item script, which takes no inputs and returns a
        /// message string.
        /// </summary>
        public class FocusPopInvoiceLineScrollItemFunction : FunctionBase
        {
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
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>
            /// Carries only the result, since the script has no inputs to report.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _SMessage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                { 
                    _SMessage = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                }
                public virtual string result
                {
                    get { return _SMessage; }
                    set
                    {
                        _SMessage = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Shared wrapper, created on first read of _Instance.
            /// </summary>
            private static FocusPopInvoiceLineScrollItemFunction instance;
            private FocusPopInvoiceLineScrollItemFunction()
            {
            }
            /// <summary>
            /// The script name contains underscores, so it differs from the class name; this
            /// string, not the class name, must match the function on the form.
            /// </summary>
            protected override Script WrappedScript
            { 
                get
                {
                    return
                        root
                        .Dictionary.Forms["MEIC_Ctrl_AddIn"]
                        .Functions["FocusPopInvoice_LineScroll_Item"];
                }
            }
            [System.CLSCompliant(false)]
            public static FocusPopInvoiceLineScrollItemFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new FocusPopInvoiceLineScrollItemFunction();
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newDictionary;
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
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One slot, used only to carry the returned message back, as in CloseDocument.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];

                Field<string> returnValue = (Field<string>)(string)null;

                args[0] = PrimitiveToArgument((FieldReadOnly<string>)returnValue);
                WrappedScript.Invoke(args);
                // Copies the message out of slot 0 when the return field is not anchored.
                if (!((FieldReadOnly<string>)returnValue).IsAnchored)
                {
                    ((FieldReadWrite<string>)returnValue).Value = (string)args[0].Value;
                }
                return (string)returnValue;
            }
        }
        #endregion

        #region FormFunctions class
        /// <summary>
        /// Maps each script to its shared wrapper. OriginalName holds the script name as written on
        /// the form, which differs from the property name only for FocusPopInvoice_LineScroll_Item.
        /// </summary>
        public class FormFunctions
        {
            // Constructor

            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Each property returns the static _Instance, so two reads from different form proxies
            /// give the same object.
            /// </summary>
            [OriginalName("CloseDocument")]
            public CloseDocumentFunction CloseDocument
            {
                get { return CloseDocumentFunction._Instance; }
            }

            [OriginalName("CreatePmTransaction")]
            public CreatePmTransactionFunction CreatePmTransaction
            {
                get { return CreatePmTransactionFunction._Instance; }
            }

            [OriginalName("ImportPendingDocuments")]
            public ImportPendingDocumentsFunction ImportPendingDocuments
            {
                get { return ImportPendingDocumentsFunction._Instance; }
            }

            [OriginalName("ShowDocument")]
            public ShowDocumentFunction ShowDocument
            {
                get { return ShowDocumentFunction._Instance; }
            }

            [OriginalName("DiscardAttachment")]
            public DiscardAttachmentFunction DiscardAttachment
            {
                get { return DiscardAttachmentFunction._Instance; }
            }

            [OriginalName("PromoteAttachment")]
            public PromoteAttachmentFunction PromoteAttachment
            {
                get { return PromoteAttachmentFunction._Instance; }
            }

            /// <summary>
            /// The only property whose wrapper returns bool instead of a message string.
            /// </summary>
            [OriginalName("ActiveTransaction")]
            public ActiveTransactionFunction ActiveTransaction
            {
                get { return ActiveTransactionFunction._Instance; }
            }

            [OriginalName("ReattachDocument")]
            public ReattachDocumentFunction ReattachDocument
            {
                get { return ReattachDocumentFunction._Instance; }
            }

            [OriginalName("DuplicateAttachment")]
            public DuplicateAttachmentFunction DuplicateAttachment
            {
                get { return DuplicateAttachmentFunction._Instance; }
            }

            [OriginalName("PromoteAttachmentEmailBody")]
            public PromoteAttachmentEmailBodyFunction PromoteAttachmentEmailBody
            {
                get { return PromoteAttachmentEmailBodyFunction._Instance; }
            }

            [OriginalName("CreateAndSavePmTransaction")]
            public CreateAndSavePmTransactionFunction CreateAndSavePmTransaction
            {
                get { return CreateAndSavePmTransactionFunction._Instance; }
            }

            [OriginalName("PrintPmEditList")]
            public PrintPmEditListFunction PrintPmEditList
            {
                get { return PrintPmEditListFunction._Instance; }
            }

            [OriginalName("CreateAndSavePopInvoice")]
            public CreateAndSavePopInvoiceFunction CreateAndSavePopInvoice
            {
                get { return CreateAndSavePopInvoiceFunction._Instance; }
            }

            [OriginalName("CreateAndSavePopShipmentInvoice")]
            public CreateAndSavePopShipmentInvoiceFunction CreateAndSavePopShipmentInvoice
            {
                get { return CreateAndSavePopShipmentInvoiceFunction._Instance; }
            }

            [OriginalName("CreatePopInvoice")]
            public CreatePopInvoiceFunction CreatePopInvoice
            {
                get { return CreatePopInvoiceFunction._Instance; }
            }

            [OriginalName("CreatePopShipmentInvoice")]
            public CreatePopShipmentInvoiceFunction CreatePopShipmentInvoice
            {
                get { return CreatePopShipmentInvoiceFunction._Instance; }
            }

            [OriginalName("DiscardPmTransaction")]
            public DiscardPmTransactionFunction DiscardPmTransaction
            {
                get { return DiscardPmTransactionFunction._Instance; }
            }

            /// <summary>
            /// The attribute keeps the underscored script name, while the property name drops the
            /// underscores.
            /// </summary>
            [OriginalName("FocusPopInvoice_LineScroll_Item")]
            public FocusPopInvoiceLineScrollItemFunction FocusPopInvoiceLineScrollItem
            {
                get { return FocusPopInvoiceLineScrollItemFunction._Instance; }
            }
        }
        #endregion

        #region Tables
        /// <summary>
        /// Returns the tables holder made for this proxy; it exposes no tables.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }
        #endregion

        #region FormTables class
        /// <summary>
        /// Has no members; it exists only so the proxy offers Tables alongside Procedures,
        /// Functions and Commands.
        /// </summary>
        public class FormTables
        {
            // Constructor

            protected internal FormTables()
            {
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Returns the commands holder made for this proxy; it exposes no commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        #endregion

        #region FormCommands class
        /// <summary>
        /// Has no members; like the procedures and tables holders, it can only be created inside
        /// this assembly or by derived types.
        /// </summary>
        public class FormCommands
        {
            // Constructor

            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
