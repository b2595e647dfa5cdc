/*
 * Adds nothing to the MEIC_Trx_Document wrapper; its sole constructor passes the composite field
 * straight through to the base.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Trx_Document")]
    public class MeicTrxDocumentCompositeWithEvents : MeicTrxDocumentComposite {
        
        public MeicTrxDocumentCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
    }
}
