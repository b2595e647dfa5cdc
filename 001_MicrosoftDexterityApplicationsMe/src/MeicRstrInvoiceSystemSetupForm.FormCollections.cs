namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Rstr_InvoiceSystemSetup")]
    public partial class MeicRstrInvoiceSystemSetupForm : FormProxy, IDisposable
    {
        private static MeicRstrInvoiceSystemSetupForm instance = null;
        
        private bool disposed = false;
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"]);
                // Mark as disposed
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        // Procedures
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        // Functions
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        // Tables
        private FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        // Commands
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Class to access the procedures defined on the 'MEIC_Rstr_InvoiceSystemSetup' form
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.FillLegendsProcedure.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends
            {
                get
                {
                    return FillLegendsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Class to access the functions defined on the 'MEIC_Rstr_InvoiceSystemSetup' form
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.AccuracyFromFunction.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("AccuracyFrom")]
            public AccuracyFromFunction AccuracyFrom
            {
                get
                {
                    return AccuracyFromFunction._Instance;
                }
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.AccuracyToFunction.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("AccuracyTo")]
            public AccuracyToFunction AccuracyTo
            {
                get
                {
                    return AccuracyToFunction._Instance;
                }
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.CreateFunction.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("Create")]
            public CreateFunction Create
            {
                get
                {
                    return CreateFunction._Instance;
                }
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.FileRootPathFunction.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("FileRootPath")]
            public FileRootPathFunction FileRootPath
            {
                get
                {
                    return FileRootPathFunction._Instance;
                }
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.IndexFromFunction.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("IndexFrom")]
            public IndexFromFunction IndexFrom
            {
                get
                {
                    return IndexFromFunction._Instance;
                }
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.IndexToFunction.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("IndexTo")]
            public IndexToFunction IndexTo
            {
                get
                {
                    return IndexToFunction._Instance;
                }
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.IsUnrestrictedFunction.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("IsUnrestricted")]
            public IsUnrestrictedFunction IsUnrestricted
            {
                get
                {
                    return IsUnrestrictedFunction._Instance;
                }
            }
            
            /// <remarks>
            /// Attach a handler to Invoke events with this signature:
            /// void Handler(object sender, 
            /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.UserToNotifyFunction.InvokeEventArgs e)
            /// </remarks>
            [OriginalNameAttribute("UserToNotify")]
            public UserToNotifyFunction UserToNotify
            {
                get
                {
                    return UserToNotifyFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Class to access the tables connected to the 'MEIC_Rstr_InvoiceSystemSetup' form
        /// </summary>
        public class FormTables
        {
            
            private MeicInvoiceSystemSetupTable _MeicInvoiceSystemSetup;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The table 'MEIC_InvoiceSystemSetup' on Form
            /// </summary>
            [OriginalNameAttribute("MEIC_InvoiceSystemSetup")]
            public MeicInvoiceSystemSetupTable MeicInvoiceSystemSetup
            {
                get
                {
                    if ((this._MeicInvoiceSystemSetup == null))
                    {
                        this._MeicInvoiceSystemSetup = new MeicInvoiceSystemSetupTable("MEIC_Rstr_InvoiceSystemSetup");
                    }
                    return this._MeicInvoiceSystemSetup;
                }
            }
        }
        
        /// <summary>
        /// Class to access the commands defined on the 'MEIC_Rstr_InvoiceSystemSetup' form
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        
        protected MeicRstrInvoiceSystemSetupForm() : 
                base(root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"])
        {
        }
        
        internal static MeicRstrInvoiceSystemSetupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeicRstrInvoiceSystemSetupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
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
    }
}
