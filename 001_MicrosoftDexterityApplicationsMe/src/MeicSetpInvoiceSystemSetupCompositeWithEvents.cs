/*
 * Adds no members to the MEIC_Setp_InvoiceSystemSetup wrapper; its three constructors pass their
 * arguments straight to the base. A synchronizer reaches the base only through the two-argument
 * constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Setp_InvoiceSystemSetup")]
    public class MeicSetpInvoiceSystemSetupCompositeWithEvents : MeicSetpInvoiceSystemSetupComposite {
        
        public MeicSetpInvoiceSystemSetupCompositeWithEvents(MeicSetpInvoiceSystemSetupCompositeData compositeStruct, ValueSynchronizer<MeicSetpInvoiceSystemSetupCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public MeicSetpInvoiceSystemSetupCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeicSetpInvoiceSystemSetupCompositeWithEvents(MeicSetpInvoiceSystemSetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
