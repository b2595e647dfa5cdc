/*
 * Subclass of MeStringCompareComposite that adds no members and only forwards three of its
 * constructors, so it behaves exactly like its base; it offers no constructor that takes a
 * ComponentValueCollection.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ME_StringCompare")]
    public class MeStringCompareCompositeWithEvents : MeStringCompareComposite {
        
        public MeStringCompareCompositeWithEvents(MeStringCompareCompositeData compositeStruct, ValueSynchronizer<MeStringCompareCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public MeStringCompareCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeStringCompareCompositeWithEvents(MeStringCompareCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
