/*
 * Exposes a named form from the application dictionary to .NET code as one proxy object that is
 * created on first use, along with wrappers for one of its procedures, one of its functions and
 * two of its tables. Callers reach the form through Instance and then through the Procedures,
 * Functions and Tables groups. Those getters return wrapper singletons that are shared across the
 * whole type, or table objects built on first read. Invoking a wrapper packs its parameters into
 * an Argument array and runs the script that is looked up by name. Handlers attached to its
 * Before/After events see the same values unpacked into typed event-argument objects. Dispose
 * removes the form from the forms collection and clears the static instance, so the next Instance
 * access builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{


    /// <summary>
    /// The attribute records the dictionary name this class stands for. The same literal is
    /// repeated in the constructor, Dispose, the wrapped-script lookups and the table constructors,
    /// so a rename has to change every occurrence.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Trx_Document")]
    public class MeicTrxDocumentForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {

        #region Singleton Form Instance
        /// <summary>
        /// Shared by every caller of Instance: it is set on first access and reset to null by
        /// Dispose, and it is the only static field Dispose touches.
        /// </summary>
        private static MeicTrxDocumentForm instance;

        /// <summary>
        /// Releases all resources used by MeicTrxDocumentForm.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the managed clean-up branch runs; this class declares no finalizer
            // that would call Dispose(false).
            this.Dispose(true);
        }

        /// <summary>
        /// Protected dispose method for MeicTrxDocumentForm so that
        /// proper clean-up may occur if you are deriving from this class.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // No unmanaged resources present, so return if disposing is false
            if (!managedResources)
                return;

            // The flag makes a second Dispose call do nothing, so the form entry is removed at
            // most once per proxy.
            if (!this.Disposed_)
            {
                // Removes the entry found under the same name the constructor passed to the base
                // class; the lookup is repeated here by name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Trx_Document"]);
                this.Disposed_ = true;
                // Clearing the static makes the next Instance call construct a new proxy instead
                // of returning this disposed one. The nested wrapper singletons such as
                // ResetNumberingProcedure._Instance are not cleared and outlive the form proxy.
                instance = null;
            }
        }
        #endregion

        #region Statics
        #endregion

        #region Constructors
        // Force the factory property to be used for instantiation.
        protected MeicTrxDocumentForm()
            : base(root.Dictionary.Forms["MEIC_Trx_Document"])
        {
        }

        /// <summary>
        /// The first read runs the protected constructor; later reads return the cached object
        /// until Dispose sets it back to null.
        /// </summary>
        internal static MeicTrxDocumentForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeicTrxDocumentForm();
                return instance;
            }
        }

        #endregion

        #region Owned Objects

        /// <summary>
        /// Each group object is created by a field initializer once per form proxy, before the
        /// constructor body runs, and its getter returns that same object every time. A proxy
        /// rebuilt after Dispose gets new group objects.
        /// </summary>
        public MeicTrxDocumentForm.FormProcedures Procedures { get { return this.procedures; } }
        MeicTrxDocumentForm.FormProcedures procedures = new MeicTrxDocumentForm.FormProcedures();
        public MeicTrxDocumentForm.FormFunctions Functions { get { return this.functions; } }
        MeicTrxDocumentForm.FormFunctions functions = new MeicTrxDocumentForm.FormFunctions();
        public MeicTrxDocumentForm.FormTables Tables { get { return this.tables; } }
        MeicTrxDocumentForm.FormTables tables = new MeicTrxDocumentForm.FormTables();
        public MeicTrxDocumentForm.FormCommands Commands { get { return this.commands; } }
        MeicTrxDocumentForm.FormCommands commands = new MeicTrxDocumentForm.FormCommands();

        /// <summary>
        /// Provides the ability to wrap the MEIC_Trx_Document.ResetNumbering procedure with other procedures.
        /// </summary>
        public class ResetNumberingProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The wrapper's own singleton, independent of the form's instance; disposing the form
            /// does not reset it, and it is created on the first _Instance read.
            /// </summary>
            private static MeicTrxDocumentForm.ResetNumberingProcedure instance;

            /// <summary>
            /// Event fired when before the ResetNumbering procedure.
            /// </summary>
            public event ResetNumberingProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // The attach type is chosen only when a handler is added; remove passes just the
                // delegate.
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event fired when after the ResetNumbering procedure.
            /// </summary>
            public event ResetNumberingProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as InvokeBeforeOriginal except that the handler is attached
                // with AfterOriginal.
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            // Force the factory property to be used for instantiation.
            private ResetNumberingProcedure()
            {
            }

            /// <summary>
            /// Resolved by form name and procedure name on every access rather than cached, so each
            /// Invoke repeats both lookups.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Trx_Document"].Procedures["ResetNumbering"];
                }
            }

            /// <summary>
            /// Provides access to the underlying ResetNumbering procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ResetNumberingProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ResetNumberingProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary of user defined properties defined on the procedure.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built as an empty dictionary on first read and then cached, so entries a
                    // caller adds stay on this singleton for every later reader.
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        
                        
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // Always yields the empty string, cached after the first read.
                        string temp = "";
                        
                        this.documentation = temp;
                    }
                    return this.documentation;
                }
            }
            private string documentation;

            /// <summary>
            /// Delegate for the ProcedureBase.Before and
            /// ProcedureBase.After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Turns the stored delegate and raw arguments into a typed call. The cast requires the
            /// handler to be this nested InvokeEventHandler type, so any other delegate type throws
            /// InvalidCastException, and a fresh InvokeEventArgs is built for each call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castDelegate = (InvokeEventHandler)handler;
                castDelegate(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Calls the MEIC_Trx_Document.ResetNumbering procedure.
            /// </summary>
            public void Invoke([global::System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLNextId)
            {
                // One slot per parameter and none for a result, unlike ExistsFunction.Invoke. For
                // example, Invoke(5) sends an array holding the single argument built from 5.
                global::Microsoft.Dexterity.Bridge.Argument[] resultArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];
                resultArgs[0] = PrimitiveToArgument(InLNextId);
                
                // Nothing is read back from resultArgs after the call, so any value the procedure
                // leaves in its argument is not seen by the caller.
                WrappedScript.Invoke(resultArgs);
                
            }

            /// <summary>
            /// Provides data for the ResetNumbering.Before and
            /// ResetNumbering.After events of a
            /// MEIC_Trx_Document procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private int _InLNextId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Copies the parameter from args[0] once, at construction. Convert.ChangeType
                    // converts other numeric types (a short 12 becomes int 12) and throws if the
                    // value cannot be converted; later changes to args are not reflected.
                    _InLNextId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>
                /// Read-only: handlers can inspect the value passed in, but there is no setter to
                /// change it.
                /// </summary>
                public virtual int inOptionalParam1 { get { return _InLNextId; } }
            }
        }


        #endregion Procedures

        #region Nested Classes
        /// <summary>
        /// The getter returns the type-wide singleton, so form proxies created before and after a
        /// Dispose share the same ResetNumberingProcedure object.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }


            /// <summary>
            /// Provides the ability to wrap the MEIC_Trx_Document.ResetNumbering procedure with other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResetNumbering")]
            public MeicTrxDocumentForm.ResetNumberingProcedure ResetNumbering
            {
                get
                {
                    return MeicTrxDocumentForm.ResetNumberingProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Provides the ability to wrap the MEIC_Trx_Document.Exists function with other procedures.
        /// </summary>
        public class ExistsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// A type-wide singleton that, like the procedure wrapper's, survives disposal of the
            /// form proxy.
            /// </summary>
            private static MeicTrxDocumentForm.ExistsFunction instance;

            /// <summary>
            /// Event fired when before the Exists function.
            /// </summary>
            public event ExistsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event fired when after the Exists function.
            /// </summary>
            public event ExistsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
                remove { this.RemoveEventHandler(value); }
            }

            // Force the factory property to be used for instantiation.
            private ExistsFunction()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form name and function name on every access, as the procedure
                    // wrapper does.
                    return root.Dictionary.Forms["MEIC_Trx_Document"].Functions["Exists"];
                }
            }

            /// <summary>
            /// Provides access to the underlying Exists function.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ExistsFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary of user defined properties defined on the function.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        
                        
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        string temp = "";
                        
                        this.documentation = temp;
                    }
                    return this.documentation;
                }
            }
            private string documentation;

            /// <summary>
            /// Delegate for the FunctionBase.Before and
            /// FunctionBase.After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Like the procedure version, but it also passes the return-value argument so handlers
            /// can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castDelegate = (InvokeEventHandler)handler;
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLDocRcdId)
            {
                // Slot 0 holds the return value, starting at false, and slot 1 holds the
                // parameter. For example, Invoke(42) sends [false, 42]; if the script leaves true
                // in slot 0, the method returns true.
                global::Microsoft.Dexterity.Bridge.Argument[] resultArgs = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> Return = false; resultArgs[0] = this.PrimitiveToArgument(Return);
                resultArgs[1] = PrimitiveToArgument(InLDocRcdId);
                
                WrappedScript.Invoke(resultArgs);
                
                // When Return is not anchored, the result is copied back from slot 0; when it is
                // anchored, its current Value is returned unchanged.
                if (!Return.IsAnchored)
                    Return.Value = (bool)resultArgs[0].Value;
                return Return.Value;
            }

            /// <summary>
            /// Provides data for the Exists.Before and
            /// Exists.After events of a
            /// MEIC_Trx_Document function.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RBYes;
                private int _InLDocRcdId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result comes from returnValue and the parameter from args[0], a
                    // different layout from resultArgs in Invoke, where slot 0 is the result.
                    _RBYes = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InLDocRcdId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                }

                public virtual bool result
                {
                    get { return _RBYes; }
                    // The setter writes to the base class's _returnValue as well as the cached
                    // field, so the change reaches the return argument and not only this copy; the
                    // getter reads only the cached field.
                    set { _RBYes = value; _returnValue.Value = value; }
                }

                public virtual int inParam1 { get { return _InLDocRcdId; } }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }


            /// <summary>
            /// Provides the ability to wrap the MEIC_Trx_Document.Exists function with other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public MeicTrxDocumentForm.ExistsFunction Exists
            {
                get
                {
                    return MeicTrxDocumentForm.ExistsFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Each table wrapper is built on first read with the owning form's name and cached per
        /// FormTables object, which means one per form proxy.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }


            private MeicDocumentTable _MeicDocument;
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Document")]
            public MeicDocumentTable MeicDocument
            {
                get
                {
                    if (_MeicDocument == null) 
                        _MeicDocument = new MeicDocumentTable("MEIC_Trx_Document");
                    return _MeicDocument;
                }
            }

            private MeicDocumentSelectionTempTable _MeicDocumentSelectionTemp;
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_DocumentSelection_TEMP")]
            public MeicDocumentSelectionTempTable MeicDocumentSelectionTemp
            {
                get
                {
                    if (_MeicDocumentSelectionTemp == null) 
                        _MeicDocumentSelectionTemp = new MeicDocumentSelectionTempTable("MEIC_Trx_Document");
                    return _MeicDocumentSelectionTemp;
                }
            }

        }

        /// <summary>
        /// Declares no commands; it only gives the Commands property an object to return.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }




        }
        #endregion

        #region IDisposable

        /// <summary>
        /// Backs Disposed_; it stays false until Dispose(true) first runs its clean-up.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Property used to determine if the object has been disposed.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        #endregion
    }
}
