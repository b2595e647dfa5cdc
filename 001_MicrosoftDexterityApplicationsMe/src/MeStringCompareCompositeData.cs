/*
 * Plain value holder for the four ME_StringCompare members: two short comparators and two strings,
 * each behind a simple get/set property. As a struct it is copied on assignment, so changing a
 * copy obtained from a composite's Value does not alter that composite. A default instance has
 * zero comparators and null strings.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ME_StringCompare")]
    public struct MeStringCompareCompositeData {
        
        private short meComparator1;
        
        private string meString1;
        
        private short meComparator2;
        
        private string meString2;
        
        public short MeComparator1 {
            get {
                return this.meComparator1;
            }
            set {
                this.meComparator1 = value;
            }
        }
        
        public string MeString1 {
            get {
                return this.meString1;
            }
            set {
                this.meString1 = value;
            }
        }
        
        public short MeComparator2 {
            get {
                return this.meComparator2;
            }
            set {
                this.meComparator2 = value;
            }
        }
        
        public string MeString2 {
            get {
                return this.meString2;
            }
            set {
                this.meString2 = value;
            }
        }
    }
}
