/*
 * Lets .NET code call the dictionary procedure named "Trig_SQLMaintenance_iFillList", which takes
 * no arguments and returns nothing. Invoke runs the wrapped script with an empty argument array.
 * Handlers attached before or after the original are stored by ProcedureBase and called through
 * FireInvokeEvent. They receive an InvokeEventArgs that exposes nothing beyond what its base class
 * provides. The singleton from _Instance holds the shared property bag and documentation text.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity Trig_SQLMaintenance_iFillList procedure.
    /// </summary>
    public class TrigSqlMaintenanceIFillListProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of a TrigSqlMaintenanceIFillListProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// With no parameters there is nothing to cache, so the constructor only passes args to
            /// the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// The only instance, created lazily by _Instance.
        /// </summary>
        private static TrigSqlMaintenanceIFillListProcedure instance;
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.BeforeOriginal);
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
                this.AddEventHandler(value, AttachType.AfterOriginal);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Hide the default constructor so that we can control instantiation.
        /// </summary>
        private TrigSqlMaintenanceIFillListProcedure()
        {
        }
        
        /// <summary>
        /// Provides access to the underlying collection in the Macro Language.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trig_SQLMaintenance_iFillList"];
            }
        }
        
        /// <summary>
        /// A singleton instance of the TrigSqlMaintenanceIFillListProcedure procedure.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static TrigSqlMaintenanceIFillListProcedure _Instance
        {
            get
            {
                // The constructor is private, so this getter alone creates the object. It does so
                // on the first read and returns the same object afterwards.
                if ((instance == null))
                {
                    instance = new TrigSqlMaintenanceIFillListProcedure();
                }
                return instance;
            }
        }
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read and reused, so all callers share one set of entries.
                if ((this.userProperties == null))
                {
                    global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // No code in the class assigns another value, so the getter always returns an
                // empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The event accessors take only InvokeEventHandler, so this cast matches the delegate
            // that AddEventHandler stored.
            TrigSqlMaintenanceIFillListProcedure.InvokeEventHandler Handler = ((TrigSqlMaintenanceIFillListProcedure.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is made for every handler call.
            Handler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // An empty array, because the procedure declares no parameters. Nothing is read back
            // after the call.
            Argument[] invokeArguments = new Argument[0];
            this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
        }
    }
}
