/*
 * Adds three constructors to the attachment composite type, each passing its arguments unchanged
 * to the matching base constructor, so an instance can be built from composite data, with or
 * without a value synchronizer, or from an existing composite field.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Trx_TrxAttachment")]
    public class MeicTrxTrxAttachmentCompositeWithEvents : MeicTrxTrxAttachmentComposite {
        
        public MeicTrxTrxAttachmentCompositeWithEvents(MeicTrxTrxAttachmentCompositeData compositeStruct, ValueSynchronizer<MeicTrxTrxAttachmentCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public MeicTrxTrxAttachmentCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeicTrxTrxAttachmentCompositeWithEvents(MeicTrxTrxAttachmentCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
