namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	/// <summary>
	/// Represents the MEIC_Log script.
	/// </summary>
	public class MeicLogProcedure : ProcedureBase
	{
		/// <summary>
		/// Represents the method that handles an event fired from MeicLogProcedure.
		/// </summary>
		public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e);


		/// <summary>
		/// Provides data for an event fired from MeicLogProcedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Represents the internal workings of the InvokeEventArgs class.
			/// </summary>
			private System.String _String1;
			private System.String _String2;
			private System.String _String3;
			private System.String _String4;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._String1 = (System.String) Convert.ChangeType(args[0].Value, typeof( System.String));
				this._String2 = (System.String) Convert.ChangeType(args[1].Value, typeof( System.String));
				this._String3 = (System.String) Convert.ChangeType(args[2].Value, typeof( System.String));
				this._String4 = (System.String) Convert.ChangeType(args[3].Value, typeof( System.String));
			}
			
			public virtual System.String inOptionalParam1
			{
				get { return this._String1; }
			}
			
			public virtual System.String inOptionalParam2
			{
				get { return this._String2; }
			}
			
			public virtual System.String inOptionalParam3
			{
				get { return this._String3; }
			}
			
			public virtual System.String inOptionalParam4
			{
				get { return this._String4; }
			}
		}

		/// <summary>
		/// Returns the singleton of this class. 
		/// This instance should be used to attach event handlers.
		/// </summary>
		[CLSCompliant(false)]
		public static MeicLogProcedure _Instance
		{
			get 
			{ 
				if (instance == null) 
				{ 
					instance = new MeicLogProcedure(); 
				} 
				return instance; 
			} 
		}
		private static MeicLogProcedure instance;

		private MeicLogProcedure()
		{
		}
		
		/// <summary>
		/// Raised before the Invoke method is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.BeforeOriginal);
			}

			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Raised after the Invoke method is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.AfterOriginal);
			}

			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <seealso cref="ProcedureBase.WrappedScript"/>
		protected override Script WrappedScript
		{	
			get { return root.Dictionary.Procedures["MEIC_Log"]; }
		}
		
		private Dictionary<string,string> userProperties = null;
		public Dictionary<string,string> UserProperties
		{
			get 
			{ 
				if(userProperties==null)
				{
					Dictionary<string,string> userProps = new Dictionary<string,string>();
					userProperties = userProps;
				}
				return userProperties;
			}
		}

		private string documentation = null;
		/// <summary>
		/// Returns the documentation string of this class.
		/// </summary>
		public string Documentation
		{
			get 
			{ 
				if(documentation==null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Invokes the MEIC_Log method that has the specified arguments. If the method has ref parameters, the new value will be assigned to the appropriate field object.
		/// </summary>
		/// <param name="String1">Corresponds to the MEIC_Log script String1 parameter.</param>
		/// <param name="String2">Corresponds to the MEIC_Log script String2 parameter.</param>
		/// <param name="String3">Corresponds to the MEIC_Log script String3 parameter.</param>
		/// <param name="String4">Corresponds to the MEIC_Log script String4 parameter.</param>
		public void Invoke(
			[Optional] FieldReadOnly<string> String1,
			[Optional] FieldReadOnly<string> String2,
			[Optional] FieldReadOnly<string> String3,
			[Optional] FieldReadOnly<string> String4)
		{
			const int argumentCount = 4;
			Argument[] args = new Argument[argumentCount];

			args[0] = base.PrimitiveToArgument((FieldReadOnly<string>) (String1));
			args[1] = base.PrimitiveToArgument((FieldReadOnly<string>) (String2));
			args[2] = base.PrimitiveToArgument((FieldReadOnly<string>) (String3));
			args[3] = base.PrimitiveToArgument((FieldReadOnly<string>) (String4));


			this.WrappedScript.Invoke(args, 0);
		}

		/// <seealso cref="ProcedureBase.FireInvokeEvent"/>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
	}
}
