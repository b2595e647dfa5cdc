/*
 * Wraps the MEIC_Rstr_Document composite without adding members. Each of its three constructors
 * takes a data struct with a synchronizer, a CompositeField, or a data struct alone, and passes
 * its arguments unchanged to the matching MeicRstrDocumentComposite constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Rstr_Document")]
    public class MeicRstrDocumentCompositeWithEvents : MeicRstrDocumentComposite {
        
        public MeicRstrDocumentCompositeWithEvents(MeicRstrDocumentCompositeData compositeStruct, ValueSynchronizer<MeicRstrDocumentCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public MeicRstrDocumentCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeicRstrDocumentCompositeWithEvents(MeicRstrDocumentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
