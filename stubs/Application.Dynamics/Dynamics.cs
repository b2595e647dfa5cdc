/*
 * Stand-in for the host's application assembly: the accessor of the host's own dictionary, in the
 * style of a generated wrapper. The host can't be had here; only what the add-in uses is here.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using root = Microsoft.Dexterity.Applications.DynamicsDictionary.root;

namespace Microsoft.Dexterity.Applications
{
    public sealed class Dynamics
    {
        private Dynamics() { }

        public static DynamicsForms Forms { get; } = new DynamicsForms();
        public static DynamicsTables Tables { get; } = new DynamicsTables();
        public static DynamicsProcedures Procedures { get; } = new DynamicsProcedures();
        public static DynamicsGlobals Globals { get; } = new DynamicsGlobals();

        public class DynamicsForms
        {
            [OriginalName("PM_Transaction_Entry")]
            public PmTransactionEntryForm PmTransactionEntry { get { return PmTransactionEntryForm.Instance; } }
            [OriginalName("PM_Batch_Entry")]
            public PmBatchEntryForm PmBatchEntry { get { return PmBatchEntryForm.Instance; } }
            [OriginalName("POP_Invoice_Entry")]
            public PopInvoiceEntryForm PopInvoiceEntry { get { return PopInvoiceEntryForm.Instance; } }
            [OriginalName("POP_Receivings_Entry")]
            public PopReceivingsEntryForm PopReceivingsEntry { get { return PopReceivingsEntryForm.Instance; } }
        }

        public class DynamicsTables
        {
            [OriginalName("CO00101")]
            public CoAttachMstrTable CoAttachMstr { get { return CoAttachMstrTable._Instance; } }
            [OriginalName("CO00102")]
            public CoAttachRefTable CoAttachRef { get { return CoAttachRefTable._Instance; } }
            [OriginalName("CO00103")]
            public CoAttachPropertiesTable CoAttachProperties { get { return CoAttachPropertiesTable._Instance; } }
            [OriginalName("CO00104")]
            public CoAttachStatusTable CoAttachStatus { get { return CoAttachStatusTable._Instance; } }
            [OriginalName("CO00105")]
            public CoAttachEmailTable CoAttachEmail { get { return CoAttachEmailTable._Instance; } }
            [OriginalName("CO40100")]
            public CoAttachSetupTable CoAttachSetup { get { return CoAttachSetupTable._Instance; } }
        }

        public class DynamicsProcedures
        {
            [OriginalName("Add_Successful_Login_Record")]
            public AddSuccessfulLoginRecordProcedure AddSuccessfulLoginRecord { get { return AddSuccessfulLoginRecordProcedure._Instance; } }
            [OriginalName("PM_Transaction_Entry_Delete")]
            public PmTransactionEntryDeleteProcedure PmTransactionEntryDelete { get { return PmTransactionEntryDeleteProcedure._Instance; } }
        }

        public class DynamicsGlobals
        {
            [OriginalName("System Database Name")]
            public FieldReadOnly<string> SystemDatabaseName { get { return (FieldReadOnly<string>)root.Dictionary.Globals["System Database Name"]; } }
            [OriginalName("Intercompany ID")]
            public FieldReadOnly<string> IntercompanyId { get { return (FieldReadOnly<string>)root.Dictionary.Globals["Intercompany ID"]; } }
            [OriginalName("SQL Data Source Name")]
            public FieldReadOnly<string> SqlDataSourceName { get { return (FieldReadOnly<string>)root.Dictionary.Globals["SQL Data Source Name"]; } }
            [OriginalName("User ID")]
            public FieldReadOnly<string> UserId { get { return (FieldReadOnly<string>)root.Dictionary.Globals["User ID"]; } }
            [OriginalName("SQL Password")]
            public FieldReadOnly<string> SqlPassword { get { return (FieldReadOnly<string>)root.Dictionary.Globals["SQL Password"]; } }
            [OriginalName("User Date")]
            public FieldReadOnly<DateTime> UserDate { get { return (FieldReadOnly<DateTime>)root.Dictionary.Globals["User Date"]; } }
        }
    }
}
