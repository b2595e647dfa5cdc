/*
 * Holds the form's command proxies; the form exposes none, so the class has only its constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MeicRstrTransactionHeaderForm
    {
        /// <summary>
        /// Wrapper class for all commands for form MeicRstrTransactionHeader
        /// in namespace
        /// Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Created only by the form wrapper or derived classes.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
