namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>Provides read-only access to a composite Dexterity value.</summary>
    /// <remarks>This composite contains the following components:
    /// <list type="bullet">
    /// <item><description>ME_RangeSet: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.MeRangeSet"/></description></item>
    /// <item><description>ME_NumberingKey: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.MeNumberingKey"/></description></item>
    /// <item><description>ME_Mode: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.MeMode"/></description></item>
    /// <item><description>ME_IsLocked: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.MeIsLocked"/></description></item>
    /// <item><description>ME_AlertCode: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.MeAlertCode"/></description></item>
    /// <item><description>ME_Alert: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.MeAlert"/></description></item>
    /// <item><description>RowState: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.RowState"/></description></item>
    /// <item><description>IsRangeSet: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.IsRangeSet"/></description></item>
    /// <item><description>IsIndexSet: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.IsIndexSet"/></description></item>
    /// <item><description>IsCreated: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.IsCreated"/></description></item>
    /// <item><description>IsChanged: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.IsChanged"/></description></item>
    /// <item><description>IsAddingNew: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.IsAddingNew"/></description></item>
    /// <item><description>Index: <see cref="MeicTrxInvoiceDocumentCompositeReadOnly.Index"/></description></item>
    /// </list>
    /// </remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Trx_InvoiceDocument")]
    public class MeicTrxInvoiceDocumentCompositeReadOnly : global::Microsoft.Dexterity.Bridge.IValue<MeicTrxInvoiceDocumentCompositeData> {
        
        /// <value type="global::Microsoft.Dexterity.Bridge.CompositeField">Inner Composite.</value>
        internal global::Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        /// <value type="MeicTrxInvoiceDocumentCompositeData">Structure Composite.</value>
        internal MeicTrxInvoiceDocumentCompositeData _CompositeStruct;
        
        /// <summary>Converts a <see cref="MeicTrxInvoiceDocumentCompositeReadOnly" /> to a <see cref="MeicTrxInvoiceDocumentCompositeData" />.</summary>
        public static implicit operator MeicTrxInvoiceDocumentCompositeData(MeicTrxInvoiceDocumentCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>Converts a <see cref="MeicTrxInvoiceDocumentCompositeData" /> to a <see cref="MeicTrxInvoiceDocumentCompositeReadOnly" />.</summary>
        public static implicit operator MeicTrxInvoiceDocumentCompositeReadOnly(MeicTrxInvoiceDocumentCompositeData composite) {
            return new MeicTrxInvoiceDocumentCompositeReadOnly(composite);
        }
        
        /// <summary>Converts a <see cref="CompositeFieldArray{MeicTrxInvoiceDocumentCompositeReadOnly, MeicTrxInvoiceDocumentCompositeData}"/> into an Argument Object.</summary>
        /// <value name="array" type="global::Microsoft.Dexterity.Bridge.CompositeFieldArray{MeicTrxInvoiceDocumentCompositeReadOnly, MeicTrxInvoiceDocumentCompositeData}">Array of Structures.</value>
        /// <returns type="global::Microsoft.Dexterity.Bridge.Argument">Formatted Array of Structures.</returns>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicTrxInvoiceDocumentCompositeReadOnly, MeicTrxInvoiceDocumentCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1)) {
                    arguments[index] = new global::Microsoft.Dexterity.Bridge.Argument();
                    arguments[index].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[index].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>Initializes a new instance of the <see cref="MeicTrxInvoiceDocumentCompositeReadOnly" /> class.</summary>
        /// <exception cref="T:global::System.ArgumentNullException">Thrown if compositeField is null.</exception>
        public MeicTrxInvoiceDocumentCompositeReadOnly(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new global::System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>Initializes a new instance of the <see cref="MeicTrxInvoiceDocumentCompositeReadOnly" /> class.</summary>
        public MeicTrxInvoiceDocumentCompositeReadOnly(MeicTrxInvoiceDocumentCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        public MeicTrxInvoiceDocumentCompositeReadOnly(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            _CompositeStruct.Index = ((short)(components["Index"]));
            _CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            _CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            _CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            _CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            _CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            _CompositeStruct.RowState = ((short)(components["RowState"]));
            _CompositeStruct.MeAlert = ((string)(components["ME_Alert"]));
            _CompositeStruct.MeAlertCode = ((int)(components["ME_AlertCode"]));
            _CompositeStruct.MeIsLocked = ((bool)(components["ME_IsLocked"]));
            _CompositeStruct.MeMode = ((short)(components["ME_Mode"]));
            _CompositeStruct.MeNumberingKey = ((string)(components["ME_NumberingKey"]));
            _CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
        }

        /// <summary>Indicates whether the underlying value is anchored (i.e. has a handle).</summary>
        /// <value type="System.Boolean">True if anchored.</value>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>Gets the composite Value.</summary>
        /// <value type="MeicTrxInvoiceDocumentCompositeData"></value>
        public MeicTrxInvoiceDocumentCompositeData Value {
            get {
                if (this.IsAnchored == false) {
                    return this._CompositeStruct;
                }
                else {
                    return new MeicTrxInvoiceDocumentCompositeData() {Index=Index.Value, IsAddingNew=IsAddingNew.Value, IsChanged=IsChanged.Value, IsCreated=IsCreated.Value, IsIndexSet=IsIndexSet.Value, IsRangeSet=IsRangeSet.Value, RowState=RowState.Value, MeAlert=MeAlert.Value, MeAlertCode=MeAlertCode.Value, MeIsLocked=MeIsLocked.Value, MeMode=MeMode.Value, MeNumberingKey=MeNumberingKey.Value, MeRangeSet=MeRangeSet.Value};
                }
            }
        }
        
        /// <summary>Gets whether all fields of the composite are empty (i.e. uninitialized).</summary>
        /// <value type="System.Boolean">True if all fields are empty. False if at least one field is filled.</value>
        public bool IsEmpty {
            get {
                if ((IsAnchored == false)) {
                    return (_CompositeStruct.Index == 0 && _CompositeStruct.IsAddingNew == false && _CompositeStruct.IsChanged == false && _CompositeStruct.IsCreated == false && _CompositeStruct.IsIndexSet == false && _CompositeStruct.IsRangeSet == false && _CompositeStruct.RowState == 0 && string.IsNullOrEmpty(_CompositeStruct.MeAlert) && _CompositeStruct.MeAlertCode == 0 && _CompositeStruct.MeIsLocked == false && _CompositeStruct.MeMode == 0 && string.IsNullOrEmpty(_CompositeStruct.MeNumberingKey) && _CompositeStruct.MeRangeSet == 0);
                }
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>Gets whether at least one field of the composite is filled.</summary>
        /// <value type="System.Boolean">True if at least one field is filled. False if all fields are empty.</value>
        public bool IsFilled {
            get {
                if ((IsAnchored == false)) {
                    return !this.IsEmpty;
                }
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>Index</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Int16}">Field component.</value>
        /// <remarks>This field component has the following original name: INDEX.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> Index {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.Index);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>IsAddingNew</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Boolean}">Field component.</value>
        /// <remarks>This field component has the following original name: ISADDINGNEW.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsAddingNew {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsAddingNew);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsAddingNew"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>IsChanged</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Boolean}">Field component.</value>
        /// <remarks>This field component has the following original name: ISCHANGED.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsChanged {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsChanged);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsChanged"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>IsCreated</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Boolean}">Field component.</value>
        /// <remarks>This field component has the following original name: ISCREATED.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsCreated {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsCreated);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>IsIndexSet</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Boolean}">Field component.</value>
        /// <remarks>This field component has the following original name: ISINDEXSET.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsIndexSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsIndexSet);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsIndexSet"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>IsRangeSet</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Boolean}">Field component.</value>
        /// <remarks>This field component has the following original name: ISRANGESET.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.IsRangeSet);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>RowState</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Int16}">Field component.</value>
        /// <remarks>This field component has the following original name: ROWSTATE.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> RowState {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.RowState);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>MeAlert</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.String"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.String}">Field component.</value>
        /// <remarks>This field component has the following original name: ME_ALERT.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeAlert {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeAlert);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["ME_Alert"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>MeAlertCode</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int32"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Int32}">Field component.</value>
        /// <remarks>This field component has the following original name: ME_ALERTCODE.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> MeAlertCode {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(_CompositeStruct.MeAlertCode);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(_CompositeField.Value["ME_AlertCode"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>MeIsLocked</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Boolean}">Field component.</value>
        /// <remarks>This field component has the following original name: ME_ISLOCKED.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeIsLocked {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.MeIsLocked);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["ME_IsLocked"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>MeMode</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Int16}">Field component.</value>
        /// <remarks>This field component has the following original name: ME_MODE.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeMode {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeMode);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["ME_Mode"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>MeNumberingKey</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.String"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.String}">Field component.</value>
        /// <remarks>This field component has the following original name: ME_NUMBERINGKEY.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> MeNumberingKey {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.MeNumberingKey);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["ME_NumberingKey"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>MeRangeSet</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldReadOnly{System.Int16}">Field component.</value>
        /// <remarks>This field component has the following original name: ME_RANGESET.</remarks>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> MeRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.MeRangeSet);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["ME_RangeSet"]));
            }
        }
        
        /// <summary>Converts this instance to <see cref="global::Microsoft.Dexterity.Bridge.Argument"/>.</summary>
        /// <returns type="global::Microsoft.Dexterity.Bridge.Argument"></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument() {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.ComponentValueCollection components = new global::Microsoft.Dexterity.Bridge.ComponentValueCollection();
                components.Add("Index", _CompositeStruct.Index);
                components.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
                components.Add("IsChanged", _CompositeStruct.IsChanged);
                components.Add("IsCreated", _CompositeStruct.IsCreated);
                components.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
                components.Add("RowState", _CompositeStruct.RowState);
                components.Add("ME_Alert", _CompositeStruct.MeAlert);
                components.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
                components.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
                components.Add("ME_Mode", _CompositeStruct.MeMode);
                components.Add("ME_NumberingKey", _CompositeStruct.MeNumberingKey);
                components.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
                argument.Value = components;
            }
            return argument;
        }
    }
}
