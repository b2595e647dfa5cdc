namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Rstr_TrxAttachment")]
	public class MeicRstrTrxAttachmentForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		private static MeicRstrTrxAttachmentForm instance = null;
		bool disposed = false;
		
		public void Dispose ()
		{
			this.Dispose (true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if (!this.Disposed_)
			{
				// Remove form from Dictionary
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"]);

				Disposed_ = true;
				instance = null;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get { return this.tables; }
		}
		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		protected MeicRstrTrxAttachmentForm() 
			: base(root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"])
		{
		}

		internal static MeicRstrTrxAttachmentForm Instance
		{
			get 
			{
				if (instance == null)
				{
					instance = new MeicRstrTrxAttachmentForm();
				}
				return instance;
			}
		}

		bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		public class FillLegendsProcedure: global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static FillLegendsProcedure instance = null;
			
			private FillLegendsProcedure()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Procedures["FillLegends"]; }
			}
			
			[CLSCompliant(false)]
			public static FillLegendsProcedure _Instance {
				get {
					if (instance == null)
					{
						instance = new FillLegendsProcedure();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public void Invoke(ref MeicRstrTrxAttachmentComposite Me,ref FieldArray<String> SLegends)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = Me.ToArgument();
				if (SLegends.Length != 30)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "SLegends", "30" }), "SLegends");
				}
				arguments[1] = this.ArrayOfPrimitivesToArgument<string>(SLegends);

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!SLegends.IsAnchored)
				{
					for (int i=29;i >= 0; i--) 
					{
						SLegends[i].Value = (String)((Argument[])arguments[1].Value)[i].Value;
					}
				}
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[0].Value);
				}
			}

			public void Invoke(ref MeicRstrTrxAttachmentCompositeData Me, ref String[] SLegends)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;
				FieldArray<string> SLegends_field = (FieldArray<string>)SLegends;

				Invoke(ref Me_composite, ref SLegends_field);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;
				SLegends = (String[])SLegends_field;
			}

			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				SanScriptArray<String> _SLegends;
				
				internal InvokeEventArgs(Argument[] args)
				 : base(args)
				{
					_Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
					_SLegends = new SanScriptArray<string>((Argument[])args[1].Value);
				}

				
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual SanScriptArray<String> inoutParam2
				{
					get { return this._SLegends; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class FormProcedures
		{
			internal protected FormProcedures()
				: base()
			{
			}

			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillLegends")]
			public FillLegendsProcedure FillLegends
			{
				get
				{
					return FillLegendsProcedure._Instance;
				}
			}
			
		}

		public class CreateFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static CreateFunction instance = null;
			
			private CreateFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["Create"]; }
			}
			
			[CLSCompliant(false)]
			public static CreateFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new CreateFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public MeicRstrTrxAttachmentCompositeData Invoke()
			{
				Argument[] arguments = new Argument[1];
 				
				MeicRstrTrxAttachmentComposite Me = (MeicRstrTrxAttachmentComposite)default(MeicRstrTrxAttachmentCompositeData);
				arguments[0] = Me.ToArgument();
				
				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[0].Value);
				}

				return (MeicRstrTrxAttachmentCompositeData)Me;

			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)returnValue.Value);
				}

				public virtual MeicRstrTrxAttachmentComposite result
				{
					get { return this._Me; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class IsUnrestrictedFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static IsUnrestrictedFunction instance = null;
			
			private IsUnrestrictedFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["IsUnrestricted"]; }
			}
			
			[CLSCompliant(false)]
			public static IsUnrestrictedFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new IsUnrestrictedFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public bool Invoke(ref MeicRstrTrxAttachmentComposite Me)
			{
				Argument[] arguments = new Argument[2];
				Field<bool> RBYes = false;
				arguments[0] = this.PrimitiveToArgument<bool>(RBYes);
				arguments[1] = Me.ToArgument();

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				
				if (!RBYes.IsAnchored)
				{
					RBYes.Value = (bool)arguments[0].Value;
				}

				return (bool)RBYes;
			}

			public bool Invoke(ref MeicRstrTrxAttachmentCompositeData Me)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;

				bool retValue = Invoke(ref Me_composite);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;

				return retValue;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				bool _RBYes;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
				}

				public virtual bool result
				{
					get { return this._RBYes; }
					set { this._RBYes = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
				{
					get { return this._Me; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class SelectionStatesFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static SelectionStatesFunction instance = null;
			
			private SelectionStatesFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["SelectionStates"]; }
			}
			
			[CLSCompliant(false)]
			public static SelectionStatesFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new SelectionStatesFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public short Invoke(ref MeicRstrTrxAttachmentComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InDdlStates)
			{
				Argument[] arguments = new Argument[3];
				Field<short> RDdlStates = 0;
				arguments[0] = this.PrimitiveToArgument<short>(RDdlStates);
				arguments[1] = Me.ToArgument();
				arguments[2] = this.PrimitiveToArgument<short>(InDdlStates);

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				
				if (!RDdlStates.IsAnchored)
				{
					RDdlStates.Value = (short)arguments[0].Value;
				}

				return (short)RDdlStates;
			}

			public short Invoke(ref MeicRstrTrxAttachmentCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<short> InDdlStates)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;
				FieldReadOnly<short> InDdlStates_field = InDdlStates ?? (FieldReadOnly<short>)null;

				short retValue = Invoke(ref Me_composite, InDdlStates_field);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;

				return retValue;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				short _RDdlStates;
				short _InDdlStates;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._RDdlStates = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
					this._InDdlStates = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result
				{
					get { return this._RDdlStates; }
					set { this._RDdlStates = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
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

		public class SequenceNumberFromFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static SequenceNumberFromFunction instance = null;
			
			private SequenceNumberFromFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["SequenceNumberFrom"]; }
			}
			
			[CLSCompliant(false)]
			public static SequenceNumberFromFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new SequenceNumberFromFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public int Invoke(ref MeicRstrTrxAttachmentComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> InLFrom)
			{
				Argument[] arguments = new Argument[3];
				Field<int> RLFrom = 0;
				arguments[0] = this.PrimitiveToArgument<int>(RLFrom);
				arguments[1] = Me.ToArgument();
				arguments[2] = this.PrimitiveToArgument<int>(InLFrom);

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				
				if (!RLFrom.IsAnchored)
				{
					RLFrom.Value = (int)arguments[0].Value;
				}

				return (int)RLFrom;
			}

			public int Invoke(ref MeicRstrTrxAttachmentCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<int> InLFrom)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;
				FieldReadOnly<int> InLFrom_field = InLFrom ?? (FieldReadOnly<int>)null;

				int retValue = Invoke(ref Me_composite, InLFrom_field);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;

				return retValue;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				int _RLFrom;
				int _InLFrom;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._RLFrom = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
					this._InLFrom = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result
				{
					get { return this._RLFrom; }
					set { this._RLFrom = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual int inOptionalParam2
				{
					get { return this._InLFrom; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class SequenceNumberToFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static SequenceNumberToFunction instance = null;
			
			private SequenceNumberToFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["SequenceNumberTo"]; }
			}
			
			[CLSCompliant(false)]
			public static SequenceNumberToFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new SequenceNumberToFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public int Invoke(ref MeicRstrTrxAttachmentComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> InLTo)
			{
				Argument[] arguments = new Argument[3];
				Field<int> RLTo = 0;
				arguments[0] = this.PrimitiveToArgument<int>(RLTo);
				arguments[1] = Me.ToArgument();
				arguments[2] = this.PrimitiveToArgument<int>(InLTo);

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				
				if (!RLTo.IsAnchored)
				{
					RLTo.Value = (int)arguments[0].Value;
				}

				return (int)RLTo;
			}

			public int Invoke(ref MeicRstrTrxAttachmentCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<int> InLTo)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;
				FieldReadOnly<int> InLTo_field = InLTo ?? (FieldReadOnly<int>)null;

				int retValue = Invoke(ref Me_composite, InLTo_field);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;

				return retValue;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				int _RLTo;
				int _InLTo;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._RLTo = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
					this._InLTo = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result
				{
					get { return this._RLTo; }
					set { this._RLTo = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual int inOptionalParam2
				{
					get { return this._InLTo; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class TrxAttchRcdIdFromFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TrxAttchRcdIdFromFunction instance = null;
			
			private TrxAttchRcdIdFromFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["TrxAttchRcdIdFrom"]; }
			}
			
			[CLSCompliant(false)]
			public static TrxAttchRcdIdFromFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new TrxAttchRcdIdFromFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public int Invoke(ref MeicRstrTrxAttachmentComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> InLFrom)
			{
				Argument[] arguments = new Argument[3];
				Field<int> RLFrom = 0;
				arguments[0] = this.PrimitiveToArgument<int>(RLFrom);
				arguments[1] = Me.ToArgument();
				arguments[2] = this.PrimitiveToArgument<int>(InLFrom);

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				
				if (!RLFrom.IsAnchored)
				{
					RLFrom.Value = (int)arguments[0].Value;
				}

				return (int)RLFrom;
			}

			public int Invoke(ref MeicRstrTrxAttachmentCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<int> InLFrom)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;
				FieldReadOnly<int> InLFrom_field = InLFrom ?? (FieldReadOnly<int>)null;

				int retValue = Invoke(ref Me_composite, InLFrom_field);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;

				return retValue;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				int _RLFrom;
				int _InLFrom;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._RLFrom = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
					this._InLFrom = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result
				{
					get { return this._RLFrom; }
					set { this._RLFrom = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual int inOptionalParam2
				{
					get { return this._InLFrom; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class TrxAttchRcdIdToFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TrxAttchRcdIdToFunction instance = null;
			
			private TrxAttchRcdIdToFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["TrxAttchRcdIdTo"]; }
			}
			
			[CLSCompliant(false)]
			public static TrxAttchRcdIdToFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new TrxAttchRcdIdToFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public int Invoke(ref MeicRstrTrxAttachmentComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> InLTo)
			{
				Argument[] arguments = new Argument[3];
				Field<int> RLTo = 0;
				arguments[0] = this.PrimitiveToArgument<int>(RLTo);
				arguments[1] = Me.ToArgument();
				arguments[2] = this.PrimitiveToArgument<int>(InLTo);

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				
				if (!RLTo.IsAnchored)
				{
					RLTo.Value = (int)arguments[0].Value;
				}

				return (int)RLTo;
			}

			public int Invoke(ref MeicRstrTrxAttachmentCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<int> InLTo)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;
				FieldReadOnly<int> InLTo_field = InLTo ?? (FieldReadOnly<int>)null;

				int retValue = Invoke(ref Me_composite, InLTo_field);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;

				return retValue;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				int _RLTo;
				int _InLTo;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._RLTo = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
					this._InLTo = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result
				{
					get { return this._RLTo; }
					set { this._RLTo = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual int inOptionalParam2
				{
					get { return this._InLTo; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class TrxHdrRcdIdFromFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TrxHdrRcdIdFromFunction instance = null;
			
			private TrxHdrRcdIdFromFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["TrxHdrRcdIdFrom"]; }
			}
			
			[CLSCompliant(false)]
			public static TrxHdrRcdIdFromFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new TrxHdrRcdIdFromFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public int Invoke(ref MeicRstrTrxAttachmentComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> InLFrom)
			{
				Argument[] arguments = new Argument[3];
				Field<int> RLFrom = 0;
				arguments[0] = this.PrimitiveToArgument<int>(RLFrom);
				arguments[1] = Me.ToArgument();
				arguments[2] = this.PrimitiveToArgument<int>(InLFrom);

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				
				if (!RLFrom.IsAnchored)
				{
					RLFrom.Value = (int)arguments[0].Value;
				}

				return (int)RLFrom;
			}

			public int Invoke(ref MeicRstrTrxAttachmentCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<int> InLFrom)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;
				FieldReadOnly<int> InLFrom_field = InLFrom ?? (FieldReadOnly<int>)null;

				int retValue = Invoke(ref Me_composite, InLFrom_field);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;

				return retValue;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				int _RLFrom;
				int _InLFrom;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._RLFrom = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
					this._InLFrom = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result
				{
					get { return this._RLFrom; }
					set { this._RLFrom = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual int inOptionalParam2
				{
					get { return this._InLFrom; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class TrxHdrRcdIdToFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static TrxHdrRcdIdToFunction instance = null;
			
			private TrxHdrRcdIdToFunction()
				: base()
			{}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEIC_Rstr_TrxAttachment"].Functions["TrxHdrRcdIdTo"]; }
			}
			
			[CLSCompliant(false)]
			public static TrxHdrRcdIdToFunction _Instance {
				get {
					if (instance == null)
					{
						instance = new TrxHdrRcdIdToFunction();
					}
					return instance;
				}
			}
			
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						global::System.Collections.Generic.Dictionary<string, string> retValue = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = retValue;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = @"";
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedgenericHandler = (InvokeEventHandler)handler;
				typedgenericHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.BeforeOriginal); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.AfterOriginal); }
				remove { this.RemoveEventHandler(value); }
			}

			public int Invoke(ref MeicRstrTrxAttachmentComposite Me, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> InLTo)
			{
				Argument[] arguments = new Argument[3];
				Field<int> RLTo = 0;
				arguments[0] = this.PrimitiveToArgument<int>(RLTo);
				arguments[1] = Me.ToArgument();
				arguments[2] = this.PrimitiveToArgument<int>(InLTo);

				this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
				
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				
				if (!RLTo.IsAnchored)
				{
					RLTo.Value = (int)arguments[0].Value;
				}

				return (int)RLTo;
			}

			public int Invoke(ref MeicRstrTrxAttachmentCompositeData Me, [System.Runtime.InteropServices.Optional] Nullable<int> InLTo)
			{
				MeicRstrTrxAttachmentComposite Me_composite = (MeicRstrTrxAttachmentComposite)Me;
				FieldReadOnly<int> InLTo_field = InLTo ?? (FieldReadOnly<int>)null;

				int retValue = Invoke(ref Me_composite, InLTo_field);

				Me = (MeicRstrTrxAttachmentCompositeData)Me_composite;

				return retValue;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				MeicRstrTrxAttachmentComposite _Me;
				int _RLTo;
				int _InLTo;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue)
				{
					this._RLTo = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._Me = new MeicRstrTrxAttachmentComposite((ComponentValueCollection)args[0].Value);
					this._InLTo = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result
				{
					get { return this._RLTo; }
					set { this._RLTo = value; this._returnValue.Value = value; }
				}
				public virtual MeicRstrTrxAttachmentComposite inoutParam1
				{
					get { return this._Me; }
				}
				public virtual int inOptionalParam2
				{
					get { return this._InLTo; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class FormFunctions
		{
			internal protected FormFunctions()
				: base()
			{
			}

			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create")]
			public CreateFunction Create
			{
				get
				{
					return CreateFunction._Instance;
				}
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsUnrestricted")]
			public IsUnrestrictedFunction IsUnrestricted
			{
				get
				{
					return IsUnrestrictedFunction._Instance;
				}
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SelectionStates")]
			public SelectionStatesFunction SelectionStates
			{
				get
				{
					return SelectionStatesFunction._Instance;
				}
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SequenceNumberFrom")]
			public SequenceNumberFromFunction SequenceNumberFrom
			{
				get
				{
					return SequenceNumberFromFunction._Instance;
				}
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SequenceNumberTo")]
			public SequenceNumberToFunction SequenceNumberTo
			{
				get
				{
					return SequenceNumberToFunction._Instance;
				}
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrxAttchRcdIdFrom")]
			public TrxAttchRcdIdFromFunction TrxAttchRcdIdFrom
			{
				get
				{
					return TrxAttchRcdIdFromFunction._Instance;
				}
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrxAttchRcdIdTo")]
			public TrxAttchRcdIdToFunction TrxAttchRcdIdTo
			{
				get
				{
					return TrxAttchRcdIdToFunction._Instance;
				}
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrxHdrRcdIdFrom")]
			public TrxHdrRcdIdFromFunction TrxHdrRcdIdFrom
			{
				get
				{
					return TrxHdrRcdIdFromFunction._Instance;
				}
			}
			
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrxHdrRcdIdTo")]
			public TrxHdrRcdIdToFunction TrxHdrRcdIdTo
			{
				get
				{
					return TrxHdrRcdIdToFunction._Instance;
				}
			}
			
		}

		public class FormTables
		{
			internal protected FormTables()
				: base()
			{
			}

			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_TrxAttachment")]
			public MeicTrxAttachmentTable MeicTrxAttachment
			{
				get
				{
					if(this._MeicTrxAttachment == null)
						this._MeicTrxAttachment = new MeicTrxAttachmentTable("MEIC_Rstr_TrxAttachment");
					return this._MeicTrxAttachment;
				}
			}
			private MeicTrxAttachmentTable _MeicTrxAttachment;
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_TrxAttachmentSelection_TEMP")]
			public MeicTrxAttachmentSelectionTempTable MeicTrxAttachmentSelectionTemp
			{
				get
				{
					if(this._MeicTrxAttachmentSelectionTemp == null)
						this._MeicTrxAttachmentSelectionTemp = new MeicTrxAttachmentSelectionTempTable("MEIC_Rstr_TrxAttachment");
					return this._MeicTrxAttachmentSelectionTemp;
				}
			}
			private MeicTrxAttachmentSelectionTempTable _MeicTrxAttachmentSelectionTemp;
		}

		public class FormCommands
		{
			internal protected FormCommands()
				: base()
			{
			}
		}
	}
}
