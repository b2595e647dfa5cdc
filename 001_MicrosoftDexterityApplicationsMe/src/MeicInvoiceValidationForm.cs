/*
 * Exposes the Dexterity form MEIC_InvoiceValidation, its four windows and the fields of its main
 * window as typed .NET proxies, so callers use properties instead of string lookups. One form
 * object is built on the first read of Instance and kept in a static field until Dispose clears
 * it. Each window proxy is built once per form object, on first access. Field properties do no
 * caching: each read walks root.Dictionary from the form name to the window name to the field
 * name, then casts the result. Disposal removes the form entry from the dictionary's form
 * collection and resets the static field, so a later Instance read builds a new object.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Converted Form MEIC_InvoiceValidation
    /// </summary>
    [Dex.OriginalName("MEIC_InvoiceValidation")]
    public partial class MeicInvoiceValidationForm : Dex.FormProxy, IDisposable {
        /// <summary>
        /// Holds the one form object handed out by Instance. It is null until the first read, and
        /// Dispose sets it back to null so the next read constructs again.
        /// </summary>
        static MeicInvoiceValidationForm instance;
        
        /// <summary>
        /// Dispose of the object.
        /// </summary>
        public void Dispose() {
            // Always passes true, so the managed branch of the overload runs. This class has no
            // other cleanup path.
            this.Dispose(true);
        }

        /// <summary>
        /// Backing store for Disposed_. It is false after construction and set to true by the first
        /// successful Dispose(true), after which later calls do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Dispose of the object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing happens, because every cleanup step sits inside this branch.
            if (managedResources) {
                // dispose managed resources
                if (!this.Disposed_) {
                    // Looks the form up again by its dictionary name and removes that entry from
                    // root.Dictionary.Forms. This runs only while Disposed_ is still false, so the
                    // removal is attempted once per form object.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEIC_InvoiceValidation"]);
                    // Set after the removal, so a second Dispose skips it. If the removal throws,
                    // the flag stays false and a later Dispose tries again.
                    this.Disposed_ = true;
                    // Detaches this object from Instance. Callers that still hold the old
                    // reference keep a disposed object, while new Instance reads get a freshly
                    // constructed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Created together with the form object and never replaced, so every read of Procedures
        /// returns the same holder for the life of this object.
        /// </summary>
        MeicInvoiceValidationForm.FormProcedures procedures = new MeicInvoiceValidationForm.FormProcedures();
        
        /// <summary>
        /// Procedures for the form.
        /// </summary>
        public MeicInvoiceValidationForm.FormProcedures Procedures {
            get {
                // No null check is needed, because the field initializer has run before any
                // instance member can be called.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Same lifetime as procedures: built once per form object and shared by all callers of
        /// Functions.
        /// </summary>
        MeicInvoiceValidationForm.FormFunctions functions = new MeicInvoiceValidationForm.FormFunctions();
        
        /// <summary>
        /// Functions for the form.
        /// </summary>
        public MeicInvoiceValidationForm.FormFunctions Functions {
            get {
                // Returns the holder created at construction. A new holder exists only after
                // Dispose and a fresh Instance read.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Built once per form object. Tables always returns this instance, and nothing in this
        /// class reassigns it.
        /// </summary>
        MeicInvoiceValidationForm.FormTables tables = new MeicInvoiceValidationForm.FormTables();
        
        /// <summary>
        /// Tables for the form.
        /// </summary>
        public MeicInvoiceValidationForm.FormTables Tables {
            get {
                // Hands out the shared tables holder; callers receive the same reference each
                // time.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Built once per form object, like the other three holders, and exposed through Commands.
        /// </summary>
        MeicInvoiceValidationForm.FormCommands commands = new MeicInvoiceValidationForm.FormCommands();
        
        /// <summary>
        /// Commands for the form.
        /// </summary>
        public MeicInvoiceValidationForm.FormCommands Commands {
            get {
                // Returns the commands holder created with this form object.
                return this.commands;
            }
        }
        
        // protected constructor calls base constructor and checking to make sure type is valid
        // also create explicit default constructor to prohibit outside instantiation
        protected MeicInvoiceValidationForm() : 
                base(root.Dictionary.Forms["MEIC_InvoiceValidation"]) {
        }
        
        /// <summary>
        /// Singleton instance of the form.
        /// </summary>
        internal static MeicInvoiceValidationForm Instance {
            // Creates the form object on the first read and returns the cached one afterwards.
            // After Dispose has reset the static field, the next read builds a new object.
            get {
                if ((instance == null)) {
                    // The constructor is protected, so this getter and subclasses are the only
                    // places that can create the form object. Construction binds the proxy to
                    // root.Dictionary.Forms["MEIC_InvoiceValidation"].
                    instance = new MeicInvoiceValidationForm();
                }
                // Every caller between two Dispose calls gets this same reference.
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed. Only Dispose reads and writes it, so outside code cannot
        /// query whether the form has been disposed.
        /// </summary>
        private bool Disposed_ {
            get {
                // Plain read of the backing field, with no side effects.
                return this.disposed;
            }
            set {
                // Plain write. Dispose sets it to true and nothing in this class sets it back to
                // false.
                this.disposed = value;
            }
        }

        /// <summary>
        /// Null until MeicInvoiceValidation is first read. After that, the same window proxy is
        /// returned for this form object.
        /// </summary>
        MeicInvoiceValidationForm.MeicInvoiceValidationWindow _MeicInvoiceValidation;
        
        /// <summary>
        /// MeicInvoiceValidation (MEIC_InvoiceValidation) Window
        /// </summary>
        [Dex.OriginalName("MEIC_InvoiceValidation")]
        public MeicInvoiceValidationForm.MeicInvoiceValidationWindow MeicInvoiceValidation {
            get {
                // Lazy creation: the window proxy is built only when first needed, then reused.
                if ((this._MeicInvoiceValidation == null)) {
                    this._MeicInvoiceValidation = new MeicInvoiceValidationForm.MeicInvoiceValidationWindow();
                }
                // A new form object after Dispose starts with this field null, so it builds its
                // own window proxy.
                return this._MeicInvoiceValidation;
            }
        }
        
        /// <summary>
        /// Cache for the MEIC_InvoiceValidation_Print window proxy. It follows the same lazy,
        /// once-per-form-object rule as the main window.
        /// </summary>
        MeicInvoiceValidationForm.MeicInvoiceValidationPrintWindow _MeicInvoiceValidationPrint;
        
        /// <summary>
        /// MeicInvoiceValidationPrint (MEIC_InvoiceValidation_Print) Window
        /// </summary>
        [Dex.OriginalName("MEIC_InvoiceValidation_Print")]
        public MeicInvoiceValidationForm.MeicInvoiceValidationPrintWindow MeicInvoiceValidationPrint {
            get {
                // Built on first access only. The nested class must be constructible from here,
                // which its access level has to allow.
                if ((this._MeicInvoiceValidationPrint == null)) {
                    this._MeicInvoiceValidationPrint = new MeicInvoiceValidationForm.MeicInvoiceValidationPrintWindow();
                }
                // Repeated reads return the cached proxy.
                return this._MeicInvoiceValidationPrint;
            }
        }
        
        /// <summary>
        /// Cache for the MEIC_DocumentFilter window proxy. It stays null until MeicDocumentFilter
        /// is read.
        /// </summary>
        MeicInvoiceValidationForm.MeicDocumentFilterWindow _MeicDocumentFilter;
        
        /// <summary>
        /// MeicDocumentFilter (MEIC_DocumentFilter) Window
        /// </summary>
        [Dex.OriginalName("MEIC_DocumentFilter")]
        public MeicInvoiceValidationForm.MeicDocumentFilterWindow MeicDocumentFilter {
            get {
                if ((this._MeicDocumentFilter == null)) {
                    // Created on first access and reused for the life of this form object.
                    this._MeicDocumentFilter = new MeicInvoiceValidationForm.MeicDocumentFilterWindow();
                }
                return this._MeicDocumentFilter;
            }
        }
        
        /// <summary>
        /// Cache for the MEIC_InvoiceValidation_Process window proxy, filled lazily like the
        /// others.
        /// </summary>
        MeicInvoiceValidationForm.MeicInvoiceValidationProcessWindow _MeicInvoiceValidationProcess;
        
        /// <summary>
        /// MeicInvoiceValidationProcess (MEIC_InvoiceValidation_Process) Window
        /// </summary>
        [Dex.OriginalName("MEIC_InvoiceValidation_Process")]
        public MeicInvoiceValidationForm.MeicInvoiceValidationProcessWindow MeicInvoiceValidationProcess {
            get {
                if ((this._MeicInvoiceValidationProcess == null)) {
                    // Built once per form object on first read.
                    this._MeicInvoiceValidationProcess = new MeicInvoiceValidationForm.MeicInvoiceValidationProcessWindow();
                }
                // Returns the same process-window proxy on every later read.
                return this._MeicInvoiceValidationProcess;
            }
        }

        /// <summary>
        /// MeicInvoiceValidation (MEIC_InvoiceValidation) Window
        /// </summary>
        [Dex.OriginalName("MEIC_InvoiceValidation")]
        public partial class MeicInvoiceValidationWindow : Dex.WindowProxy {
            
            // protected internal constructor calls base constructor and checking to make sure type is valid
            // also not allow explicit instantiation outside of converted code
            protected internal MeicInvoiceValidationWindow() : 
                    base(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"]) {
            }
            
            /// <summary>
            /// Note Present Button - Toolbar (Microsoft.Dexterity.Bridge.PushButton) Field
            /// </summary>
            [Dex.OriginalName("Note Present Button - Toolbar")]
            public Dex.PushButton NotePresentButtonToolbar {
                get {
                    // Each read indexes root.Dictionary from form to window to field and casts the
                    // result. If the field found is not a PushButton, the cast throws
                    // InvalidCastException. Nothing is cached, so every read repeats the three
                    // name lookups.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// (L) Count (System.Int32) Field
            /// </summary>
            [Dex.OriginalName("(L) Count")]
            public Dex.FieldWithEvents<int> LocalCount {
                get {
                    // Exposed as FieldWithEvents<int>, so code reading this count works with an
                    // Int32 value, and the cast must match the field's type in the dictionary.
                    return ((Dex.FieldWithEvents<int>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) Count"]));
                }
            }
            
            /// <summary>
            /// (L) ViewSelection (System.Int16) Field
            /// </summary>
            [Dex.OriginalName("(L) ViewSelection")]
            public Dex.SingleSelectList<short> LocalViewSelection {
                get {
                    // A single-select list whose selection is carried as a 16-bit short. Callers
                    // compare against short values, and casting to another list type fails at run
                    // time.
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) ViewSelection"]));
                }
            }
            
            /// <summary>
            /// OK Button (Microsoft.Dexterity.Bridge.PushButton) Field
            /// </summary>
            [Dex.OriginalName("OK Button")]
            public Dex.PushButton OkButton {
                get {
                    // Same lookup chain as the other push buttons. The proxy is fetched fresh on
                    // each access rather than stored.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Action Button (System.Int16) Field
            /// </summary>
            [Dex.OriginalName("Action Button")]
            public Dex.SingleSelectList<short> ActionButton {
                get {
                    // Despite its name, this field is a single-select list of short values, not a
                    // PushButton. The cast follows the field's actual type, not its name.
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["Action Button"]));
                }
            }
            
            /// <summary>
            /// Redisplay Button (Microsoft.Dexterity.Bridge.PushButton) Field
            /// </summary>
            [Dex.OriginalName("Redisplay Button")]
            public Dex.PushButton RedisplayButton {
                get {
                    // Looked up by name on every read; no reference is kept between calls.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// (L) BDL Process (System.Int16) Field
            /// </summary>
            [Dex.OriginalName("(L) BDL Process")]
            public Dex.SingleSelectList<short> LocalBdlProcess {
                get {
                    // Another short-valued selection list, read through the same
                    // form-to-window-to-field chain.
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["(L) BDL Process"]));
                }
            }
            
            /// <summary>
            /// Clear Button (Microsoft.Dexterity.Bridge.PushButton) Field
            /// </summary>
            [Dex.OriginalName("Clear Button")]
            public Dex.PushButton ClearButton {
                get {
                    // Push button fetched by its dictionary name and cast on each access.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar (Microsoft.Dexterity.Bridge.PushButton) Field
            /// </summary>
            [Dex.OriginalName("Note Absent Button - Toolbar")]
            public Dex.PushButton NoteAbsentButtonToolbar {
                get {
                    // Pairs by name with NotePresentButtonToolbar above. Both are separate fields
                    // and are looked up independently.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// WindowNote (Microsoft.Dexterity.Bridge.CompositeField) Field
            /// </summary>
            [Dex.OriginalName("WindowNote")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // Unlike the push-button properties, this wraps the CompositeField in a new
                    // NoteObjectCompositeWithFullEvents on every read. Two reads therefore give
                    // two distinct wrapper objects over the same field, so they should not be
                    // compared by reference.
                    return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Dex.CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[1] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[1]")]
            public Dex.PushButton MeNoteAbsent1 {
                get {
                    // The bracketed index is part of the field-name string. Control-array elements
                    // are reached by name, one property per element, not through a numeric
                    // indexer.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[1]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[2] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[2]")]
            public Dex.PushButton MeNoteAbsent2 {
                get {
                    // Second ME_NoteAbsent element, resolved by its own name string on each read.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[2]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[3] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[3]")]
            public Dex.PushButton MeNoteAbsent3 {
                get {
                    // Same lookup and cast as the other elements. Only the index inside the name
                    // changes.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[3]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[4] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[4]")]
            public Dex.PushButton MeNoteAbsent4 {
                get {
                    // Fourth element. Changing the index in the name string would point this
                    // property at a different control.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[4]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[5] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[5]")]
            public Dex.PushButton MeNoteAbsent5 {
                get {
                    // Fifth element, fetched fresh on each access.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[5]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[6] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[6]")]
            public Dex.PushButton MeNoteAbsent6 {
                get {
                    // Sixth element; cast to PushButton like its siblings.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[6]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[7] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[7]")]
            public Dex.PushButton MeNoteAbsent7 {
                get {
                    // Seventh element, looked up by its full bracketed name.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[7]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[8] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[8]")]
            public Dex.PushButton MeNoteAbsent8 {
                get {
                    // Eighth element, with no caching between reads.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[8]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[9] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[9]")]
            public Dex.PushButton MeNoteAbsent9 {
                get {
                    // Ninth element of the ME_NoteAbsent control array.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[9]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent[10] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NoteAbsent[10]")]
            public Dex.PushButton MeNoteAbsent10 {
                get {
                    // Tenth and last ME_NoteAbsent element exposed here, so the absent buttons run
                    // from index 1 to 10.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteAbsent[10]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[1] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[1]")]
            public Dex.PushButton MeNotePresent1 {
                get {
                    // Start of the ME_NotePresent control array, which mirrors ME_NoteAbsent index
                    // for index from 1 to 10.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[1]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[2] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[2]")]
            public Dex.PushButton MeNotePresent2 {
                get {
                    // Second ME_NotePresent element, resolved by name on every read.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[2]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[3] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[3]")]
            public Dex.PushButton MeNotePresent3 {
                get {
                    // Third element; same form-to-window-to-field chain and PushButton cast.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[3]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[4] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[4]")]
            public Dex.PushButton MeNotePresent4 {
                get {
                    // Fourth element, looked up fresh each time.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[4]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[5] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[5]")]
            public Dex.PushButton MeNotePresent5 {
                get {
                    // Fifth element of the present-button array.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[5]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[6] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[6]")]
            public Dex.PushButton MeNotePresent6 {
                get {
                    // Sixth element, cast to PushButton.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[6]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[7] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[7]")]
            public Dex.PushButton MeNotePresent7 {
                get {
                    // Seventh element, fetched by its bracketed name.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[7]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[8] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[8]")]
            public Dex.PushButton MeNotePresent8 {
                get {
                    // Eighth element, with no reference kept between calls.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[8]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[9] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[9]")]
            public Dex.PushButton MeNotePresent9 {
                get {
                    // Ninth element of ME_NotePresent.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[9]"]));
                }
            }
            
            /// <summary>
            /// ME_NotePresent[10] (Microsoft.Dexterity.Bridge.PushButton) Control Array Field
            /// </summary>
            [Dex.OriginalName("ME_NotePresent[10]")]
            public Dex.PushButton MeNotePresent10 {
                get {
                    // Tenth element, the last of the present buttons, matching MeNoteAbsent10.
                    return ((Dex.PushButton)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NotePresent[10]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteObject[1] (Microsoft.Dexterity.Bridge.CompositeField) Field
            /// </summary>
            [Dex.OriginalName("ME_NoteObject[1]")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject1 {
                get {
                    // Only two ME_NoteObject elements are exposed, against ten present and ten
                    // absent buttons. Each read returns a new wrapper over the composite field.
                    return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Dex.CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[1]"])));
                }
            }
            
            /// <summary>
            /// ME_NoteObject[2] (Microsoft.Dexterity.Bridge.CompositeField) Field
            /// </summary>
            [Dex.OriginalName("ME_NoteObject[2]")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject2 {
                get {
                    // Second note object. Like MeNoteObject1 and WindowNote, every read allocates
                    // a fresh wrapper around the same CompositeField.
                    return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Dex.CompositeField)(root.Dictionary.Forms["MEIC_InvoiceValidation"].Windows["MEIC_InvoiceValidation"].Fields["ME_NoteObject[2]"])));
                }
            }
        }
    }
}
