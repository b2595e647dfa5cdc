/*
 * Wraps the SY_Batch_Activity_MSTR table in a proxy whose WrappedTable getter finds the table on
 * first read and stores it in wrappedTable. Which table is found depends on formName: null, as for
 * the shared _Instance, selects the dictionary-level table, and a name selects that form's table.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using System;
    
    
    /// <summary>
    /// .NET interface to the Mekorma_MU Table SY_Batch_Activity_MSTR
    /// </summary>
    public class SyBatchActivityMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region Construction
        internal SyBatchActivityMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used only by _Instance, so that proxy has a null formName and reads the dictionary-level
        /// table.
        /// </summary>
        private SyBatchActivityMstrTable()
        {
        }
        #endregion // Construction
        
        #region Instances
        private string formName;
        
        private static SyBatchActivityMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion // Instances
        
        #region Proxy
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // After the first lookup the stored table is returned directly.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
                    }
                    else
                    {
                        // With formName F, this evaluates
                        // root.Dictionary.Forms[F].Tables["SY_Batch_Activity_MSTR"].
                        this.wrappedTable = Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.root.Dictionary.Forms[formName].Tables["SY_Batch_Activity_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// View this tables collection of fields
        /// </summary>
        [CLSCompliant(false)]
        public static SyBatchActivityMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Made on first read and kept in the static field for all later reads.
                    instance = new SyBatchActivityMstrTable();
                }
                return instance;
            }
        }
        #endregion // Proxy
    }
}
