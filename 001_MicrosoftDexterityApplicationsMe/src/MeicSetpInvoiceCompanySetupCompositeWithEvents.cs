/*
 * Adds nothing to the MEIC_Setp_InvoiceCompanySetup wrapper; its three constructors forward their
 * arguments unchanged. Only the two-argument constructor gives the base a synchronizer, and with
 * the other two, writes stay local to the held value.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Setp_InvoiceCompanySetup")]
    public class MeicSetpInvoiceCompanySetupCompositeWithEvents : MeicSetpInvoiceCompanySetupComposite {
        
        public MeicSetpInvoiceCompanySetupCompositeWithEvents(MeicSetpInvoiceCompanySetupCompositeData compositeStruct, ValueSynchronizer<MeicSetpInvoiceCompanySetupCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public MeicSetpInvoiceCompanySetupCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeicSetpInvoiceCompanySetupCompositeWithEvents(MeicSetpInvoiceCompanySetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
