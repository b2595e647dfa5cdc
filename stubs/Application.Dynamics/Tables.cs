/*
 * Part of the stand-in for the host's application assembly: the host dictionary's tables that the
 * add-in's wrapper assembly names. The host can't be had here.
 */
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Dynamics Table PM_Transaction_WORK
    /// </summary>
    public class PmTransactionWorkTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Creates an indexed instance of the PM_Transaction_WORK table
        /// </summary>
        public PmTransactionWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PmTransactionWorkTable result = new PmTransactionWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PmTransactionWorkTable(string formName)
        {
            this.formName = formName;
        }
        
        private PmTransactionWorkTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static PmTransactionWorkTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        /// <summary>
        /// This stub gives no field properties for this table, whereas the generated Dynamics
        /// wrapper gives one property per field of the table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.DynamicsDictionary.root.Dictionary.Tables["PM_Transaction_WORK"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.DynamicsDictionary.root.Dictionary.Forms[formName].Tables["PM_Transaction_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static PmTransactionWorkTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PmTransactionWorkTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
    
    /// <summary>
    /// .NET interface to the Dynamics Table PM_Transaction_OPEN
    /// </summary>
    public class PmTransactionOpenTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Creates an indexed instance of the PM_Transaction_OPEN table
        /// </summary>
        public PmTransactionOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PmTransactionOpenTable result = new PmTransactionOpenTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PmTransactionOpenTable(string formName)
        {
            this.formName = formName;
        }
        
        private PmTransactionOpenTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static PmTransactionOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.DynamicsDictionary.root.Dictionary.Tables["PM_Transaction_OPEN"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.DynamicsDictionary.root.Dictionary.Forms[formName].Tables["PM_Transaction_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static PmTransactionOpenTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PmTransactionOpenTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
    
    /// <summary>
    /// .NET interface to the Dynamics Table POP_Receipt
    /// </summary>
    public class PopReceiptTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Creates an indexed instance of the POP_Receipt table
        /// </summary>
        public PopReceiptTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PopReceiptTable result = new PopReceiptTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PopReceiptTable(string formName)
        {
            this.formName = formName;
        }
        
        private PopReceiptTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static PopReceiptTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.DynamicsDictionary.root.Dictionary.Tables["POP_Receipt"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.DynamicsDictionary.root.Dictionary.Forms[formName].Tables["POP_Receipt"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static PopReceiptTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopReceiptTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
        
        #region Fields
        /// <summary>
        /// Field proxy to the Due Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }
        #endregion // Fields
    }
    
    /// <summary>
    /// .NET interface to the Dynamics Table MC_PM_Transactions
    /// </summary>
    public class McPmTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        /// <summary>
        /// Creates an indexed instance of the MC_PM_Transactions table
        /// </summary>
        public McPmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            McPmTransactionsTable result = new McPmTransactionsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal McPmTransactionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private McPmTransactionsTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static McPmTransactionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.DynamicsDictionary.root.Dictionary.Tables["MC_PM_Transactions"];
                    }
                    else
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.DynamicsDictionary.root.Dictionary.Forms[formName].Tables["MC_PM_Transactions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static McPmTransactionsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new McPmTransactionsTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
