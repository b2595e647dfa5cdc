/*
 * Wraps the Dexterity form MEIC_Rstr_TransactionHeader as one shared proxy for .NET add-ins.
 * Instance builds the wrapper on first use and returns that same object afterwards; the
 * constructor binds the base FormProxy to the form found by name in root.Dictionary.Forms. The
 * Procedures, Functions, Tables and Commands groups are created along with the instance. The
 * procedure and function proxies they hand out are static singletons of their own, while the table
 * wrappers belong to this instance. Dispose removes the form from the dictionary's forms list and
 * clears the static reference, so the next read of Instance constructs a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// .NET wrapper class for Dexterity form
    /// "MEIC_Rstr_TransactionHeader".
    /// </summary>
    [OriginalNameAttribute("MEIC_Rstr_TransactionHeader")]
    public partial class MeicRstrTransactionHeaderForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Holds the shared wrapper; it is null before first use and null again after Dispose.
        /// </summary>
        private static MeicRstrTransactionHeaderForm instance;
        
        /// <summary>
        /// Returns a singleton instance of the wrapper class for the form.
        /// </summary>
        internal static MeicRstrTransactionHeaderForm Instance
        {
            get
            {
				// Lazy creation: the first read constructs the wrapper, and later reads return
				// that object until Dispose resets the field.
				if ((instance == null))
                {
					instance = new MeicRstrTransactionHeaderForm();
                }
				return instance;
            }
        }
		
		private bool disposed;
        
		/// <summary>
		/// Public entry point; it always passes true, so the form is detached from the dictionary.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
        
		/// <summary>
		/// Passing false returns at once, so only the path through Dispose() removes the form and
		/// clears the singleton.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			// The flag turns a second Dispose into a no-op instead of a second Remove on the forms
			// list.
			if ((this.Disposed_ == false))
			{
				// The current instance is the singleton: remove it from
				// the forms list.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"]);
				Disposed_ = true;
				// Clear the static instance variable.
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Returns instances of wrapper classes for all procedures belonging
        /// to the form.
        /// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Returns instances of wrapper classes for all functions belonging
        /// to the form.
        /// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		private FormTables tables = new FormTables();
        
        /// <summary>
        /// Returns instances of wrapper classes for all tables belonging
        /// to the form.
        /// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns instances of wrapper classes for all commands belonging
        /// to the form.
        /// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
        
        /// <summary>
        /// Constructs the singleton wrapper class instance for Dexterity
        /// form "MEIC_Rstr_TransactionHeader".
        /// </summary>
		protected MeicRstrTransactionHeaderForm() : 
				base(root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"])
        {
        }
		
        /// <summary>
        /// Private accessor over disposed; only Dispose(bool) reads or sets it.
        /// </summary>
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
