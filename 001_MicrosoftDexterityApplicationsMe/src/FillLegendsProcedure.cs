/*
 * Proxies the form procedure FillLegends, which takes the header composite Me and a 30-element
 * string array SLegends, both as in-out parameters. Invoke packs both into a two-slot Argument
 * array and runs the wrapped script. It then copies the array elements and Me back out of that
 * array, skipping any value that is anchored. The second Invoke overload lets callers work with a
 * plain string[] and the Data composite by converting them to field types before the call and back
 * after it. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive the same two values
 * through InvokeEventArgs, which FireInvokeEvent builds from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MeicRstrTransactionHeaderForm
    {
        /// <summary>
        /// Proxy class for Dexterity procedure "FillLegends".
        /// </summary>
        public partial class FillLegendsProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared proxy; stays null until _Instance is first read.
            /// </summary>
            private static FillLegendsProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, allocated empty on first read; nothing in this
            /// class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until first read, then the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            private FillLegendsProcedure()
            {
            }
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every access rather than
            /// kept in a field.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_TransactionHeader"].Procedures["FillLegends"];
                }
            }
            
            /// <summary>
            /// Return the singleton instance for FillLegends.
            /// </summary>
            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
					// Lazy singleton: the constructor is private, so this getter is the only way
					// to obtain the proxy.
					if ((FillLegendsProcedure.instance == null))
                    {
						FillLegendsProcedure.instance = new FillLegendsProcedure();
                    }
					return FillLegendsProcedure.instance;
                }
            }
            
            /// <summary>
            /// Returns user properties associated with this procedure.
            /// Returns empty list if there are no user properties for this
            /// procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is allocated once and then kept, so entries a caller adds
                    // stay on the shared proxy and are seen by every other caller.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties_;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation associated with the procedure.
            /// Gets an empty string if no documentation is defined for
            /// this procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaces null with "" on the first read, so callers never receive null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Occurs before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.BeforeOriginal, for the point ahead of the
                    // procedure body.
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    // RemoveEventHandler takes no Before or After flag, so both events remove a
                    // handler with the same call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.AfterOriginal, for the point following the
                    // procedure body.
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
				// The base class passes handlers as a plain Delegate; the cast holds because both
				// events accept only InvokeEventHandler, and sender is always this proxy.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
				actualHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(ref MeicRstrTransactionHeaderComposite Me, ref FieldArray<string> SLegends)
            {
                // Slot 0 carries Me and slot 1 the legends array, the same order in which
                // InvokeEventArgs reads them back.
                Argument[] args = new Argument[2];
				args[0] = Me.ToArgument();
				// The length is checked before the script runs, so a wrongly sized array never
				// reaches it; for example, a 29-element array throws ArgumentException naming
				// SLegends with an expected length of 30.
				if ((SLegends.Length != 30))
				{
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
								"SLegends",
								"30"}), "SLegends");
				}
				args[1] = this.ArrayOfPrimitivesToArgument<string>(SLegends);

                // Runs the procedure; afterwards args holds whatever it left in both in-out
                // parameters.
                this.WrappedScript.Invoke(args);
				// Walks the indexes from 29 down to 0, copying each returned string from the
				// Argument array nested in slot 1 into the matching element of SLegends.
				for (int index = 29; (index >= 0); index = (index - 1))
				{
					// The anchor test is repeated for each element; an anchored array is left as
					// it is, and no element is overwritten.
					if ((SLegends.IsAnchored == false))
					{
						SLegends[index].Value = ((string)(((Argument[])(args[1].Value))[index].Value));
					}
				}
				// Me is reloaded from the returned component values only when it is not anchored.
				if ((Me.IsAnchored == false))
				{
					Me.FromResult((ComponentValueCollection)(args[0].Value));
				}
            }
            
            /// <summary>
            /// Convenience form for a Data composite and a plain string[]: it converts both to
            /// field types, calls the overload above (which enforces the length of 30), then
            /// assigns the converted values back to the caller's ref variables.
            /// </summary>
            public void Invoke(ref MeicRstrTransactionHeaderCompositeData Me, ref string[] SLegends)
            {
                MeicRstrTransactionHeaderComposite mMe = (MeicRstrTransactionHeaderComposite)(Me);
                FieldArray<string> tSLegends = (FieldArray<string>)(SLegends);
                this.Invoke(ref mMe, ref tSLegends);
                Me = (MeicRstrTransactionHeaderCompositeData)(mMe);
                SLegends = (string[])(tSLegends);
            }
            
            /// <summary>
            /// Event arguments provider for invoke event handlers for
            /// MeicRstrTransactionHeader.FillLegends procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeicRstrTransactionHeaderComposite _Me;
                
                private SanScriptArray<string> _SLegends;
                
                /// <summary>
                /// Wraps the raw values: slot 0 becomes a header composite and slot 1 a
                /// SanScriptArray over the nested argument array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
					this._Me = new MeicRstrTransactionHeaderComposite((ComponentValueCollection)(args[0].Value));
					this._SLegends = new SanScriptArray<string>((Argument[])(args[1].Value));
                }
                
                /// <summary>
                /// Returns the value passed in inout parameter Me.
                /// </summary>
                public virtual MeicRstrTransactionHeaderComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Returns the value passed in inout parameter SLegends.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return this._SLegends;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events; FireInvokeEvent passes this proxy as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
