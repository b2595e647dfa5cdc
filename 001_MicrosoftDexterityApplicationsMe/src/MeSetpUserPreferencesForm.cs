/*
 * Exposes the dictionary form "ME_Setp_UserPreferences" to .NET code as a lazily created singleton
 * proxy, together with wrappers for the form's one procedure, five functions and three tables.
 * Callers reach the proxy through Instance, then go through Procedures, Functions or Tables to a
 * wrapper. Each procedure and function wrapper is its own static singleton, and its WrappedScript
 * fetches the script from the form by name on every read. The Invoke methods pack the inputs into
 * an Argument array with the return slot at index 0, run the script and copy the result back.
 * Handlers can attach to an invoke event and see the inputs and the result as typed properties.
 * Disposing the proxy removes the form from the dictionary's form collection and clears the
 * singleton, so the next Instance read builds a new proxy, while the static wrapper singletons
 * stay as they are.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>
    /// FormProxy for (ME_Setp_UserPreferences).
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Setp_UserPreferences")]
    public class MeSetpUserPreferencesForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Backing field for the lazily created proxy returned by Instance. Dispose(bool) sets it
        /// back to null, so a later Instance read constructs a new proxy and repeats the form
        /// lookup in the constructor.
        /// </summary>
        private static MeSetpUserPreferencesForm instance;
        
        /// <summary>
        /// Set to true only inside Dispose(bool), after the form has been removed from the
        /// dictionary's collection. It is what makes a second Dispose call do nothing, instead of
        /// repeating the by-name lookup and removal of a form that is already gone.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public entry point of the dispose pattern. It always passes true, so the removal branch
        /// of Dispose(bool) can run. The class declares no finalizer, so the false path is reached
        /// only when a subclass calls Dispose(bool) that way.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose pattern, see http://msdn.microsoft.com/en-us/library/fs2xkftw(v=vs.110).aspx
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false nothing is released. The form stays in the dictionary's
            // collection, the disposed flag stays clear and the singleton field keeps its proxy,
            // so a later Dispose(true) can still do the full cleanup.
            if (!managedResources) {
                return;
            }
            
            // The order below matters. The form is removed first, then the flag is set, then the
            // singleton is cleared. Because the flag is set only after the removal call returns,
            // an exception thrown by the removal leaves the proxy marked as not disposed and the
            // singleton still in place.
            if (!this.Disposed_) {
                // This will remove the DictionaryForm Object so the Script objects are cleaned up right away. 
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Setp_UserPreferences"]);
                
                // Set Disposed only if disposing actually occurred. 
                this.Disposed_ = true;
                
                // Release our singleton instance.
                MeSetpUserPreferencesForm.instance = null;
            }
        }
        
        #region Procedures
        /// <summary>
        /// Created once with each proxy and never replaced. FormProcedures has no state of its own
        /// and returns the static CheckLinks wrapper, so every proxy, including one rebuilt after
        /// Dispose, reaches the same wrapper object.
        /// </summary>
        private MeSetpUserPreferencesForm.FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Read-only accessor that never returns null. It hands back the FormProcedures object
        /// created when this proxy was constructed.
        /// </summary>
        public MeSetpUserPreferencesForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Created with the proxy. FormFunctions keeps no state and returns static wrapper
        /// singletons, so a proxy rebuilt after Dispose still reaches the same five function
        /// wrappers, along with any handlers and user properties attached to them.
        /// </summary>
        private MeSetpUserPreferencesForm.FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Read-only accessor that returns the FormFunctions object created at construction, never
        /// null.
        /// </summary>
        public MeSetpUserPreferencesForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        #endregion
        
        #region Tables
        /// <summary>
        /// Unlike the procedure and function wrappers, the table wrappers are cached inside this
        /// FormTables instance rather than in static fields. A proxy rebuilt after Dispose
        /// therefore gets a new FormTables and creates new table objects on first use.
        /// </summary>
        private MeSetpUserPreferencesForm.FormTables tables = new FormTables();
        
        /// <summary>
        /// Returns the FormTables object that belongs to this proxy, so table wrappers are shared
        /// only among callers that use the same proxy instance.
        /// </summary>
        public MeSetpUserPreferencesForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        #endregion
        
        #region Commands
        /// <summary>
        /// FormCommands declares nothing but its constructor, so this object exposes no commands.
        /// It is still created with every proxy, so the Commands property never returns null.
        /// </summary>
        private MeSetpUserPreferencesForm.FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Read-only accessor that returns the FormCommands object created with this proxy.
        /// </summary>
        public MeSetpUserPreferencesForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Form constructor
        /// </summary>
        protected MeSetpUserPreferencesForm() : 
                base(root.Dictionary.Forms["ME_Setp_UserPreferences"]) {
        }
        #endregion
        #region Methods
        #endregion
        #region Properties
        /// <summary>
        /// Lazy singleton accessor. The constructor is protected, so code other than subclasses
        /// obtains a proxy here. The first read constructs the proxy, and construction fetches the
        /// form by name from the dictionary's form collection at that moment.
        /// </summary>
        internal static MeSetpUserPreferencesForm Instance {
            get {
                // A null field means either that Instance has not been read yet or that Dispose
                // ran after the last read. In both cases a new proxy is built, which repeats the
                // by-name form lookup made in the base constructor call.
                if ((MeSetpUserPreferencesForm.instance == null)) {
                    MeSetpUserPreferencesForm.instance = new MeSetpUserPreferencesForm();
                }
                // Later reads return the same object until Dispose(true) clears the field.
                return MeSetpUserPreferencesForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #endregion
        #region Number store accessors
        #endregion
        #region String store accessors
        #endregion
        
        /// <summary>
        /// Procedure wrapper for (ME_Setp_UserPreferences).Check_Links
        /// </summary>
        public class CheckLinksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static, so a single CheckLinks wrapper serves every form proxy instance. The form
            /// proxy's Dispose does not clear it.
            /// </summary>
            private static MeSetpUserPreferencesForm.CheckLinksProcedure instance;
            
            /// <summary>
            /// Created on the first read of UserProperties. The wrapper is a shared singleton, so
            /// entries one caller adds are visible to every other caller for as long as the field
            /// keeps the wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Nothing in this class assigns this field. Documentation replaces the null with an
            /// empty string on its first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every read instead of
            /// being cached. The wrapper therefore uses whatever script object the dictionary's
            /// collection returns at call time, including after the form proxy has been disposed
            /// and rebuilt.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Setp_UserPreferences"].Procedures["Check_Links"];
                }
            }
            
            /// <summary>
            /// Lazy static accessor used by FormProcedures.CheckLinks. The constructor is private,
            /// so this property is the only place an instance is created.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeSetpUserPreferencesForm.CheckLinksProcedure _Instance {
                get {
                    // The first read creates the wrapper through the private constructor. Nothing
                    // in this class resets the field afterwards, so later reads keep returning
                    // that same object.
                    if ((MeSetpUserPreferencesForm.CheckLinksProcedure.instance == null)) {
                        MeSetpUserPreferencesForm.CheckLinksProcedure.instance = new MeSetpUserPreferencesForm.CheckLinksProcedure();
                    }
                    return MeSetpUserPreferencesForm.CheckLinksProcedure.instance;
                }
            }
            
            #region User properties
            /// <summary>
            /// User properties for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on first access, so callers never receive null and
                // can add entries at once.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Substitutes an empty string for the unset field, so this property never
                    // returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Constructor for user-created procedures
            /// </summary>
            private CheckLinksProcedure() {
            }
            
            #region Invoke support
            /// <summary>
            /// Handlers added here are registered through the base class under
            /// AttachType.BeforeOriginal. Which attach type applies is fixed by the event the
            /// caller chooses, not by any argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                // Removal passes only the delegate and no attach type, so this remove path and the
                // one on InvokeAfterOriginal both end in the same base call.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers in the same way as InvokeBeforeOriginal, but under
            /// AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Overrides the base hook that fires a single handler. The cast succeeds for delegates
            /// added through the two events above, because their add accessors accept only
            /// InvokeEventHandler. Each call builds a new InvokeEventArgs around the given
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes the procedure.</summary>
            public void Invoke() {
                // Check_Links takes no parameters and has no return value, so an empty argument
                // array is passed and nothing is read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // Fetches the script by name through WrappedScript on this call and runs it with
                // the empty array.
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Adds nothing to ProcedureEventArgs. It gives InvokeEventHandler a parameter type
            /// that belongs to this procedure alone.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Internal, so only code in this assembly, such as FireInvokeEvent, can create
                /// one.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature shared by both invoke events of this procedure. The sender is the
            /// CheckLinks wrapper singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Procedure wrappers for (ME_Setp_UserPreferences)
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly and derived types can create one. The form
            /// proxy creates one per instance in a field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute carries "Check_Links", the same name CheckLinksProcedure.WrappedScript
            /// uses to find the script.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Links")]
            public MeSetpUserPreferencesForm.CheckLinksProcedure CheckLinks {
                get {
                    // Returns the static singleton, so every FormProcedures object hands out the
                    // same wrapper.
                    return MeSetpUserPreferencesForm.CheckLinksProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Function wrapper for (ME_Setp_UserPreferences).Get_UserPreference
        /// </summary>
        public class GetUserPreferenceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static singleton shared by all form proxy instances. The form proxy's Dispose does
            /// not clear it.
            /// </summary>
            private static MeSetpUserPreferencesForm.GetUserPreferenceFunction instance;
            
            /// <summary>
            /// Created on first access. The wrapper is a singleton, so every caller sees the same
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned in this class. Documentation turns the null into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Resolves Get_UserPreference from the form's Functions collection by name on every
            /// read, so the wrapper never keeps a script object between calls.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Setp_UserPreferences"].Functions["Get_UserPreference"];
                }
            }
            
            /// <summary>
            /// Lazy static accessor reached through FormFunctions.GetUserPreference.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeSetpUserPreferencesForm.GetUserPreferenceFunction _Instance {
                get {
                    // The first read constructs the wrapper through the private constructor. After
                    // that the same object is returned, because nothing here resets the field.
                    if ((MeSetpUserPreferencesForm.GetUserPreferenceFunction.instance == null)) {
                        MeSetpUserPreferencesForm.GetUserPreferenceFunction.instance = new MeSetpUserPreferencesForm.GetUserPreferenceFunction();
                    }
                    return MeSetpUserPreferencesForm.GetUserPreferenceFunction.instance;
                }
            }
            
            #region User properties
            /// <summary>
            /// User properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates the dictionary, so the property never returns null.
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces the unset field with an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Constructor for user-created functions
            /// </summary>
            private GetUserPreferenceFunction() {
            }
            
            #region Invoke support
            /// <summary>
            /// Registers the handler under AttachType.BeforeOriginal through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // Removes by delegate alone, the same call the after-original event uses.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.AfterOriginal through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function version of the hook. It receives the return Argument separately from the
            /// inputs and passes both to InvokeEventArgs, which converts them to typed values
            /// immediately.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the function.</summary>
            /// <param name="InSResource">Type: String[11..11]</param> 
            /// <param name="InSOption">Type: String[30..30]</param> 
            /// <param name="InSUser">Type: String[15..15]</param> 
            /// <returns>Type: String[20..20]</returns> 
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSResource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSOption, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSUser) {
                // Four slots. Index 0 holds the return value, and indexes 1 to 3 hold InSResource,
                // InSOption and InSUser, in the order the function declares them.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result Field starts out holding null. The explicit cast from string builds a
                // Field<string> with that value.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                // Passing the result Field as the first argument gives the script a slot to write
                // its return value into.
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InSResource);
                args[2] = this.PrimitiveToArgument(InSOption);
                // If the caller omits InSUser, the Optional attribute makes the compiler pass the
                // default value of the parameter type, and that default is what gets converted
                // here.
                args[3] = this.PrimitiveToArgument(InSUser);
                // Runs the script fetched by name. The copy-back below reads args[0] after this
                // call returns.
                this.WrappedScript.Invoke(args);
                // Only a Field that is not anchored receives the script's result from args[0].
                // This method leaves an anchored Field's value untouched.
                if ((returnValue.IsAnchored == false)) {
                    // A direct cast from object. A null or string value passes, but any other type
                    // in args[0] throws InvalidCastException.
                    returnValue.Value = ((string)(args[0].Value));
                }
                // The method's return type is string, so the Field<string> is converted to its
                // value on the way out.
                return returnValue;
            }
            
            /// <summary>
            /// Typed view of one Get_UserPreference call, given to event handlers. Every value is
            /// captured once, when the object is built.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value. The result setter keeps it in step with the
                /// base class's return Argument.
                /// </summary>
                private string _RSPref;
                
                private string _InSResource;
                
                private string _InSOption;
                
                private string _InSUser;
                
                /// <summary>
                /// Converts every Argument value once. After that, the input getters do not see
                /// later changes to the underlying Arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null when given null with a string target, so an
                    // unset result comes through here as null instead of throwing.
                    this._RSPref = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Inputs start at index 0 here, unlike Invoke, where index 0 is the return
                    // slot. For a call with resource R, option O and user U, this array holds R, O
                    // and U at 0, 1 and 2, and the result arrives separately as returnValue.
                    this._InSResource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSOption = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Reading index 2 requires the array to contain all three inputs, including an
                    // omitted InSUser. If it held fewer, the indexer would throw.
                    this._InSUser = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>The value the function returns.</summary>
                /// <value>Type: String[20..20]</value>
                public virtual string result {
                    get {
                        // Returns the cached value, which reflects either the value captured at
                        // construction or the last value a handler assigned.
                        return this._RSPref;
                    }
                    set {
                        // Updates the cached copy first, then writes to the base class's return
                        // Argument, so the new value is held by that Argument and not only by this
                        // object.
                        this._RSPref = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>The function parameter InSResource</summary>
                /// <value>Type: String[11..11]</value>
                public virtual string inParam1 {
                    get {
                        // These input properties are read-only. Handlers can inspect the
                        // parameters but cannot change them through this object.
                        return this._InSResource;
                    }
                }
                
                /// <summary>The function parameter InSOption</summary>
                /// <value>Type: String[30..30]</value>
                public virtual string inParam2 {
                    get {
                        return this._InSOption;
                    }
                }
                
                /// <summary>The function parameter InSUser</summary>
                /// <value>Type: String[15..15]</value>
                public virtual string inOptionalParam3 {
                    get {
                        return this._InSUser;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Function wrapper for (ME_Setp_UserPreferences).Save_UserPreference
        /// </summary>
        public class SaveUserPreferenceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static singleton shared by all form proxy instances. It is not cleared by the form
            /// proxy's Dispose.
            /// </summary>
            private static MeSetpUserPreferencesForm.SaveUserPreferenceFunction instance;
            
            /// <summary>
            /// Created on first access and shared by every caller, because the wrapper is a
            /// singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned here. Documentation reports an empty string instead of null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Looks up Save_UserPreference by name on every read, so each Invoke uses the script
            /// the form's collection currently returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Setp_UserPreferences"].Functions["Save_UserPreference"];
                }
            }
            
            /// <summary>
            /// Lazy static accessor used by FormFunctions.SaveUserPreference.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeSetpUserPreferencesForm.SaveUserPreferenceFunction _Instance {
                get {
                    // The first read builds the wrapper. Later reads return the same object,
                    // because no code here clears the field.
                    if ((MeSetpUserPreferencesForm.SaveUserPreferenceFunction.instance == null)) {
                        MeSetpUserPreferencesForm.SaveUserPreferenceFunction.instance = new MeSetpUserPreferencesForm.SaveUserPreferenceFunction();
                    }
                    return MeSetpUserPreferencesForm.SaveUserPreferenceFunction.instance;
                }
            }
            
            #region User properties
            /// <summary>
            /// User properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary lazily, so callers always receive an instance.
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Turns the unset field into an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Constructor for user-created functions
            /// </summary>
            private SaveUserPreferenceFunction() {
            }
            
            #region Invoke support
            /// <summary>
            /// Handlers added here are registered under AttachType.BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    // Removal is by delegate only, shared with the after-original event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered under AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes the inputs and the separate return Argument to a new InvokeEventArgs for each
            /// handler call. The cast holds for delegates added through the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the function.</summary>
            /// <param name="InSResource">Type: String[11..11]</param> 
            /// <param name="InSOption">Type: String[30..30]</param> 
            /// <param name="InSValue">Type: String[1200..1200]</param> 
            /// <param name="InSUser">Type: String[15..15]</param> 
            /// <returns>Type: String[1200..1200]</returns> 
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSResource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSOption, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSValue, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSUser) {
                // Five slots. The return value is at 0, then InSResource, InSOption, InSValue and
                // InSUser at 1 to 4. This order has to match the function's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The return Field starts as null, built through the explicit cast from string.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                // The script writes its return value into this first slot.
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InSResource);
                args[2] = this.PrimitiveToArgument(InSOption);
                args[3] = this.PrimitiveToArgument(InSValue);
                // An omitted InSUser arrives as the default value of its parameter type and is
                // converted like any other argument.
                args[4] = this.PrimitiveToArgument(InSUser);
                // Runs the script fetched by name. The result is read back from args[0]
                // afterwards.
                this.WrappedScript.Invoke(args);
                // Copies the script's result only into a Field that is not anchored. An anchored
                // one keeps its value.
                if ((returnValue.IsAnchored == false)) {
                    // A direct cast from object. Null or a string is accepted, and any other type
                    // throws InvalidCastException.
                    returnValue.Value = ((string)(args[0].Value));
                }
                // Converted from Field<string> to string to match the declared return type.
                return returnValue;
            }
            
            /// <summary>
            /// Typed snapshot of one Save_UserPreference call for event handlers. Inputs and result
            /// are converted once, in the constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value. The result setter keeps it and the base return
                /// Argument in step.
                /// </summary>
                private string _RSOldPref;
                
                private string _InSResource;
                
                private string _InSOption;
                
                private string _InSValue;
                
                private string _InSUser;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value comes through as null, because Convert.ChangeType
                    // returns null for a null value with a string target.
                    this._RSOldPref = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Inputs are indexed from 0 here. For a call with resource R, option O, value
                    // V and user U, this array holds R, O, V and U at 0 to 3, while Invoke's own
                    // array had the return slot at 0 and these four at 1 to 4.
                    this._InSResource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSOption = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSValue = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Index 3 has to exist, so the array passed in must contain all four inputs,
                    // even when InSUser was omitted.
                    this._InSUser = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>The value the function returns.</summary>
                /// <value>Type: String[1200..1200]</value>
                public virtual string result {
                    get {
                        return this._RSOldPref;
                    }
                    set {
                        this._RSOldPref = value;
                        // Writes through to the base class's return Argument, so the assigned
                        // value is held there as well as in the cached copy.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>The function parameter InSResource</summary>
                /// <value>Type: String[11..11]</value>
                public virtual string inParam1 {
                    get {
                        return this._InSResource;
                    }
                }
                
                /// <summary>The function parameter InSOption</summary>
                /// <value>Type: String[30..30]</value>
                public virtual string inParam2 {
                    get {
                        return this._InSOption;
                    }
                }
                
                /// <summary>The function parameter InSValue</summary>
                /// <value>Type: String[1200..1200]</value>
                public virtual string inParam3 {
                    get {
                        // Read-only access to the converted InSValue input. Handlers cannot change
                        // it through this object.
                        return this._InSValue;
                    }
                }
                
                /// <summary>The function parameter InSUser</summary>
                /// <value>Type: String[15..15]</value>
                public virtual string inOptionalParam4 {
                    get {
                        return this._InSUser;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Function wrapper for (ME_Setp_UserPreferences).WindowMode
        /// </summary>
        public class WindowModeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static singleton shared by all form proxy instances. The form proxy's Dispose does
            /// not reset it.
            /// </summary>
            private static MeSetpUserPreferencesForm.WindowModeFunction instance;
            
            /// <summary>
            /// Lazily created and shared by all callers through the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned in this class. Documentation yields an empty string instead.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Resolves WindowMode from the form's Functions collection by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Setp_UserPreferences"].Functions["WindowMode"];
                }
            }
            
            /// <summary>
            /// Lazy static accessor used by FormFunctions.WindowMode.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeSetpUserPreferencesForm.WindowModeFunction _Instance {
                get {
                    // The first read constructs the wrapper through the private constructor.
                    // Subsequent reads reuse it.
                    if ((MeSetpUserPreferencesForm.WindowModeFunction.instance == null)) {
                        MeSetpUserPreferencesForm.WindowModeFunction.instance = new MeSetpUserPreferencesForm.WindowModeFunction();
                    }
                    return MeSetpUserPreferencesForm.WindowModeFunction.instance;
                }
            }
            
            #region User properties
            /// <summary>
            /// User properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Constructor for user-created functions
            /// </summary>
            private WindowModeFunction() {
            }
            
            #region Invoke support
            /// <summary>
            /// Registers the handler under AttachType.BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.AfterOriginal. Removal for both events goes
            /// through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs from the inputs and the separate return Argument for
            /// each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the function.</summary>
            /// <param name="InSFormName">Type: String[31..31]</param> 
            /// <param name="InSWindowName">Type: String[31..31]</param> 
            /// <param name="InIMode">Type: Signed integer[2 bytes]</param> 
            /// <returns>Type: Signed integer[2 bytes]</returns> 
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSWindowName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIMode) {
                // Four slots. The short return value is at 0, and InSFormName, InSWindowName and
                // InIMode are at 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The return Field starts at zero, built through the explicit cast from short.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InSFormName);
                args[2] = this.PrimitiveToArgument(InSWindowName);
                // If the caller omits InIMode, the default value of its parameter type is passed
                // and converted here.
                args[3] = this.PrimitiveToArgument(InIMode);
                // Runs the script fetched by name. The script's result is expected back in
                // args[0].
                this.WrappedScript.Invoke(args);
                // Only a Field that is not anchored gets the result copied in. An anchored Field
                // keeps its value.
                if ((returnValue.IsAnchored == false)) {
                    // This is an unboxing cast, so args[0].Value must hold a boxed short exactly.
                    // A boxed int 3, for example, throws InvalidCastException even though 3 fits
                    // in a short, and null also throws.
                    returnValue.Value = ((short)(args[0].Value));
                }
                // Converted from Field<short> to short for the declared return type.
                return returnValue;
            }
            
            /// <summary>
            /// Typed snapshot of one WindowMode call for event handlers, built once per handler
            /// call.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RIMode;
                
                private string _InSFormName;
                
                private string _InSWindowName;
                
                private short _InIMode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the unboxing in Invoke, Convert.ChangeType accepts other numeric
                    // types: a boxed int 3 becomes 3. It throws OverflowException for values
                    // outside -32768 to 32767 and InvalidCastException for null, because null
                    // cannot become a value type.
                    this._RIMode = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Inputs start at index 0 here. The form name, window name and mode sit at 0,
                    // 1 and 2, while the result comes in separately as returnValue.
                    this._InSFormName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSWindowName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The same conversion rules as the result apply. An omitted mode still needs
                    // an entry at index 2, and that entry must not be null.
                    this._InIMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>The value the function returns.</summary>
                /// <value>Type: Signed integer[2 bytes]</value>
                public virtual short result {
                    get {
                        return this._RIMode;
                    }
                    set {
                        this._RIMode = value;
                        // Stores the new short in the cache and in the base return Argument, so
                        // both hold the assigned value.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>The function parameter InSFormName</summary>
                /// <value>Type: String[31..31]</value>
                public virtual string inParam1 {
                    get {
                        return this._InSFormName;
                    }
                }
                
                /// <summary>The function parameter InSWindowName</summary>
                /// <value>Type: String[31..31]</value>
                public virtual string inParam2 {
                    get {
                        return this._InSWindowName;
                    }
                }
                
                /// <summary>The function parameter InIMode</summary>
                /// <value>Type: Signed integer[2 bytes]</value>
                public virtual short inOptionalParam3 {
                    get {
                        // Read-only converted mode input. Handlers cannot alter it through this
                        // object.
                        return this._InIMode;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Function wrapper for (ME_Setp_UserPreferences).Window_Expanded
        /// </summary>
        public class WindowExpandedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static singleton shared by all form proxy instances. It is kept across the form
            /// proxy's Dispose.
            /// </summary>
            private static MeSetpUserPreferencesForm.WindowExpandedFunction instance;
            
            /// <summary>
            /// Created on first access and shared through the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned here. Documentation reports an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Resolves Window_Expanded from the form's Functions collection by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Setp_UserPreferences"].Functions["Window_Expanded"];
                }
            }
            
            /// <summary>
            /// Lazy static accessor used by FormFunctions.WindowExpanded.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeSetpUserPreferencesForm.WindowExpandedFunction _Instance {
                get {
                    // The first read builds the wrapper. Later reads return that same instance.
                    if ((MeSetpUserPreferencesForm.WindowExpandedFunction.instance == null)) {
                        MeSetpUserPreferencesForm.WindowExpandedFunction.instance = new MeSetpUserPreferencesForm.WindowExpandedFunction();
                    }
                    return MeSetpUserPreferencesForm.WindowExpandedFunction.instance;
                }
            }
            
            #region User properties
            /// <summary>
            /// User properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Constructor for user-created functions
            /// </summary>
            private WindowExpandedFunction() {
            }
            
            #region Invoke support
            /// <summary>
            /// Registers the handler under AttachType.BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Creates an InvokeEventArgs from the inputs and the return Argument for the handler
            /// being fired.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the function.</summary>
            /// <param name="InSFormName">Type: String[20..20]</param> 
            /// <param name="InSWindowName">Type: String[20..20]</param> 
            /// <param name="InBYes">Type: Boolean (yes/no) 1/0[1 bytes]</param> 
            /// <returns>Type: Boolean (yes/no) 1/0[1 bytes]</returns> 
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSWindowName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBYes) {
                // Four slots. The bool result is at 0, followed by InSFormName, InSWindowName and
                // InBYes at 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result Field starts as false, built through the explicit cast from bool.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InSFormName);
                args[2] = this.PrimitiveToArgument(InSWindowName);
                // An omitted InBYes is passed as the default value of its parameter type.
                args[3] = this.PrimitiveToArgument(InBYes);
                // Runs the Window_Expanded script looked up by name. Its result is read from
                // args[0] below.
                this.WrappedScript.Invoke(args);
                // Copies the result only into a Field that is not anchored.
                if ((returnValue.IsAnchored == false)) {
                    // Unboxing cast: args[0].Value must be a boxed bool. A boxed number such as 1
                    // throws InvalidCastException here, and so does null.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // Converted from Field<bool> to bool for the declared return type.
                return returnValue;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private string _InSFormName;
                
                private string _InSWindowName;
                
                private bool _InBYes;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType is looser than the unboxing in Invoke. A boxed 0 becomes
                    // false and a boxed 1 becomes true, and the strings "True" and "False" are
                    // parsed. A null value throws InvalidCastException.
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Inputs start at index 0. The form name, window name and flag are at 0, 1 and
                    // 2, and the result is the separate returnValue.
                    this._InSFormName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSWindowName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // An entry at index 2 must exist and must not be null, or this conversion
                    // throws.
                    this._InBYes = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>The value the function returns.</summary>
                /// <value>Type: Boolean (yes/no) 1/0[1 bytes]</value>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        // Keeps the cached flag and the base return Argument in step when a
                        // handler assigns a new result.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>The function parameter InSFormName</summary>
                /// <value>Type: String[20..20]</value>
                public virtual string inParam1 {
                    get {
                        return this._InSFormName;
                    }
                }
                
                /// <summary>The function parameter InSWindowName</summary>
                /// <value>Type: String[20..20]</value>
                public virtual string inParam2 {
                    get {
                        return this._InSWindowName;
                    }
                }
                
                /// <summary>The function parameter InBYes</summary>
                /// <value>Type: Boolean (yes/no) 1/0[1 bytes]</value>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InBYes;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Function wrapper for (ME_Setp_UserPreferences).Window_KeepOpen
        /// </summary>
        public class WindowKeepOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static singleton shared by all form proxy instances. The form proxy's Dispose leaves
            /// it in place.
            /// </summary>
            private static MeSetpUserPreferencesForm.WindowKeepOpenFunction instance;
            
            /// <summary>
            /// Lazily created and shared by every caller of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned in this class. Documentation substitutes an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Same shape as WindowExpandedFunction, but the by-name lookup targets
            /// Window_KeepOpen, and that lookup runs on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Setp_UserPreferences"].Functions["Window_KeepOpen"];
                }
            }
            
            /// <summary>
            /// Lazy static accessor used by FormFunctions.WindowKeepOpen.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeSetpUserPreferencesForm.WindowKeepOpenFunction _Instance {
                get {
                    // Constructs the wrapper on first read and reuses it on every later read.
                    if ((MeSetpUserPreferencesForm.WindowKeepOpenFunction.instance == null)) {
                        MeSetpUserPreferencesForm.WindowKeepOpenFunction.instance = new MeSetpUserPreferencesForm.WindowKeepOpenFunction();
                    }
                    return MeSetpUserPreferencesForm.WindowKeepOpenFunction.instance;
                }
            }
            
            #region User properties
            /// <summary>
            /// User properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Constructor for user-created functions
            /// </summary>
            private WindowKeepOpenFunction() {
            }
            
            #region Invoke support
            /// <summary>
            /// Registers the handler under AttachType.BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler from the inputs and the return
            /// Argument.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the function.</summary>
            /// <param name="InSFormName">Type: String[20..20]</param> 
            /// <param name="InSWindowName">Type: String[20..20]</param> 
            /// <param name="InBYes">Type: Boolean (yes/no) 1/0[1 bytes]</param> 
            /// <returns>Type: Boolean (yes/no) 1/0[1 bytes]</returns> 
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSWindowName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBYes) {
                // Four slots. The bool result is at 0, then InSFormName, InSWindowName and InBYes
                // at 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result Field starts as false.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(returnValue);
                args[1] = this.PrimitiveToArgument(InSFormName);
                args[2] = this.PrimitiveToArgument(InSWindowName);
                // An omitted InBYes arrives as the default value of its parameter type.
                args[3] = this.PrimitiveToArgument(InBYes);
                this.WrappedScript.Invoke(args);
                // Only a Field that is not anchored receives the result from args[0].
                if ((returnValue.IsAnchored == false)) {
                    // Unboxing cast that requires a boxed bool. Any other type, or null, throws
                    // InvalidCastException.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // Returns the Field converted to bool.
                return returnValue;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private string _InSFormName;
                
                private string _InSWindowName;
                
                private bool _InBYes;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value with Convert.ChangeType: 0 becomes false and a
                    // nonzero number true, while null throws InvalidCastException.
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Inputs are read from index 0, because the result comes in separately as
                    // returnValue.
                    this._InSFormName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSWindowName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Index 2 must hold the flag input, with a non-null value, or this conversion
                    // throws.
                    this._InBYes = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>The value the function returns.</summary>
                /// <value>Type: Boolean (yes/no) 1/0[1 bytes]</value>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        // Writes the new flag to the base return Argument as well as to the cache.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>The function parameter InSFormName</summary>
                /// <value>Type: String[20..20]</value>
                public virtual string inParam1 {
                    get {
                        return this._InSFormName;
                    }
                }
                
                /// <summary>The function parameter InSWindowName</summary>
                /// <value>Type: String[20..20]</value>
                public virtual string inParam2 {
                    get {
                        return this._InSWindowName;
                    }
                }
                
                /// <summary>The function parameter InBYes</summary>
                /// <value>Type: Boolean (yes/no) 1/0[1 bytes]</value>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._InBYes;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Function wrappers for (ME_Setp_UserPreferences)
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal. The form proxy creates one per instance, but every one of these
            /// objects returns the same static wrappers.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The attribute carries the same name that GetUserPreferenceFunction.WrappedScript
            /// uses to find the function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_UserPreference")]
            public MeSetpUserPreferencesForm.GetUserPreferenceFunction GetUserPreference {
                get {
                    // Static singleton, so handlers and user properties set through any
                    // FormFunctions object are shared by all of them.
                    return MeSetpUserPreferencesForm.GetUserPreferenceFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_UserPreference")]
            public MeSetpUserPreferencesForm.SaveUserPreferenceFunction SaveUserPreference {
                get {
                    // Returns the shared SaveUserPreference wrapper.
                    return MeSetpUserPreferencesForm.SaveUserPreferenceFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowMode")]
            public MeSetpUserPreferencesForm.WindowModeFunction WindowMode {
                get {
                    // Returns the shared WindowMode wrapper.
                    return MeSetpUserPreferencesForm.WindowModeFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window_Expanded")]
            public MeSetpUserPreferencesForm.WindowExpandedFunction WindowExpanded {
                get {
                    // Returns the shared WindowExpanded wrapper.
                    return MeSetpUserPreferencesForm.WindowExpandedFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window_KeepOpen")]
            public MeSetpUserPreferencesForm.WindowKeepOpenFunction WindowKeepOpen {
                get {
                    // Returns the shared WindowKeepOpen wrapper.
                    return MeSetpUserPreferencesForm.WindowKeepOpenFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Table accessors for (ME_Setp_UserPreferences)
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Null until the first read of MeUserPreferencesSetp. It is cached per FormTables
            /// instance, so per form proxy, and not statically.
            /// </summary>
            private MeUserPreferencesSetpTable _MeUserPreferencesSetp;

            /// <summary>
            /// Created on first read and kept for the life of this FormTables object.
            /// </summary>
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;

            /// <summary>
            /// Created on first read and kept for the life of this FormTables object.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;
            
            /// <summary>
            /// Protected internal. Each form proxy creates its own FormTables, so table wrappers
            /// are not shared across a proxy rebuilt after Dispose.
            /// </summary>
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserPreferences_SETP")]
            public MeUserPreferencesSetpTable MeUserPreferencesSetp {
                get {
                    // Builds the table wrapper on first access, passing the form's name. The same
                    // name string appears in every by-name lookup in this class, so renaming the
                    // form means changing each of them.
                    if ((this._MeUserPreferencesSetp == null)) {
                        this._MeUserPreferencesSetp = new MeUserPreferencesSetpTable("ME_Setp_UserPreferences");
                    }
                    return this._MeUserPreferencesSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    // Lazily constructed with the form's name, in the same way as the other two
                    // tables.
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Setp_UserPreferences");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    // Lazily constructed with the form's name. Later reads return the cached
                    // object.
                    if ((this._SyInitializationMstr == null)) {
                        this._SyInitializationMstr = new SyInitializationMstrTable("ME_Setp_UserPreferences");
                    }
                    return this._SyInitializationMstr;
                }
            }
        }

        
        /// <summary>
        /// Command access wrappers for (ME_Setp_UserPreferences)
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// FormCommands declares no command properties. Only its constructor is present.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
