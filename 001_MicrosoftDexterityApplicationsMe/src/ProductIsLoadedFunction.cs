using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity ProductIsLoaded function.
    /// </summary>
    public class ProductIsLoadedFunction : FunctionBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of a ProductIsLoadedFunction.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _OutResult;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            public virtual bool result
            {
                get
                {
                    return this._OutResult;
                }
                set
                {
                    this._OutResult = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        private static ProductIsLoadedFunction instance;
        
        /// <summary>
        /// Hide the default constructor so that we can control instantiation.
        /// </summary>
        private ProductIsLoadedFunction()
        {
        }
        
        /// <summary>
        /// Provides access to the underlying collection in the Macro Language.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ProductIsLoaded"];
            }
        }
        
        /// <summary>
        /// A singleton instance of the ProductIsLoadedFunction function.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ProductIsLoadedFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ProductIsLoadedFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ProductIsLoadedFunction.InvokeEventHandler Handler = ((ProductIsLoadedFunction.InvokeEventHandler)(handler));
            Handler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke()
        {
            Argument[] invokeArguments = new Argument[1];
            Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            invokeArguments[0] = this.PrimitiveToArgument(returnValue);
            this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            if ((returnValue.IsAnchored == false))
            {
                returnValue.Value = ((bool)(invokeArguments[0].Value));
            }
            return returnValue;
        }
    }
}
