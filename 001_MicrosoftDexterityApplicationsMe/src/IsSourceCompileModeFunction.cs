/*
 * Lets .NET code call the parameterless dictionary function named "IsSourceCompileMode" and read
 * its boolean result. Invoke sends a one-element argument array whose only slot is the return
 * value, runs the wrapped script, and copies the result back into a Field<bool>. Handlers attached
 * before or after the original are stored by FunctionBase, and each is called through
 * FireInvokeEvent with a fresh InvokeEventArgs. The lazily created singleton from _Instance owns
 * the property bag and documentation text.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity IsSourceCompileMode function.
    /// </summary>
    public class IsSourceCompileModeFunction : FunctionBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of a IsSourceCompileModeFunction.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            /// <summary>
            /// Holds the return value seen by handlers, kept in step with the base class's return
            /// argument by the result setter.
            /// </summary>
            private bool _RReturn;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType turns the raw value into a bool. For example, an integer 0
                // gives false and any other integer gives true, while a null value throws because
                // bool is a value type.
                this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            public virtual bool result
            {
                get
                {
                    return this._RReturn;
                }
                set
                {
                    // The field update serves later reads of result. The _returnValue write is
                    // what changes the return argument itself, so both lines are needed for a
                    // handler's override to take effect.
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Single shared instance, set on the first read of _Instance.
        /// </summary>
        private static IsSourceCompileModeFunction instance;
        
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
        private IsSourceCompileModeFunction()
        {
        }
        
        /// <summary>
        /// Provides access to the underlying collection in the Macro Language.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["IsSourceCompileMode"];
            }
        }
        
        /// <summary>
        /// A singleton instance of the IsSourceCompileModeFunction function.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance
        {
            get
            {
                // Because the constructor is private, this getter is the only creator. The first
                // call stores the new object and every later call returns it unchanged.
                if ((instance == null))
                {
                    instance = new IsSourceCompileModeFunction();
                }
                return instance;
            }
        }
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first use and reused, so all callers share the same
                // entries.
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
                // Since nothing in the class assigns documentation, this always ends up returning
                // an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The event accessors take only InvokeEventHandler, so the stored delegate always
            // casts to it.
            IsSourceCompileModeFunction.InvokeEventHandler Handler = ((IsSourceCompileModeFunction.InvokeEventHandler)(handler));
            Handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke()
        {
            // Index 0 is the only slot and carries the return value, because the function declares
            // no parameters.
            Argument[] invokeArguments = new Argument[1];
            // Starts as false, which stays the result unless the copy-back below replaces it.
            Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            invokeArguments[0] = this.PrimitiveToArgument(returnValue);
            this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            // The script's value is read back from slot 0 only when the field is not anchored.
            if ((returnValue.IsAnchored == false))
            {
                returnValue.Value = ((bool)(invokeArguments[0].Value));
            }
            // Field<bool> converts implicitly to the declared bool return type.
            return returnValue;
        }
    }
}
