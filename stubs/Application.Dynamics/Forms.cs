/*
 * Stand-in for the host's application assembly: forms and their windows of the host's own dictionary, in the
 * style of a generated wrapper. The host can't be had here; only what the add-in uses is here.
 */
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("PM_Transaction_Entry")]
    public class PmTransactionEntryForm : FormProxy
    {
        private static PmTransactionEntryForm instance;
        private readonly PmTransactionEntryWindow pmTransactionEntryWindow = new PmTransactionEntryWindow();
        private readonly PmTransactionEntryPaymentTermsWindow pmTransactionEntryPaymentTermsWindow = new PmTransactionEntryPaymentTermsWindow();

        protected PmTransactionEntryForm() : base(root.Dictionary.Forms["PM_Transaction_Entry"]) { }

        internal static PmTransactionEntryForm Instance { get { return instance ?? (instance = new PmTransactionEntryForm()); } }

        [OriginalName("PM_Transaction_Entry")]
        public PmTransactionEntryWindow PmTransactionEntry { get { return pmTransactionEntryWindow; } }

        [OriginalName("PM_Transaction_Entry_Payment_Terms")]
        public PmTransactionEntryPaymentTermsWindow PmTransactionEntryPaymentTerms { get { return pmTransactionEntryPaymentTermsWindow; } }

        [OriginalName("PM_Transaction_Entry")]
        public class PmTransactionEntryWindow : WindowProxy
        {
            internal PmTransactionEntryWindow() : base(root.Dictionary.Forms["PM_Transaction_Entry"].Windows["PM_Transaction_Entry"]) { }

            [OriginalName("(L) Dummy Delete")]
            public FieldWithEvents<bool> LocalDummyDelete { get { return (FieldWithEvents<bool>)Fields["(L) Dummy Delete"]; } }
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)Fields["Save Record"]; } }
            [OriginalName("(L) Posted Transaction")]
            public FieldWithEvents<bool> LocalPostedTransaction { get { return (FieldWithEvents<bool>)Fields["(L) Posted Transaction"]; } }
            [OriginalName("Document Type")]
            public FieldWithEvents<short> DocumentType { get { return (FieldWithEvents<short>)Fields["Document Type"]; } }
            [OriginalName("Voucher Number_WORK")]
            public FieldWithEvents<string> VoucherNumberWork { get { return (FieldWithEvents<string>)Fields["Voucher Number_WORK"]; } }
            [OriginalName("Transaction Description")]
            public FieldWithEvents<string> TransactionDescription { get { return (FieldWithEvents<string>)Fields["Transaction Description"]; } }
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber { get { return (FieldWithEvents<string>)Fields["Batch Number"]; } }
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId { get { return (FieldWithEvents<string>)Fields["Vendor ID"]; } }
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber { get { return (FieldWithEvents<string>)Fields["Document Number"]; } }
            [OriginalName("Purchase Order Number")]
            public FieldWithEvents<string> PurchaseOrderNumber { get { return (FieldWithEvents<string>)Fields["Purchase Order Number"]; } }
            [OriginalName("Payment Terms ID")]
            public FieldWithEvents<string> PaymentTermsId { get { return (FieldWithEvents<string>)Fields["Payment Terms ID"]; } }
            [OriginalName("Document Date")]
            public FieldWithEvents<DateTime> DocumentDate { get { return (FieldWithEvents<DateTime>)Fields["Document Date"]; } }
            [OriginalName("Purchases Amount")]
            public FieldWithEvents<decimal> PurchasesAmount { get { return (FieldWithEvents<decimal>)Fields["Purchases Amount"]; } }
            [OriginalName("Document Amount")]
            public FieldWithEvents<decimal> DocumentAmount { get { return (FieldWithEvents<decimal>)Fields["Document Amount"]; } }
            [OriginalName("Save Button")]
            public PushButton SaveButton { get { return (PushButton)Fields["Save Button"]; } }
            [OriginalName("Window Print")]
            public PushButton WindowPrint { get { return (PushButton)Fields["Window Print"]; } }
        }
        [OriginalName("PM_Transaction_Entry_Payment_Terms")]
        public class PmTransactionEntryPaymentTermsWindow : WindowProxy
        {
            internal PmTransactionEntryPaymentTermsWindow() : base(root.Dictionary.Forms["PM_Transaction_Entry"].Windows["PM_Transaction_Entry_Payment_Terms"]) { }

            [OriginalName("Due Date")]
            public FieldWithEvents<DateTime> DueDate { get { return (FieldWithEvents<DateTime>)Fields["Due Date"]; } }
        }
    }

    [OriginalName("PM_Batch_Entry")]
    public class PmBatchEntryForm : FormProxy
    {
        private static PmBatchEntryForm instance;
        private readonly PmBatchEntryWindow pmBatchEntryWindow = new PmBatchEntryWindow();

        protected PmBatchEntryForm() : base(root.Dictionary.Forms["PM_Batch_Entry"]) { }

        internal static PmBatchEntryForm Instance { get { return instance ?? (instance = new PmBatchEntryForm()); } }

        [OriginalName("PM_Batch_Entry")]
        public PmBatchEntryWindow PmBatchEntry { get { return pmBatchEntryWindow; } }

        [OriginalName("PM_Batch_Entry")]
        public class PmBatchEntryWindow : WindowProxy
        {
            internal PmBatchEntryWindow() : base(root.Dictionary.Forms["PM_Batch_Entry"].Windows["PM_Batch_Entry"]) { }

            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber { get { return (FieldWithEvents<string>)Fields["Batch Number"]; } }
            [OriginalName("Origin")]
            public FieldWithEvents<short> Origin { get { return (FieldWithEvents<short>)Fields["Origin"]; } }
            [OriginalName("Print Button N")]
            public PushButton PrintButtonN { get { return (PushButton)Fields["Print Button N"]; } }
        }
    }

    [OriginalName("POP_Invoice_Entry")]
    public class PopInvoiceEntryForm : FormProxy
    {
        private static PopInvoiceEntryForm instance;
        private readonly PopInvoiceEntryWindow popInvoiceEntryWindow = new PopInvoiceEntryWindow();
        private readonly FormProcedures procedures = new FormProcedures();
        private readonly FormTables tables = new FormTables();

        protected PopInvoiceEntryForm() : base(root.Dictionary.Forms["POP_Invoice_Entry"]) { }

        internal static PopInvoiceEntryForm Instance { get { return instance ?? (instance = new PopInvoiceEntryForm()); } }

        [OriginalName("POP_Invoice_Entry")]
        public PopInvoiceEntryWindow PopInvoiceEntry { get { return popInvoiceEntryWindow; } }

        public FormProcedures Procedures { get { return procedures; } }

        public class FormProcedures
        {
            [OriginalName("OpenWithBatch")]
            public OpenWithBatchProcedure OpenWithBatch { get { return OpenWithBatchProcedure._Instance; } }
            [OriginalName("UpdateScrollControls")]
            public UpdateScrollControlsProcedure UpdateScrollControls { get { return UpdateScrollControlsProcedure._Instance; } }
        }

        public class OpenWithBatchProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) { }

                public string inParam1 { get { return (string)Convert.ChangeType(_arguments[0].Value, typeof(string)); } }
            }

            private static OpenWithBatchProcedure instance;

            private OpenWithBatchProcedure() { }

            public static OpenWithBatchProcedure _Instance { get { return instance ?? (instance = new OpenWithBatchProcedure()); } }

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["POP_Invoice_Entry"].Procedures["OpenWithBatch"]; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> batchNumber)
            {
                WrappedScript.Invoke(new Argument[] { PrimitiveToArgument(batchNumber) });
            }
        }

        public class UpdateScrollControlsProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) { }

                public short inParam1 { get { return (short)Convert.ChangeType(_arguments[0].Value, typeof(short)); } }
            }

            private static UpdateScrollControlsProcedure instance;

            private UpdateScrollControlsProcedure() { }

            public static UpdateScrollControlsProcedure _Instance { get { return instance ?? (instance = new UpdateScrollControlsProcedure()); } }

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["POP_Invoice_Entry"].Procedures["UpdateScrollControls"]; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> mode)
            {
                WrappedScript.Invoke(new Argument[] { PrimitiveToArgument(mode) });
            }
        }

        public FormTables Tables { get { return tables; } }

        public class FormTables
        {
            private readonly PopReceiptTable popReceiptTable = new PopReceiptTable("POP_Invoice_Entry");

            [OriginalName("POP_Receipt")]
            public PopReceiptTable PopReceipt { get { return popReceiptTable; } }
        }

        [OriginalName("POP_Invoice_Entry")]
        public class PopInvoiceEntryWindow : WindowProxy
        {
            internal PopInvoiceEntryWindow() : base(root.Dictionary.Forms["POP_Invoice_Entry"].Windows["POP_Invoice_Entry"]) { }

            [OriginalName("Save Button")]
            public PushButton SaveButton { get { return (PushButton)Fields["Save Button"]; } }
            [OriginalName("Workflow Single Action Button")]
            public PushButton WorkflowSingleActionButton { get { return (PushButton)Fields["Workflow Single Action Button"]; } }
            [OriginalName("Post Button")]
            public PushButton PostButton { get { return (PushButton)Fields["Post Button"]; } }
            [OriginalName("Window Print")]
            public PushButton WindowPrint { get { return (PushButton)Fields["Window Print"]; } }
            [OriginalName("POP Receipt Number")]
            public FieldWithEvents<string> PopReceiptNumber { get { return (FieldWithEvents<string>)Fields["POP Receipt Number"]; } }
            [OriginalName("(L) Receipt Num Pre")]
            public FieldWithEvents<string> LocalReceiptNumPre { get { return (FieldWithEvents<string>)Fields["(L) Receipt Num Pre"]; } }
            [OriginalName("Vendor Document Number")]
            public FieldWithEvents<string> VendorDocumentNumber { get { return (FieldWithEvents<string>)Fields["Vendor Document Number"]; } }
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId { get { return (FieldWithEvents<string>)Fields["Vendor ID"]; } }
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber { get { return (FieldWithEvents<string>)Fields["Batch Number"]; } }
            [OriginalName("Payment Terms ID")]
            public FieldWithEvents<string> PaymentTermsId { get { return (FieldWithEvents<string>)Fields["Payment Terms ID"]; } }
            [OriginalName("Receipt Date")]
            public FieldWithEvents<DateTime> ReceiptDate { get { return (FieldWithEvents<DateTime>)Fields["Receipt Date"]; } }
            [OriginalName("Document Amount")]
            public FieldWithEvents<decimal> DocumentAmount { get { return (FieldWithEvents<decimal>)Fields["Document Amount"]; } }
            [OriginalName("Subtotal")]
            public FieldWithEvents<decimal> Subtotal { get { return (FieldWithEvents<decimal>)Fields["Subtotal"]; } }
            [OriginalName("Currency ID")]
            public FieldWithEvents<string> CurrencyId { get { return (FieldWithEvents<string>)Fields["Currency ID"]; } }
            [OriginalName("POP Receipt State")]
            public PopReceiptStateComposite PopReceiptState { get { return new PopReceiptStateComposite((CompositeField)Fields["POP Receipt State"]); } }
        }
    }

    [OriginalName("POP_Receivings_Entry")]
    public class PopReceivingsEntryForm : FormProxy
    {
        private static PopReceivingsEntryForm instance;
        private readonly PopReceivingsEntryWindow popReceivingsEntryWindow = new PopReceivingsEntryWindow();
        private readonly FormProcedures procedures = new FormProcedures();
        private readonly FormTables tables = new FormTables();

        protected PopReceivingsEntryForm() : base(root.Dictionary.Forms["POP_Receivings_Entry"]) { }

        internal static PopReceivingsEntryForm Instance { get { return instance ?? (instance = new PopReceivingsEntryForm()); } }

        [OriginalName("POP_Receivings_Entry")]
        public PopReceivingsEntryWindow PopReceivingsEntry { get { return popReceivingsEntryWindow; } }

        public FormProcedures Procedures { get { return procedures; } }

        public class FormProcedures
        {
            [OriginalName("OpenWithBatch")]
            public OpenWithBatchProcedure OpenWithBatch { get { return OpenWithBatchProcedure._Instance; } }
            [OriginalName("UpdateScrollControls")]
            public UpdateScrollControlsProcedure UpdateScrollControls { get { return UpdateScrollControlsProcedure._Instance; } }
        }

        public class OpenWithBatchProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) { }

                public string inParam1 { get { return (string)Convert.ChangeType(_arguments[0].Value, typeof(string)); } }
            }

            private static OpenWithBatchProcedure instance;

            private OpenWithBatchProcedure() { }

            public static OpenWithBatchProcedure _Instance { get { return instance ?? (instance = new OpenWithBatchProcedure()); } }

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["POP_Receivings_Entry"].Procedures["OpenWithBatch"]; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> batchNumber)
            {
                WrappedScript.Invoke(new Argument[] { PrimitiveToArgument(batchNumber) });
            }
        }

        public class UpdateScrollControlsProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) { }

                public short inParam1 { get { return (short)Convert.ChangeType(_arguments[0].Value, typeof(short)); } }
            }

            private static UpdateScrollControlsProcedure instance;

            private UpdateScrollControlsProcedure() { }

            public static UpdateScrollControlsProcedure _Instance { get { return instance ?? (instance = new UpdateScrollControlsProcedure()); } }

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["POP_Receivings_Entry"].Procedures["UpdateScrollControls"]; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> mode)
            {
                WrappedScript.Invoke(new Argument[] { PrimitiveToArgument(mode) });
            }
        }

        public FormTables Tables { get { return tables; } }

        public class FormTables
        {
            private readonly PopReceiptTable popReceiptTable = new PopReceiptTable("POP_Receivings_Entry");

            [OriginalName("POP_Receipt")]
            public PopReceiptTable PopReceipt { get { return popReceiptTable; } }
        }

        [OriginalName("POP_Receivings_Entry")]
        public class PopReceivingsEntryWindow : WindowProxy
        {
            internal PopReceivingsEntryWindow() : base(root.Dictionary.Forms["POP_Receivings_Entry"].Windows["POP_Receivings_Entry"]) { }

            [OriginalName("Save Button")]
            public PushButton SaveButton { get { return (PushButton)Fields["Save Button"]; } }
            [OriginalName("Workflow Single Action Button")]
            public PushButton WorkflowSingleActionButton { get { return (PushButton)Fields["Workflow Single Action Button"]; } }
            [OriginalName("Post Button")]
            public PushButton PostButton { get { return (PushButton)Fields["Post Button"]; } }
            [OriginalName("Window Print")]
            public PushButton WindowPrint { get { return (PushButton)Fields["Window Print"]; } }
            [OriginalName("POP Receipt Number")]
            public FieldWithEvents<string> PopReceiptNumber { get { return (FieldWithEvents<string>)Fields["POP Receipt Number"]; } }
            [OriginalName("(L) Receipt Num Pre")]
            public FieldWithEvents<string> LocalReceiptNumPre { get { return (FieldWithEvents<string>)Fields["(L) Receipt Num Pre"]; } }
            [OriginalName("Vendor Document Number")]
            public FieldWithEvents<string> VendorDocumentNumber { get { return (FieldWithEvents<string>)Fields["Vendor Document Number"]; } }
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId { get { return (FieldWithEvents<string>)Fields["Vendor ID"]; } }
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber { get { return (FieldWithEvents<string>)Fields["Batch Number"]; } }
            [OriginalName("Payment Terms ID")]
            public FieldWithEvents<string> PaymentTermsId { get { return (FieldWithEvents<string>)Fields["Payment Terms ID"]; } }
            [OriginalName("Receipt Date")]
            public FieldWithEvents<DateTime> ReceiptDate { get { return (FieldWithEvents<DateTime>)Fields["Receipt Date"]; } }
            [OriginalName("Document Amount")]
            public FieldWithEvents<decimal> DocumentAmount { get { return (FieldWithEvents<decimal>)Fields["Document Amount"]; } }
            [OriginalName("Subtotal")]
            public FieldWithEvents<decimal> Subtotal { get { return (FieldWithEvents<decimal>)Fields["Subtotal"]; } }
            [OriginalName("Currency ID")]
            public FieldWithEvents<string> CurrencyId { get { return (FieldWithEvents<string>)Fields["Currency ID"]; } }
            [OriginalName("POP Receipt State")]
            public PopReceiptStateComposite PopReceiptState { get { return new PopReceiptStateComposite((CompositeField)Fields["POP Receipt State"]); } }
            [OriginalName("POP Type")]
            public FieldWithEvents<short> PopType { get { return (FieldWithEvents<short>)Fields["POP Type"]; } }
        }
    }

    /// <summary>
    /// The POP Receipt State composite of the POP entry windows.
    /// </summary>
    public class PopReceiptStateComposite
    {
        private readonly CompositeField _CompositeField;

        public PopReceiptStateComposite(CompositeField compositeField) { _CompositeField = compositeField; }

        [OriginalName("Is Changed")]
        public FieldReadWrite<bool> IsChanged { get { return (FieldReadWrite<bool>)_CompositeField.Value["Is Changed"]; } }
    }
}
