using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity MEIC_TRIGGER_GetProductVersion function.
    /// </summary>
    public class MeicTriggerGetProductVersionFunction : FunctionBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of a MeicTriggerGetProductVersionFunction.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
            }
        }
        
        private static MeicTriggerGetProductVersionFunction instance;
        
        /// <summary>
        /// Hide the default constructor so that we can control instantiation.
        /// </summary>
        private MeicTriggerGetProductVersionFunction()
        {
        }
        
        /// <summary>
        /// Provides access to the underlying collection in the Macro Language.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MEIC_TRIGGER_GetProductVersion"];
            }
        }
        
        /// <summary>
        /// A singleton instance of the MeicTriggerGetProductVersionFunction function.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MeicTriggerGetProductVersionFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeicTriggerGetProductVersionFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            MeicTriggerGetProductVersionFunction.InvokeEventHandler Handler = ((MeicTriggerGetProductVersionFunction.InvokeEventHandler)(handler));
            Handler(this, new InvokeEventArgs(args, returnValue));
        }
    }
}
