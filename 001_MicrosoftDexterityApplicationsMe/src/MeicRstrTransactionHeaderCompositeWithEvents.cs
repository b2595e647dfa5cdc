/*
 * Extends the MEIC_Rstr_TransactionHeader composite wrapper without adding any state or behaviour.
 * Each of its three constructors hands its arguments unchanged to the matching base constructor,
 * so an instance acts exactly as its base type does.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Rstr_TransactionHeader")]
    public class MeicRstrTransactionHeaderCompositeWithEvents : MeicRstrTransactionHeaderComposite {
        
        public MeicRstrTransactionHeaderCompositeWithEvents(MeicRstrTransactionHeaderCompositeData compositeStruct, ValueSynchronizer<MeicRstrTransactionHeaderCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public MeicRstrTransactionHeaderCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeicRstrTransactionHeaderCompositeWithEvents(MeicRstrTransactionHeaderCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
