/*
 * Wraps the AccuracyTo function of the MEIC_Rstr_InvoiceSystemSetup form for calling from .NET and
 * for hooking with before and after handlers. A lazily created single instance resolves the script
 * by name each time. Invoke places a decimal return slot, the setup composite and an optional
 * decimal input into a three-slot argument array, runs the script, and copies values back into
 * unanchored objects. The overload taking the data struct converts its inputs to fields, calls the
 * field overload and writes the composite back through ref. The events build an InvokeEventArgs
 * from the script's arguments for each handler.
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
        /// MekormaInvoiceCapture.MeicRstrInvoiceSystemSetupForm.AccuracyToFunction.InvokeEventArgs e)
        /// </remarks>
        public class AccuracyToFunction : FunctionBase
        {
            
            /// <summary>
            /// The only instance, created on the first read of _Instance.
            /// </summary>
            private static AccuracyToFunction instance = null;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            public event AccuracyToFunction.InvokeEventHandler InvokeBeforeOriginal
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
            
            /// <summary>
            /// Registers the handler to run after the original script. The remove accessor passes
            /// no attach type, so it matches the before event's removal.
            /// </summary>
            public event AccuracyToFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// The constructor is private, which makes _Instance the single point of creation.
            /// </summary>
            private AccuracyToFunction()
            {
            }
            
            /// <summary>
            /// Resolves the form's AccuracyTo script by name on each access. A missing form or
            /// function surfaces here when Invoke runs.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEIC_Rstr_InvoiceSystemSetup"].Functions["AccuracyTo"];
                }
            }
            
            /// <summary>
            /// Creates the object on first access and returns it afterwards, so handlers and
            /// UserProperties are shared across all callers.
            /// </summary>
            [CLSCompliant(false)]
            public static AccuracyToFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AccuracyToFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary and returns the same one on every read; this
            /// class never fills it.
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
            /// Always yields an empty string, since nothing here sets the field to any other value.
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
            /// Invoked by the base class for each handler. The cast is valid because only
            /// InvokeEventHandler delegates can be attached through the events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _h = ((InvokeEventHandler)(handler));
                _h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the return value, slot 1 the composite and slot 2 InCTo. For example,
            /// Invoke(ref me, 10m) passes 0, the fields of me and 10, and returns the decimal the
            /// script stored in slot 0.
            /// </summary>
            public decimal Invoke(ref MeicRstrInvoiceSystemSetupComposite Me, [Optional()] FieldReadOnly<decimal> InCTo)
            {
                Argument[] _params = new Argument[3];
                // The zero initial value gives the return slot something defined before the call.
                Field<decimal> _Return = ((Field<decimal>)(new decimal(0)));
                _params[0] = this.PrimitiveToArgument<decimal>(_Return);
                _params[1] = Me.ToArgument();
                _params[2] = this.PrimitiveToArgument<decimal>(InCTo);
                this.WrappedScript.Invoke(_params, InvokeOptions.None);
                // An anchored composite is skipped. Otherwise its values are reloaded from slot 1,
                // so the caller's ref variable shows what the script changed.
                if ((Me.IsAnchored == false))
                {
                    Me.FromResult(((ComponentValueCollection)(_params[1].Value)));
                }
                if ((_Return.IsAnchored == false))
                {
                    // This cast unboxes directly and works only when the argument holds a decimal.
                    _Return.Value = ((decimal)(_params[0].Value));
                }
                return _Return;
            }
            
            public decimal Invoke(ref MeicRstrInvoiceSystemSetupCompositeData Me, [Optional()] Nullable<decimal> InCTo)
            {
                MeicRstrInvoiceSystemSetupComposite _tmpvar0 = ((MeicRstrInvoiceSystemSetupComposite)(Me));
                FieldReadOnly<decimal> _tmpvar1;
                decimal _tmpvar2;
                Nullable<decimal> _tmpvar3 = InCTo;
                // With no value, a null field is passed instead of 0, which keeps an omitted input
                // distinguishable from zero.
                _tmpvar1 = _tmpvar3.HasValue ? ((FieldReadOnly<decimal>)(_tmpvar3.GetValueOrDefault())) : ((FieldReadOnly<decimal>)(null));
                _tmpvar2 = this.Invoke(ref _tmpvar0, _tmpvar1);
                // Assigning back through ref is what carries the script's changes to the caller's
                // data struct.
                Me = ((MeicRstrInvoiceSystemSetupCompositeData)(_tmpvar0));
                return _tmpvar2;
            }
            
            /// <remarks>
            /// The parameters of the AccuracyTo function are available on this event args class.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private decimal _RCTo;
                
                private MeicRstrInvoiceSystemSetupComposite _Me;
                
                private decimal _InCTo;
                
                /// <summary>
                /// In these args the composite sits at args[0] and InCTo at args[1], while the
                /// return value arrives as its own argument. Converting a null value to decimal
                /// with Convert.ChangeType throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RCTo = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._Me = new MeicRstrInvoiceSystemSetupComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InCTo = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Setting this updates both the cached value and the base class's return argument.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._RCTo;
                    }
                    set
                    {
                        this._RCTo = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the composite created from args[0]; there is no setter.
                /// </summary>
                public virtual MeicRstrInvoiceSystemSetupComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Returns InCTo as received, as a read-only value.
                /// </summary>
                public virtual decimal inOptionalParam2
                {
                    get
                    {
                        return this._InCTo;
                    }
                }
            }
            
            /// <remarks>
            /// Type of event handlers for InvokeBeforeOriginal and InvokeAfterOriginal events of AccuracyTo.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
