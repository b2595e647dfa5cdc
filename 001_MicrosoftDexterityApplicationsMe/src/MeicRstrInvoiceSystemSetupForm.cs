/*
 * Wraps the FillLegends procedure of the MEIC_Rstr_InvoiceSystemSetup form so that .NET code can
 * call it and attach handlers to it. One shared wrapper is created on first use, and WrappedScript
 * looks up the script by form and procedure name on each access. Invoke puts a composite and a
 * 30-element string array into Argument slots, runs the script, and then copies the results back
 * into any values that are not anchored. Handlers attach before or after the original script, and
 * InvokeEventArgs wraps the raw arguments for them.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeicRstrInvoiceSystemSetupForm
    {
        /// <remarks>
        /// Attach a handler to Invoke events with this signature:
        /// void Handler(object sender, 
        /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.FillLegendsProcedure.InvokeEventArgs e)
        /// </remarks>
        public class FillLegendsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Created lazily by _Instance and never reset in this class, so all callers share one
            /// wrapper. Creation is not guarded by a lock.
            /// </summary>
            private static FillLegendsProcedure instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.BeforeOriginal. Removal uses the
            /// same RemoveEventHandler call as the after-original event.
            /// </summary>
            public event FillLegendsProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            
            public event FillLegendsProcedure.InvokeEventHandler InvokeAfterOriginal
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
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private FillLegendsProcedure()
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access rather than cached, so a
                    // missing form or procedure shows up only when the script is needed.
                    return root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"].Procedures["FillLegends"];
                }
            }
            
            [CLSCompliant(false)]
            public static FillLegendsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FillLegendsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and never filled by this class. Callers may add entries
            /// to the returned dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Nothing here assigns other text, so this stays an empty string.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of another type was stored.
                InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref MeicRstrInvoiceSystemSetupComposite Me, ref FieldArray<string> SLegends)
            {
                Argument[] _params = new Argument[2];
                _params[0] = Me.ToArgument();
                // The length is checked before anything runs. An array of 29 or 31 elements throws
                // ArgumentException naming SLegends, and the script is never invoked.
                if ((SLegends.Length != 30))
                {
                    string _msgFormat = "Array {0} has a different length then expected. Expected length is {1}.";
                    object[] _msgArgs = new object[2];
                    _msgArgs[0] = "SLegends";
                    _msgArgs[1] = "30";
                    throw new System.ArgumentException(Bridge.Localizer.GetFormattedString(_msgFormat, _msgArgs), "SLegends");
                }
                _params[1] = this.ArrayOfPrimitivesToArgument<string>(SLegends);
                this.WrappedScript.Invoke(_params, InvokeOptions.None);
                // Anchored arrays are skipped in the copy-back. For an unanchored array, all 30
                // slots are overwritten from the returned Argument array, walking from index 29
                // down to 0.
                if ((SLegends.IsAnchored == false))
                {
                    for (int _i = 29; (_i >= 0); _i--)
                    {
                        SLegends[_i].Value = ((string)(((Argument[])(_params[1].Value))[_i].Value));
                    }
                }
                // The composite follows the same rule as the array: only an unanchored one is
                // refreshed from the returned component collection.
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_params[0].Value)));
                }
            }
            
            /// <summary>
            /// Overload for plain data types. It converts both arguments with explicit casts, calls
            /// the FieldArray overload, and casts the results back, so the caller's ref variables
            /// receive the updated values.
            /// </summary>
            public void Invoke(ref MeicRstrInvoiceSystemSetupCompositeData Me, ref string[] SLegends)
            {
                //  delegate the call using special argument types
                MeicRstrInvoiceSystemSetupComposite _tmpvar0 = ((MeicRstrInvoiceSystemSetupComposite)(Me));
                FieldArray<string> _tmpvar1 = ((FieldArray<string>)(SLegends));
                this.Invoke(ref _tmpvar0, ref _tmpvar1);
                Me = ((MeicRstrInvoiceSystemSetupCompositeData)(_tmpvar0));
                SLegends = ((string[])(_tmpvar1));
            }
            
            /// <remarks>
            /// The parameters of the FillLegends procedure are available on this event args class.
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeicRstrInvoiceSystemSetupComposite _Me;
                
                private SanScriptArray<string> _SLegends;
                
                /// <summary>
                /// Both parameters are wrapped once from the raw argument slots: slot 0 becomes the
                /// composite and slot 1 the string array, the same order that Invoke builds.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._Me = new MeicRstrInvoiceSystemSetupComposite(((ComponentValueCollection)(args[0].Value)));
                    this._SLegends = new SanScriptArray<string>(((Argument[])(args[1].Value)));
                }
                
                /// <summary>
                /// Exposes the wrapped Me composite that was built from slot 0 in the constructor.
                /// </summary>
                public virtual MeicRstrInvoiceSystemSetupComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Exposes the SLegends values wrapped from slot 1 in the constructor.
                /// </summary>
                public virtual SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        return this._SLegends;
                    }
                }
            }
            
            /// <remarks>
            /// Type of event handlers for InvokeBeforeOriginal and InvokeAfterOriginal events of FillLegends.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
