/*
 * Gives typed, named access to the MEIC_InvoiceValidation form's functions, tables and commands
 * through three nested holder types. FormFunctions hands out shared function objects read from a
 * static _Instance member of each function type, so every caller gets the same object. FormTables
 * builds each table object the first time it is read, passing the form name to its constructor,
 * and keeps returning that object for the life of that FormTables instance. FormCommands stores
 * nothing: each read walks root.Dictionary.Forms by the form name and then Commands by the command
 * name. Because of that, those strings must match the names the dictionary uses.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    ///<summary>
    ///Implements the MEIC_InvoiceValidation form.
    ///</summary>
    public partial class MeicInvoiceValidationForm : FormProxy, IDisposable {
        public partial class FormFunctions {
            ///<summary>
            ///Implements the IsEntityIDAssignedToUser function.
            ///</summary>
            [OriginalName("IsEntityIDAssignedToUser")]
            public IsEntityIdAssignedToUserFunction IsEntityIdAssignedToUser {
                // _Instance is read through the type name, so it is a static member. Every
                // FormFunctions instance, and any other code reading it, gets the same function
                // object rather than one per form.
                get {
                    return IsEntityIdAssignedToUserFunction._Instance;
                }
            }

            ///<summary>
            ///Implements the IsExists function.
            ///</summary>
            [OriginalName("IsExists")]
            public IsExistsFunction IsExists {
                // Nothing is created on this read. Whatever setup the function object needs
                // happens wherever IsExistsFunction._Instance is assigned, not in this getter.
                get {
                    return IsExistsFunction._Instance;
                }
            }

            ///<summary>
            ///Implements the IsVendorAssignedEntity function.
            ///</summary>
            [OriginalName("IsVendorAssignedEntity")]
            public IsVendorAssignedEntityFunction IsVendorAssignedEntity {
                // The getter only forwards _Instance with no check of its own, so if that member
                // were null a caller would receive null here.
                get {
                    return IsVendorAssignedEntityFunction._Instance;
                }
            }

            ///<summary>
            ///Implements the RecordSetSize function.
            ///</summary>
            [OriginalName("RecordSetSize")]
            public RecordSetSizeFunction RecordSetSize {
                // OriginalName carries the dictionary's own spelling of the function name. The C#
                // property name is not used for lookup anywhere in this getter.
                get {
                    return RecordSetSizeFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds one table object per table the form works with. Each backing field starts null and
        /// is filled by its property on first read. The fields are instance fields, so two
        /// FormTables instances never share table objects.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Backing field for SyPostingAccountMstr. It is null until that property is first read
            /// and is never reset by this class afterwards.
            /// </summary>
            private SyPostingAccountMstrTable _SyPostingAccountMstr;

            private SyBatchActivityMstrTable _SyBatchActivityMstr;

            private McBatchHeadersTable _McBatchHeaders;

            private MeUserPreferencesSetpTable _MeUserPreferencesSetp;

            private MeicDefaultAccountsTable _MeicDefaultAccounts;

            private MeicDocumentTable _MeicDocument;

            private MeicDocumentSelectionTempTable _MeicDocumentSelectionTemp;

            private MeicTransactionHeaderTable _MeicTransactionHeader;

            private MeicTransactionHeaderTmpTable _MeicTransactionHeaderTmp;

            private MeicTransactionHeaderSelectionTempTable _MeicTransactionHeaderSelectionTemp;

            private MeicTransactionMapTable _MeicTransactionMap;

            private MeicTrxAttachmentTable _MeicTrxAttachment;

            private MeicTrxAttachmentSelectionTempTable _MeicTrxAttachmentSelectionTemp;

            private MeicVendorNameMapTable _MeicVendorNameMap;

            private BatchHeadersTable _BatchHeaders;

            private PmVendorMstrTable _PmVendorMstr;

            private PmSetpTable _PmSetp;

            private MeicTempCreateHeadersTable _MeicTempCreateHeaders;

            private SyUsersMstrTable _SyUsersMstr;

            /// <summary>
            /// protected internal lets only this assembly, or a derived type, call this
            /// constructor. Code elsewhere works with an instance it is given.
            /// </summary>
            protected internal FormTables() {
            }

            ///<summary>
            ///Table SY_Posting_Account_MSTR.
            ///</summary>
            [OriginalName("SY_Posting_Account_MSTR")]
            public SyPostingAccountMstrTable SyPostingAccountMstr {
                get {
                    // The cast to object makes this a pure reference comparison. Any == operator
                    // the table type might define plays no part in deciding whether to build the
                    // table.
                    if ((object)_SyPostingAccountMstr == null) {
                        // Every table in this class is constructed with the same verbatim
                        // form-name string. Keep them identical when adding a table, because each
                        // one is spelled out separately.
                        _SyPostingAccountMstr = new SyPostingAccountMstrTable(@"MEIC_InvoiceValidation");
                    }
                    // Example: the first read finds the field null, builds the table and stores
                    // it. A second read finds it non-null and returns that same object, so
                    // anything set on the object stays visible to later readers of this property.
                    return _SyPostingAccountMstr;
                }
            }

            ///<summary>
            ///Table SY_Batch_Activity_MSTR.
            ///</summary>
            [OriginalName("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((object)_SyBatchActivityMstr == null) {
                        // Same lazy pattern: the constructor runs at most once per FormTables
                        // instance for this table, on the first read of SyBatchActivityMstr.
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable(@"MEIC_InvoiceValidation");
                    }
                    return _SyBatchActivityMstr;
                }
            }

            ///<summary>
            ///Table MC_Batch_Headers.
            ///</summary>
            [OriginalName("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders {
                get {
                    // McBatchHeaders and BatchHeaders use separate fields and separate objects, so
                    // reading one never creates or returns the other.
                    if ((object)_McBatchHeaders == null) {
                        _McBatchHeaders = new McBatchHeadersTable(@"MEIC_InvoiceValidation");
                    }
                    return _McBatchHeaders;
                }
            }

            ///<summary>
            ///Table ME_UserPreferences_SETP.
            ///</summary>
            [OriginalName("ME_UserPreferences_SETP")]
            public MeUserPreferencesSetpTable MeUserPreferencesSetp {
                get {
                    if ((object)_MeUserPreferencesSetp == null) {
                        // If this property is never read, no MeUserPreferencesSetpTable object is
                        // ever constructed for this FormTables instance.
                        _MeUserPreferencesSetp = new MeUserPreferencesSetpTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeUserPreferencesSetp;
                }
            }

            ///<summary>
            ///Table MEIC_DefaultAccounts.
            ///</summary>
            [OriginalName("MEIC_DefaultAccounts")]
            public MeicDefaultAccountsTable MeicDefaultAccounts {
                get {
                    if ((object)_MeicDefaultAccounts == null) {
                        // Built only on demand, like the others. Reading MeicDefaultAccounts does
                        // not touch any other backing field.
                        _MeicDefaultAccounts = new MeicDefaultAccountsTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicDefaultAccounts;
                }
            }

            ///<summary>
            ///Table MEIC_Document.
            ///</summary>
            [OriginalName("MEIC_Document")]
            public MeicDocumentTable MeicDocument {
                get {
                    if ((object)_MeicDocument == null) {
                        // MeicDocument and MeicDocumentSelectionTemp share a name prefix but have
                        // their own fields. Each holds a distinct table object of its own type.
                        _MeicDocument = new MeicDocumentTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicDocument;
                }
            }

            ///<summary>
            ///Table MEIC_DocumentSelection_TEMP.
            ///</summary>
            [OriginalName("MEIC_DocumentSelection_TEMP")]
            public MeicDocumentSelectionTempTable MeicDocumentSelectionTemp {
                get {
                    if ((object)_MeicDocumentSelectionTemp == null) {
                        _MeicDocumentSelectionTemp = new MeicDocumentSelectionTempTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicDocumentSelectionTemp;
                }
            }

            ///<summary>
            ///Table MEIC_TransactionHeader.
            ///</summary>
            [OriginalName("MEIC_TransactionHeader")]
            public MeicTransactionHeaderTable MeicTransactionHeader {
                get {
                    if ((object)_MeicTransactionHeader == null) {
                        // MeicTransactionHeader, MeicTransactionHeaderTmp and
                        // MeicTransactionHeaderSelectionTemp are three separate properties with
                        // three separate objects. Changing which field one getter checks or
                        // assigns would make it hand out another table's object or rebuild on
                        // every read.
                        _MeicTransactionHeader = new MeicTransactionHeaderTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicTransactionHeader;
                }
            }

            ///<summary>
            ///Table MEIC_TransactionHeaderTmp.
            ///</summary>
            [OriginalName("MEIC_TransactionHeaderTmp")]
            public MeicTransactionHeaderTmpTable MeicTransactionHeaderTmp {
                get {
                    if ((object)_MeicTransactionHeaderTmp == null) {
                        // The null test and the assignment must name the same field. If the test
                        // checked one field and the assignment wrote another, this getter would
                        // build a new table on every read.
                        _MeicTransactionHeaderTmp = new MeicTransactionHeaderTmpTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicTransactionHeaderTmp;
                }
            }

            ///<summary>
            ///Table MEIC_TransactionHeaderSelection_TEMP.
            ///</summary>
            [OriginalName("MEIC_TransactionHeaderSelection_TEMP")]
            public MeicTransactionHeaderSelectionTempTable MeicTransactionHeaderSelectionTemp {
                get {
                    if ((object)_MeicTransactionHeaderSelectionTemp == null) {
                        _MeicTransactionHeaderSelectionTemp = new MeicTransactionHeaderSelectionTempTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicTransactionHeaderSelectionTemp;
                }
            }

            ///<summary>
            ///Table MEIC_TransactionMap.
            ///</summary>
            [OriginalName("MEIC_TransactionMap")]
            public MeicTransactionMapTable MeicTransactionMap {
                get {
                    if ((object)_MeicTransactionMap == null) {
                        // Returns the stored object rather than a fresh one, so repeated reads of
                        // MeicTransactionMap within one FormTables instance see the same table.
                        _MeicTransactionMap = new MeicTransactionMapTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicTransactionMap;
                }
            }

            ///<summary>
            ///Table MEIC_TrxAttachment.
            ///</summary>
            [OriginalName("MEIC_TrxAttachment")]
            public MeicTrxAttachmentTable MeicTrxAttachment {
                get {
                    if ((object)_MeicTrxAttachment == null) {
                        // MeicTrxAttachment and MeicTrxAttachmentSelectionTemp follow the same
                        // split as the document and header pairs: separate fields, separate
                        // objects.
                        _MeicTrxAttachment = new MeicTrxAttachmentTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicTrxAttachment;
                }
            }

            ///<summary>
            ///Table MEIC_TrxAttachmentSelection_TEMP.
            ///</summary>
            [OriginalName("MEIC_TrxAttachmentSelection_TEMP")]
            public MeicTrxAttachmentSelectionTempTable MeicTrxAttachmentSelectionTemp {
                get {
                    if ((object)_MeicTrxAttachmentSelectionTemp == null) {
                        _MeicTrxAttachmentSelectionTemp = new MeicTrxAttachmentSelectionTempTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicTrxAttachmentSelectionTemp;
                }
            }

            ///<summary>
            ///Table MEIC_VendorNameMap.
            ///</summary>
            [OriginalName("MEIC_VendorNameMap")]
            public MeicVendorNameMapTable MeicVendorNameMap {
                get {
                    if ((object)_MeicVendorNameMap == null) {
                        // Built on first read with the same form-name string as every other table
                        // here.
                        _MeicVendorNameMap = new MeicVendorNameMapTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicVendorNameMap;
                }
            }

            ///<summary>
            ///Table Batch_Headers.
            ///</summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((object)_BatchHeaders == null) {
                        _BatchHeaders = new BatchHeadersTable(@"MEIC_InvoiceValidation");
                    }
                    return _BatchHeaders;
                }
            }

            ///<summary>
            ///Table PM_Vendor_MSTR.
            ///</summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((object)_PmVendorMstr == null) {
                        // PmVendorMstr is filled independently of PmSetp. Reading one leaves the
                        // other's field null until it is read too.
                        _PmVendorMstr = new PmVendorMstrTable(@"MEIC_InvoiceValidation");
                    }
                    return _PmVendorMstr;
                }
            }

            ///<summary>
            ///Table PM_SETP.
            ///</summary>
            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((object)_PmSetp == null) {
                        _PmSetp = new PmSetpTable(@"MEIC_InvoiceValidation");
                    }
                    return _PmSetp;
                }
            }

            ///<summary>
            ///Table MEIC_TEMP_CreateHeaders.
            ///</summary>
            [OriginalName("MEIC_TEMP_CreateHeaders")]
            public MeicTempCreateHeadersTable MeicTempCreateHeaders {
                get {
                    if ((object)_MeicTempCreateHeaders == null) {
                        // As elsewhere, the object is created lazily and then reused for the life
                        // of this FormTables instance.
                        _MeicTempCreateHeaders = new MeicTempCreateHeadersTable(@"MEIC_InvoiceValidation");
                    }
                    return _MeicTempCreateHeaders;
                }
            }

            ///<summary>
            ///Table SY_Users_MSTR.
            ///</summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((object)_SyUsersMstr == null) {
                        // Last of the lazily built tables. Adding one needs a backing field, a
                        // property in this same shape and the same form-name string.
                        _SyUsersMstr = new SyUsersMstrTable(@"MEIC_InvoiceValidation");
                    }
                    return _SyUsersMstr;
                }
            }
        }

        /// <summary>
        /// Resolves command objects by name on every read and holds no fields. A command obtained
        /// earlier and one obtained now come from two separate lookups.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// As with FormTables, construction is limited to this assembly and to derived types.
            /// </summary>
            protected internal FormCommands() {
            }

            ///<summary>
            ///Implements the OpenProcessingWindow command.
            ///</summary>
            [OriginalName("OpenProcessingWindow")]
            public Command OpenProcessingWindow {
                get {
                    // Looks up the form by name and then the command by name, each time the
                    // property is read. What happens for a name the dictionary lacks is decided by
                    // the Forms or Commands indexer; this getter adds no check.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"OpenProcessingWindow"];
                }
            }

            ///<summary>
            ///Implements the DiscardTransaction command.
            ///</summary>
            [OriginalName("DiscardTransaction")]
            public Command DiscardTransaction {
                get {
                    // The form name is repeated as a literal in every command getter. Editing it
                    // in one getter leaves the others looking up the old name.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"DiscardTransaction"];
                }
            }

            ///<summary>
            ///Implements the DiscardAttachment command.
            ///</summary>
            [OriginalName("DiscardAttachment")]
            public Command DiscardAttachment {
                get {
                    // Only the command-name string drives the lookup. Renaming the C# property
                    // does not change which command is found, but editing the string does.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"DiscardAttachment"];
                }
            }

            ///<summary>
            ///Implements the PromoteAttachment command.
            ///</summary>
            [OriginalName("PromoteAttachment")]
            public Command PromoteAttachment {
                get {
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"PromoteAttachment"];
                }
            }

            ///<summary>
            ///Implements the SelectAttachment command.
            ///</summary>
            [OriginalName("SelectAttachment")]
            public Command SelectAttachment {
                get {
                    // SelectAttachment and DeselectAttachment are looked up under different names,
                    // so they return different entries from the form's Commands collection.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"SelectAttachment"];
                }
            }

            ///<summary>
            ///Implements the ReattachDocument command.
            ///</summary>
            [OriginalName("ReattachDocument")]
            public Command ReattachDocument {
                get {
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"ReattachDocument"];
                }
            }

            ///<summary>
            ///Implements the DeleteVendorNameMapping command.
            ///</summary>
            [OriginalName("DeleteVendorNameMapping")]
            public Command DeleteVendorNameMapping {
                get {
                    // Same two-step lookup. Nothing from an earlier read is reused, so each read
                    // reflects what root.Dictionary holds at that moment.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"DeleteVendorNameMapping"];
                }
            }

            ///<summary>
            ///Implements the DeselectAttachment command.
            ///</summary>
            [OriginalName("DeselectAttachment")]
            public Command DeselectAttachment {
                get {
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"DeselectAttachment"];
                }
            }

            ///<summary>
            ///Implements the DuplicateDocument command.
            ///</summary>
            [OriginalName("DuplicateDocument")]
            public Command DuplicateDocument {
                get {
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"DuplicateDocument"];
                }
            }

            ///<summary>
            ///Implements the OpenAttachment command.
            ///</summary>
            [OriginalName("OpenAttachment")]
            public Command OpenAttachment {
                get {
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"OpenAttachment"];
                }
            }

            ///<summary>
            ///Implements the PromoteAttachmentEmailBody command.
            ///</summary>
            [OriginalName("PromoteAttachmentEmailBody")]
            public Command PromoteAttachmentEmailBody {
                get {
                    // PromoteAttachmentEmailBody is looked up under its own name, separate from
                    // PromoteAttachment. The two getters never return each other's command.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"PromoteAttachmentEmailBody"];
                }
            }

            ///<summary>
            ///Implements the MarkAllTransactions command.
            ///</summary>
            [OriginalName("MarkAllTransactions")]
            public Command MarkAllTransactions {
                get {
                    // MarkAllTransactions and MarkNoneTransactions are distinct commands found by
                    // distinct strings.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"MarkAllTransactions"];
                }
            }

            ///<summary>
            ///Implements the MarkNoneTransactions command.
            ///</summary>
            [OriginalName("MarkNoneTransactions")]
            public Command MarkNoneTransactions {
                get {
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"MarkNoneTransactions"];
                }
            }

            ///<summary>
            ///Implements the MarkAllSelectedTrx command.
            ///</summary>
            [OriginalName("MarkAllSelectedTrx")]
            public Command MarkAllSelectedTrx {
                get {
                    // The "SelectedTrx" pair is looked up separately from the "Transactions" pair,
                    // so each property maps to its own entry.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"MarkAllSelectedTrx"];
                }
            }

            ///<summary>
            ///Implements the MarkNoneSelectedTrx command.
            ///</summary>
            [OriginalName("MarkNoneSelectedTrx")]
            public Command MarkNoneSelectedTrx {
                get {
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"MarkNoneSelectedTrx"];
                }
            }

            ///<summary>
            ///Implements the Action Update Entity command.
            ///</summary>
            [OriginalName("Action Update Entity")]
            public Command ActionUpdateEntity {
                get {
                    // The dictionary name contains spaces. The lookup string keeps them while the
                    // C# property name drops them, and only the string has to match.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"Action Update Entity"];
                }
            }

            ///<summary>
            ///Implements the Action Process command.
            ///</summary>
            [OriginalName("Action Process")]
            public Command ActionProcess {
                get {
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"Action Process"];
                }
            }

            ///<summary>
            ///Implements the Action Discard command.
            ///</summary>
            [OriginalName("Action Discard")]
            public Command ActionDiscard {
                get {
                    // Like the other "Action" commands, the spaced name in the string is what
                    // reaches the Commands indexer.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"Action Discard"];
                }
            }

            ///<summary>
            ///Implements the Action Update To Batch Entity command.
            ///</summary>
            [OriginalName("Action Update To Batch Entity")]
            public Command ActionUpdateToBatchEntity {
                get {
                    // Last command getter. Like the rest, it returns whatever Commands yields for
                    // this name without storing it.
                    return root.Dictionary.Forms[@"MEIC_InvoiceValidation"].Commands[@"Action Update To Batch Entity"];
                }
            }
        }
    }
}
