/*
 * Holds a reference to a MEIC_Trx_TransactionHeader composite field and nothing else. The
 * constructor rejects null up front, so every instance starts with a non-null field.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MEIC_Trx_TransactionHeader")]
    public class MeicTrxTransactionHeaderCompositeWithEvents {
        
        internal CompositeField _CompositeField;
        
        public MeicTrxTransactionHeaderCompositeWithEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
    }
}
