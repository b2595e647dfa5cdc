/*
 * Lets .NET code call the dictionary function named "MEIC_TRIGGER_ExcludedFromSecurity", which
 * takes a short IDictId, an int ISecurityId and a short IResType and returns a bool. Invoke places
 * the return slot at index 0 and the three inputs at indexes 1 to 3, runs the wrapped script, and
 * reads the bool back. Handlers registered before or after the original receive an
 * InvokeEventArgs. It caches the return value and the three inputs, and lets a handler change only
 * the return value. The singleton from _Instance holds the shared property bag and documentation
 * string.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity MEIC_TRIGGER_ExcludedFromSecurity function.
    /// </summary>
    public class MeicTriggerExcludedFromSecurityFunction : FunctionBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of a MeicTriggerExcludedFromSecurityFunction.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            /// <summary>
            /// Cached return value, updated together with the base class's return argument by the
            /// result setter.
            /// </summary>
            private bool _RExclude;
            
            /// <summary>
            /// Cached read-only copies of the three inputs. Handlers can read them through inParam1
            /// to inParam3 but have no setter to change them.
            /// </summary>
            private short _IDictId;
            
            private int _ISecurityId;
            
            private short _IResType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType produces the bool. An integer 1 gives true, and a null value
                // throws because bool is a value type.
                this._RExclude = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The return value comes in separately, so args[0] to args[2] map to the three
                // inputs in declared order, unlike Invoke, which shifts them to indexes 1 to 3.
                this._IDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._ISecurityId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                // Converting to short throws an OverflowException when the raw number does not
                // fit. For example, an int 40000 exceeds 32767 and fails here, before any handler
                // runs.
                this._IResType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            public virtual bool result
            {
                get
                {
                    return this._RExclude;
                }
                set
                {
                    // A handler's new bool reaches the return argument only through the
                    // _returnValue write. The field keeps result consistent for later reads in the
                    // same handler.
                    this._RExclude = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Provides access to the IDictId (input) parameter of the Send method.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._IDictId;
                }
            }

            /// <summary>
            /// Provides access to the ISecurityId (input) parameter of the Send method.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._ISecurityId;
                }
            }

            /// <summary>
            /// Provides access to the IResType (input) parameter of the Send method.
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                    return this._IResType;
                }
            }
        }
        
        /// <summary>
        /// Shared instance, created the first time _Instance is read.
        /// </summary>
        private static MeicTriggerExcludedFromSecurityFunction instance;
        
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
        private MeicTriggerExcludedFromSecurityFunction()
        {
        }
        
        /// <summary>
        /// Provides access to the underlying collection in the Macro Language.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MEIC_TRIGGER_ExcludedFromSecurity"];
            }
        }
        
        /// <summary>
        /// A singleton instance of the MeicTriggerExcludedFromSecurityFunction function.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MeicTriggerExcludedFromSecurityFunction _Instance
        {
            get
            {
                // With a private constructor this getter is the only creator, so the object and
                // its UserProperties are shared by all callers after the first.
                if ((instance == null))
                {
                    instance = new MeicTriggerExcludedFromSecurityFunction();
                }
                return instance;
            }
        }
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Made on first read and reused, so any caller's additions are seen by every other
                // caller.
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
                // No code in the class sets a different value, so the result is always an empty
                // string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The event accessors accept only InvokeEventHandler, which is what makes this cast
            // match the stored delegate.
            MeicTriggerExcludedFromSecurityFunction.InvokeEventHandler Handler = ((MeicTriggerExcludedFromSecurityFunction.InvokeEventHandler)(handler));
            Handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ISecurityId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IResType)
        {
            // There are four slots: 0 holds the return value, and 1, 2 and 3 hold IDictId,
            // ISecurityId and IResType.
            Argument[] invokeArguments = new Argument[4];
            // The return field starts at false and keeps that value unless the copy-back below
            // replaces it.
            Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            invokeArguments[0] = this.PrimitiveToArgument(returnValue);
            invokeArguments[1] = this.PrimitiveToArgument(IDictId);
            invokeArguments[2] = this.PrimitiveToArgument(ISecurityId);
            // The three inputs are FieldReadOnly values and nothing is copied back into them after
            // the call.
            invokeArguments[3] = this.PrimitiveToArgument(IResType);
            this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            // Only a field that is not anchored has the script's result copied in from slot 0.
            if ((returnValue.IsAnchored == false))
            {
                returnValue.Value = ((bool)(invokeArguments[0].Value));
            }
            // The implicit conversion from Field<bool> yields the plain bool result.
            return returnValue;
        }
    }
}
