/*
 * Stand-in for the host's application assembly: global procedures of the host's own dictionary, in the
 * style of a generated wrapper. The host can't be had here; only what the add-in uses is here.
 */
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class AddSuccessfulLoginRecordProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }

        private static AddSuccessfulLoginRecordProcedure instance;

        private AddSuccessfulLoginRecordProcedure() { }

        public static AddSuccessfulLoginRecordProcedure _Instance { get { return instance ?? (instance = new AddSuccessfulLoginRecordProcedure()); } }

        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Add_Successful_Login_Record"]; } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            WrappedScript.Invoke(new Argument[] { });
        }
    }

    public class PmTransactionEntryDeleteProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }

            public string inParam1 { get { return (string)Convert.ChangeType(_arguments[0].Value, typeof(string)); } }

            public short inParam2 { get { return (short)Convert.ChangeType(_arguments[1].Value, typeof(short)); } }
        }

        private static PmTransactionEntryDeleteProcedure instance;

        private PmTransactionEntryDeleteProcedure() { }

        public static PmTransactionEntryDeleteProcedure _Instance { get { return instance ?? (instance = new PmTransactionEntryDeleteProcedure()); } }

        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.BeforeOriginal); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.AfterOriginal); } remove { RemoveEventHandler(value); } }

        protected override Script WrappedScript { get { return root.Dictionary.Procedures["PM_Transaction_Entry_Delete"]; } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> voucherNumber, FieldReadOnly<short> documentType)
        {
            WrappedScript.Invoke(new Argument[] { PrimitiveToArgument(voucherNumber), PrimitiveToArgument(documentType) });
        }
    }
}
