/*
 * Groups the form's procedure proxies; FillLegends is the only one, and reading it returns the
 * shared FillLegendsProcedure instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MeicRstrTransactionHeaderForm
    {
        /// <summary>
        /// Wrapper class for all procedures for form
        /// MeicRstrTransactionHeader in namespace
        /// Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// The proxy for the Dexterity procedure "FillLegends".
            /// </summary>
            [OriginalNameAttribute("FillLegends")]
            public FillLegendsProcedure FillLegends
            {
                get
                {
					// Every FormProcedures object returns the same static proxy, so handlers
					// attached through one are attached for all.
					return FillLegendsProcedure._Instance;
                }
            }
        }
    }
}
