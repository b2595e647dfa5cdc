namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	/// <summary>
	/// Represents the MEIC_TRIGGER_CREATEMEICMenuStructure script.
	/// </summary>
	public class MeicTriggerCreatemeicMenuStructureProcedure : ProcedureBase
	{
		/// <summary>
		/// Represents the method that handles an event fired from MeicTriggerCreatemeicMenuStructureProcedure.
		/// </summary>
		public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e);


		/// <summary>
		/// Provides data for an event fired from MeicTriggerCreatemeicMenuStructureProcedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Represents the internal workings of the InvokeEventArgs class.
			/// </summary>
			private System.Int16 _ILoadMode;
			private System.Boolean _FShowProgress;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._ILoadMode = (System.Int16) Convert.ChangeType(args[0].Value, typeof( System.Int16));
				this._FShowProgress = (System.Boolean) Convert.ChangeType(args[1].Value, typeof( System.Boolean));
			}
			
			public virtual System.Int16 inParam1
			{
				get { return this._ILoadMode; }
			}
			
			public virtual System.Boolean inOptionalParam2
			{
				get { return this._FShowProgress; }
			}
		}

		/// <summary>
		/// Returns the singleton of this class. 
		/// This instance should be used to attach event handlers.
		/// </summary>
		[CLSCompliant(false)]
		public static MeicTriggerCreatemeicMenuStructureProcedure _Instance
		{
			get 
			{ 
				if (instance == null) 
				{ 
					instance = new MeicTriggerCreatemeicMenuStructureProcedure(); 
				} 
				return instance; 
			} 
		}
		private static MeicTriggerCreatemeicMenuStructureProcedure instance;

		private MeicTriggerCreatemeicMenuStructureProcedure()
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
			get { return root.Dictionary.Procedures["MEIC_TRIGGER_CREATEMEICMenuStructure"]; }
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
		/// Invokes the MEIC_TRIGGER_CREATEMEICMenuStructure method that has the specified arguments. If the method has ref parameters, the new value will be assigned to the appropriate field object.
		/// </summary>
		/// <param name="ILoadMode">Corresponds to the MEIC_TRIGGER_CREATEMEICMenuStructure script ILoadMode parameter.</param>
		/// <param name="FShowProgress">Corresponds to the MEIC_TRIGGER_CREATEMEICMenuStructure script FShowProgress parameter.</param>
		public void Invoke(
			FieldReadOnly<Int16> ILoadMode,
			[Optional] FieldReadOnly<Boolean> FShowProgress)
		{
			const int argumentCount = 2;
			Argument[] args = new Argument[argumentCount];

			args[0] = base.PrimitiveToArgument((FieldReadOnly<Int16>) (ILoadMode));
			args[1] = base.PrimitiveToArgument((FieldReadOnly<Boolean>) (FShowProgress));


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
