/*
 * Extends the attachment composite accessor with focus and validation calls and with seven events.
 * Each event only adds or removes the handler on the inherited _CompositeField and keeps no
 * handler list of its own. The conversions and ArrayToArgument repeat the base versions for this
 * type, so structs and CompositeFieldArray instances convert to and from this subclass directly.
 * Component properties, the Value setter and the synchronize callbacks are inherited unchanged, so
 * writes behave exactly as in the base accessor.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity MEIC_Rstr_TrxAttachment composite data type with all standard event handlers exposed to Dexterity.
    /// </summary>
    [OriginalName(@"MEIC_Rstr_TrxAttachment")]
    public class MeicRstrTrxAttachmentCompositeWithEvents : MeicRstrTrxAttachmentComposite
    {
        /// <summary>
        /// Passes the owner's synchronizer to the base so edits still flow back to the containing
        /// structure.
        /// </summary>
        public MeicRstrTrxAttachmentCompositeWithEvents(MeicRstrTrxAttachmentCompositeData compositeStruct, ValueSynchronizer<MeicRstrTrxAttachmentCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/Conversion[@name="MeicRstrTrxAttachmentCompositeData"]/*' />
        /// <exception cref="ArgumentNullException">The accessor is empty.</exception>
        public static implicit operator MeicRstrTrxAttachmentCompositeData(MeicRstrTrxAttachmentCompositeWithEvents composite)
        {
            // Same null check as the base conversion. composite.Value here is the base class's
            // Value, since this type declares none.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/Conversion[@name="MeicRstrTrxAttachmentComposite"]/*' />
        public static implicit operator MeicRstrTrxAttachmentCompositeWithEvents(MeicRstrTrxAttachmentCompositeData composite)
        {
            // The resulting accessor has no synchronizer.
            return new MeicRstrTrxAttachmentCompositeWithEvents(composite);
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/Methods[@name="Focus"]/*' />
        public void Focus()
        {
            // Focus, RunValidate and ForceValidate forward straight to the inherited
            // _CompositeField; the force flag is passed through unchanged.
            _CompositeField.Focus();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/Methods[@name="RunValidate"]/*' />
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/Methods[@name="ForceValidate"]/*' />
        public void ForceValidate(Boolean force)
        {
            _CompositeField.ForceValidate(force);
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/HandlerDeclaration[@name="EnterBeforeOriginal"]/*' />
        public event CancelEventHandler EnterBeforeOriginal
        {
            // Handlers are attached to the field itself, so removing one needs a delegate equal to
            // the one that was added.
            add
            {
                // The Before events use CancelEventHandler, so a handler can set Cancel on its
                // CancelEventArgs.
                _CompositeField.EnterBeforeOriginal += value;
            }

            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/HandlerDeclaration[@name="EnterAfterOriginal"]/*' />
        public event EventHandler EnterAfterOriginal
        {
            add
            {
                // The After events use plain EventHandler, so their handlers have no cancel flag;
                // they forward to the field like the Before events.
                _CompositeField.EnterAfterOriginal += value;
            }

            remove
            {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/HandlerDeclaration[@name="LeaveBeforeOriginal"]/*' />
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                _CompositeField.LeaveBeforeOriginal += value;
            }

            remove
            {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/HandlerDeclaration[@name="LeaveAfterOriginal"]/*' />
        public event EventHandler LeaveAfterOriginal
        {
            add
            {
                _CompositeField.LeaveAfterOriginal += value;
            }

            remove
            {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/HandlerDeclaration[@name="ValidateBeforeOriginal"]/*' />
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                _CompositeField.ValidateBeforeOriginal += value;
            }

            remove
            {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/HandlerDeclaration[@name="ValidateAfterOriginal"]/*' />
        public event EventHandler ValidateAfterOriginal
        {
            add
            {
                _CompositeField.ValidateAfterOriginal += value;
            }

            remove
            {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/HandlerDeclaration[@name="Change"]/*' />
        public event EventHandler Change
        {
            add
            {
                // Change has no before/after pair and forwards the same way as the other events.
                _CompositeField.Change += value;
            }

            remove
            {
                _CompositeField.Change -= value;
            }
        }

        /// <include file='../Include/MeicRstrTrxAttachmentComposite.xml' path='MeicRstrTrxAttachmentComposite/Overloads[@name="ArrayToArgument"]/*' />
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrTrxAttachmentCompositeWithEvents, MeicRstrTrxAttachmentCompositeData> array)
        {
            Argument argument = new Argument();

            // Anchored arrays are passed by name and product id, and detached arrays by an
            // Argument[] of per-element values, as in the base ArrayToArgument.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    // array[i] is typed as this subclass, so each element supplies its value
                    // through the ToArgument it inherits.
                    args[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = args;
            }

            return argument;
        }

        /// <summary>
        /// Only passes the CompositeField on to the base accessor; this type adds no state of its
        /// own.
        /// </summary>
        public MeicRstrTrxAttachmentCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <include file='../Include/MeicRstrTrxAttachmentCompositeWithEvents.xml' path='MeicRstrTrxAttachmentCompositeWithEvents/Constructor[@name="MeicRstrTrxAttachmentCompositeWithEvents"]/*' />
        public MeicRstrTrxAttachmentCompositeWithEvents(MeicRstrTrxAttachmentCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

    }
}
