/*
 * Lets .NET code call the dictionary function registered as "GetVersionMessage" and hook its
 * calls. Invoke packs a return slot and the optional OiOldMessage string into an argument array,
 * runs the wrapped script, and reads the string result back out of slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered through FunctionBase. When the base
 * class fires them, FireInvokeEvent builds an InvokeEventArgs that caches the return value and the
 * first parameter as strings. One shared instance, reached through _Instance, holds the lazily
 * created property bag and documentation text.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity GetVersionMessage function.
    /// </summary>
    public class GetVersionMessageFunction : FunctionBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of a GetVersionMessageFunction.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            /// <summary>
            /// Cached copy of the return value. The result setter updates it together with the
            /// underlying return argument.
            /// </summary>
            private string _RReturn;
            
            private string _OiOldMessage;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType with typeof(string) converts the raw argument value through
                // its IConvertible implementation, and a null value gives null rather than
                // throwing.
                this._RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // The return value arrives in its own argument here, so args[0] is the first
                // declared parameter, OiOldMessage, not the return slot that Invoke places at
                // index 0.
                this._OiOldMessage = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            public virtual string result
            {
                get
                {
                    return this._RReturn;
                }
                set
                {
                    // Both writes are needed. The field serves later reads of result, while
                    // _returnValue is the argument object held by the base class, so a handler's
                    // new return string reaches it only through the second line.
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Provides access to the OiOldMessage (input, optional) parameter of the Send method.
            /// </summary>
            public virtual string inOptionalParam1
            {
                get
                {
                    return this._OiOldMessage;
                }
            }
        }
        
        /// <summary>
        /// The sole instance, created on the first read of _Instance.
        /// </summary>
        private static GetVersionMessageFunction instance;
        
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
        private GetVersionMessageFunction()
        {
        }
        
        /// <summary>
        /// Provides access to the underlying collection in the Macro Language.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["GetVersionMessage"];
            }
        }
        
        /// <summary>
        /// A singleton instance of the GetVersionMessageFunction function.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance
        {
            get
            {
                // The private constructor leaves this getter as the only place an instance is
                // made, so every caller after the first gets the same object and its
                // UserProperties.
                if ((instance == null))
                {
                    instance = new GetVersionMessageFunction();
                }
                return instance;
            }
        }
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read and then returned each time, so entries
                // added by one caller are visible to every other caller through the shared
                // instance.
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
                // Nothing in this class assigns another value, so the getter always yields an
                // empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because the event accessors accept only InvokeEventHandler delegates,
            // and those are what AddEventHandler stored.
            GetVersionMessageFunction.InvokeEventHandler Handler = ((GetVersionMessageFunction.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so its cached strings are read
            // from the arguments as they stand at that moment.
            Handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke([System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiOldMessage)
        {
            // There are two slots: index 0 carries the return value and index 1 carries the
            // OiOldMessage parameter.
            Argument[] invokeArguments = new Argument[2];
            // The return field starts as a null string, and the argument made from it is what the
            // script fills in.
            Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            invokeArguments[0] = this.PrimitiveToArgument(returnValue);
            invokeArguments[1] = this.PrimitiveToArgument(OiOldMessage);
            this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            // The result is copied back from slot 0 only when the field is not anchored. Otherwise
            // the field's own value is returned as it is.
            if ((returnValue.IsAnchored == false))
            {
                returnValue.Value = ((string)(invokeArguments[0].Value));
            }
            // The implicit conversion from Field<string> to string produces the method's plain
            // string result.
            return returnValue;
        }
    }
}
