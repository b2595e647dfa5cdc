/*
 * Gives typed C# access to the controls of the MEIC_InvoiceValidation window of the
 * MEIC_InvoiceValidation form. Every property works the same way: on each read it starts from
 * root, finds the form, then the window, then the field by its string name. It then either casts
 * that field to a bridge type (PushButton, SingleSelectList<short>, FieldWithEvents<T>) or wraps
 * it in a new composite wrapper object. These members store no state of their own and cache
 * nothing, so reads can happen in any order. Each read repeats the full lookup chain.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    ///<para>Proxy class for the form MEIC_InvoiceValidation.</para>
    ///</summary>
    public partial class MeicInvoiceValidationForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {

        /// <summary>
        ///<para>Proxy class for the window MEIC_InvoiceValidation contained in the form MEIC_InvoiceValidation.</para>
        ///</summary>
        public partial class MeicInvoiceValidationWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            ///<para>Proxy property for the NoteObject[3] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[3]")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject3
            {
                // Each read runs the chain Forms, then Windows, then Fields by name and casts the
                // result to CompositeField. It then builds a new NoteObjectCompositeWithFullEvents
                // around it. Because nothing is cached, two reads of MeNoteObject3 give two
                // distinct wrapper instances. Code that needs to know whether it has the same
                // field should compare field values or names, not wrapper references.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[3]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the NoteObject[4] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[4]")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject4
            {
                // The "[4]" is part of the dictionary field name string, not a C# indexer call.
                // The property name drops the brackets, so ME_NoteObject[4] becomes MeNoteObject4.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[4]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the NoteObject[5] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[5]")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject5
            {
                // The cast to CompositeField is explicit. If the field found under this name is
                // not a composite field at runtime, an InvalidCastException is thrown before any
                // wrapper is built.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[5]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the NoteObject[6] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[6]")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject6
            {
                // Each get repeats three string-keyed lookups. A caller that reads several parts
                // of NoteObject[6] can keep one returned wrapper in a local variable instead of
                // reading the property again for each part.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[6]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the NoteObject[7] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[7]")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject7
            {
                // The wrapper type comes from the DynamicsDictionary namespace, while this form
                // sits in the MekormaInvoiceCaptureDictionary namespace. The note object
                // composites here reuse that shared type rather than one of this dictionary's own.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[7]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the NoteObject[8] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[8]")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject8
            {
                // The string passed to Fields matches the OriginalNameAttribute value word for
                // word. If one is renamed without the other, the attribute and the lookup name
                // different fields.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[8]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the NoteObject[9] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[9]")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject9
            {
                // Indices 3 through 10 all follow the same pattern. Adding another index means
                // changing the number in three places: the attribute, the lookup string and the
                // property name.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[9]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the NoteObject[10] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[10]")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject10
            {
                // This is the last note object in the run. Like the others, it gets a new wrapper
                // each time it is read.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[10]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Zoom[3] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom3
            {
                // Push buttons get no wrapper. The property returns whatever object the Fields
                // collection yields for "ME_Zoom[3]", cast straight to PushButton. It throws
                // InvalidCastException if that object is of another type.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[3]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Zoom[4] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[4]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom4
            {
                // This uses the same direct cast as MeZoom3; only the index in the name string
                // changes.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[4]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Zoom[5] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[5]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom5
            {
                // The lookup string keeps the ME_ prefix and the brackets, while the property name
                // turns ME_ into Me and drops the brackets.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[5]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Zoom[6] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[6]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom6
            {
                // No object is created here, unlike the note object and document composites. The
                // cast only changes the static type the caller sees.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[6]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Zoom[7] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[7]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom7
            {
                // The form name and the window name are the same string, "MEIC_InvoiceValidation".
                // Both lookups must use it exactly, once for Forms and once for Windows.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[7]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Zoom[8] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[8]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom8
            {
                // Each read of this property resolves the button again by name, so the value
                // reflects the dictionary at the moment of the call.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[8]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Zoom[9] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[9]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom9
            {
                // This is typed as PushButton like the other zoom controls, so callers work with
                // it through the bridge button API rather than a value type.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[9]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Zoom[10] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[10]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom10
            {
                // This is the last of the zoom run from 3 to 10. Zoom[1] and Zoom[2] appear
                // further down, but they use the same cast.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[10]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Lookup[3] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup3
            {
                // The lookup buttons use the same direct PushButton cast as the zoom buttons,
                // keyed by "ME_Lookup[3]".
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[3]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Lookup[4] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[4]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup4
            {
                // Only the index in the string separates this from the neighbouring lookup
                // properties. A wrong digit would silently point at a different button.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[4]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Lookup[5] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[5]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup5
            {
                // This is resolved by name on every read, like every other property here.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[5]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Lookup[6] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[6]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup6
            {
                // The cast is explicit. A field of another type stored under this name raises
                // InvalidCastException when the property is read.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[6]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Lookup[7] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[7]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup7
            {
                // This follows the same pattern as the other lookup buttons; no state is kept
                // between reads.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[7]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Lookup[8] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[8]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup8
            {
                // The string "ME_Lookup[8]" must match the attribute above it for the two to name
                // the same control.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[8]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Lookup[9] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[9]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup9
            {
                // This returns the bridge object itself, cast to PushButton, with no wrapper
                // around it.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[9]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Lookup[10] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[10]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup10
            {
                // This is the last of the lookup run from 3 to 10. The pattern has no bound check,
                // so each index needs its own property.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[10]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the WindowHelp field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                // This name has no ME_ prefix, so the property name and the lookup string are
                // identical.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["WindowHelp"]); }
            }
            /// <summary>
            ///<para>Proxy property for the WindowPrint field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowPrint
            {
                // This uses the same direct PushButton cast as WindowHelp, keyed by the plain name
                // "WindowPrint".
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["WindowPrint"]); }
            }
            /// <summary>
            ///<para>Proxy property for the ME_GoToButton field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_GoToButton")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeGoToButton
            {
                // Despite "Button" in its name, this field is cast to SingleSelectList<short>, not
                // PushButton. Its value is a short, and changing the type here would make the cast
                // fail at runtime.
                get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_GoToButton"]); }
            }
            /// <summary>
            ///<para>Proxy property for the ME_Zoom[1] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom1
            {
                // Zoom[1], Zoom[2], Lookup[1] and Lookup[2] are declared after the 3–10 runs. The
                // order of the properties has no effect, because each one resolves by its own
                // string.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[1]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the ME_Lookup[1] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup1
            {
                // This is the same PushButton cast as MeLookup3 through MeLookup10, keyed by
                // "ME_Lookup[1]".
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[1]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the ME_Lookup[2] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeLookup2
            {
                // This is resolved fresh by name on each read, with no caching.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Lookup[2]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the ME_Zoom[2] field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeZoom2
            {
                // This completes the zoom buttons with index 2, using the same cast pattern as the
                // rest.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Zoom[2]"]); }
            }
            /// <summary>
            ///<para>Proxy property for the MEIC_Trx_Document field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Trx_Document")]
            public global::Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxDocumentCompositeWithEvents MeicTrxDocument
            {
                // This wraps the CompositeField in a new MeicTrxDocumentCompositeWithEvents from
                // this dictionary's own namespace, built fresh on every read like the note object
                // wrappers. The CompositeField cast runs first and throws if the field is not
                // composite.
                get { return new global::Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicTrxDocumentCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["MEIC_Trx_Document"]); }
            }
            /// <summary>
            ///<para>Proxy property for the MEIC_Rstr_Document field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Rstr_Document")]
            public global::Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrDocumentCompositeWithEvents MeicRstrDocument
            {
                // This matches MeicTrxDocument but uses MeicRstrDocumentCompositeWithEvents. Each
                // read gives a separate wrapper instance around the same named field.
                get { return new global::Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.MeicRstrDocumentCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["MEIC_Rstr_Document"]); }
            }
            /// <summary>
            ///<para>Proxy property for the ME_Selected field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Selected")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeSelected
            {
                // This is cast to FieldWithEvents<bool>, so its value is typed as bool. A field
                // stored with another value type makes the cast throw.
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_Selected"]); }
            }
            /// <summary>
            ///<para>Proxy property for the ME_FilterButton field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_FilterButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton MeFilterButton
            {
                // This is a plain PushButton cast keyed by "ME_FilterButton". It adds no wrapper
                // and keeps no state.
                get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_FilterButton"]); }
            }
            /// <summary>
            ///<para>Proxy property for the (L) BDL_Win_Trx_Type field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BDL_Win_Trx_Type")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBdlWinTrxType
            {
                // The lookup string "(L) BDL_Win_Trx_Type" includes the parentheses and the space
                // exactly as written. Dropping either would look up a different name. The value
                // type of the list is short.
                get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) BDL_Win_Trx_Type"]); }
            }
            /// <summary>
            ///<para>Proxy property for the Batch Number field.</para>
            ///</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
            {
                // The name "Batch Number" contains a space, while the property name BatchNumber
                // does not. The cast to FieldWithEvents<string> types its value as string.
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["Batch Number"]); }
            }
        }
    }
}
