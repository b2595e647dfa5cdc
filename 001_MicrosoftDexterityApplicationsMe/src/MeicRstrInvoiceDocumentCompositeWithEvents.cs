/*
 * Subclasses MeicRstrInvoiceDocumentComposite for the MEIC_Rstr_InvoiceDocument composite without
 * adding members. Its three constructors take a data struct with a ValueSynchronizer, a
 * CompositeField, or a data struct alone, and pass their arguments unchanged to the base.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Rstr_InvoiceDocument")]
    public class MeicRstrInvoiceDocumentCompositeWithEvents : MeicRstrInvoiceDocumentComposite {
        
        public MeicRstrInvoiceDocumentCompositeWithEvents(MeicRstrInvoiceDocumentCompositeData compositeStruct, ValueSynchronizer<MeicRstrInvoiceDocumentCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public MeicRstrInvoiceDocumentCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeicRstrInvoiceDocumentCompositeWithEvents(MeicRstrInvoiceDocumentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
