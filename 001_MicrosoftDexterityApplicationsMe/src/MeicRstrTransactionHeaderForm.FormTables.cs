/*
 * Gives access to the two tables the form owns, MEIC_TransactionHeader and
 * MEIC_TransactionHeaderSelection_TEMP. Each wrapper is created on first read, bound to the form
 * by passing its name, and then reused. Unlike the procedure and function proxies, these wrappers
 * belong to this FormTables object, so a form wrapper rebuilt after Dispose gets new ones.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MeicRstrTransactionHeaderForm
    {
        /// <summary>
        /// Wrapper class for all tables for form
        /// MeicRstrTransactionHeader in namespace
        /// Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until MeicTransactionHeader is first read, then holds that table wrapper for
            /// reuse.
            /// </summary>
            private MeicTransactionHeaderTable _MeicTransactionHeader;

            /// <summary>
            /// Null until MeicTransactionHeaderSelectionTemp is first read, then reused.
            /// </summary>
            private MeicTransactionHeaderSelectionTempTable _MeicTransactionHeaderSelectionTemp;
            
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Returns an instance of wrapper class for Dexterity table
            /// "MEIC_TransactionHeader" in form
            /// "MEIC_Rstr_TransactionHeader".
            /// </summary>
            [OriginalNameAttribute("MEIC_TransactionHeader")]
            public MeicTransactionHeaderTable MeicTransactionHeader
            {
                get
                {
					// Lazy creation; the form name passed in ties the wrapper to this form's copy
					// of the table.
					if ((this._MeicTransactionHeader == null))
					{
						this._MeicTransactionHeader = new MeicTransactionHeaderTable("MEIC_Rstr_TransactionHeader");
					}
					return this._MeicTransactionHeader;
                }
            }
            
            /// <summary>
            /// Returns an instance of wrapper class for Dexterity table
            /// "MEIC_TransactionHeaderSelection_TEMP" in form
            /// "MEIC_Rstr_TransactionHeader".
            /// </summary>
            [OriginalNameAttribute("MEIC_TransactionHeaderSelection_TEMP")]
            public MeicTransactionHeaderSelectionTempTable MeicTransactionHeaderSelectionTemp
            {
                get
                {
					if ((this._MeicTransactionHeaderSelectionTemp == null))
					{
						// Built the same way, on first read, with the same form name.
						this._MeicTransactionHeaderSelectionTemp = new MeicTransactionHeaderSelectionTempTable("MEIC_Rstr_TransactionHeader");
					}
					return this._MeicTransactionHeaderSelectionTemp;
                }
            }
        }
    }
}
