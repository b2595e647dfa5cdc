namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	/// <summary>
	/// Represents the MEIC_TRIGGER_OpenMEICCommandForm script.
	/// </summary>
	public class MeicTriggerOpenMeicCommandFormProcedure : ProcedureBase
	{
		/// <summary>
		/// Represents the method that handles an event fired from MeicTriggerOpenMeicCommandFormProcedure.
		/// </summary>
		public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e);


		/// <summary>
		/// Provides data for an event fired from MeicTriggerOpenMeicCommandFormProcedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		/// <summary>
		/// Returns the singleton of this class. 
		/// This instance should be used to attach event handlers.
		/// </summary>
		[CLSCompliant(false)]
		public static MeicTriggerOpenMeicCommandFormProcedure _Instance
		{
			get 
			{ 
				if (instance == null) 
				{ 
					instance = new MeicTriggerOpenMeicCommandFormProcedure(); 
				} 
				return instance; 
			} 
		}
		private static MeicTriggerOpenMeicCommandFormProcedure instance;

		private MeicTriggerOpenMeicCommandFormProcedure()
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
			get { return root.Dictionary.Procedures["MEIC_TRIGGER_OpenMEICCommandForm"]; }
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
		/// Invokes the MEIC_TRIGGER_OpenMEICCommandForm method.
		/// </summary>
		public void Invoke(
			)
		{
			const int argumentCount = 0;
			Argument[] args = new Argument[argumentCount];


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
