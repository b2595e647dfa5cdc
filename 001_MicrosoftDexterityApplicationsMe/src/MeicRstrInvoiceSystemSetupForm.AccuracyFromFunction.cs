/*
 * Wraps the AccuracyFrom function of the MEIC_Rstr_InvoiceSystemSetup form so .NET code can call
 * it and hook its calls. One lazily created instance resolves the script by form and function
 * name. It packs a decimal return slot, the setup composite and an optional decimal input into an
 * argument array, runs the script, and then copies the results back into the caller's objects. The
 * data-struct overload turns plain values into fields and delegates to the field overload.
 * Handlers attached through the two events receive an InvokeEventArgs built from the script's
 * arguments, either before or after the original runs.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeicRstrInvoiceSystemSetupForm
    {
        /// <returns>
        /// System.Decimal
        /// </returns>
        /// <remarks>
        /// Attach a handler to Invoke events with this signature:
        /// void Handler(object sender, 
        /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.AccuracyFromFunction.InvokeEventArgs e)
        /// </remarks>
        public class AccuracyFromFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the one shared instance, created on the first read of _Instance and never
            /// replaced after that.
            /// </summary>
            private static AccuracyFromFunction instance = null;
            
            /// <summary>
            /// Backing field for UserProperties, which stays null until its first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Registers the handler to run before the original script. Removal calls
            /// RemoveEventHandler without an attach type, so both events share the same remove
            /// path.
            /// </summary>
            public event AccuracyFromFunction.InvokeEventHandler InvokeBeforeOriginal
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
            
            public event AccuracyFromFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// The constructor is private, so _Instance is the only way to get an object.
            /// </summary>
            private AccuracyFromFunction()
            {
            }
            
            /// <summary>
            /// The script is looked up by name on every access instead of being cached, so each
            /// Invoke resolves it from the dictionary again.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"].Functions["AccuracyFrom"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first access, and every later read returns that same
            /// object. Attached handlers and UserProperties are therefore shared by all callers.
            /// </summary>
            [CLSCompliant(false)]
            public static AccuracyFromFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AccuracyFromFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read and returns that same dictionary
            /// afterwards; nothing in this class adds entries to it.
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
            
            /// <summary>
            /// Returns an empty string, because this class never assigns the field any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this once for each attached handler. The cast holds because the
            /// events above accept only InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The argument order is fixed: slot 0 is the return value, slot 1 is the composite
            /// passed by reference, and slot 2 is the optional input. For example, Invoke(ref me,
            /// 2.5m) sends 0, the values in me and 2.5, then returns whatever decimal the script
            /// left in slot 0.
            /// </summary>
            public decimal Invoke(ref MeicRstrInvoiceSystemSetupComposite Me, [Optional()] FieldReadOnly<decimal> InCFrom)
            {
                Argument[] _params = new Argument[3];
                // Starts at zero so the return slot has a defined value before the script runs.
                Field<decimal> _Return = ((Field<decimal>)(new decimal(0)));
                _params[0] = this.PrimitiveToArgument<decimal>(_Return);
                _params[1] = Me.ToArgument();
                _params[2] = this.PrimitiveToArgument<decimal>(InCFrom);
                this.WrappedScript.Invoke(_params, InvokeOptions.None);
                // Values are copied back from the argument only when the composite is not
                // anchored. The ref parameter lets the caller see the updated object.
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_params[1].Value)));
                }
                if ((_Return.IsAnchored == false))
                {
                    // The direct cast unboxes, so it succeeds only if the argument holds a boxed
                    // decimal.
                    _Return.Value = ((decimal)(_params[0].Value));
                }
                // The implicit conversion from the field yields its decimal value.
                return _Return;
            }
            
            public decimal Invoke(ref MeicRstrInvoiceSystemSetupCompositeData Me, [Optional()] Nullable<decimal> InCFrom)
            {
                MeicRstrInvoiceSystemSetupComposite _tmpvar0 = ((MeicRstrInvoiceSystemSetupComposite)(Me));
                FieldReadOnly<decimal> _tmpvar1;
                decimal _tmpvar2;
                Nullable<decimal> _tmpvar3 = InCFrom;
                // A missing InCFrom becomes a null field rather than a zero, so "no value" and 0
                // stay distinct when they reach the argument conversion.
                _tmpvar1 = _tmpvar3.HasValue ? ((FieldReadOnly<decimal>)(_tmpvar3.GetValueOrDefault())) : ((FieldReadOnly<decimal>)(null));
                _tmpvar2 = this.Invoke(ref _tmpvar0, _tmpvar1);
                // Converting back and assigning through ref lets the caller's data struct reflect
                // the script's changes.
                Me = ((MeicRstrInvoiceSystemSetupCompositeData)(_tmpvar0));
                return _tmpvar2;
            }
            
            /// <remarks>
            /// The parameters of the AccuracyFrom function are available on this event args class.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private decimal _RCFrom;
                
                private MeicRstrInvoiceSystemSetupComposite _Me;
                
                private decimal _InCFrom;
                
                /// <summary>
                /// Here the composite is args[0], the input is args[1], and the return value
                /// arrives separately as returnValue. Convert.ChangeType throws on a null value
                /// because decimal is a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RCFrom = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrInvoiceSystemSetupComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCFrom = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The setter writes the new value into the base class's return argument as well as
                /// into the cached copy.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._RCFrom;
                    }
                    set
                    {
                        this._RCFrom = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the composite built from args[0] and has no setter.
                /// </summary>
                public virtual MeicRstrInvoiceSystemSetupComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Exposes the optional input as it was received; this class offers no way to
                /// replace it.
                /// </summary>
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._InCFrom;
                    }
                }
            }
            
            /// <remarks>
            /// Type of event handlers for InvokeBeforeOriginal and InvokeAfterOriginal events of AccuracyFrom.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
