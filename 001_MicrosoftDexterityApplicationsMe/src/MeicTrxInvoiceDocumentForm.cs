/*
 * Exposes a second named form as one proxy created on first use, with a wrapper for its Exists
 * function and two table wrappers; its procedure and command groups are empty. Callers go through
 * Instance, then through Functions or Tables. Exists.Invoke packs a result slot and two parameters
 * into an Argument array, runs the script found by name and reads the result back. Before/After
 * handlers see the same values as typed properties. Dispose removes the form from the forms
 * collection and resets the static instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{


    /// <summary>
    /// The dictionary name in this attribute is repeated in the constructor, Dispose, the script
    /// lookup and both table constructors, so all of them must change together.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Trx_InvoiceDocument")]
    public class MeicTrxInvoiceDocumentForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {

        #region Singleton Form Instance
        /// <summary>
        /// Set on the first Instance read and reset to null by Dispose; it is the only static field
        /// Dispose clears.
        /// </summary>
        private static MeicTrxInvoiceDocumentForm instance;

        /// <summary>
        /// Releases all resources used by MeicTrxInvoiceDocumentForm.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Protected dispose method for MeicTrxInvoiceDocumentForm so that
        /// proper clean-up may occur if you are deriving from this class.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // No unmanaged resources present, so return if disposing is false
            if (!managedResources)
                return;

            // Guards against removing the form entry twice when Dispose is called again.
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Trx_InvoiceDocument"]);
                this.Disposed_ = true;
                // Forces the next Instance read to build a new proxy; ExistsFunction._Instance
                // keeps its existing object.
                instance = null;
            }
        }
        #endregion

        #region Statics
        #endregion

        #region Constructors
        // Force the factory property to be used for instantiation.
        protected MeicTrxInvoiceDocumentForm()
            : base(root.Dictionary.Forms["MEIC_Trx_InvoiceDocument"])
        {
        }

        /// <summary>
        /// Returns the cached proxy, constructing it on the first read or after a Dispose.
        /// </summary>
        internal static MeicTrxInvoiceDocumentForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeicTrxInvoiceDocumentForm();
                return instance;
            }
        }

        #endregion

        #region Owned Objects

        /// <summary>
        /// The groups are created once per proxy by field initializers and are replaced only when a
        /// new proxy is built.
        /// </summary>
        public MeicTrxInvoiceDocumentForm.FormProcedures Procedures { get { return this.procedures; } }
        MeicTrxInvoiceDocumentForm.FormProcedures procedures = new MeicTrxInvoiceDocumentForm.FormProcedures();
        public MeicTrxInvoiceDocumentForm.FormFunctions Functions { get { return this.functions; } }
        MeicTrxInvoiceDocumentForm.FormFunctions functions = new MeicTrxInvoiceDocumentForm.FormFunctions();
        public MeicTrxInvoiceDocumentForm.FormTables Tables { get { return this.tables; } }
        MeicTrxInvoiceDocumentForm.FormTables tables = new MeicTrxInvoiceDocumentForm.FormTables();
        public MeicTrxInvoiceDocumentForm.FormCommands Commands { get { return this.commands; } }
        MeicTrxInvoiceDocumentForm.FormCommands commands = new MeicTrxInvoiceDocumentForm.FormCommands();

        #endregion Procedures

        #region Nested Classes
        /// <summary>
        /// The form has no procedure wrappers, so this group has no members.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }


        }

        /// <summary>
        /// Provides the ability to wrap the MEIC_Trx_InvoiceDocument.Exists function with other procedures.
        /// </summary>
        public class ExistsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// A type-wide wrapper singleton that is separate from the form instance and not reset
            /// by Dispose.
            /// </summary>
            private static MeicTrxInvoiceDocumentForm.ExistsFunction instance;

            /// <summary>
            /// Event fired when before the Exists function.
            /// </summary>
            public event ExistsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // The attach type is fixed when a handler is added; removal passes only the
                // delegate.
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

            /// <summary>
            /// Both names are looked up again on every access; the script reference is not cached.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Trx_InvoiceDocument"].Functions["Exists"];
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
                    // An empty dictionary created once and then shared, so caller edits persist
                    // for later readers.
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
                        // The documentation is the empty string, cached after the first read.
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
            /// The cast throws InvalidCastException for any handler that is not this nested
            /// InvokeEventHandler; each call gets a new InvokeEventArgs carrying the return-value
            /// argument.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castDelegate = (InvokeEventHandler)handler;
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCSequence)
            {
                // Slot 0 is the result, starting at false; slots 1 and 2 are the parameters in
                // declaration order. For example, Invoke("A1", 3m) sends [false, "A1", 3].
                global::Microsoft.Dexterity.Bridge.Argument[] resultArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> Return = false; resultArgs[0] = this.PrimitiveToArgument(Return);
                resultArgs[1] = PrimitiveToArgument(InSId);
                resultArgs[2] = PrimitiveToArgument(InCSequence);
                
                WrappedScript.Invoke(resultArgs);
                
                // Reads the script's result from slot 0 only when Return is not anchored;
                // otherwise its current Value is returned.
                if (!Return.IsAnchored)
                    Return.Value = (bool)resultArgs[0].Value;
                return Return.Value;
            }

            /// <summary>
            /// Provides data for the Exists.Before and
            /// Exists.After events of a
            /// MEIC_Trx_InvoiceDocument function.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RBYes;
                private string _InSId;
                private decimal _InCSequence;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result comes from returnValue, while the parameters are read from
                    // args[0] and args[1], shifted by one from the resultArgs layout in Invoke.
                    _RBYes = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType turns other numeric types into decimal (an int 3 becomes
                    // 3m) and throws if the value cannot be converted.
                    _InCSequence = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
                }

                public virtual bool result
                {
                    get { return _RBYes; }
                    // Writes through to the base class's _returnValue as well, so a handler's new
                    // result reaches the return argument and not only this cached field.
                    set { _RBYes = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Both parameter properties are read-only copies taken at construction.
                /// </summary>
                public virtual string inParam1 { get { return _InSId; } }
                public virtual decimal inParam2 { get { return _InCSequence; } }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }


            /// <summary>
            /// Provides the ability to wrap the MEIC_Trx_InvoiceDocument.Exists function with other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public MeicTrxInvoiceDocumentForm.ExistsFunction Exists
            {
                get
                {
                    return MeicTrxInvoiceDocumentForm.ExistsFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Each table wrapper is built on first read with the owning form's name and cached per
        /// FormTables object.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }


            private MeicInvoiceDocumentsTable _MeicInvoiceDocuments;
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_InvoiceDocuments")]
            public MeicInvoiceDocumentsTable MeicInvoiceDocuments
            {
                get
                {
                    if (_MeicInvoiceDocuments == null) 
                        _MeicInvoiceDocuments = new MeicInvoiceDocumentsTable("MEIC_Trx_InvoiceDocument");
                    return _MeicInvoiceDocuments;
                }
            }

            private MeicInvoiceDocumentSelectionTempTable _MeicInvoiceDocumentSelectionTemp;
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_InvoiceDocumentSelection_TEMP")]
            public MeicInvoiceDocumentSelectionTempTable MeicInvoiceDocumentSelectionTemp
            {
                get
                {
                    if (_MeicInvoiceDocumentSelectionTemp == null) 
                        _MeicInvoiceDocumentSelectionTemp = new MeicInvoiceDocumentSelectionTempTable("MEIC_Trx_InvoiceDocument");
                    return _MeicInvoiceDocumentSelectionTemp;
                }
            }

        }

        /// <summary>
        /// Declares no commands; it only gives the Commands property something to return.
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
        /// Backs Disposed_; it stays false until the first Dispose(true) performs clean-up.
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
