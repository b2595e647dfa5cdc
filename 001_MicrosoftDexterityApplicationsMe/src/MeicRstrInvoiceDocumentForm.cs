/*
 * Exposes the dictionary form MEIC_Rstr_InvoiceDocument to .NET code through a lazily created
 * singleton proxy whose Procedures, Functions, Tables and Commands properties hand out wrapper
 * objects. Each procedure and function wrapper is its own lazily created static singleton. Its
 * Invoke packs the caller's values into a Dex.Argument array, runs the script found by name under
 * the form, then copies values back into ref parameters and the return slot unless they report
 * IsAnchored. InvokeBeforeOriginal and InvokeAfterOriginal let handlers attach to the script and
 * receive the raw arguments rebuilt as typed InvokeEventArgs. Dispose removes the form from
 * root.Dictionary.Forms and clears the singleton, so a later Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Proxy for one dictionary form. The same name literal appears in the base constructor call,
    /// in Dispose, in every WrappedScript lookup and in the FormTables constructors, so renaming
    /// the form means changing all of them together.
    /// </summary>
    [Dex.OriginalNameAttribute("MEIC_Rstr_InvoiceDocument")]
    public class MeicRstrInvoiceDocumentForm : Dex.FormProxy, IDisposable
    {
        //-----------------------------------------------------------------------------------
        // For the form's internal use only
        //-----------------------------------------------------------------------------------                                              	          	                               
        private static MeicRstrInvoiceDocumentForm instance = null;
        /// <summary>
        /// Set once Dispose(true) has detached the form. A second call then skips the removal from
        /// the collection.
        /// </summary>
        private bool disposed = false;
            
        //-----------------------------------------------------------------------------------
        // To use the form's interface
        //-----------------------------------------------------------------------------------
        public void Dispose()
        {
            // Passes true so that the removal logic in Dispose(bool) runs. Within this class it is
            // the only caller of that overload.
            Dispose(true);
        }

        /// <summary>
        /// Does its work only when managedResources is true. On the first such call it detaches the
        /// form from the dictionary's form collection, sets the disposed flag and clears the static
        /// singleton. Because it is protected and virtual, an override that does not call this base
        /// method leaves the form registered.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false does nothing: the form stays in the collection, the flag stays
            // unset and the singleton is kept.
            if (!managedResources)
                return;

            // After the first call, repeated Dispose calls on the same object are no-ops, because
            // the flag set below is checked here.
            if (!Disposed_)
            {
                // Finds the entry again by its dictionary name, using the same cast to
                // BaseNamedCollection<DictionaryForm> that the constructor uses for its indexer
                // lookup.
                Dex.DictionaryForm dictionaryform_local = ((Dex.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"];
                // Removes the form from root.Dictionary.Forms. Every WrappedScript getter below
                // resolves its script through this same collection by the same name.
                root.Dictionary.Forms.Remove(dictionaryform_local);
                // The flag is set only after Remove returns. An exception from the lookup or from
                // the removal therefore leaves the flag false and the singleton in place.
                Disposed_ = true;
                // Clearing the static field makes the next read of Instance run the protected
                // constructor again. That constructor resolves the form by name in the collection
                // this method has just removed it from.
                instance = null;
            }                
        }

        /// <summary>
        /// Created together with this proxy, so a replacement proxy built after Dispose gets a
        /// fresh FormProcedures. The procedure wrapper it returns is static and is the same object
        /// as before.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Access to the form's procedures
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

        /// <summary>
        /// The function wrappers reached through this collection are static singletons, so they are
        /// not owned by this proxy.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Access to the form's functions
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// The table wrappers, unlike the function wrappers, are held in instance fields of this
		/// FormTables. Each proxy therefore gets its own table objects.
		/// </summary>
		private FormTables tables = new FormTables();
		/// <summary>
		/// Access to the form's tables
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

        /// <summary>
        /// Holds an empty command collection; FormCommands declares no members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Access to the forms local commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }


		//-----------------------------------------------------------------------------------
        /// <summary>
        /// Form's constructor.  This is only used internally.
        /// </summary>
        protected MeicRstrInvoiceDocumentForm() : 
            	base(((Dex.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"])
        {
        }  
		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Single instance of the form.  This is only used internally.
		/// </summary>
		internal static MeicRstrInvoiceDocumentForm Instance
		{
			// Lazily creates the proxy. Callers inside the assembly share one object until Dispose
			// sets the static field back to null.
			get
			{
				if (instance == null)
				{
					// Runs the protected constructor, which resolves the form by name through
					// root.Dictionary.Forms at this moment, not when the class loads.
					instance = new MeicRstrInvoiceDocumentForm();
				}
				return instance;
			}
		}

		//-----------------------------------------------------------------------------------
        /// <summary> 
        /// Read/write property that sets and returns the dispose indicator value. You can't 
        /// get or read or acces this property from your dexterity script. 	        
        /// </summary>
        private bool Disposed_
		{
			// Private wrapper over the disposed field. Dispose reads and writes the flag only
			// through this property.
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}        

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's FillLegends procedure
		/// </summary>
		public class FillLegendsProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// Shared FillLegends wrapper, created by _Instance. FormProcedures.FillLegends returns
			/// this same object to every form proxy, so whatever is stored on it is shared across
			/// proxies.
			/// </summary>
			private static FillLegendsProcedure instance;
			/// <summary>
			/// Created on first read of UserProperties and kept for the wrapper's lifetime. Nothing
			/// in this class reads it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Stays null until Documentation is first read. Only that getter assigns it, and only
			/// with the empty-string literal.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.BeforeOriginal, so the attach
			/// point depends on which of the two events is used.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same registration as InvokeBeforeOriginal, but with AttachType.AfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private FillLegendsProcedure()
			{
			}

			/// <summary>
			/// Resolves FillLegends from the form's Procedures collection by name on every read.
			/// Nothing is cached, so each lookup reflects the collection's current contents.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Procedures)["FillLegends"]; }
			}

			/// <summary>
			/// Lazy singleton accessor, marked CLSCompliant(false). FormProcedures.FillLegends
			/// returns the same object.
			/// </summary>
			[CLSCompliant(false)]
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
			/// Created empty on first read. Every later read returns the same dictionary, so
			/// entries added by one caller are visible to all callers of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			/// <summary>
			/// Procedure form of the hook. There is no return value, so only the argument array is
			/// wrapped into a new InvokeEventArgs. The stored Delegate is cast to this class's
			/// InvokeEventHandler, and a delegate of any other type throws InvalidCastException
			/// here.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs FillLegends with Me and SLegends and copies the script's values back into both.
			/// The length check comes before the script runs. The copy-back happens only after
			/// WrappedScript.Invoke returns, in this order: first the legends, then Me.
			/// </summary>
			public void Invoke(ref MeicRstrInvoiceDocumentComposite Me, ref Dex.FieldArray<string> SLegends)
			{
				// Two slots: 0 carries Me and 1 carries the legends array.
				Dex.Argument[] arguments = new Dex.Argument[2];
				// Me is converted before the length check, so when the check throws, this
				// converted argument is simply dropped with the array.
				arguments[0] = Me.ToArgument();
				// Exactly 30 elements are required. A 29- or 31-element array throws
				// ArgumentException naming SLegends, and the script is not run.
				if (SLegends.Length != 30)
				{
					// The message comes from Dex.Localizer.GetFormattedString, with {0} filled by
					// "SLegends" and {1} by "30". The second argument to ArgumentException is the
					// parameter name.
					throw new ArgumentException(Dex.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "SLegends", "30" }), "SLegends");
				}
				// Converts the whole field array into one argument. The loop below reads it back
				// as a nested Dex.Argument[] from arguments[1].Value.
				arguments[1] = base.ArrayOfPrimitivesToArgument<string>(SLegends);
				// Any exception from the script propagates out of this method before either ref
				// parameter is touched.
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				// The copy-back is skipped entirely when SLegends reports IsAnchored.
				if (!SLegends.IsAnchored)
				{
					// Walks from index 29 down to 0 over the nested Dex.Argument[]. Each index is
					// written exactly once, so the direction does not change the outcome. For
					// example, SLegends[29] receives element 29's Value cast to string.
					for (int index = 29; index >= 0; index--)
					{
						((Dex.FieldReadWrite<string>)SLegends[index]).Value = (string)((Dex.Argument[])arguments[1].Value)[index].Value;
					}
				}
				// Me is refreshed after the legends, from the ComponentValueCollection left in
				// slot 0, and only when IsAnchored is false.
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[0].Value);
				}
			}

			/// <summary>
			/// Overload for plain values. The CompositeData is cast to a
			/// MeicRstrInvoiceDocumentComposite and the string[] to a Dex.FieldArray&lt;string&gt;,
			/// then the field-based Invoke runs, including its 30-element check on the converted
			/// array.
			/// </summary>
			public void Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, ref string[] SLegends)
			{
				// Explicit conversion to the field-based composite that the main overload expects.
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// Explicit conversion of the caller's string array into the field array whose
				// Length the main overload checks.
				Dex.FieldArray<string> legends = (Dex.FieldArray<string>)SLegends;
				Invoke(ref composite, ref legends);
				// Writes the composite's state after the call back into the caller's variable
				// through the ref parameter.
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				// Converts the field array back to string[] and stores it in the caller's
				// variable, so the caller sees the script's legends.
				SLegends = (string[])legends;
			}

			/// <summary>
			/// Handler-facing view of one call. args[0] is read as the composite and args[1] as the
			/// nested argument array holding the legends.
			/// </summary>
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private MeicRstrInvoiceDocumentComposite _Me;
				private Dex.SanScriptArray<string> _SLegends;

				/// <summary>
				/// Built once for each FireInvokeEvent call, so each handler call receives its own
				/// instance.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					// Builds a new composite from the ComponentValueCollection carried by args[0].
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					// Wraps the nested Dex.Argument[] from args[1] in a SanScriptArray<string>.
					_SLegends = new Dex.SanScriptArray<string>((Dex.Argument[])args[1].Value);
				}

				/// <summary>
				/// Exposes only a getter; a handler has no setter to swap in a different composite.
				/// </summary>
				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				/// <summary>
				/// The legends as a SanScriptArray, again exposed without a setter.
				/// </summary>
				public virtual Dex.SanScriptArray<string> inoutParam2
				{
					get { return _SLegends; }
				}
			}

			/// <summary>
			/// Signature shared by both events. The sender is the wrapper singleton, because
			/// FireInvokeEvent passes this.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------			
		/// <summary>
		/// Collection of Dexterity procedures for this form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
            /// Forms procedure internal use only, not available from dexterity
            /// </summary>
			protected internal FormProcedures()
			{
			}
			        
			/// <summary>
			///Getter to access the '_Instance' of FillLegends procedure
			///</summary>
			[Dex.OriginalNameAttribute("FillLegends")]
			public FillLegendsProcedure FillLegends
			{
				// Returns the static singleton, not an object owned by this collection.
				get { return FillLegendsProcedure._Instance; }
			}
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's CompanyIdFrom function
		/// </summary>
		public class CompanyIdFromFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Static holder for the shared CompanyIdFrom wrapper. The private constructor leaves
			/// _Instance as the only way to obtain it, and FormFunctions.CompanyIdFrom returns that
			/// same object to every form proxy.
			/// </summary>
			private static CompanyIdFromFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private CompanyIdFromFunction()
			{
			}

			/// <summary>
			/// Looks up CompanyIdFrom in the form's Functions collection, not in Procedures as
			/// FillLegends does. The lookup runs again on every read.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["CompanyIdFrom"]; }
			}

			[CLSCompliant(false)]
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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			/// <summary>
			/// Function form of the hook. The return value arrives as its own Dex.Argument and is
			/// handed to InvokeEventArgs beside the argument array, so a handler can read it and
			/// replace it through result.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds a three-slot argument array, runs the script, then copies Me and the return
			/// value back. Slot 0 holds the return value, slot 1 holds Me and slot 2 holds InIFrom.
			/// Example: if the script leaves 5 in slot 0 and the result field is not anchored,
			/// result.Value becomes 5 and the method returns 5.
			/// </summary>
			public short Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InIFrom)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				// The return slot is seeded with a field holding 0 before the call.
				Dex.Field<short> result = (Dex.Field<short>)(short)0;
				arguments[0] = base.PrimitiveToArgument<short>(result);
				arguments[1] = Me.ToArgument();
				// Slot 2 is filled from InIFrom whether or not the caller supplied it;
				// PrimitiveToArgument decides how an omitted value is encoded.
				arguments[2] = base.PrimitiveToArgument<short>(InIFrom);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				// Me is read back before the return value, and both reads happen only after the
				// script returns.
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					// A direct unboxing cast. It succeeds only when slot 0 holds a boxed short;
					// any other boxed type, even an int, throws InvalidCastException.
					result.Value = (short)arguments[0].Value;
				}
				// Converts the field back to a plain short for the caller.
				return (short)result;
			}

			/// <summary>
			/// Overload for plain values: Me travels as MeicRstrInvoiceDocumentCompositeData and
			/// InIFrom as a nullable short.
			/// </summary>
			public short Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InIFrom)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// A null InIFrom becomes a null field reference, so an omitted value reaches the
				// field-based overload as null rather than as a field holding 0.
				Dex.FieldReadOnly<short> from = InIFrom.HasValue ? (Dex.FieldReadOnly<short>)InIFrom.Value : null;
				short result = Invoke(ref composite, from);
				// Stores the composite's state after the call back into the caller's variable.
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			/// <summary>
			/// Handler-facing view of one call. The indexes are shifted relative to Invoke: the
			/// return value arrives separately, so Me is read from args[0] and InIFrom from
			/// args[1], where Invoke had placed them in arguments[1] and arguments[2].
			/// </summary>
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private short _RIFrom;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InIFrom;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType converts the value instead of unboxing it. A boxed int 7
					// becomes short 7, a value outside the short range throws OverflowException,
					// and a null value throws InvalidCastException before any handler runs.
					_RIFrom = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// Me comes from args[0] here, one position lower than in Invoke.
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InIFrom = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// The getter returns the converted copy taken at construction. The setter also
				/// writes to _returnValue.Value, so a handler that assigns result changes the Value
				/// of the return argument these event args were built from.
				/// </summary>
				public virtual short result
				{
					get { return _RIFrom; }
					set
					{
						_RIFrom = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				/// <summary>
				/// Read-only copy of InIFrom, taken when the event args were built; a handler
				/// cannot change the argument through it.
				/// </summary>
				public virtual short inOptionalParam2
				{
					get { return _InIFrom; }
				}
			}

			/// <summary>
			/// Event signature for both InvokeBeforeOriginal and InvokeAfterOriginal. The sender is
			/// the wrapper singleton.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's CompanyIdTo function
		/// </summary>
		public class CompanyIdToFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared CompanyIdTo wrapper. Apart from the script name and the InITo parameter, it
			/// mirrors CompanyIdFromFunction member for member.
			/// </summary>
			private static CompanyIdToFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private CompanyIdToFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Resolves CompanyIdTo by name from the form's Functions collection on each read.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["CompanyIdTo"]; }
			}

			[CLSCompliant(false)]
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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same three-slot layout as CompanyIdFrom: 0 for the returned short, 1 for Me and 2
			/// for InITo. Each value is copied back only when its IsAnchored is false.
			/// </summary>
			public short Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InITo)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				// Seeded with 0. When the field is not anchored, the script's value replaces it in
				// the copy-back below.
				Dex.Field<short> result = (Dex.Field<short>)(short)0;
				arguments[0] = base.PrimitiveToArgument<short>(result);
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<short>(InITo);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					// Direct unbox: slot 0 must hold a boxed short at this point.
					result.Value = (short)arguments[0].Value;
				}
				return (short)result;
			}

			public short Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InITo)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// Nullable-to-field mapping. No value gives null, and a value such as 12 gives a
				// read-only field holding 12.
				Dex.FieldReadOnly<short> to = InITo.HasValue ? (Dex.FieldReadOnly<short>)InITo.Value : null;
				short result = Invoke(ref composite, to);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private short _RITo;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InITo;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType accepts any IConvertible return value within short range.
					// A null return value throws InvalidCastException while the event args are
					// being built.
					_RITo = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InITo = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// Assigning result writes through to _returnValue.Value as well as to the cached
				/// field.
				/// </summary>
				public virtual short result
				{
					get { return _RITo; }
					set
					{
						_RITo = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InITo; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's Create function
		/// </summary>
		public class CreateFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared Create wrapper. Unlike the other functions, it takes no Me and no optional
			/// input; it has only the return composite.
			/// </summary>
			private static CreateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private CreateFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Resolved by name from the form's Functions collection on each read.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["Create"]; }
			}

			[CLSCompliant(false)]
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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// One-slot call in which slot 0 carries the return composite in and out. The composite
			/// starts from default(MeicRstrInvoiceDocumentCompositeData) through an explicit cast.
			/// When the composite is not anchored, the script's result is loaded into it.
			/// </summary>
			public MeicRstrInvoiceDocumentCompositeData Invoke()
			{
				Dex.Argument[] arguments = new Dex.Argument[1];
				MeicRstrInvoiceDocumentComposite result = (MeicRstrInvoiceDocumentComposite)default(MeicRstrInvoiceDocumentCompositeData);
				// Converted to an argument before the call, so the script receives a value in its
				// return slot.
				arguments[0] = result.ToArgument();
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!result.IsAnchored)
				{
					// FromResult loads the ComponentValueCollection that the script left in slot 0
					// into this composite.
					result.FromResult((Dex.ComponentValueCollection)arguments[0].Value);
				}
				// Converted back to the data form, which is the only shape this wrapper returns;
				// there is no field-based overload.
				return (MeicRstrInvoiceDocumentCompositeData)result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private MeicRstrInvoiceDocumentComposite _Me;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// The returned composite is built from returnValue. args is not read, because
					// the function has no parameters.
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)returnValue.Value);
				}

				/// <summary>
				/// Getter only. Handlers can inspect the returned composite but, unlike with the
				/// scalar functions, have no setter to replace it.
				/// </summary>
				public virtual MeicRstrInvoiceDocumentComposite result
				{
					get { return _Me; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's EmailFromAddress function
		/// </summary>
		public class EmailFromAddressFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared EmailFromAddress wrapper. It returns a MeStringCompareComposite and takes Me
			/// plus four optional inputs.
			/// </summary>
			private static EmailFromAddressFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private EmailFromAddressFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["EmailFromAddress"]; }
			}

			[CLSCompliant(false)]
			public static EmailFromAddressFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new EmailFromAddressFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Six slots: 0 for the return composite, 1 for Me, 2 for InIOp1, 3 for InSFld1, 4 for
			/// InIOp2 and 5 for InSFld2. After the script runs, Me and then the return composite
			/// are loaded back with FromResult, each only when its IsAnchored is false.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InIOp1, [Optional] Dex.FieldReadOnly<string> InSFld1, [Optional] Dex.FieldReadOnly<short> InIOp2, [Optional] Dex.FieldReadOnly<string> InSFld2)
			{
				Dex.Argument[] arguments = new Dex.Argument[6];
				// Seeds the return slot from default(MeStringCompareCompositeData) through an
				// explicit cast.
				MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				arguments[0] = result.ToArgument();
				arguments[1] = Me.ToArgument();
				// The four optional inputs go through PrimitiveToArgument in declared order,
				// alternating shorts and strings.
				arguments[2] = base.PrimitiveToArgument<short>(InIOp1);
				arguments[3] = base.PrimitiveToArgument<string>(InSFld1);
				arguments[4] = base.PrimitiveToArgument<short>(InIOp2);
				arguments[5] = base.PrimitiveToArgument<string>(InSFld2);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				// The return composite is reloaded with FromResult rather than unboxed, because
				// slot 0 is cast to a ComponentValueCollection, not to a scalar.
				if (!result.IsAnchored)
				{
					result.FromResult((Dex.ComponentValueCollection)arguments[0].Value);
				}
				return (MeStringCompareCompositeData)result;
			}

			/// <summary>
			/// Overload for plain values. The nullable shorts become null or a read-only field; the
			/// strings are cast directly to Dex.FieldReadOnly&lt;string&gt;, with no null test in
			/// this method.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				Dex.FieldReadOnly<short> op1 = InIOp1.HasValue ? (Dex.FieldReadOnly<short>)InIOp1.Value : null;
				// The string goes through the explicit cast whatever its value. What the cast
				// yields for null is decided by Dex.FieldReadOnly<string>.
				Dex.FieldReadOnly<string> field1 = (Dex.FieldReadOnly<string>)InSFld1;
				Dex.FieldReadOnly<short> op2 = InIOp2.HasValue ? (Dex.FieldReadOnly<short>)InIOp2.Value : null;
				Dex.FieldReadOnly<string> field2 = (Dex.FieldReadOnly<string>)InSFld2;
				MeStringCompareCompositeData result = Invoke(ref composite, op1, field1, op2, field2);
				// Hands the updated composite back to the caller through the ref parameter. The
				// result is returned as the field-based overload produced it.
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			/// <summary>
			/// Handler view of one call. Every argument index is one lower than in Invoke, because
			/// the return value is supplied separately.
			/// </summary>
			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private MeStringCompareComposite _RCmpDesc;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InIOp1;
				private string _InSFld1;
				private short _InIOp2;
				private string _InSFld2;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Built from the ComponentValueCollection in returnValue.
					_RCmpDesc = new MeStringCompareComposite((Dex.ComponentValueCollection)returnValue.Value);
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// For a string target, Convert.ChangeType returns null when the argument value
					// is null, so inOptionalParam3 can be null.
					_InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				/// <summary>
				/// No setter: a handler cannot substitute a different return composite through this
				/// property.
				/// </summary>
				public virtual MeStringCompareComposite result
				{
					get { return _RCmpDesc; }
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InIOp1; }
				}

				public virtual string inOptionalParam3
				{
					get { return _InSFld1; }
				}

				public virtual short inOptionalParam4
				{
					get { return _InIOp2; }
				}

				public virtual string inOptionalParam5
				{
					get { return _InSFld2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's EmailSubject function
		/// </summary>
		public class EmailSubjectFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared EmailSubject wrapper with the same signature and argument layout as
			/// EmailFromAddressFunction; only the script name differs.
			/// </summary>
			private static EmailSubjectFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private EmailSubjectFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Looks up EmailSubject by name in the form's Functions collection.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["EmailSubject"]; }
			}

			[CLSCompliant(false)]
			public static EmailSubjectFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new EmailSubjectFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Example of the layout: a call with InIOp1 = 2 and InSFld1 = "A" puts 2 in
			/// arguments[2] and "A" in arguments[3]. A handler later sees them as inOptionalParam2
			/// and inOptionalParam3, read from args[1] and args[2].
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InIOp1, [Optional] Dex.FieldReadOnly<string> InSFld1, [Optional] Dex.FieldReadOnly<short> InIOp2, [Optional] Dex.FieldReadOnly<string> InSFld2)
			{
				Dex.Argument[] arguments = new Dex.Argument[6];
				MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				arguments[0] = result.ToArgument();
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<short>(InIOp1);
				arguments[3] = base.PrimitiveToArgument<string>(InSFld1);
				arguments[4] = base.PrimitiveToArgument<short>(InIOp2);
				arguments[5] = base.PrimitiveToArgument<string>(InSFld2);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				// Me is loaded back first, and the return composite after it.
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.FromResult((Dex.ComponentValueCollection)arguments[0].Value);
				}
				return (MeStringCompareCompositeData)result;
			}

			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// op1 and op2 are null whenever the matching nullable has no value.
				Dex.FieldReadOnly<short> op1 = InIOp1.HasValue ? (Dex.FieldReadOnly<short>)InIOp1.Value : null;
				Dex.FieldReadOnly<string> field1 = (Dex.FieldReadOnly<string>)InSFld1;
				Dex.FieldReadOnly<short> op2 = InIOp2.HasValue ? (Dex.FieldReadOnly<short>)InIOp2.Value : null;
				Dex.FieldReadOnly<string> field2 = (Dex.FieldReadOnly<string>)InSFld2;
				MeStringCompareCompositeData result = Invoke(ref composite, op1, field1, op2, field2);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private MeStringCompareComposite _RCmpDesc;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InIOp1;
				private string _InSFld1;
				private short _InIOp2;
				private string _InSFld2;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// The return composite is rebuilt from returnValue and Me from args[0].
					_RCmpDesc = new MeStringCompareComposite((Dex.ComponentValueCollection)returnValue.Value);
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					// The short inputs are converted with Convert.ChangeType, so a boxed int such
					// as 3 is accepted and becomes short 3.
					_InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				public virtual MeStringCompareComposite result
				{
					get { return _RCmpDesc; }
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InIOp1; }
				}

				public virtual string inOptionalParam3
				{
					get { return _InSFld1; }
				}

				public virtual short inOptionalParam4
				{
					get { return _InIOp2; }
				}

				public virtual string inOptionalParam5
				{
					get { return _InSFld2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's EmailToAddress function
		/// </summary>
		public class EmailToAddressFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared EmailToAddress wrapper. Its members repeat those of EmailFromAddressFunction,
			/// apart from the script name.
			/// </summary>
			private static EmailToAddressFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private EmailToAddressFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Resolves EmailToAddress by name from the form's Functions collection on each
				// read.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["EmailToAddress"]; }
			}

			[CLSCompliant(false)]
			public static EmailToAddressFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new EmailToAddressFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Six-slot call, with the return composite in slot 0 and Me in slot 1, both loaded
			/// back after the script when not anchored.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InIOp1, [Optional] Dex.FieldReadOnly<string> InSFld1, [Optional] Dex.FieldReadOnly<short> InIOp2, [Optional] Dex.FieldReadOnly<string> InSFld2)
			{
				Dex.Argument[] arguments = new Dex.Argument[6];
				MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				arguments[0] = result.ToArgument();
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<short>(InIOp1);
				arguments[3] = base.PrimitiveToArgument<string>(InSFld1);
				arguments[4] = base.PrimitiveToArgument<short>(InIOp2);
				arguments[5] = base.PrimitiveToArgument<string>(InSFld2);
				// The script is looked up through WrappedScript at this point, so a form removed
				// by Dispose is no longer found under its name.
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.FromResult((Dex.ComponentValueCollection)arguments[0].Value);
				}
				return (MeStringCompareCompositeData)result;
			}

			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// Only the nullable shorts are tested for a value; the strings below are passed on
				// as given.
				Dex.FieldReadOnly<short> op1 = InIOp1.HasValue ? (Dex.FieldReadOnly<short>)InIOp1.Value : null;
				Dex.FieldReadOnly<string> field1 = (Dex.FieldReadOnly<string>)InSFld1;
				Dex.FieldReadOnly<short> op2 = InIOp2.HasValue ? (Dex.FieldReadOnly<short>)InIOp2.Value : null;
				Dex.FieldReadOnly<string> field2 = (Dex.FieldReadOnly<string>)InSFld2;
				MeStringCompareCompositeData result = Invoke(ref composite, op1, field1, op2, field2);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private MeStringCompareComposite _RCmpDesc;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InIOp1;
				private string _InSFld1;
				private short _InIOp2;
				private string _InSFld2;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Unlike the scalar functions, the composite result here is only read, never
					// written back through _returnValue.
					_RCmpDesc = new MeStringCompareComposite((Dex.ComponentValueCollection)returnValue.Value);
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					// Convert.ChangeType throws OverflowException for numbers outside the short
					// range and InvalidCastException for null.
					_InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				public virtual MeStringCompareComposite result
				{
					get { return _RCmpDesc; }
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InIOp1; }
				}

				public virtual string inOptionalParam3
				{
					get { return _InSFld1; }
				}

				public virtual short inOptionalParam4
				{
					get { return _InIOp2; }
				}

				public virtual string inOptionalParam5
				{
					get { return _InSFld2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's FileName function
		/// </summary>
		public class FileNameFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared FileName wrapper with the same six-slot layout and MeStringCompareComposite
			/// result as EmailFromAddressFunction.
			/// </summary>
			private static FileNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private FileNameFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Resolves FileName by name from the form's Functions collection on each read.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["FileName"]; }
			}

			[CLSCompliant(false)]
			public static FileNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FileNameFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 returns a composite and slot 1 updates Me in place. The four optional inputs
			/// in slots 2 to 5 are sent one way only and are never read back.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InIOp1, [Optional] Dex.FieldReadOnly<string> InSFld1, [Optional] Dex.FieldReadOnly<short> InIOp2, [Optional] Dex.FieldReadOnly<string> InSFld2)
			{
				Dex.Argument[] arguments = new Dex.Argument[6];
				MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				arguments[0] = result.ToArgument();
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<short>(InIOp1);
				arguments[3] = base.PrimitiveToArgument<string>(InSFld1);
				arguments[4] = base.PrimitiveToArgument<short>(InIOp2);
				arguments[5] = base.PrimitiveToArgument<string>(InSFld2);
				// Both read-backs below depend on this call having returned normally.
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.FromResult((Dex.ComponentValueCollection)arguments[0].Value);
				}
				return (MeStringCompareCompositeData)result;
			}

			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				Dex.FieldReadOnly<short> op1 = InIOp1.HasValue ? (Dex.FieldReadOnly<short>)InIOp1.Value : null;
				// A null string reaches the field-based overload through the explicit cast, not as
				// an omitted argument.
				Dex.FieldReadOnly<string> field1 = (Dex.FieldReadOnly<string>)InSFld1;
				Dex.FieldReadOnly<short> op2 = InIOp2.HasValue ? (Dex.FieldReadOnly<short>)InIOp2.Value : null;
				Dex.FieldReadOnly<string> field2 = (Dex.FieldReadOnly<string>)InSFld2;
				MeStringCompareCompositeData result = Invoke(ref composite, op1, field1, op2, field2);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private MeStringCompareComposite _RCmpDesc;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InIOp1;
				private string _InSFld1;
				private short _InIOp2;
				private string _InSFld2;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// The return composite is wrapped from returnValue, separately from the
					// shifted args array.
					_RCmpDesc = new MeStringCompareComposite((Dex.ComponentValueCollection)returnValue.Value);
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				public virtual MeStringCompareComposite result
				{
					get { return _RCmpDesc; }
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InIOp1; }
				}

				public virtual string inOptionalParam3
				{
					get { return _InSFld1; }
				}

				public virtual short inOptionalParam4
				{
					get { return _InIOp2; }
				}

				public virtual string inOptionalParam5
				{
					get { return _InSFld2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's Id function
		/// </summary>
		public class IdFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared Id wrapper, structured like EmailFromAddressFunction apart from the script
			/// name.
			/// </summary>
			private static IdFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private IdFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Resolves Id by name from the form's Functions collection on each read.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["Id"]; }
			}

			[CLSCompliant(false)]
			public static IdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IdFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Six slots in the same order as the other composite-returning functions. The returned
			/// composite is filled with FromResult only when it is not anchored.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InIOp1, [Optional] Dex.FieldReadOnly<string> InSFld1, [Optional] Dex.FieldReadOnly<short> InIOp2, [Optional] Dex.FieldReadOnly<string> InSFld2)
			{
				Dex.Argument[] arguments = new Dex.Argument[6];
				MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				arguments[0] = result.ToArgument();
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<short>(InIOp1);
				arguments[3] = base.PrimitiveToArgument<string>(InSFld1);
				arguments[4] = base.PrimitiveToArgument<short>(InIOp2);
				arguments[5] = base.PrimitiveToArgument<string>(InSFld2);
				// Runs the script with InvokeOptions.None, as every wrapper here does.
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.FromResult((Dex.ComponentValueCollection)arguments[0].Value);
				}
				return (MeStringCompareCompositeData)result;
			}

			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				Dex.FieldReadOnly<short> op1 = InIOp1.HasValue ? (Dex.FieldReadOnly<short>)InIOp1.Value : null;
				// Direct explicit cast of InSFld1 with no HasValue test, unlike op1 and op2.
				Dex.FieldReadOnly<string> field1 = (Dex.FieldReadOnly<string>)InSFld1;
				Dex.FieldReadOnly<short> op2 = InIOp2.HasValue ? (Dex.FieldReadOnly<short>)InIOp2.Value : null;
				Dex.FieldReadOnly<string> field2 = (Dex.FieldReadOnly<string>)InSFld2;
				MeStringCompareCompositeData result = Invoke(ref composite, op1, field1, op2, field2);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private MeStringCompareComposite _RCmpDesc;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InIOp1;
				private string _InSFld1;
				private short _InIOp2;
				private string _InSFld2;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// The return composite is wrapped from returnValue.Value cast to
					// ComponentValueCollection; any other value type throws InvalidCastException
					// here.
					_RCmpDesc = new MeStringCompareComposite((Dex.ComponentValueCollection)returnValue.Value);
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// InIOp2 is read from args[3], where Invoke had placed it in arguments[4].
					_InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				public virtual MeStringCompareComposite result
				{
					get { return _RCmpDesc; }
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InIOp1; }
				}

				public virtual string inOptionalParam3
				{
					get { return _InSFld1; }
				}

				public virtual short inOptionalParam4
				{
					get { return _InIOp2; }
				}

				public virtual string inOptionalParam5
				{
					get { return _InSFld2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's IsUnrestricted function
		/// </summary>
		public class IsUnrestrictedFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared IsUnrestricted wrapper. It takes only Me and returns a bool.
			/// </summary>
			private static IsUnrestrictedFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsUnrestrictedFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Resolves IsUnrestricted by name from the form's Functions collection on each
				// read.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["IsUnrestricted"]; }
			}

			[CLSCompliant(false)]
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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two-slot call: 0 carries the returned bool and 1 carries Me. Both are copied back
			/// after the script, each only when not anchored.
			/// </summary>
			public bool Invoke(ref MeicRstrInvoiceDocumentComposite Me)
			{
				Dex.Argument[] arguments = new Dex.Argument[2];
				// The return slot is seeded with false before the call.
				Dex.Field<bool> result = (Dex.Field<bool>)false;
				arguments[0] = base.PrimitiveToArgument<bool>(result);
				arguments[1] = Me.ToArgument();
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					// Direct unbox, so slot 0 must hold a boxed bool; a boxed int throws
					// InvalidCastException.
					result.Value = (bool)arguments[0].Value;
				}
				return (bool)result;
			}

			/// <summary>
			/// Plain-value overload with no optional inputs to map, only the composite conversion
			/// in both directions.
			/// </summary>
			public bool Invoke(ref MeicRstrInvoiceDocumentCompositeData Me)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				bool result = Invoke(ref composite);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _RBYes;
				private MeicRstrInvoiceDocumentComposite _Me;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns a boxed int into a bool, so 0 gives false and any
					// other value gives true.
					_RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
				}

				/// <summary>
				/// Assigning result also overwrites _returnValue.Value, letting a handler flip the
				/// returned bool.
				/// </summary>
				public virtual bool result
				{
					get { return _RBYes; }
					set
					{
						_RBYes = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's ModifiedDateFrom function
		/// </summary>
		public class ModifiedDateFromFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared ModifiedDateFrom wrapper. It takes Me and an optional DateTime and returns a
			/// DateTime.
			/// </summary>
			private static ModifiedDateFromFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private ModifiedDateFromFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["ModifiedDateFrom"]; }
			}

			[CLSCompliant(false)]
			public static ModifiedDateFromFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ModifiedDateFromFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: 0 for the returned DateTime, 1 for Me and 2 for InDFrom.
			/// </summary>
			public DateTime Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<DateTime> InDFrom)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				// Seeded with default(DateTime), which equals DateTime.MinValue.
				Dex.Field<DateTime> result = (Dex.Field<DateTime>)default(DateTime);
				arguments[0] = base.PrimitiveToArgument<DateTime>(result);
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<DateTime>(InDFrom);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					// Direct unbox: slot 0 must hold a boxed DateTime.
					result.Value = (DateTime)arguments[0].Value;
				}
				return (DateTime)result;
			}

			public DateTime Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] DateTime? InDFrom)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// No value gives a null field, and any value becomes a read-only DateTime field.
				Dex.FieldReadOnly<DateTime> from = InDFrom.HasValue ? (Dex.FieldReadOnly<DateTime>)InDFrom.Value : null;
				DateTime result = Invoke(ref composite, from);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private DateTime _RDFrom;
				private MeicRstrInvoiceDocumentComposite _Me;
				private DateTime _InDFrom;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// A null return value throws InvalidCastException here, because DateTime is a
					// value type.
					_RDFrom = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InDFrom = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}

				/// <summary>
				/// The setter writes the new DateTime through to _returnValue.Value as well as the
				/// cached field.
				/// </summary>
				public virtual DateTime result
				{
					get { return _RDFrom; }
					set
					{
						_RDFrom = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual DateTime inOptionalParam2
				{
					get { return _InDFrom; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's ModifiedDateTo function
		/// </summary>
		public class ModifiedDateToFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared ModifiedDateTo wrapper. It mirrors ModifiedDateFromFunction with InDTo in
			/// place of InDFrom.
			/// </summary>
			private static ModifiedDateToFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private ModifiedDateToFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["ModifiedDateTo"]; }
			}

			[CLSCompliant(false)]
			public static ModifiedDateToFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ModifiedDateToFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot layout: 0 for the returned DateTime, 1 for Me and 2 for InDTo, with read-back
			/// after the script for the non-anchored ones.
			/// </summary>
			public DateTime Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<DateTime> InDTo)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				Dex.Field<DateTime> result = (Dex.Field<DateTime>)default(DateTime);
				arguments[0] = base.PrimitiveToArgument<DateTime>(result);
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<DateTime>(InDTo);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					// Unboxing requires a boxed DateTime in slot 0.
					result.Value = (DateTime)arguments[0].Value;
				}
				return (DateTime)result;
			}

			public DateTime Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] DateTime? InDTo)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// Maps the nullable to null or to a read-only field, as ModifiedDateFrom does.
				Dex.FieldReadOnly<DateTime> to = InDTo.HasValue ? (Dex.FieldReadOnly<DateTime>)InDTo.Value : null;
				DateTime result = Invoke(ref composite, to);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private DateTime _RDTo;
				private MeicRstrInvoiceDocumentComposite _Me;
				private DateTime _InDTo;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// The return value and InDTo are converted with Convert.ChangeType, while Me
					// is rebuilt from args[0].
					_RDTo = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InDTo = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}

				public virtual DateTime result
				{
					get { return _RDTo; }
					set
					{
						_RDTo = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual DateTime inOptionalParam2
				{
					get { return _InDTo; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's SelectionStates function
		/// </summary>
		public class SelectionStatesFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared SelectionStates wrapper. It takes Me and an optional short InDdlStates and
			/// returns a short.
			/// </summary>
			private static SelectionStatesFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private SelectionStatesFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Resolves SelectionStates by name from the form's Functions collection on each
				// read.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["SelectionStates"]; }
			}

			[CLSCompliant(false)]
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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: 0 for the returned short, 1 for Me and 2 for InDdlStates.
			/// </summary>
			public short Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InDdlStates)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				Dex.Field<short> result = (Dex.Field<short>)(short)0;
				arguments[0] = base.PrimitiveToArgument<short>(result);
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<short>(InDdlStates);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					// Direct unbox of a boxed short from slot 0.
					result.Value = (short)arguments[0].Value;
				}
				return (short)result;
			}

			public short Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InDdlStates)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// No value gives a null field, and a value such as 4 gives a read-only field
				// holding 4.
				Dex.FieldReadOnly<short> states = InDdlStates.HasValue ? (Dex.FieldReadOnly<short>)InDdlStates.Value : null;
				short result = Invoke(ref composite, states);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private short _RDdlStates;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InDdlStates;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Converted with Convert.ChangeType, so an IConvertible return value inside
					// the short range is accepted.
					_RDdlStates = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InDdlStates = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result
				{
					get { return _RDdlStates; }
					set
					{
						_RDdlStates = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InDdlStates; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's SequenceFrom function
		/// </summary>
		public class SequenceFromFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared SequenceFrom wrapper. It takes Me and an optional decimal InCFrom and returns
			/// a decimal.
			/// </summary>
			private static SequenceFromFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private SequenceFromFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["SequenceFrom"]; }
			}

			[CLSCompliant(false)]
			public static SequenceFromFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SequenceFromFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: 0 for the returned decimal, 1 for Me and 2 for InCFrom. Each is read
			/// back only when it is not anchored.
			/// </summary>
			public decimal Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<decimal> InCFrom)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				// The return slot is seeded with 0m.
				Dex.Field<decimal> result = (Dex.Field<decimal>)0m;
				arguments[0] = base.PrimitiveToArgument<decimal>(result);
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<decimal>(InCFrom);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					// Direct unbox: slot 0 must hold a boxed decimal. A boxed double throws
					// InvalidCastException here, whereas Convert.ChangeType in the event args
					// would accept it.
					result.Value = (decimal)arguments[0].Value;
				}
				return (decimal)result;
			}

			public decimal Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] decimal? InCFrom)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// Maps a missing decimal to a null field rather than to 0m.
				Dex.FieldReadOnly<decimal> from = InCFrom.HasValue ? (Dex.FieldReadOnly<decimal>)InCFrom.Value : null;
				decimal result = Invoke(ref composite, from);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private decimal _RCFrom;
				private MeicRstrInvoiceDocumentComposite _Me;
				private decimal _InCFrom;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns a boxed double 12.5 into 12.5m.
					_RCFrom = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InCFrom = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				}

				/// <summary>
				/// The setter keeps the cached decimal and _returnValue.Value in step.
				/// </summary>
				public virtual decimal result
				{
					get { return _RCFrom; }
					set
					{
						_RCFrom = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual decimal inOptionalParam2
				{
					get { return _InCFrom; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's SequenceTo function
		/// </summary>
		public class SequenceToFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared SequenceTo wrapper. It mirrors SequenceFromFunction with InCTo in place of
			/// InCFrom.
			/// </summary>
			private static SequenceToFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private SequenceToFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["SequenceTo"]; }
			}

			[CLSCompliant(false)]
			public static SequenceToFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SequenceToFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same decimal three-slot layout as SequenceFrom.
			/// </summary>
			public decimal Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<decimal> InCTo)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				Dex.Field<decimal> result = (Dex.Field<decimal>)0m;
				arguments[0] = base.PrimitiveToArgument<decimal>(result);
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<decimal>(InCTo);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					// Unboxing requires a boxed decimal in slot 0.
					result.Value = (decimal)arguments[0].Value;
				}
				return (decimal)result;
			}

			public decimal Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] decimal? InCTo)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// A null nullable becomes a null field reference.
				Dex.FieldReadOnly<decimal> to = InCTo.HasValue ? (Dex.FieldReadOnly<decimal>)InCTo.Value : null;
				decimal result = Invoke(ref composite, to);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private decimal _RCTo;
				private MeicRstrInvoiceDocumentComposite _Me;
				private decimal _InCTo;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Converted from returnValue with Convert.ChangeType; a null value throws
					// InvalidCastException.
					_RCTo = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InCTo = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				}

				public virtual decimal result
				{
					get { return _RCTo; }
					set
					{
						_RCTo = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual decimal inOptionalParam2
				{
					get { return _InCTo; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		/// <summary>
		/// Wrapper for the form's VendorId function
		/// </summary>
		public class VendorIdFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Shared VendorId wrapper with the same six-slot layout and MeStringCompareComposite
			/// result as EmailFromAddressFunction.
			/// </summary>
			private static VendorIdFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.BeforeOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, Dex.AttachType.AfterOriginal); }
				remove { base.RemoveEventHandler(value); }
			}

			private VendorIdFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				// Resolves VendorId by name from the form's Functions collection on each read.
				get { return ((Dex.BaseNamedCollection<Dex.Script>)((Dex.BaseNamedCollection<Dex.DictionaryForm>)root.Dictionary.Forms)["MEIC_Rstr_InvoiceDocument"].Functions)["VendorId"]; }
			}

			[CLSCompliant(false)]
			public static VendorIdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VendorIdFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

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

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 returns a composite and slot 1 carries Me both ways. Slots 2 to 5 pass the
			/// optional inputs to the script without any read-back.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentComposite Me, [Optional] Dex.FieldReadOnly<short> InIOp1, [Optional] Dex.FieldReadOnly<string> InSFld1, [Optional] Dex.FieldReadOnly<short> InIOp2, [Optional] Dex.FieldReadOnly<string> InSFld2)
			{
				Dex.Argument[] arguments = new Dex.Argument[6];
				MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
				arguments[0] = result.ToArgument();
				arguments[1] = Me.ToArgument();
				arguments[2] = base.PrimitiveToArgument<short>(InIOp1);
				arguments[3] = base.PrimitiveToArgument<string>(InSFld1);
				arguments[4] = base.PrimitiveToArgument<short>(InIOp2);
				arguments[5] = base.PrimitiveToArgument<string>(InSFld2);
				WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((Dex.ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored)
				{
					result.FromResult((Dex.ComponentValueCollection)arguments[0].Value);
				}
				return (MeStringCompareCompositeData)result;
			}

			public MeStringCompareCompositeData Invoke(ref MeicRstrInvoiceDocumentCompositeData Me, [Optional] short? InIOp1, [Optional] string InSFld1, [Optional] short? InIOp2, [Optional] string InSFld2)
			{
				MeicRstrInvoiceDocumentComposite composite = (MeicRstrInvoiceDocumentComposite)Me;
				// op1 is null when InIOp1 has no value.
				Dex.FieldReadOnly<short> op1 = InIOp1.HasValue ? (Dex.FieldReadOnly<short>)InIOp1.Value : null;
				Dex.FieldReadOnly<string> field1 = (Dex.FieldReadOnly<string>)InSFld1;
				Dex.FieldReadOnly<short> op2 = InIOp2.HasValue ? (Dex.FieldReadOnly<short>)InIOp2.Value : null;
				Dex.FieldReadOnly<string> field2 = (Dex.FieldReadOnly<string>)InSFld2;
				MeStringCompareCompositeData result = Invoke(ref composite, op1, field1, op2, field2);
				Me = (MeicRstrInvoiceDocumentCompositeData)composite;
				return result;
			}

			public class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private MeStringCompareComposite _RCmpDesc;
				private MeicRstrInvoiceDocumentComposite _Me;
				private short _InIOp1;
				private string _InSFld1;
				private short _InIOp2;
				private string _InSFld2;

				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// The return composite comes from returnValue and Me from args[0].
					_RCmpDesc = new MeStringCompareComposite((Dex.ComponentValueCollection)returnValue.Value);
					_Me = new MeicRstrInvoiceDocumentComposite((Dex.ComponentValueCollection)args[0].Value);
					_InIOp1 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InSFld1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InIOp2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InSFld2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				public virtual MeStringCompareComposite result
				{
					get { return _RCmpDesc; }
				}

				public virtual MeicRstrInvoiceDocumentComposite inoutParam1
				{
					get { return _Me; }
				}

				public virtual short inOptionalParam2
				{
					get { return _InIOp1; }
				}

				public virtual string inOptionalParam3
				{
					get { return _InSFld1; }
				}

				public virtual short inOptionalParam4
				{
					get { return _InIOp2; }
				}

				public virtual string inOptionalParam5
				{
					get { return _InSFld2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		//-----------------------------------------------------------------------------------
		// Collection of Dexterity functions for this form
		//-----------------------------------------------------------------------------------
        public class FormFunctions
		{
			/// <summary>
            /// Forms functions internal use only, not available from dexterity
            /// </summary>
			protected internal FormFunctions()
			{
			}		
                
			/// <summary>
			///Getter to access the '_Instance' of CompanyIdFrom function
			///</summary>
			[Dex.OriginalNameAttribute("CompanyIdFrom")]
			public CompanyIdFromFunction CompanyIdFrom
			{
				// Each property in this collection returns the static _Instance of its wrapper.
				// Two FormFunctions objects from two form proxies therefore hand out the same
				// wrapper, along with its UserProperties.
				get { return CompanyIdFromFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of CompanyIdTo function
			///</summary>
			[Dex.OriginalNameAttribute("CompanyIdTo")]
			public CompanyIdToFunction CompanyIdTo
			{
				get { return CompanyIdToFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of Create function
			///</summary>
			[Dex.OriginalNameAttribute("Create")]
			public CreateFunction Create
			{
				get { return CreateFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of EmailFromAddress function
			///</summary>
			[Dex.OriginalNameAttribute("EmailFromAddress")]
			public EmailFromAddressFunction EmailFromAddress
			{
				get { return EmailFromAddressFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of EmailSubject function
			///</summary>
			[Dex.OriginalNameAttribute("EmailSubject")]
			public EmailSubjectFunction EmailSubject
			{
				get { return EmailSubjectFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of EmailToAddress function
			///</summary>
			[Dex.OriginalNameAttribute("EmailToAddress")]
			public EmailToAddressFunction EmailToAddress
			{
				get { return EmailToAddressFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of FileName function
			///</summary>
			[Dex.OriginalNameAttribute("FileName")]
			public FileNameFunction FileName
			{
				get { return FileNameFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of Id function
			///</summary>
			[Dex.OriginalNameAttribute("Id")]
			public IdFunction Id
			{
				// Returns the shared IdFunction singleton; OriginalNameAttribute ties it to the
				// dictionary name Id.
				get { return IdFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of IsUnrestricted function
			///</summary>
			[Dex.OriginalNameAttribute("IsUnrestricted")]
			public IsUnrestrictedFunction IsUnrestricted
			{
				get { return IsUnrestrictedFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of ModifiedDateFrom function
			///</summary>
			[Dex.OriginalNameAttribute("ModifiedDateFrom")]
			public ModifiedDateFromFunction ModifiedDateFrom
			{
				get { return ModifiedDateFromFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of ModifiedDateTo function
			///</summary>
			[Dex.OriginalNameAttribute("ModifiedDateTo")]
			public ModifiedDateToFunction ModifiedDateTo
			{
				get { return ModifiedDateToFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of SelectionStates function
			///</summary>
			[Dex.OriginalNameAttribute("SelectionStates")]
			public SelectionStatesFunction SelectionStates
			{
				get { return SelectionStatesFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of SequenceFrom function
			///</summary>
			[Dex.OriginalNameAttribute("SequenceFrom")]
			public SequenceFromFunction SequenceFrom
			{
				get { return SequenceFromFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of SequenceTo function
			///</summary>
			[Dex.OriginalNameAttribute("SequenceTo")]
			public SequenceToFunction SequenceTo
			{
				get { return SequenceToFunction._Instance; }
			}
                
			/// <summary>
			///Getter to access the '_Instance' of VendorId function
			///</summary>
			[Dex.OriginalNameAttribute("VendorId")]
			public VendorIdFunction VendorId
			{
				get { return VendorIdFunction._Instance; }
			}
		}
        /// <summary>
        /// Per-proxy holder of table wrappers, each created on first access and then reused by this
        /// FormTables.
        /// </summary>
        public class FormTables
		{
			/// <summary>
			/// Backing field for MeicInvoiceDocuments; it stays null until the property is first
			/// read.
			/// </summary>
			private MeicInvoiceDocumentsTable _MeicInvoiceDocuments;
			private MeicInvoiceDocumentSelectionTempTable _MeicInvoiceDocumentSelectionTemp;
			/// <summary>
            /// Forms tables internal use only, not available from dexterity
            /// </summary>
			protected internal FormTables()
			{
			}
			/// <summary>
			/// OriginalNameAttribute records the dictionary table name behind this property.
			/// </summary>
			[Dex.OriginalNameAttribute("MEIC_InvoiceDocuments")]
			public MeicInvoiceDocumentsTable MeicInvoiceDocuments
			{
			    get
			    {
			        // The cast to object forces a reference null check, bypassing any == operator
			        // the table type may declare.
			        if ((object)_MeicInvoiceDocuments == null)
			        {
			            // Built with the form's dictionary name, the same literal used by the
			            // proxy's own constructor.
			            _MeicInvoiceDocuments = new MeicInvoiceDocumentsTable("MEIC_Rstr_InvoiceDocument");
			        }
			        return _MeicInvoiceDocuments;
			    }
			}
			/// <summary>
			/// Second table wrapper, created lazily in the same way as MeicInvoiceDocuments.
			/// </summary>
			[Dex.OriginalNameAttribute("MEIC_InvoiceDocumentSelection_TEMP")]
			public MeicInvoiceDocumentSelectionTempTable MeicInvoiceDocumentSelectionTemp
			{
			    get
			    {
			        if ((object)_MeicInvoiceDocumentSelectionTemp == null)
			        {
			            // Also constructed with the form's dictionary name.
			            _MeicInvoiceDocumentSelectionTemp = new MeicInvoiceDocumentSelectionTempTable("MEIC_Rstr_InvoiceDocument");
			        }
			        return _MeicInvoiceDocumentSelectionTemp;
			    }
			}
		}
        /// <summary>
        /// Declares no command properties, so Commands returns an empty holder.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Forms local commands internal use only, not available from dexterity
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
