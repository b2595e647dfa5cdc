/*
 * Wraps one composite field, named MEIC_Rstr_Document in the dictionary, and exposes each of its
 * components as a typed field object. Each instance works in one of two modes: anchored to a live
 * CompositeField, or detached over a MeicRstrDocumentCompositeData struct. In anchored mode every
 * property looks its component up by its dictionary field name and casts it. In detached mode
 * every property builds a new wrapper from the current struct member plus a ValueSynchronizer
 * bound to that member's own synchronize_ callback. Implicit conversions move between this class
 * and the struct, and ArrayToArgument packs an array of these composites into one Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// The attribute carries the dictionary name of the composite, which differs in form from the
    /// C# class name.
    /// </summary>
    [OriginalName("MEIC_Rstr_Document")]
    public class MeicRstrDocumentCompositeWithFullEvents : MeicRstrDocumentCompositeWithEvents
    {
        #region implicit conversions
        /// <summary>
        /// Unwraps to the data struct by returning the base's Value. A null wrapper throws
        /// ArgumentNullException instead of yielding a default struct, so assigning a null variable
        /// where the struct is expected fails at the conversion itself.
        /// </summary>
        public static implicit operator MeicRstrDocumentCompositeData(MeicRstrDocumentCompositeWithFullEvents composite)
        {
            // The guard runs before composite.Value is touched, so a null argument is reported
            // with the parameter name "composite" rather than surfacing as a
            // NullReferenceException.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Each conversion from the struct calls the one-argument constructor and so yields a new
        /// detached instance. Converting the same struct twice gives two separate objects, and
        /// neither is tied to a CompositeField.
        /// </summary>
        public static implicit operator MeicRstrDocumentCompositeWithFullEvents(MeicRstrDocumentCompositeData composite)
        {
            return new MeicRstrDocumentCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Packs a whole array of these composites into one Argument. An anchored array is passed
        /// by reference, as its full name and the product id of its dictionary. A detached array is
        /// passed by value, as one nested Argument per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeicRstrDocumentCompositeWithFullEvents, MeicRstrDocumentCompositeData> array)
        {
            Argument wrapper = new Argument();
            // In the anchored branch only Handle and ProductId are set and Value is left alone, so
            // the receiver addresses the existing array rather than a copy of its elements.
            if (array.IsAnchored)
            {
                wrapper.Handle = array.FullName;
                // ProductId is taken from the array's own dictionary, so the handle is resolved in
                // the product that owns the array.
                wrapper.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // In the detached branch an array of length 3 allocates three slots, and the loop
                // fills indexes 0, 1 and 2 in order. An array of length 0 yields an empty Argument
                // array.
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Argument();
                    // Each element goes through its own ToArgument, and only the resulting Value
                    // is kept, cast to ComponentValueCollection. A Value of any other reference
                    // type throws InvalidCastException here. Nothing else on the element's
                    // Argument is copied into the new slot.
                    arguments[i].Value =  (ComponentValueCollection)array[i].ToArgument().Value;
                }
                // The outer Argument carries the nested arguments in element order, so index i of
                // the result matches index i of the array.
                wrapper.Value = arguments;
            }
            return wrapper;
        }
        #endregion

        #region constructors / factories entry points
        /// <summary>
        /// Constructor that creates an instance of the composite using the
        /// data in a CompositeData structure, kept in step through the given synchronizer.
        /// </summary>
        public MeicRstrDocumentCompositeWithFullEvents(MeicRstrDocumentCompositeData compositeStruct, ValueSynchronizer<MeicRstrDocumentCompositeData> s) : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Constructor that creates an instance of the composite using the 
        /// anchored CompositeField.  Use this constructor when the composite field object already exists and you want this composite instance to be tied
        /// to that composite field object.
        /// </summary>
        public MeicRstrDocumentCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        /// <summary>
        /// Constructor that creates an instance of the composite using the 
        /// data in a CompositeData structure.  Use this constructor when you 
        /// want to create a new composite instance that is not tied to any
        /// composite field object. 
        /// </summary>
        public MeicRstrDocumentCompositeWithFullEvents(MeicRstrDocumentCompositeData compositeStruct) : base(compositeStruct)
        {
        }
        #endregion

        #region properties

        /// <summary>
        /// Every property below follows this shape. Anchored instances cast the component stored
        /// under the dictionary field name, and detached instances wrap the current struct member.
        /// Reading a detached property twice gives two distinct wrapper objects over the same
        /// member.
        /// </summary>
        public SingleSelectList<short> MeSelectionStates
        {
            get
            {
                // IsAnchored is tested on every read, so the branch taken always follows the
                // instance's mode at that moment.
                if (this.IsAnchored)
                {
                    // The string key must match the dictionary field name exactly, and the cast
                    // must match the component's runtime type. A type mismatch raises
                    // InvalidCastException at this cast.
                    return (SingleSelectList<short>)this._CompositeField.Value["ME_SelectionStates"];
                }
                else
                {
                    // The short member is passed by value into the new list, and the synchronizer
                    // is bound to synchronize_MeSelectionStates with a null second argument. That
                    // synchronizer is the only link the getter gives from the new list back to
                    // this instance.
                    return new SingleSelectList<short>(this._CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(synchronize_MeSelectionStates, null));
                }
            }
        }

        /// <summary>
        /// A short-valued selector read as a SingleSelectList, stored under MEIC_DocumentNumberOp1.
        /// </summary>
        public SingleSelectList<short> MeicDocumentNumberOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_DocumentNumberOp1"];
                }
                else
                {
                    // Each getter names its own synchronize_ callback. If a getter is copied to
                    // add a property and the callback is not renamed, the new property stays bound
                    // to the old member's callback.
                    return new SingleSelectList<short>(this._CompositeStruct.MeicDocumentNumberOp1, new ValueSynchronizer<short>(synchronize_MeicDocumentNumberOp1, null));
                }
            }
        }

        /// <summary>
        /// A string component under MEIC_DocumentNumber1. Nothing in this class links it to
        /// MeicDocumentNumberOp1: the two are separate components, read independently.
        /// </summary>
        public FieldWithEvents<string> MeicDocumentNumber1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_DocumentNumber1"];
                }
                else
                {
                    // The struct's string reference is handed to the wrapper. Strings are
                    // immutable, so the wrapper cannot change the struct's text in place.
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicDocumentNumber1, new ValueSynchronizer<string>(synchronize_MeicDocumentNumber1, null));
                }
            }
        }

        /// <summary>
        /// The second selector of the document-number group, under MEIC_DocumentNumberOp2, with the
        /// same two-path shape as the first.
        /// </summary>
        public SingleSelectList<short> MeicDocumentNumberOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_DocumentNumberOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicDocumentNumberOp2, new ValueSynchronizer<short>(synchronize_MeicDocumentNumberOp2, null));
                }
            }
        }

        /// <summary>
        /// The second document-number string, under MEIC_DocumentNumber2. It is independent of the
        /// first string and of both selectors.
        /// </summary>
        public FieldWithEvents<string> MeicDocumentNumber2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_DocumentNumber2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicDocumentNumber2, new ValueSynchronizer<string>(synchronize_MeicDocumentNumber2, null));
                }
            }
        }

        /// <summary>
        /// The first selector for the email-from group, under MEIC_EmailFromAddressOp1.
        /// </summary>
        public SingleSelectList<short> MeicEmailFromAddressOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailFromAddressOp1"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicEmailFromAddressOp1, new ValueSynchronizer<short>(synchronize_MeicEmailFromAddressOp1, null));
                }
            }
        }

        /// <summary>
        /// The first email-from string. In detached mode its wrapper starts from the struct's
        /// current MeicEmailFromAddress1.
        /// </summary>
        public FieldWithEvents<string> MeicEmailFromAddress1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailFromAddress1"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicEmailFromAddress1, new ValueSynchronizer<string>(synchronize_MeicEmailFromAddress1, null));
                }
            }
        }

        /// <summary>
        /// The second email-from selector, under MEIC_EmailFromAddressOp2.
        /// </summary>
        public SingleSelectList<short> MeicEmailFromAddressOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailFromAddressOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicEmailFromAddressOp2, new ValueSynchronizer<short>(synchronize_MeicEmailFromAddressOp2, null));
                }
            }
        }

        /// <summary>
        /// The second email-from string, under MEIC_EmailFromAddress2.
        /// </summary>
        public FieldWithEvents<string> MeicEmailFromAddress2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailFromAddress2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicEmailFromAddress2, new ValueSynchronizer<string>(synchronize_MeicEmailFromAddress2, null));
                }
            }
        }

        /// <summary>
        /// The first subject selector, under MEIC_EmailSubjectOp1.
        /// </summary>
        public SingleSelectList<short> MeicEmailSubjectOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailSubjectOp1"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicEmailSubjectOp1, new ValueSynchronizer<short>(synchronize_MeicEmailSubjectOp1, null));
                }
            }
        }

        /// <summary>
        /// The first subject string, under MEIC_EmailSubject1.
        /// </summary>
        public FieldWithEvents<string> MeicEmailSubject1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailSubject1"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicEmailSubject1, new ValueSynchronizer<string>(synchronize_MeicEmailSubject1, null));
                }
            }
        }

        /// <summary>
        /// The second subject selector, under MEIC_EmailSubjectOp2.
        /// </summary>
        public SingleSelectList<short> MeicEmailSubjectOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailSubjectOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicEmailSubjectOp2, new ValueSynchronizer<short>(synchronize_MeicEmailSubjectOp2, null));
                }
            }
        }

        /// <summary>
        /// The second subject string, under MEIC_EmailSubject2.
        /// </summary>
        public FieldWithEvents<string> MeicEmailSubject2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailSubject2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicEmailSubject2, new ValueSynchronizer<string>(synchronize_MeicEmailSubject2, null));
                }
            }
        }

        /// <summary>
        /// The DateTime lower end of a From/To pair. Both ends are separate components, and any
        /// ordering between them is left to the code that reads them.
        /// </summary>
        public FieldWithEvents<DateTime> MeicDateReceivedFrom
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<DateTime>)this._CompositeField.Value["MEIC_DateReceivedFrom"];
                }
                else
                {
                    // DateTime is a value type, so the wrapper starts from a copy of the struct
                    // member. Changing the struct afterwards does not alter a wrapper that was
                    // already handed out.
                    return new FieldWithEvents<DateTime>(this._CompositeStruct.MeicDateReceivedFrom, new ValueSynchronizer<DateTime>(synchronize_MeicDateReceivedFrom, null));
                }
            }
        }

        /// <summary>
        /// The DateTime upper end, under MEIC_DateReceivedTo.
        /// </summary>
        public FieldWithEvents<DateTime> MeicDateReceivedTo
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<DateTime>)this._CompositeField.Value["MEIC_DateReceivedTo"];
                }
                else
                {
                    return new FieldWithEvents<DateTime>(this._CompositeStruct.MeicDateReceivedTo, new ValueSynchronizer<DateTime>(synchronize_MeicDateReceivedTo, null));
                }
            }
        }

        /// <summary>
        /// The int lower end of an id range, under MEIC_DocRcdIdFrom.
        /// </summary>
        public FieldWithEvents<int> MeicDocRcdIdFrom
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<int>)this._CompositeField.Value["MEIC_DocRcdIdFrom"];
                }
                else
                {
                    return new FieldWithEvents<int>(this._CompositeStruct.MeicDocRcdIdFrom, new ValueSynchronizer<int>(synchronize_MeicDocRcdIdFrom, null));
                }
            }
        }

        /// <summary>
        /// The int upper end, under MEIC_DocRcdIdTo. As with every range here, no check ties it to
        /// the From value.
        /// </summary>
        public FieldWithEvents<int> MeicDocRcdIdTo
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<int>)this._CompositeField.Value["MEIC_DocRcdIdTo"];
                }
                else
                {
                    return new FieldWithEvents<int>(this._CompositeStruct.MeicDocRcdIdTo, new ValueSynchronizer<int>(synchronize_MeicDocRcdIdTo, null));
                }
            }
        }

        /// <summary>
        /// The first document-description selector, under MEIC_DocumentDescriptionOp1.
        /// </summary>
        public SingleSelectList<short> MeicDocumentDescriptionOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_DocumentDescriptionOp1"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicDocumentDescriptionOp1, new ValueSynchronizer<short>(synchronize_MeicDocumentDescriptionOp1, null));
                }
            }
        }

        /// <summary>
        /// The first document-description string, under MEIC_DocumentDescription1.
        /// </summary>
        public FieldWithEvents<string> MeicDocumentDescription1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_DocumentDescription1"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicDocumentDescription1, new ValueSynchronizer<string>(synchronize_MeicDocumentDescription1, null));
                }
            }
        }

        /// <summary>
        /// The second document-description selector, under MEIC_DocumentDescriptionOp2.
        /// </summary>
        public SingleSelectList<short> MeicDocumentDescriptionOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_DocumentDescriptionOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicDocumentDescriptionOp2, new ValueSynchronizer<short>(synchronize_MeicDocumentDescriptionOp2, null));
                }
            }
        }

        /// <summary>
        /// The second document-description string, under MEIC_DocumentDescription2.
        /// </summary>
        public FieldWithEvents<string> MeicDocumentDescription2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_DocumentDescription2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicDocumentDescription2, new ValueSynchronizer<string>(synchronize_MeicDocumentDescription2, null));
                }
            }
        }

        /// <summary>
        /// The decimal lower end of the subtotal range. An anchored read casts to
        /// FieldWithEvents&lt;decimal&gt;, so the component must hold that exact wrapper type.
        /// </summary>
        public FieldWithEvents<decimal> MeicDocumentSubtotalFrom
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_DocumentSubtotalFrom"];
                }
                else
                {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.MeicDocumentSubtotalFrom, new ValueSynchronizer<decimal>(synchronize_MeicDocumentSubtotalFrom, null));
                }
            }
        }

        /// <summary>
        /// The decimal upper end of the subtotal range, under MEIC_DocumentSubtotalTo.
        /// </summary>
        public FieldWithEvents<decimal> MeicDocumentSubtotalTo
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_DocumentSubtotalTo"];
                }
                else
                {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.MeicDocumentSubtotalTo, new ValueSynchronizer<decimal>(synchronize_MeicDocumentSubtotalTo, null));
                }
            }
        }

        /// <summary>
        /// The decimal lower end of the total range, under MEIC_DocumentTotalFrom.
        /// </summary>
        public FieldWithEvents<decimal> MeicDocumentTotalFrom
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_DocumentTotalFrom"];
                }
                else
                {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.MeicDocumentTotalFrom, new ValueSynchronizer<decimal>(synchronize_MeicDocumentTotalFrom, null));
                }
            }
        }

        /// <summary>
        /// The decimal upper end of the total range, under MEIC_DocumentTotalTo.
        /// </summary>
        public FieldWithEvents<decimal> MeicDocumentTotalTo
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_DocumentTotalTo"];
                }
                else
                {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.MeicDocumentTotalTo, new ValueSynchronizer<decimal>(synchronize_MeicDocumentTotalTo, null));
                }
            }
        }

        /// <summary>
        /// The DateTime lower end of the due-date range, under MEIC_DueDateFrom.
        /// </summary>
        public FieldWithEvents<DateTime> MeicDueDateFrom
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<DateTime>)this._CompositeField.Value["MEIC_DueDateFrom"];
                }
                else
                {
                    return new FieldWithEvents<DateTime>(this._CompositeStruct.MeicDueDateFrom, new ValueSynchronizer<DateTime>(synchronize_MeicDueDateFrom, null));
                }
            }
        }

        /// <summary>
        /// The DateTime upper end of the due-date range, under MEIC_DueDateTo.
        /// </summary>
        public FieldWithEvents<DateTime> MeicDueDateTo
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<DateTime>)this._CompositeField.Value["MEIC_DueDateTo"];
                }
                else
                {
                    return new FieldWithEvents<DateTime>(this._CompositeStruct.MeicDueDateTo, new ValueSynchronizer<DateTime>(synchronize_MeicDueDateTo, null));
                }
            }
        }

        /// <summary>
        /// The first email-to selector, under MEIC_EmailToAddressOp1.
        /// </summary>
        public SingleSelectList<short> MeicEmailToAddressOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailToAddressOp1"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicEmailToAddressOp1, new ValueSynchronizer<short>(synchronize_MeicEmailToAddressOp1, null));
                }
            }
        }

        /// <summary>
        /// The first email-to string, under MEIC_EmailToAddress1.
        /// </summary>
        public FieldWithEvents<string> MeicEmailToAddress1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailToAddress1"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicEmailToAddress1, new ValueSynchronizer<string>(synchronize_MeicEmailToAddress1, null));
                }
            }
        }

        /// <summary>
        /// The second email-to selector, under MEIC_EmailToAddressOp2.
        /// </summary>
        public SingleSelectList<short> MeicEmailToAddressOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_EmailToAddressOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicEmailToAddressOp2, new ValueSynchronizer<short>(synchronize_MeicEmailToAddressOp2, null));
                }
            }
        }

        /// <summary>
        /// The second email-to string, under MEIC_EmailToAddress2.
        /// </summary>
        public FieldWithEvents<string> MeicEmailToAddress2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_EmailToAddress2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicEmailToAddress2, new ValueSynchronizer<string>(synchronize_MeicEmailToAddress2, null));
                }
            }
        }

        /// <summary>
        /// The decimal lower end of the tax range, under MEIC_TaxAmountFrom.
        /// </summary>
        public FieldWithEvents<decimal> MeicTaxAmountFrom
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_TaxAmountFrom"];
                }
                else
                {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.MeicTaxAmountFrom, new ValueSynchronizer<decimal>(synchronize_MeicTaxAmountFrom, null));
                }
            }
        }

        /// <summary>
        /// The decimal upper end of the tax range, under MEIC_TaxAmountTo.
        /// </summary>
        public FieldWithEvents<decimal> MeicTaxAmountTo
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_TaxAmountTo"];
                }
                else
                {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.MeicTaxAmountTo, new ValueSynchronizer<decimal>(synchronize_MeicTaxAmountTo, null));
                }
            }
        }

        /// <summary>
        /// The dictionary key here uses the ME_ prefix, not MEIC_. The key must be written as
        /// "ME_IDOp1" even though the property is spelled MeIdOp1.
        /// </summary>
        public SingleSelectList<short> MeIdOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["ME_IDOp1"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeIdOp1, new ValueSynchronizer<short>(synchronize_MeIdOp1, null));
                }
            }
        }

        /// <summary>
        /// The property casing MeID1 differs from the selector's MeIdOp1. The struct member and the
        /// callback use the same MeID1 spelling, and the key is "ME_ID1".
        /// </summary>
        public FieldWithEvents<string> MeID1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["ME_ID1"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeID1, new ValueSynchronizer<string>(synchronize_MeID1, null));
                }
            }
        }

        /// <summary>
        /// The second ME_ selector, keyed "ME_IDOp2".
        /// </summary>
        public SingleSelectList<short> MeIdOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["ME_IDOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeIdOp2, new ValueSynchronizer<short>(synchronize_MeIdOp2, null));
                }
            }
        }

        /// <summary>
        /// The second ME_ string, keyed "ME_ID2", bound to synchronize_MeID2 when detached.
        /// </summary>
        public FieldWithEvents<string> MeID2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["ME_ID2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeID2, new ValueSynchronizer<string>(synchronize_MeID2, null));
                }
            }
        }

        /// <summary>
        /// A decimal range end under MEIC_SequenceFrom. Although the name suggests a counter, the
        /// component is typed decimal, not int, so the anchored cast must use decimal.
        /// </summary>
        public FieldWithEvents<decimal> MeicSequenceFrom
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_SequenceFrom"];
                }
                else
                {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.MeicSequenceFrom, new ValueSynchronizer<decimal>(synchronize_MeicSequenceFrom, null));
                }
            }
        }

        /// <summary>
        /// The decimal upper end of the sequence range, under MEIC_SequenceTo.
        /// </summary>
        public FieldWithEvents<decimal> MeicSequenceTo
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<decimal>)this._CompositeField.Value["MEIC_SequenceTo"];
                }
                else
                {
                    return new FieldWithEvents<decimal>(this._CompositeStruct.MeicSequenceTo, new ValueSynchronizer<decimal>(synchronize_MeicSequenceTo, null));
                }
            }
        }

        /// <summary>
        /// The first vendor-id selector, under MEIC_VendorIdOp1.
        /// </summary>
        public SingleSelectList<short> MeicVendorIdOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_VendorIdOp1"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicVendorIdOp1, new ValueSynchronizer<short>(synchronize_MeicVendorIdOp1, null));
                }
            }
        }

        /// <summary>
        /// The first vendor-id string, under MEIC_VendorId1.
        /// </summary>
        public FieldWithEvents<string> MeicVendorId1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_VendorId1"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicVendorId1, new ValueSynchronizer<string>(synchronize_MeicVendorId1, null));
                }
            }
        }

        /// <summary>
        /// The second vendor-id selector, under MEIC_VendorIdOp2.
        /// </summary>
        public SingleSelectList<short> MeicVendorIdOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_VendorIdOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicVendorIdOp2, new ValueSynchronizer<short>(synchronize_MeicVendorIdOp2, null));
                }
            }
        }

        /// <summary>
        /// The second vendor-id string, under MEIC_VendorId2.
        /// </summary>
        public FieldWithEvents<string> MeicVendorId2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_VendorId2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicVendorId2, new ValueSynchronizer<string>(synchronize_MeicVendorId2, null));
                }
            }
        }

        /// <summary>
        /// The first vendor-name selector, under MEIC_VendorNameOp1.
        /// </summary>
        public SingleSelectList<short> MeicVendorNameOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_VendorNameOp1"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicVendorNameOp1, new ValueSynchronizer<short>(synchronize_MeicVendorNameOp1, null));
                }
            }
        }

        /// <summary>
        /// The first vendor-name string, under MEIC_VendorName1.
        /// </summary>
        public FieldWithEvents<string> MeicVendorName1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_VendorName1"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicVendorName1, new ValueSynchronizer<string>(synchronize_MeicVendorName1, null));
                }
            }
        }

        /// <summary>
        /// The second vendor-name selector, under MEIC_VendorNameOp2.
        /// </summary>
        public SingleSelectList<short> MeicVendorNameOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_VendorNameOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicVendorNameOp2, new ValueSynchronizer<short>(synchronize_MeicVendorNameOp2, null));
                }
            }
        }

        /// <summary>
        /// The second vendor-name string, under MEIC_VendorName2.
        /// </summary>
        public FieldWithEvents<string> MeicVendorName2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_VendorName2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicVendorName2, new ValueSynchronizer<string>(synchronize_MeicVendorName2, null));
                }
            }
        }

        /// <summary>
        /// The first file-name selector, under MEIC_FileNameOp1.
        /// </summary>
        public SingleSelectList<short> MeicFileNameOp1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_FileNameOp1"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicFileNameOp1, new ValueSynchronizer<short>(synchronize_MeicFileNameOp1, null));
                }
            }
        }

        /// <summary>
        /// The first file-name string, under MEIC_FileName1.
        /// </summary>
        public FieldWithEvents<string> MeicFileName1
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_FileName1"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicFileName1, new ValueSynchronizer<string>(synchronize_MeicFileName1, null));
                }
            }
        }

        /// <summary>
        /// The second file-name selector, under MEIC_FileNameOp2.
        /// </summary>
        public SingleSelectList<short> MeicFileNameOp2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (SingleSelectList<short>)this._CompositeField.Value["MEIC_FileNameOp2"];
                }
                else
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeicFileNameOp2, new ValueSynchronizer<short>(synchronize_MeicFileNameOp2, null));
                }
            }
        }

        /// <summary>
        /// The last component, the second file-name string under MEIC_FileName2. Any new component
        /// added after it needs all four parts kept in step: the dictionary key, the cast type, the
        /// struct member and its own synchronize_ callback.
        /// </summary>
        public FieldWithEvents<string> MeicFileName2
        {
            get
            {
                if (this.IsAnchored)
                {
                    return (FieldWithEvents<string>)this._CompositeField.Value["MEIC_FileName2"];
                }
                else
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeicFileName2, new ValueSynchronizer<string>(synchronize_MeicFileName2, null));
                }
            }
        }
        #endregion
    }
}
