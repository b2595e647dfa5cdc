/*
 * Wraps a composite field value so callers can move focus, trigger validation, and subscribe to
 * enter, leave, validate and change events. Every action and event accessor here forwards to the
 * inherited _CompositeField. Implicit conversions let the wrapper and its data struct stand in for
 * one another. ArrayToArgument turns an array of these composites into one Argument, either by
 * reference or by copying each element's value. The constructors build the wrapper from a data
 * struct, with or without a synchronizer, or from an existing CompositeField.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;

    
    [OriginalName("MEIC_Rstr_InvoiceSystemSetup")]
    public class MeicRstrInvoiceSystemSetupCompositeWithEvents : MeicRstrInvoiceSystemSetupComposite {
        public MeicRstrInvoiceSystemSetupCompositeWithEvents(MeicRstrInvoiceSystemSetupCompositeData compositeStruct, ValueSynchronizer<MeicRstrInvoiceSystemSetupCompositeData> s) : 
                base(compositeStruct, s) {
        }

        /// <summary>
        /// Returns composite.Value; a null wrapper throws ArgumentNullException instead of yielding
        /// a struct.
        /// </summary>
        public static implicit operator MeicRstrInvoiceSystemSetupCompositeData(MeicRstrInvoiceSystemSetupCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Uses the single-argument constructor, so no ValueSynchronizer is passed to the base.
        /// </summary>
        public static implicit operator MeicRstrInvoiceSystemSetupCompositeWithEvents(MeicRstrInvoiceSystemSetupCompositeData composite) {
            return new MeicRstrInvoiceSystemSetupCompositeWithEvents(composite);
        }

        public void Focus() {
            this._CompositeField.Focus();
        }

        public void RunValidate() {
            this._CompositeField.RunValidate();
        }

        /// <summary>
        /// The flag is handed unchanged to the underlying field's ForceValidate.
        /// </summary>
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// The Before events use CancelEventHandler, so subscribers receive CancelEventArgs. Adding
        /// or removing a handler changes the subscription list on the underlying field, so the
        /// wrapper itself holds no handlers.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }

        public event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }

        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }

        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Like the other events, Change is stored only on the underlying field.
        /// </summary>
        public event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }

        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrInvoiceSystemSetupCompositeWithEvents, MeicRstrInvoiceSystemSetupCompositeData> array) {
            Argument a = new Argument();
            // An anchored array is passed by reference: the argument carries just its full name
            // and the dictionary's product id, not element values.
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Otherwise each element's ToArgument value, cast to ComponentValueCollection,
                // goes into its own Argument. A three-element array yields a three-entry
                // Argument[], and an empty array yields an empty one.
                Argument[] argArray = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    argArray[i] = new Argument();
                    argArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                a.Value = argArray;
            }
            return a;
        }

        /// <summary>
        /// Wraps an existing CompositeField directly, so no data struct is supplied.
        /// </summary>
        public MeicRstrInvoiceSystemSetupCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        public MeicRstrInvoiceSystemSetupCompositeWithEvents(MeicRstrInvoiceSystemSetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
