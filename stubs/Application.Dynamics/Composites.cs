/*
 * Part of the stand-in for the host's application assembly: the host dictionary's composites that
 * the add-in's wrapper assembly names. The host can't be had here; their components are not named
 * by the add-in, so none are here.
 */
namespace Microsoft.Dexterity.Applications.DynamicsDictionary {
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("Account Number")]
    public struct AccountNumberCompositeData {
    }
    
    [OriginalNameAttribute("Account Number")]
    public class AccountNumberComposite : IValue<AccountNumberCompositeData> {
        
        internal CompositeField _CompositeField;
        
        internal AccountNumberCompositeData _CompositeStruct;
        
        public static implicit operator AccountNumberCompositeData(AccountNumberComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator AccountNumberComposite(AccountNumberCompositeData composite) {
            return new AccountNumberComposite(composite);
        }
        
        public AccountNumberComposite(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public AccountNumberComposite(AccountNumberCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Ignores the components and leaves the struct at its default, unlike the generated
        /// wrapper, which copies each component's value into the struct.
        /// </summary>
        public AccountNumberComposite(ComponentValueCollection components) {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        public AccountNumberCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                else {
                    // An anchored composite gives a new empty struct here, unlike the generated
                    // wrapper, which reads the field's current component values.
                    return new AccountNumberCompositeData();
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument returnValue = new Argument();
            if ((this.IsAnchored == true)) {
                returnValue.Handle = this._CompositeField.FullName;
                returnValue.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                ComponentValueCollection members = new ComponentValueCollection();
                returnValue.Value = members;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Does nothing in this stub, while the generated wrapper copies the returned components
        /// into the struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
        }
    }
    
    [OriginalNameAttribute("Account Number")]
    public class AccountNumberCompositeWithEvents : AccountNumberComposite {
        
        public AccountNumberCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
    }
    
    public struct McDefStructureCompositeData {
    }
    
    public class McDefStructureCompositeReadOnly : IValue<McDefStructureCompositeData> {
        
        internal McDefStructureCompositeData _CompositeStruct;
        
        public static implicit operator McDefStructureCompositeReadOnly(McDefStructureCompositeData composite) {
            return new McDefStructureCompositeReadOnly(composite);
        }
        
        public McDefStructureCompositeReadOnly(McDefStructureCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        public McDefStructureCompositeReadOnly(ComponentValueCollection components) {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument returnValue = new Argument();
            ComponentValueCollection members = new ComponentValueCollection();
            returnValue.Value = members;
            return returnValue;
        }
    }
    
    public class NoteObjectCompositeWithFullEvents {
        
        internal CompositeField _CompositeField;
        
        public NoteObjectCompositeWithFullEvents(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
    }
}
