using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	[OriginalName("MEIC_Rstr_InvoiceCompanySetup")]
	public class MeicRstrInvoiceCompanySetupForm : FormProxy, IDisposable
	{
		private static MeicRstrInvoiceCompanySetupForm instance;
		private bool disposed;
		public void Dispose()
		{
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"]);
				this.Disposed_ = true;
				MeicRstrInvoiceCompanySetupForm.instance = null;
			}
		}
#region FillLegends
		/// <summary>
		/// Represents the entry point for the FillLegends COM procedure.
		/// </summary>
		public class FillLegendsProcedure : ProcedureBase
		{
			static FillLegendsProcedure instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			FillLegendsProcedure() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Procedures["FillLegends"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped procedure.
			/// </summary>
			[System.CLSCompliant(false)]
			public static FillLegendsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FillLegendsProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the FillLegends COM procedure.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <param name="SLegends">
			/// A string array of length count(MEIC_Rstr_InvoiceCompanySetup.MEIC_CompLegend).
			/// </param>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public void Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me,
				ref FieldArray<string> SLegends)
			{
				Argument[] args = new Argument[2];
				args[0] = Me.ToArgument();
				if (SLegends.Length != 30)
				{
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SLegends", "30"), "SLegends");
				}
				args[1] = ArrayOfPrimitivesToArgument<string>(SLegends);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!SLegends.IsAnchored) for (int i = 29;  i >= 0; i--)
				{
					SLegends[i].Value = (string)((Argument[])args[1].Value)[i].Value;
				}
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[0].Value);
			}
			/// <summary>
			/// Invokes the FillLegends COM procedure.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <param name="SLegends">
			/// A string array of length count(MEIC_Rstr_InvoiceCompanySetup.MEIC_CompLegend).
			/// </param>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public void Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me,
				ref string[] SLegends)
			{
				var wrappedMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				var wrappedSLegends = (FieldArray<string>)SLegends;
				this.Invoke(ref wrappedMe, ref wrappedSLegends);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)wrappedMe;
				SLegends = (string[])wrappedSLegends;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				MeicRstrInvoiceCompanySetupComposite _Me;
				SanScriptArray<string> _SLegends;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
					this._SLegends = new SanScriptArray<string>((Argument[])args[1].Value);
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual SanScriptArray<string> inoutParam2
				{
					get { return this._SLegends; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // FillLegends
		public class FormProcedures
		{
			[OriginalName("FillLegends")]
			public FillLegendsProcedure FillLegends { get { return FillLegendsProcedure._Instance; } }
			protected internal FormProcedures() { }
		}
#region AccuracyFrom
		/// <summary>
		/// Represents the entry point for the AccuracyFrom COM function.
		/// </summary>
		public class AccuracyFromFunction : FunctionBase
		{
			static AccuracyFromFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			AccuracyFromFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["AccuracyFrom"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static AccuracyFromFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AccuracyFromFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the AccuracyFrom COM function.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <param name="InCFrom">
			/// Type=MoneyDec
			/// </param>
			/// <returns>
			/// MoneyDec
			/// </returns>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public decimal Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me,
				[Optional] FieldReadOnly<decimal> InCFrom)
			{
				Argument[] args = new Argument[3];
				var RCFrom = (Field<decimal>)(decimal)0;
				args[0] = PrimitiveToArgument<decimal>(RCFrom);
				args[1] = Me.ToArgument();
				args[2] = PrimitiveToArgument<decimal>(InCFrom);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				if (!RCFrom.IsAnchored) RCFrom.Value = 	(decimal)args[0].Value;
				return (decimal)RCFrom;
			}
			/// <summary>
			/// Invokes the AccuracyFrom COM function.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <param name="InCFrom">
			/// Type=MoneyDec
			/// </param>
			/// <returns>
			/// MoneyDec
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public decimal Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me,
				[Optional] decimal? InCFrom)
			{
				var WMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				FieldReadOnly<decimal> wInCFrom = InCFrom.HasValue ? (FieldReadOnly<decimal>)InCFrom.Value : null;
				var RCFrom = Invoke(ref WMe, wInCFrom);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)WMe;
				return RCFrom;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				decimal _RCFrom;
				MeicRstrInvoiceCompanySetupComposite _Me;
				decimal _InCFrom;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RCFrom = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
					this._InCFrom = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				}
				public virtual decimal result
				{
					get { return this._RCFrom; }
					set { this._RCFrom = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual decimal inOptionalParam2
				{
					get { return this._InCFrom; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // AccuracyFrom
#region AccuracyTo
		/// <summary>
		/// Represents the entry point for the AccuracyTo COM function.
		/// </summary>
		public class AccuracyToFunction : FunctionBase
		{
			static AccuracyToFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			AccuracyToFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["AccuracyTo"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static AccuracyToFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AccuracyToFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the AccuracyTo COM function.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <param name="InCTo">
			/// Type=MoneyDec
			/// </param>
			/// <returns>
			/// MoneyDec
			/// </returns>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public decimal Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me,
				[Optional] FieldReadOnly<decimal> InCTo)
			{
				Argument[] args = new Argument[3];
				var RCTo = (Field<decimal>)(decimal)0;
				args[0] = PrimitiveToArgument<decimal>(RCTo);
				args[1] = Me.ToArgument();
				args[2] = PrimitiveToArgument<decimal>(InCTo);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				if (!RCTo.IsAnchored) RCTo.Value = 	(decimal)args[0].Value;
				return (decimal)RCTo;
			}
			/// <summary>
			/// Invokes the AccuracyTo COM function.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <param name="InCTo">
			/// Type=MoneyDec
			/// </param>
			/// <returns>
			/// MoneyDec
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public decimal Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me,
				[Optional] decimal? InCTo)
			{
				var WMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				FieldReadOnly<decimal> wInCTo = InCTo.HasValue ? (FieldReadOnly<decimal>)InCTo.Value : null;
				var RCTo = Invoke(ref WMe, wInCTo);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)WMe;
				return RCTo;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				decimal _RCTo;
				MeicRstrInvoiceCompanySetupComposite _Me;
				decimal _InCTo;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RCTo = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
					this._InCTo = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				}
				public virtual decimal result
				{
					get { return this._RCTo; }
					set { this._RCTo = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual decimal inOptionalParam2
				{
					get { return this._InCTo; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // AccuracyTo
#region CompanyIdFrom
		/// <summary>
		/// Represents the entry point for the CompanyIdFrom COM function.
		/// </summary>
		public class CompanyIdFromFunction : FunctionBase
		{
			static CompanyIdFromFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			CompanyIdFromFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["CompanyIdFrom"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CompanyIdFromFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CompanyIdFromFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the CompanyIdFrom COM function.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <param name="InIFrom">
			/// Type=spCompanyList
			/// </param>
			/// <returns>
			/// spCompanyList
			/// </returns>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public short Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me,
				[Optional] FieldReadOnly<short> InIFrom)
			{
				Argument[] args = new Argument[3];
				var RIFrom = (Field<short>)(short)0;
				args[0] = PrimitiveToArgument<short>(RIFrom);
				args[1] = Me.ToArgument();
				args[2] = PrimitiveToArgument<short>(InIFrom);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				if (!RIFrom.IsAnchored) RIFrom.Value = 	(short)args[0].Value;
				return (short)RIFrom;
			}
			/// <summary>
			/// Invokes the CompanyIdFrom COM function.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <param name="InIFrom">
			/// Type=spCompanyList
			/// </param>
			/// <returns>
			/// spCompanyList
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public short Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me,
				[Optional] short? InIFrom)
			{
				var WMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				FieldReadOnly<short> wInIFrom = InIFrom.HasValue ? (FieldReadOnly<short>)InIFrom.Value : null;
				var RIFrom = Invoke(ref WMe, wInIFrom);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)WMe;
				return RIFrom;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _RIFrom;
				MeicRstrInvoiceCompanySetupComposite _Me;
				short _InIFrom;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RIFrom = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
					this._InIFrom = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual short result
				{
					get { return this._RIFrom; }
					set { this._RIFrom = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual short inOptionalParam2
				{
					get { return this._InIFrom; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // CompanyIdFrom
#region CompanyIdTo
		/// <summary>
		/// Represents the entry point for the CompanyIdTo COM function.
		/// </summary>
		public class CompanyIdToFunction : FunctionBase
		{
			static CompanyIdToFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			CompanyIdToFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["CompanyIdTo"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CompanyIdToFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CompanyIdToFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the CompanyIdTo COM function.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <param name="InITo">
			/// Type=spCompanyList
			/// </param>
			/// <returns>
			/// spCompanyList
			/// </returns>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public short Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me,
				[Optional] FieldReadOnly<short> InITo)
			{
				Argument[] args = new Argument[3];
				var RITo = (Field<short>)(short)0;
				args[0] = PrimitiveToArgument<short>(RITo);
				args[1] = Me.ToArgument();
				args[2] = PrimitiveToArgument<short>(InITo);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				if (!RITo.IsAnchored) RITo.Value = 	(short)args[0].Value;
				return (short)RITo;
			}
			/// <summary>
			/// Invokes the CompanyIdTo COM function.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <param name="InITo">
			/// Type=spCompanyList
			/// </param>
			/// <returns>
			/// spCompanyList
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public short Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me,
				[Optional] short? InITo)
			{
				var WMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				FieldReadOnly<short> wInITo = InITo.HasValue ? (FieldReadOnly<short>)InITo.Value : null;
				var RITo = Invoke(ref WMe, wInITo);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)WMe;
				return RITo;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _RITo;
				MeicRstrInvoiceCompanySetupComposite _Me;
				short _InITo;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RITo = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
					this._InITo = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual short result
				{
					get { return this._RITo; }
					set { this._RITo = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual short inOptionalParam2
				{
					get { return this._InITo; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // CompanyIdTo
#region Create
		/// <summary>
		/// Represents the entry point for the Create COM function.
		/// </summary>
		public class CreateFunction : FunctionBase
		{
			static CreateFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			CreateFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["Create"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the Create COM function.
			/// </summary>
			/// <returns>
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public MeicRstrInvoiceCompanySetupCompositeData Invoke()
			{
				Argument[] args = new Argument[1];
				var Me = (MeicRstrInvoiceCompanySetupComposite)new MeicRstrInvoiceCompanySetupCompositeData();
				args[0] = Me.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[0].Value);
				return (MeicRstrInvoiceCompanySetupCompositeData)Me;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrInvoiceCompanySetupComposite _Me;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)returnValue.Value);
				}
				public virtual MeicRstrInvoiceCompanySetupComposite result
				{
					get { return this._Me; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // Create
#region IsUnrestricted
		/// <summary>
		/// Represents the entry point for the IsUnrestricted COM function.
		/// </summary>
		public class IsUnrestrictedFunction : FunctionBase
		{
			static IsUnrestrictedFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			IsUnrestrictedFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["IsUnrestricted"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsUnrestrictedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsUnrestrictedFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the IsUnrestricted COM function.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <returns>
			/// Boolean
			/// </returns>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public bool Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me)
			{
				Argument[] args = new Argument[2];
				var RBYes = (Field<bool>)false;
				args[0] = PrimitiveToArgument<bool>(RBYes);
				args[1] = Me.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				if (!RBYes.IsAnchored) RBYes.Value = 	(bool)args[0].Value;
				return (bool)RBYes;
			}
			/// <summary>
			/// Invokes the IsUnrestricted COM function.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <returns>
			/// Boolean
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public bool Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me)
			{
				var WMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				var RBYes = Invoke(ref WMe);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)WMe;
				return RBYes;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RBYes;
				MeicRstrInvoiceCompanySetupComposite _Me;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
				}
				public virtual bool result
				{
					get { return this._RBYes; }
					set { this._RBYes = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // IsUnrestricted
#region SelectionStates
		/// <summary>
		/// Represents the entry point for the SelectionStates COM function.
		/// </summary>
		public class SelectionStatesFunction : FunctionBase
		{
			static SelectionStatesFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			SelectionStatesFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["SelectionStates"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SelectionStatesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SelectionStatesFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the SelectionStates COM function.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <param name="InDdlStates">
			/// Type=spComState
			/// </param>
			/// <returns>
			/// spComState
			/// </returns>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public short Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me,
				[Optional] FieldReadOnly<short> InDdlStates)
			{
				Argument[] args = new Argument[3];
				var RDdlStates = (Field<short>)(short)0;
				args[0] = PrimitiveToArgument<short>(RDdlStates);
				args[1] = Me.ToArgument();
				args[2] = PrimitiveToArgument<short>(InDdlStates);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				if (!RDdlStates.IsAnchored) RDdlStates.Value = 	(short)args[0].Value;
				return (short)RDdlStates;
			}
			/// <summary>
			/// Invokes the SelectionStates COM function.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <param name="InDdlStates">
			/// Type=spComState
			/// </param>
			/// <returns>
			/// spComState
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public short Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me,
				[Optional] short? InDdlStates)
			{
				var WMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				FieldReadOnly<short> wInDdlStates = InDdlStates.HasValue ? (FieldReadOnly<short>)InDdlStates.Value : null;
				var RDdlStates = Invoke(ref WMe, wInDdlStates);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)WMe;
				return RDdlStates;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _RDdlStates;
				MeicRstrInvoiceCompanySetupComposite _Me;
				short _InDdlStates;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RDdlStates = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
					this._InDdlStates = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual short result
				{
					get { return this._RDdlStates; }
					set { this._RDdlStates = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual short inOptionalParam2
				{
					get { return this._InDdlStates; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // SelectionStates
#region ToEmail
		/// <summary>
		/// Represents the entry point for the ToEmail COM function.
		/// </summary>
		public class ToEmailFunction : FunctionBase
		{
			static ToEmailFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			ToEmailFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["ToEmail"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ToEmailFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ToEmailFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the ToEmail COM function.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <param name="InIOp1">
			/// Type=Short
			/// </param>
			/// <param name="InSFld1">
			/// Type=dnuEmailAddress
			/// </param>
			/// <param name="InIOp2">
			/// Type=Short
			/// </param>
			/// <param name="InSFld2">
			/// Type=dnuEmailAddress
			/// </param>
			/// <returns>
			/// CmpStringType
			/// </returns>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public MeStringCompareCompositeData Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me,
				[Optional] FieldReadOnly<short> InIOp1,
				[Optional] FieldReadOnly<string> InSFld1,
				[Optional] FieldReadOnly<short> InIOp2,
				[Optional] FieldReadOnly<string> InSFld2)
			{
				Argument[] args = new Argument[6];
				var RCmpDesc = (MeStringCompareComposite)new MeStringCompareCompositeData();
				args[0] = RCmpDesc.ToArgument();
				args[1] = Me.ToArgument();
				args[2] = PrimitiveToArgument<short>(InIOp1);
				args[3] = PrimitiveToArgument<string>(InSFld1);
				args[4] = PrimitiveToArgument<short>(InIOp2);
				args[5] = PrimitiveToArgument<string>(InSFld2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				if (!RCmpDesc.IsAnchored) RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
				return (MeStringCompareCompositeData)RCmpDesc;
			}
			/// <summary>
			/// Invokes the ToEmail COM function.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <param name="InIOp1">
			/// Type=Short
			/// </param>
			/// <param name="InSFld1">
			/// Type=dnuEmailAddress
			/// </param>
			/// <param name="InIOp2">
			/// Type=Short
			/// </param>
			/// <param name="InSFld2">
			/// Type=dnuEmailAddress
			/// </param>
			/// <returns>
			/// CmpStringType
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public MeStringCompareCompositeData Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me,
				[Optional] short? InIOp1,
				[Optional] string InSFld1,
				[Optional] short? InIOp2,
				[Optional] string InSFld2)
			{
				var WMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				FieldReadOnly<short> wInIOp1 = InIOp1.HasValue ? (FieldReadOnly<short>)InIOp1.Value : null;
				FieldReadOnly<string> wInSFld1 = (FieldReadOnly<string>)InSFld1;
				FieldReadOnly<short> wInIOp2 = InIOp2.HasValue ? (FieldReadOnly<short>)InIOp2.Value : null;
				FieldReadOnly<string> wInSFld2 = (FieldReadOnly<string>)InSFld2;
				var RCmpDesc = Invoke(ref WMe, wInIOp1, wInSFld1, wInIOp2, wInSFld2);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)WMe;
				return RCmpDesc;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeStringCompareComposite _RCmpDesc;
				MeicRstrInvoiceCompanySetupComposite _Me;
				short _InIOp1;
				string _InSFld1;
				short _InIOp2;
				string _InSFld2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
					this._InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				public virtual MeStringCompareComposite result
				{
					get { return this._RCmpDesc; }
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual short inOptionalParam2
				{
					get { return this._InIOp1; }
				}
				public virtual string inOptionalParam3
				{
					get { return this._InSFld1; }
				}
				public virtual short inOptionalParam4
				{
					get { return this._InIOp2; }
				}
				public virtual string inOptionalParam5
				{
					get { return this._InSFld2; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // ToEmail
#region UserToNotify
		/// <summary>
		/// Represents the entry point for the UserToNotify COM function.
		/// </summary>
		public class UserToNotifyFunction : FunctionBase
		{
			static UserToNotifyFunction instance;
			Dictionary<string, string> userProperties = null;
			string documentation = null;
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { RemoveEventHandler(value); }
			}
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.AfterOriginal); }
				remove { RemoveEventHandler(value); }
			}
			UserToNotifyFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"].Functions["UserToNotify"]; }
			}
			/// <summary>
			/// Provides access to the singleton instance of this wrapped function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static UserToNotifyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UserToNotifyFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Custom user properties from the Microsoft Dynamics GP resource designer.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var properties = new Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Shortname to Longname file conversion documentation for the Dexterity script.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var handlerTyped = (InvokeEventHandler)handler;
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the UserToNotify COM function.
			/// </summary>
			/// <param name="Me">
			/// A reference to the composite ComponentValueCollection object usually provided by the default this form.
			/// </param>
			/// <param name="InIOp1">
			/// Type=Short
			/// </param>
			/// <param name="InSFld1">
			/// Type=dnuUserId
			/// </param>
			/// <param name="InIOp2">
			/// Type=Short
			/// </param>
			/// <param name="InSFld2">
			/// Type=dnuUserId
			/// </param>
			/// <returns>
			/// CmpStringType
			/// </returns>
			/// <remarks>
			/// On return, the instance provided as MEIC_CompMeComp is populated with the results of the invocation of the
			/// script. Use this overload of Invoke if only the newer .NET Framework environment is required.
			/// </remarks>
			public MeStringCompareCompositeData Invoke(
				ref MeicRstrInvoiceCompanySetupComposite Me,
				[Optional] FieldReadOnly<short> InIOp1,
				[Optional] FieldReadOnly<string> InSFld1,
				[Optional] FieldReadOnly<short> InIOp2,
				[Optional] FieldReadOnly<string> InSFld2)
			{
				Argument[] args = new Argument[6];
				var RCmpDesc = (MeStringCompareComposite)new MeStringCompareCompositeData();
				args[0] = RCmpDesc.ToArgument();
				args[1] = Me.ToArgument();
				args[2] = PrimitiveToArgument<short>(InIOp1);
				args[3] = PrimitiveToArgument<string>(InSFld1);
				args[4] = PrimitiveToArgument<short>(InIOp2);
				args[5] = PrimitiveToArgument<string>(InSFld2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored) Me.FromResult((ComponentValueCollection)args[1].Value);
				if (!RCmpDesc.IsAnchored) RCmpDesc.FromResult((ComponentValueCollection)args[0].Value);
				return (MeStringCompareCompositeData)RCmpDesc;
			}
			/// <summary>
			/// Invokes the UserToNotify COM function.
			/// </summary>
			/// <param name="Me">
			/// An instance of the input schema for the MEIC_CompMeComp composite component.
			/// </param>
			/// <param name="InIOp1">
			/// Type=Short
			/// </param>
			/// <param name="InSFld1">
			/// Type=dnuUserId
			/// </param>
			/// <param name="InIOp2">
			/// Type=Short
			/// </param>
			/// <param name="InSFld2">
			/// Type=dnuUserId
			/// </param>
			/// <returns>
			/// CmpStringType
			/// </returns>
			/// <remarks>
			/// On return, the provided object instances are reconstructed to incorporate the results
			/// of the invocation of the script.
			/// </remarks>
			public MeStringCompareCompositeData Invoke(
				ref MeicRstrInvoiceCompanySetupCompositeData Me,
				[Optional] short? InIOp1,
				[Optional] string InSFld1,
				[Optional] short? InIOp2,
				[Optional] string InSFld2)
			{
				var WMe = (MeicRstrInvoiceCompanySetupComposite)Me;
				FieldReadOnly<short> wInIOp1 = InIOp1.HasValue ? (FieldReadOnly<short>)InIOp1.Value : null;
				FieldReadOnly<string> wInSFld1 = (FieldReadOnly<string>)InSFld1;
				FieldReadOnly<short> wInIOp2 = InIOp2.HasValue ? (FieldReadOnly<short>)InIOp2.Value : null;
				FieldReadOnly<string> wInSFld2 = (FieldReadOnly<string>)InSFld2;
				var RCmpDesc = Invoke(ref WMe, wInIOp1, wInSFld1, wInIOp2, wInSFld2);
				Me = (MeicRstrInvoiceCompanySetupCompositeData)WMe;
				return RCmpDesc;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeStringCompareComposite _RCmpDesc;
				MeicRstrInvoiceCompanySetupComposite _Me;
				short _InIOp1;
				string _InSFld1;
				short _InIOp2;
				string _InSFld2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					this._Me = new MeicRstrInvoiceCompanySetupComposite((ComponentValueCollection)args[0].Value);
					this._InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				public virtual MeStringCompareComposite result
				{
					get { return this._RCmpDesc; }
				}
				public virtual MeicRstrInvoiceCompanySetupComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual short inOptionalParam2
				{
					get { return this._InIOp1; }
				}
				public virtual string inOptionalParam3
				{
					get { return this._InSFld1; }
				}
				public virtual short inOptionalParam4
				{
					get { return this._InIOp2; }
				}
				public virtual string inOptionalParam5
				{
					get { return this._InSFld2; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
#endregion // UserToNotify
		public class FormFunctions
		{
			[OriginalName("AccuracyFrom")]
			public AccuracyFromFunction AccuracyFrom { get { return AccuracyFromFunction._Instance; } }
			[OriginalName("AccuracyTo")]
			public AccuracyToFunction AccuracyTo { get { return AccuracyToFunction._Instance; } }
			[OriginalName("CompanyIdFrom")]
			public CompanyIdFromFunction CompanyIdFrom { get { return CompanyIdFromFunction._Instance; } }
			[OriginalName("CompanyIdTo")]
			public CompanyIdToFunction CompanyIdTo { get { return CompanyIdToFunction._Instance; } }
			[OriginalName("Create")]
			public CreateFunction Create { get { return CreateFunction._Instance; } }
			[OriginalName("IsUnrestricted")]
			public IsUnrestrictedFunction IsUnrestricted { get { return IsUnrestrictedFunction._Instance; } }
			[OriginalName("SelectionStates")]
			public SelectionStatesFunction SelectionStates { get { return SelectionStatesFunction._Instance; } }
			[OriginalName("ToEmail")]
			public ToEmailFunction ToEmail { get { return ToEmailFunction._Instance; } }
			[OriginalName("UserToNotify")]
			public UserToNotifyFunction UserToNotify { get { return UserToNotifyFunction._Instance; } }
			protected internal FormFunctions() { }
		}
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		public FormFunctions Functions
		{
			get { return functions; }
		}
		public FormTables Tables
		{
			get { return tables; }
		}
		public FormCommands Commands
		{
			get { return commands; }
		}
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		protected MeicRstrInvoiceCompanySetupForm() : base(root.Dictionary.Forms["MEIC_Rstr_InvoiceCompanySetup"])
		{}
		internal static new MeicRstrInvoiceCompanySetupForm Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new MeicRstrInvoiceCompanySetupForm();
				}
				return instance;
			}
		}
		bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		public class FormTables
		{
			private MeicInvoiceCompanySetupTable _MeicInvoiceCompanySetup;
			private MeicInvoiceCompanySetupSelectionTempTable _MeicInvoiceCompanySetupSelectionTemp;
			[OriginalName("MEIC_InvoiceCompanySetup")]
			public MeicInvoiceCompanySetupTable MeicInvoiceCompanySetup
			{
				get
				{
					if (this._MeicInvoiceCompanySetup == null) this._MeicInvoiceCompanySetup = new MeicInvoiceCompanySetupTable("MEIC_Rstr_InvoiceCompanySetup");
					return this._MeicInvoiceCompanySetup;
				}
			}
			[OriginalName("MEIC_InvoiceCompanySetupSelection_TEMP")]
			public MeicInvoiceCompanySetupSelectionTempTable MeicInvoiceCompanySetupSelectionTemp
			{
				get
				{
					if (this._MeicInvoiceCompanySetupSelectionTemp == null) this._MeicInvoiceCompanySetupSelectionTemp = new MeicInvoiceCompanySetupSelectionTempTable("MEIC_Rstr_InvoiceCompanySetup");
					return this._MeicInvoiceCompanySetupSelectionTemp;
				}
			}
			protected internal FormTables() { }
		}
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
