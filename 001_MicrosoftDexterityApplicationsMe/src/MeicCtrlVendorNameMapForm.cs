using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// WARNING: DO NOT MODIFY THIS CLASS.
    /// This class was generated from a resource embedded within the Dexterity dictionary.
    /// Remove the corresponding resource from the Dexterity dictionary to modify the class.
    /// </summary>
    [OriginalName("MEIC_Ctrl_VendorNameMap")]
    public class MeicCtrlVendorNameMapForm : FormProxy, IDisposable
    {
        private static MeicCtrlVendorNameMapForm instance = null;
        private bool disposed = false;
        /// <summary>
        /// Invokes the dispose method, setting all references to null.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Invokes the dispose method, passing a flag that specifies whether the method is
        /// being called from managed code or unmanaged code.
        /// </summary>
        /// <param name="managedResources">Indicates whether this method is called from managed code or unmanaged code.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!Disposed_)
            {
                // Remove the dictionary model from the parent collection
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Ctrl_VendorNameMap"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        
        protected MeicCtrlVendorNameMapForm() : base(root.Dictionary.Forms["MEIC_Ctrl_VendorNameMap"])
        {
        }
        
        internal static MeicCtrlVendorNameMapForm Instance
        {
            get
            {
                if ((instance == null)) {
                    instance = new MeicCtrlVendorNameMapForm();
                }
                return instance;
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        private Boolean Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        public class UpdateMappingsProcedure : ProcedureBase
        {
            private static UpdateMappingsProcedure instance = null;
            
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            /// <summary>
            /// Provides access to the &quot;UpdateMappings&quot; script associated with the &quot;MEIC_Ctrl_VendorNameMap&quot;
            /// form in the Dexterity dictionary.
            /// </summary>
            private UpdateMappingsProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Ctrl_VendorNameMap"].Procedures["UpdateMappings"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateMappingsProcedure _Instance
            {
                get
                {
                    if ((instance == null)) {
                        instance = new UpdateMappingsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to user defined properties associated with the script
            /// in the Dexterity dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _ = new Dictionary<String, String>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation associated with the script in the
            /// Dexterity dictionary.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The event which is fired before the original &quot;UpdateMappings&quot; script is invoked.
            /// </summary>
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
            
            /// <summary>
            /// The event which is fired after the original &quot;UpdateMappings&quot; script is invoked.
            /// </summary>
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the underlying &quot;UpdateMappings&quot; script
            /// </summary>
            /// <param name="SName">
            /// A &lt;see cref="System.String"/&gt; value.
            /// </param>
            /// <param name="SId">
            /// A &lt;see cref="System.String"/&gt; value.
            /// </param>
            public void Invoke(FieldReadOnly<String> SName, FieldReadOnly<String> SId)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(SName);
                args[1] = PrimitiveToArgument(SId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// A class which describes the event arguments received by the
            /// &lt;see cref="UpdateMappingsProcedure.InvokeEventHandler"/&gt; event.
            ///
            /// This procedure takes the following 2 parameters, listed here in
            /// Dexterity syntax.
            /// &lt;code&gt;
            /// &lt;para&gt;inStr30&lt;/para&gt; inParam1
            /// &lt;para&gt;inStr30Id&lt;/para&gt; inParam2
            /// &lt;/code&gt;
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _SName;
                private String _SId;
                
                /// <summary>
                /// Gets the input parameter &quot;inParam1&quot; received in the event arguments.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return this._SName;
                    }
                }
                
                /// <summary>
                /// Gets the input parameter &quot;inParam2&quot; received in the event arguments.
                /// </summary>
                public virtual String inParam2
                {
                    get
                    {
                        return this._SId;
                    }
                }
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _SName = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _SId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
            }
            
            /// <summary>
            /// A delegate type to hold a method which will handle the events specified in 
            /// the &lt;see cref="UpdateMappingsProcedure"/&gt; class.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Provides access to the script &quot;UpdateMappings&quot;.
            /// </summary>
            [OriginalName("UpdateMappings")]
            public UpdateMappingsProcedure UpdateMappings
            {
                get
                {
                    return UpdateMappingsProcedure._Instance;
                }
            }
        }
        
        public class DeleteMappingFunction : FunctionBase
        {
            private static DeleteMappingFunction instance = null;
            
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            /// <summary>
            /// Provides access to the &quot;DeleteMapping&quot; script associated with the &quot;MEIC_Ctrl_VendorNameMap&quot;
            /// form in the Dexterity dictionary.
            /// </summary>
            private DeleteMappingFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Ctrl_VendorNameMap"].Functions["DeleteMapping"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static DeleteMappingFunction _Instance
            {
                get
                {
                    if ((instance == null)) {
                        instance = new DeleteMappingFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to user defined properties associated with the script
            /// in the Dexterity dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _ = new Dictionary<String, String>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation associated with the script in the
            /// Dexterity dictionary.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The event which is fired before the original &quot;DeleteMapping&quot; script is invoked.
            /// </summary>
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
            
            /// <summary>
            /// The event which is fired after the original &quot;DeleteMapping&quot; script is invoked.
            /// </summary>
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the underlying &quot;DeleteMapping&quot; script
            /// </summary>
            /// <param name="SVendorName">
            /// A &lt;see cref="System.String"/&gt; value.
            /// </param>
            /// <param name="SVendorId">
            /// A &lt;see cref="System.String"/&gt; value.
            /// </param>
            /// <returns>
            /// Returns a &lt;see cref="System.Boolean"/&gt; value.
            /// </returns>
            public Boolean Invoke(FieldReadOnly<String> SVendorName, FieldReadOnly<String> SVendorId)
            {
                Argument[] args = new Argument[3];
                Field<Boolean> bDone = false;
                args[0] = this.PrimitiveToArgument<Boolean>(((FieldReadOnly<Boolean>)(bDone)));
                args[1] = PrimitiveToArgument(SVendorName);
                args[2] = PrimitiveToArgument(SVendorId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<Boolean>)(bDone)).IsAnchored) {
                    ((FieldReadWrite<Boolean>)(bDone)).Value = ((Boolean)(args[0].Value));
                }
                return ((Boolean)(bDone));
            }

            /// <summary>
            /// A class which describes the event arguments received by the
            /// &lt;see cref="DeleteMappingFunction.InvokeEventHandler"/&gt; event.
            ///
            /// This function takes the following 2 parameters, listed here in
            /// Dexterity syntax.
            /// &lt;code&gt;
            /// &lt;para&gt;inStr30&lt;/para&gt; inParam1
            /// &lt;para&gt;inStr30&lt;/para&gt; inParam2
            /// 
            /// The result is passed back as &lt;see cref="System.Boolean"/&gt;.
            /// &lt;/code&gt;
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _BDone;
                
                private String _SVendorName;
                private String _SVendorId;
                
                /// <summary>
                /// Gets or sets the int &lt;see cref="System.Boolean"/&gt;  received in the event arguments and passed back
                /// to the script.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return this._BDone;
                    }
                    set
                    {
                        this._BDone = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the input parameter &quot;inParam1&quot; received in the event arguments.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return this._SVendorName;
                    }
                }
                
                /// <summary>
                /// Gets the input parameter &quot;inParam2&quot; received in the event arguments.
                /// </summary>
                public virtual String inParam2
                {
                    get
                    {
                        return this._SVendorId;
                    }
                }
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _BDone = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _SVendorName = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _SVendorId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
            }
            
            /// <summary>
            /// A delegate type to hold a method which will handle the events specified in 
            /// the &lt;see cref="DeleteMappingFunction"/&gt; class.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        public class ExistsFunction : FunctionBase
        {
            private static ExistsFunction instance = null;
            
            private Dictionary<String, String> userProperties;
            private String documentation;
            
            /// <summary>
            /// Provides access to the &quot;Exists&quot; script associated with the &quot;MEIC_Ctrl_VendorNameMap&quot;
            /// form in the Dexterity dictionary.
            /// </summary>
            private ExistsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Ctrl_VendorNameMap"].Functions["Exists"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to user defined properties associated with the script
            /// in the Dexterity dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _ = new Dictionary<String, String>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation associated with the script in the
            /// Dexterity dictionary.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The event which is fired before the original &quot;Exists&quot; script is invoked.
            /// </summary>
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
            
            /// <summary>
            /// The event which is fired after the original &quot;Exists&quot; script is invoked.
            /// </summary>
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the underlying &quot;Exists&quot; script
            /// </summary>
            /// <param name="InSVendorName">
            /// A &lt;see cref="System.String"/&gt; value.
            /// </param>
            /// <param name="InLUsageCount">
            /// A &lt;see cref="System.Int32"/&gt; value.
            /// </param>
            /// <param name="InSVendorId">
            /// A &lt;see cref="System.String"/&gt; value.
            /// </param>
            /// <returns>
            /// Returns a &lt;see cref="System.Boolean"/&gt; value.
            /// </returns>
            public Boolean Invoke(FieldReadOnly<String> InSVendorName, FieldReadOnly<Int32> InLUsageCount, FieldReadOnly<String> InSVendorId)
            {
                Argument[] args = new Argument[4];
                Field<Boolean> rBYes = false;
                args[0] = this.PrimitiveToArgument<Boolean>(((FieldReadOnly<Boolean>)(rBYes)));
                args[1] = PrimitiveToArgument(InSVendorName);
                args[2] = PrimitiveToArgument(InLUsageCount);
                args[3] = PrimitiveToArgument(InSVendorId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<Boolean>)(rBYes)).IsAnchored) {
                    ((FieldReadWrite<Boolean>)(rBYes)).Value = ((Boolean)(args[0].Value));
                }
                return ((Boolean)(rBYes));
            }

            /// <summary>
            /// A class which describes the event arguments received by the
            /// &lt;see cref="ExistsFunction.InvokeEventHandler"/&gt; event.
            ///
            /// This function takes the following 3 parameters, listed here in
            /// Dexterity syntax.
            /// &lt;code&gt;
            /// &lt;para&gt;inStr30&lt;/para&gt; inParam1
            /// &lt;para&gt;inLong&lt;/para&gt; inParam2
            /// &lt;para&gt;inStr30&lt;/para&gt; inParam3
            /// 
            /// The result is passed back as &lt;see cref="System.Boolean"/&gt;.
            /// &lt;/code&gt;
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RBYes;
                
                private String _InSVendorName;
                private Int32 _InLUsageCount;
                private String _InSVendorId;
                
                /// <summary>
                /// Gets or sets the int &lt;see cref="System.Boolean"/&gt;  received in the event arguments and passed back
                /// to the script.
                /// </summary>
                public virtual Boolean result
                {
                    get
                    {
                        return this._RBYes;
                    }
                    set
                    {
                        this._RBYes = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the input parameter &quot;inParam1&quot; received in the event arguments.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return this._InSVendorName;
                    }
                }
                
                /// <summary>
                /// Gets the input parameter &quot;inParam2&quot; received in the event arguments.
                /// </summary>
                public virtual Int32 inParam2
                {
                    get
                    {
                        return this._InLUsageCount;
                    }
                }
                
                /// <summary>
                /// Gets the input parameter &quot;inParam3&quot; received in the event arguments.
                /// </summary>
                public virtual String inParam3
                {
                    get
                    {
                        return this._InSVendorId;
                    }
                }
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RBYes = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _InSVendorName = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _InLUsageCount = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
                    _InSVendorId = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                }
            }
            
            /// <summary>
            /// A delegate type to hold a method which will handle the events specified in 
            /// the &lt;see cref="ExistsFunction"/&gt; class.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Provides access to the script &quot;DeleteMapping&quot;.
            /// </summary>
            [OriginalName("DeleteMapping")]
            public DeleteMappingFunction DeleteMapping
            {
                get
                {
                    return DeleteMappingFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the script &quot;Exists&quot;.
            /// </summary>
            [OriginalName("Exists")]
            public ExistsFunction Exists
            {
                get
                {
                    return ExistsFunction._Instance;
                }
            }
        }
        
        public class FormTables
        {
            private MeicVendorNameMapTable _MeicVendorNameMap;
            private MeicVendorNameMapSelectionTempTable _MeicVendorNameMapSelectionTemp;
            protected internal FormTables()
            {
            }
            
            [OriginalName("MEIC_VendorNameMap")]
            public MeicVendorNameMapTable MeicVendorNameMap
            {
                get
                {
                    if ((this._MeicVendorNameMap == null)) {
                        this._MeicVendorNameMap = new MeicVendorNameMapTable("MEIC_Ctrl_VendorNameMap");
                    }
                    return this._MeicVendorNameMap;
                }
            }
            
            [OriginalName("MEIC_VendorNameMapSelection_TEMP")]
            public MeicVendorNameMapSelectionTempTable MeicVendorNameMapSelectionTemp
            {
                get
                {
                    if ((this._MeicVendorNameMapSelectionTemp == null)) {
                        this._MeicVendorNameMapSelectionTemp = new MeicVendorNameMapSelectionTempTable("MEIC_Ctrl_VendorNameMap");
                    }
                    return this._MeicVendorNameMapSelectionTemp;
                }
            }
        }
        
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
