/*
 * Writable MEIC_Trx_Document wrapper that only forwards a composite field to its read-only base
 * and adds no setters.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Trx_Document")]
    public class MeicTrxDocumentComposite : MeicTrxDocumentCompositeReadOnly {
        
        public MeicTrxDocumentComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
    }
}
