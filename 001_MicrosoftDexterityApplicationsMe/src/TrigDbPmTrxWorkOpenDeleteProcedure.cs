/*
 * Gives .NET code a typed handle on one named dictionary procedure over a work-transaction table
 * and a short. The lazily built singleton looks up the script by name. Invoke puts the table in
 * argument slot 0 and the short in slot 1 before running it. Handlers attached before or after the
 * procedure get an InvokeEventArgs that reads those two slots back in the same order.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>
    ///Procedure TrigDb_PmTrxWorkOpen_Delete
    ///</summary>
    public class TrigDbPmTrxWorkOpenDeleteProcedure  : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        ///Singleton Pattern
        ///</summary>
        private static TrigDbPmTrxWorkOpenDeleteProcedure instance;

        /// <summary>
        ///A Dictionary to contain additional properties
        ///</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        ///Document string associated with the Procedure
        ///</summary>
        private string documentation;

        /// <summary>
        ///Constructor.
        ///</summary>
        private TrigDbPmTrxWorkOpenDeleteProcedure() {
        }
        
        /// <summary>
        ///Wrapped Script object.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched fresh from the dictionary on each read, so each Invoke performs this
                // name lookup. The name must match the dictionary entry.
                return root.Dictionary.Procedures["TrigDb_PmTrxWorkOpen_Delete"];
            }
        }
        
        /// <summary>
        ///Singleton Patern acessor.
        ///</summary>
        [System.CLSCompliant(false)]
        public static TrigDbPmTrxWorkOpenDeleteProcedure _Instance {
            get {
                // The first access creates the instance. The private constructor makes this the
                // sole instance, so event subscriptions and UserProperties are shared.
                if ((instance == null)) {
                    instance = new TrigDbPmTrxWorkOpenDeleteProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///UserProperties dictionary
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand and reused afterwards, so the same dictionary is returned on
                // every read.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Documentation string associated with the Procedure
        ///</summary>
        public string Documentation {
            get {
                // No code in this class writes the field, so the result is an empty string rather
                // than null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }


        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers with AttachType.BeforeOriginal so the handler sits before the procedure's
            // own code. The remove accessor passes just the delegate.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers reach this method as plain Delegates; those added through this class's
            // events are InvokeEventHandler, so the cast succeeds. Each call wraps the arguments
            // in a new InvokeEventArgs.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable PmTransactionWork, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IOp) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The argument order is fixed: the table goes in index 0 and the short in index 1,
            // matching InvokeEventArgs.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmTransactionWork);
            args[1] = this.PrimitiveToArgument(IOp);

            // Runs with InvokeOptions.None. Invoke has no return value and lets any exception from
            // the script call propagate.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable _PmTransactionWork;

            private short _IOp;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a TableReferenceValue or the cast throws InvalidCastException.
                // The PmTransactionWorkTable singleton then clones it into the table exposed
                // through inoutParam1.
                this._PmTransactionWork = Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // The boxed value is converted to short. For example, int 2 becomes 2, while 33000
                // exceeds 32767 and throws OverflowException.
                this._IOp = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable inoutParam1 {
                get {
                    return this._PmTransactionWork;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IOp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
