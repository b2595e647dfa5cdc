/*
 * Writable view of the ME_StringCompare composite, built on the read-only base, which holds either
 * a live field or a local struct copy. Each synchronize_ method stores one member into the local
 * struct. If the instance was built from a component collection, the method also mirrors the value
 * into that collection. It then hands the whole struct to the synchronizer, when there is one, so
 * the owner sees the new value. FromResult refreshes all four members together and synchronizes
 * once at the end.
 */
namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ME_StringCompare")]
    public class MeStringCompareComposite : MeStringCompareCompositeReadOnly {
        
        /// <summary>
        /// Receives the whole struct after each change; only the two-argument constructor sets it,
        /// so with any other constructor changes stay local.
        /// </summary>
        internal ValueSynchronizer<MeStringCompareCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the collection constructor, so that member updates also flow back into the
        /// caller's ComponentValueCollection.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        public MeStringCompareComposite(MeStringCompareCompositeData compositeStruct, ValueSynchronizer<MeStringCompareCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// Throws on null, because the struct result cannot represent a missing composite.
        /// </summary>
        public static implicit operator MeStringCompareCompositeData(MeStringCompareComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The new wrapper is unanchored and has no synchronizer, so its synchronize_ calls change
        /// only its own copy.
        /// </summary>
        public static implicit operator MeStringCompareComposite(MeStringCompareCompositeData composite) {
            return new MeStringCompareComposite(composite);
        }
        
        private void synchronize(MeStringCompareCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        internal void synchronize_MeComparator1(short value, object synchKey) {
            this._CompositeStruct.MeComparator1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Comparator1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeString1(string value, object synchKey) {
            this._CompositeStruct.MeString1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_String1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeComparator2(short value, object synchKey) {
            this._CompositeStruct.MeComparator2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Comparator2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeString2(string value, object synchKey) {
            this._CompositeStruct.MeString2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_String2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        public MeStringCompareComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeStringCompareComposite(MeStringCompareCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        public MeStringCompareComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            this._CompositeStruct.MeComparator1 = ((short)(result["ME_Comparator1"]));
            this._CompositeStruct.MeString1 = ((string)(result["ME_String1"]));
            this._CompositeStruct.MeComparator2 = ((short)(result["ME_Comparator2"]));
            this._CompositeStruct.MeString2 = ((string)(result["ME_String2"]));
            this.synchronize(this._CompositeStruct);
        }
    }
}
