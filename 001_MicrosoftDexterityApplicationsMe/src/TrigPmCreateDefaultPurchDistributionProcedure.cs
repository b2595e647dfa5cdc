/*
 * Lets .NET code call the dictionary procedure named "Trig_PmCreateDefaultPurchDistribution" and
 * hook its calls. It passes three table buffers, an int IoSeq that comes back changed, a read-only
 * composite IMcDef, and a bool IMergeTradeDisc. The main Invoke wraps each value as an Argument in
 * a six-slot array in declared order, runs the script, and copies IoSeq back. The hidden overload
 * accepts plain values, converts them to Field wrappers, delegates to the main Invoke, and writes
 * IoSeq back to the caller. Handlers added before or after the original get an InvokeEventArgs
 * that clones the table references and caches the other arguments. Of these, only IoSeq can be
 * written back through it.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    /// <summary>
    /// Represents the Dexterity Trig_PmCreateDefaultPurchDistribution procedure.
    /// </summary>
    public class TrigPmCreateDefaultPurchDistributionProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of a TrigPmCreateDefaultPurchDistributionProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Table objects produced by cloning the shared table instance onto the incoming table
            /// references, so handlers work with the buffers passed to the procedure.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;
            
            private PmTransactionWorkTable _PmTransactionWork;
            
            private McPmTransactionsTable _McPmTransactions;
            
            /// <summary>
            /// Cached IoSeq value, the only argument whose property has a setter that writes
            /// through to the argument array.
            /// </summary>
            private int _IoSeq;
            
            /// <summary>
            /// Wrapped read-only, so handlers can inspect the composite but not change it through
            /// these event arguments.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _IMcDef;
            
            private bool _IMergeTradeDisc;
            
            /// <summary>
            /// A procedure has no return value, so args starts at the first parameter and its
            /// indexes 0 to 5 match the order used by Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each table argument's value is cast to TableReferenceValue and handed to Clone
                // on that table's shared instance. A value of any other type throws an
                // InvalidCastException here.
                this._PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._PmTransactionWork = PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._McPmTransactions = McPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                // Convert.ChangeType produces the int. A raw value that is not convertible to a
                // number throws before any handler runs.
                this._IoSeq = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                // The raw composite value is cast to ComponentValueCollection and wrapped in the
                // read-only type.
                this._IMcDef = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[4].Value)));
                this._IMergeTradeDisc = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
            }

            /// <summary>
            /// Provides access to the PmVendorMstr (input/output) parameter of the Send method.
            /// </summary>
            public virtual PmVendorMstrTable inoutParam1
            {
                get
                {
                    return this._PmVendorMstr;
                }
            }

            /// <summary>
            /// Provides access to the PmTransactionWork (input/output) parameter of the Send method.
            /// </summary>
            public virtual PmTransactionWorkTable inoutParam2
            {
                get
                {
                    return this._PmTransactionWork;
                }
            }

            /// <summary>
            /// Provides access to the McPmTransactions (input/output) parameter of the Send method.
            /// </summary>
            public virtual McPmTransactionsTable inoutParam3
            {
                get
                {
                    return this._McPmTransactions;
                }
            }
            /// <summary>
            /// Provides access to the IoSeq (input/output) parameter of the Send method.
            /// </summary>
            public virtual int inoutParam4
            {
                get
                {
                    return this._IoSeq;
                }
                set
                {
                    // Both writes are needed. The field keeps later reads of inoutParam4
                    // consistent, and _arguments[3] is the slot the procedure reads after the
                    // handler. For example, setting 7 here changes both to 7.
                    this._IoSeq = value;
                    this._arguments[3].Value = value;
                }
            }

            /// <summary>
            /// Provides access to the IMcDef (input) parameter of the Send method.
            /// </summary>
            public virtual McDefStructureCompositeReadOnly inParam5
            {
                get
                {
                    return this._IMcDef;
                }
            }

            /// <summary>
            /// Provides access to the IMergeTradeDisc (input) parameter of the Send method.
            /// </summary>
            public virtual bool inParam6
            {
                get
                {
                    return this._IMergeTradeDisc;
                }
            }
        }
        
        /// <summary>
        /// Shared instance, made on the first read of _Instance.
        /// </summary>
        private static TrigPmCreateDefaultPurchDistributionProcedure instance;
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.BeforeOriginal);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.AfterOriginal);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Hide the default constructor so that we can control instantiation.
        /// </summary>
        private TrigPmCreateDefaultPurchDistributionProcedure()
        {
        }
        
        /// <summary>
        /// Provides access to the underlying collection in the Macro Language.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trig_PmCreateDefaultPurchDistribution"];
            }
        }
        
        /// <summary>
        /// A singleton instance of the TrigPmCreateDefaultPurchDistributionProcedure procedure.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static TrigPmCreateDefaultPurchDistributionProcedure _Instance
        {
            get
            {
                // The private constructor leaves this getter as the only creator, so every caller
                // after the first receives the same object.
                if ((instance == null))
                {
                    instance = new TrigPmCreateDefaultPurchDistributionProcedure();
                }
                return instance;
            }
        }
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Made once on demand, after which every caller shares the same dictionary.
                if ((this.userProperties == null))
                {
                    global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Nothing in the class sets documentation, so callers always get an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The event accessors accept only InvokeEventHandler, so the stored delegate casts to
            // it.
            TrigPmCreateDefaultPurchDistributionProcedure.InvokeEventHandler Handler = ((TrigPmCreateDefaultPurchDistributionProcedure.InvokeEventHandler)(handler));
            // Procedures have no return argument, so only args is passed, and a fresh
            // InvokeEventArgs is built from the argument values at the time of each handler call.
            Handler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(PmVendorMstrTable PmVendorMstr, PmTransactionWorkTable PmTransactionWork, 
                McPmTransactionsTable McPmTransactions, ref Microsoft.Dexterity.Bridge.Field<int> IoSeq, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly IMcDef, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IMergeTradeDisc)
        {
            // Six slots in declared order: the three tables, IoSeq, IMcDef and IMergeTradeDisc.
            // There is no return slot because a procedure returns nothing.
            Argument[] invokeArguments = new Argument[6];
            invokeArguments[0] = Table.ToArgument(PmVendorMstr);
            invokeArguments[1] = Table.ToArgument(PmTransactionWork);
            invokeArguments[2] = Table.ToArgument(McPmTransactions);
            invokeArguments[3] = this.PrimitiveToArgument(IoSeq);
            // The composite builds its own Argument through ToArgument rather than going through
            // PrimitiveToArgument.
            invokeArguments[4] = IMcDef.ToArgument();
            invokeArguments[5] = this.PrimitiveToArgument(IMergeTradeDisc);
            this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            // Only IoSeq is copied back, and only when its field is not anchored. The table
            // arguments and the read-only inputs get no copy-back step here.
            if ((IoSeq.IsAnchored == false))
            {
                IoSeq.Value = ((int)(invokeArguments[3].Value));
            }
        }
        
        /// <summary>
        /// This wrapped method supports the Dexterity solution infrastructure and is not intended to be called directly from your code.
        /// </summary>
        /// <param name="PmVendorMstr">Microsoft.Dexterity.Applications.DynamicsDictionary.PmVendorMstrTable, by reference</param>
        /// <param name="PmTransactionWork">Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable, by reference</param>
        /// <param name="McPmTransactions">Microsoft.Dexterity.Applications.DynamicsDictionary.McPmTransactionsTable, by reference</param>
        /// <param name="IoSeq">(numeric) by reference</param>
        /// <param name="IMcDef">Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly, by reference</param>
        /// <param name="IMergeTradeDisc">(logical)</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Invoke(PmVendorMstrTable PmVendorMstr, Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable PmTransactionWork, 
                Microsoft.Dexterity.Applications.DynamicsDictionary.McPmTransactionsTable McPmTransactions, ref int IoSeq, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData IMcDef, bool IMergeTradeDisc)
        {
            // Plain values are first converted to the Field and read-only wrapper types that the
            // main Invoke takes.
            PmVendorMstrTable _PmVendorMstr = PmVendorMstr;
            Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable _PmTransactionWork = PmTransactionWork;
            Microsoft.Dexterity.Applications.DynamicsDictionary.McPmTransactionsTable _McPmTransactions = McPmTransactions;
            // The int is cast to a Field<int> so that the main overload can update it by
            // reference.
            Microsoft.Dexterity.Bridge.Field<int> _IoSeq = ((Microsoft.Dexterity.Bridge.Field<int>)(IoSeq));
            // The data composite is cast to its read-only form, matching the main overload's
            // parameter.
            McDefStructureCompositeReadOnly _IMcDef = ((McDefStructureCompositeReadOnly)(IMcDef));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _IMergeTradeDisc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IMergeTradeDisc));
            // Delegates to the main overload, which packs the arguments, runs the script and
            // updates _IoSeq.
            this.Invoke(_PmVendorMstr, _PmTransactionWork, _McPmTransactions, ref _IoSeq, _IMcDef, _IMergeTradeDisc);
            // Copies the possibly updated value back to the caller's int. For example, if IoSeq
            // went in as 5 and the main overload stored 6 in _IoSeq, the caller sees 6.
            IoSeq = ((int)(_IoSeq));
        }
    }
}
