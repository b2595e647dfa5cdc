using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
  namespace MekormaInvoiceCaptureDictionary {
  
    /// <summary>
    /// Defines the 'MEIC_Rstr_VendorNameMap' composite as defined by the 'SyneTix' Dexterity project.
    /// </summary>
    [OriginalName("MEIC_Rstr_VendorNameMap")]
    public class MeicRstrVendorNameMapCompositeWithEvents : MeicRstrVendorNameMapComposite {
    
        #region Sync Data
    
        public MeicRstrVendorNameMapCompositeWithEvents(MeicRstrVendorNameMapCompositeData compositeStruct, ValueSynchronizer<MeicRstrVendorNameMapCompositeData> s)
            : base(compositeStruct, s) {
        }
    
        public static implicit operator MeicRstrVendorNameMapCompositeData(MeicRstrVendorNameMapCompositeWithEvents composite) {
            if (composite == null) {
                throw new ArgumentNullException("composite");
            } else {
                return composite.Value;
            }
        }
    
        public static implicit operator MeicRstrVendorNameMapCompositeWithEvents(MeicRstrVendorNameMapCompositeData composite) {
            return new MeicRstrVendorNameMapCompositeWithEvents(composite);
        }
        #endregion
    
        #region Events
    
        public void Focus() {
            _CompositeField.Focus();
        }
    
        public void RunValidate() {
            _CompositeField.RunValidate();
        }

        public void ForceValidate(bool force) {
            _CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// Event raised before Enter for the composite 'MEIC_Rstr_VendorNameMap'.
        /// </summary>
        /// <remarks>
        /// This event is raised before the user executes the enter action on the composite.
        /// </remarks>
        public event CancelEventHandler EnterBeforeOriginal {
            add {
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }
    
        /// <summary>
        /// Event raised after Enter for the composite 'MEIC_Rstr_VendorNameMap'.
        /// </summary>
        public event EventHandler EnterAfterOriginal {
            add {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }
    
        /// <summary>
        /// Event raised before Leave for the composite 'MEIC_Rstr_VendorNameMap'.
        /// </summary>
        /// <remarks>
        /// This event is raised before the user executes the leave action on the composite.
        /// </remarks>
        public event CancelEventHandler LeaveBeforeOriginal {
            add {
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }
    
        /// <summary>
        /// Event raised after Leave for the composite 'MEIC_Rstr_VendorNameMap'.
        /// </summary>
        /// <remarks>
        /// This event is raised after the user executes the leave action on the composite.
        /// </remarks>
        public event EventHandler LeaveAfterOriginal {
            add {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }
    
        /// <summary>
        /// Event raised before Validate for the composite 'MEIC_Rstr_VendorNameMap'.
        /// </summary>
        /// <remarks>
        /// This event is raised before the validate action is performed on the composite.
        /// </remarks>
        public event CancelEventHandler ValidateBeforeOriginal {
            add {
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }
    
        /// <summary>
        /// Event raised after Validate for the composite 'MEIC_Rstr_VendorNameMap'.
        /// </summary>
        /// <remarks>
        /// This event is raised after the validate action is performed on the composite.
        /// </remarks>
        public event EventHandler ValidateAfterOriginal {
            add {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Event raised after any of the properties for the composite 'MEIC_Rstr_VendorNameMap' has changed.
        /// </summary>
        public event EventHandler Change {
            add {
                _CompositeField.Change += value;
            }
            remove {
                _CompositeField.Change -= value;
            }
        }
        #endregion
    
        #region Appended Methods
        /// <summary>
        /// Converts the array to an <see cref="Argument"/>.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrVendorNameMapCompositeWithEvents, MeicRstrVendorNameMapCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            } else {
                Argument[] components = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    components[i] = new Argument();
                    components[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = components;
            }
            return arg;
        }
        #endregion
    
        #region Constructors
    
        public MeicRstrVendorNameMapCompositeWithEvents(CompositeField compositeField) : base(compositeField) {
        }
    
        public MeicRstrVendorNameMapCompositeWithEvents(MeicRstrVendorNameMapCompositeData compositeStruct) : base(compositeStruct) {
        }
        #endregion
      }
    }
}
