/*
 * Gives bridge code a typed wrapper for a Dexterity composite. It adds nothing beyond three
 * constructors, each of which passes its arguments unchanged to the matching base-class
 * constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute records the composite's own dictionary name, which the class name does not
    /// keep verbatim.
    /// </summary>
    [OriginalNameAttribute("MEIC_Ctrl_VendorNameMap")]
    public class MeicCtrlVendorNameMapCompositeWithEvents : MeicCtrlVendorNameMapComposite {
        
        public MeicCtrlVendorNameMapCompositeWithEvents(MeicCtrlVendorNameMapCompositeData compositeStruct, ValueSynchronizer<MeicCtrlVendorNameMapCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public MeicCtrlVendorNameMapCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeicCtrlVendorNameMapCompositeWithEvents(MeicCtrlVendorNameMapCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
