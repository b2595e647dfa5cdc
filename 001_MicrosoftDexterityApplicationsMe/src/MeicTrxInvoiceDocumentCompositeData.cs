namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>Represents a Dexterity composite.</summary>
    /// <remarks>This composite contains the following components:
    /// <list type="bullet">
    /// <item><description>Index: <see cref="MeicTrxInvoiceDocumentCompositeData.Index"/></description></item>
    /// <item><description>IsAddingNew: <see cref="MeicTrxInvoiceDocumentCompositeData.IsAddingNew"/></description></item>
    /// <item><description>IsChanged: <see cref="MeicTrxInvoiceDocumentCompositeData.IsChanged"/></description></item>
    /// <item><description>IsCreated: <see cref="MeicTrxInvoiceDocumentCompositeData.IsCreated"/></description></item>
    /// <item><description>IsIndexSet: <see cref="MeicTrxInvoiceDocumentCompositeData.IsIndexSet"/></description></item>
    /// <item><description>IsRangeSet: <see cref="MeicTrxInvoiceDocumentCompositeData.IsRangeSet"/></description></item>
    /// <item><description>RowState: <see cref="MeicTrxInvoiceDocumentCompositeData.RowState"/></description></item>
    /// <item><description>ME_Alert: <see cref="MeicTrxInvoiceDocumentCompositeData.MeAlert"/></description></item>
    /// <item><description>ME_AlertCode: <see cref="MeicTrxInvoiceDocumentCompositeData.MeAlertCode"/></description></item>
    /// <item><description>ME_IsLocked: <see cref="MeicTrxInvoiceDocumentCompositeData.MeIsLocked"/></description></item>
    /// <item><description>ME_Mode: <see cref="MeicTrxInvoiceDocumentCompositeData.MeMode"/></description></item>
    /// <item><description>ME_NumberingKey: <see cref="MeicTrxInvoiceDocumentCompositeData.MeNumberingKey"/></description></item>
    /// <item><description>ME_RangeSet: <see cref="MeicTrxInvoiceDocumentCompositeData.MeRangeSet"/></description></item>
    /// </list>
    /// </remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Trx_InvoiceDocument")]
    public struct MeicTrxInvoiceDocumentCompositeData {
        
        private short index;
        private bool isAddingNew;
        private bool isChanged;
        private bool isCreated;
        private bool isIndexSet;
        private bool isRangeSet;
        private short rowState;
        private string meAlert;
        private int meAlertCode;
        private bool meIsLocked;
        private short meMode;
        private string meNumberingKey;
        private short meRangeSet;
        
        /// <summary>Performs an equality check.</summary>
        public static bool operator ==(MeicTrxInvoiceDocumentCompositeData source, MeicTrxInvoiceDocumentCompositeData target) {
            return source.Equals(target);
        }
        
        /// <summary>Performs an inequality check.</summary>
        public static bool operator !=(MeicTrxInvoiceDocumentCompositeData source, MeicTrxInvoiceDocumentCompositeData target) {
            return !(source == target);
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>Index</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="System.Int16">Field component.</value>
        /// <remarks>This field component has the following original name: INDEX.</remarks>
        public short Index {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>IsAddingNew</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="System.Boolean">Field component.</value>
        /// <remarks>This field component has the following original name: ISADDINGNEW.</remarks>
        public bool IsAddingNew {
            get {
                return this.isAddingNew;
            }
            set {
                this.isAddingNew = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>IsChanged</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="System.Boolean">Field component.</value>
        /// <remarks>This field component has the following original name: ISCHANGED.</remarks>
        public bool IsChanged {
            get {
                return this.isChanged;
            }
            set {
                this.isChanged = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>IsCreated</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="System.Boolean">Field component.</value>
        /// <remarks>This field component has the following original name: ISCREATED.</remarks>
        public bool IsCreated {
            get {
                return this.isCreated;
            }
            set {
                this.isCreated = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>IsIndexSet</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="System.Boolean">Field component.</value>
        /// <remarks>This field component has the following original name: ISINDEXSET.</remarks>
        public bool IsIndexSet {
            get {
                return this.isIndexSet;
            }
            set {
                this.isIndexSet = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>IsRangeSet</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="System.Boolean">Field component.</value>
        /// <remarks>This field component has the following original name: ISRANGESET.</remarks>
        public bool IsRangeSet {
            get {
                return this.isRangeSet;
            }
            set {
                this.isRangeSet = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>RowState</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="System.Int16">Field component.</value>
        /// <remarks>This field component has the following original name: ROWSTATE.</remarks>
        public short RowState {
            get {
                return this.rowState;
            }
            set {
                this.rowState = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>MeAlert</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.String"/>.</para></summary>
        /// <value type="System.String">Field component.</value>
        /// <remarks>This field component has the following original name: ME_ALERT.</remarks>
        public string MeAlert {
            get {
                return this.meAlert;
            }
            set {
                this.meAlert = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>MeAlertCode</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int32"/>.</para></summary>
        /// <value type="System.Int32">Field component.</value>
        /// <remarks>This field component has the following original name: ME_ALERTCODE.</remarks>
        public int MeAlertCode {
            get {
                return this.meAlertCode;
            }
            set {
                this.meAlertCode = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>MeIsLocked</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Boolean"/>.</para></summary>
        /// <value type="System.Boolean">Field component.</value>
        /// <remarks>This field component has the following original name: ME_ISLOCKED.</remarks>
        public bool MeIsLocked {
            get {
                return this.meIsLocked;
            }
            set {
                this.meIsLocked = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>MeMode</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="System.Int16">Field component.</value>
        /// <remarks>This field component has the following original name: ME_MODE.</remarks>
        public short MeMode {
            get {
                return this.meMode;
            }
            set {
                this.meMode = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>MeNumberingKey</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.String"/>.</para></summary>
        /// <value type="System.String">Field component.</value>
        /// <remarks>This field component has the following original name: ME_NUMBERINGKEY.</remarks>
        public string MeNumberingKey {
            get {
                return this.meNumberingKey;
            }
            set {
                this.meNumberingKey = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and/or sets the <strong>MeRangeSet</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="System.Int16">Field component.</value>
        /// <remarks>This field component has the following original name: ME_RANGESET.</remarks>
        public short MeRangeSet {
            get {
                return this.meRangeSet;
            }
            set {
                this.meRangeSet = value;
            }
        }
        
        /// <summary>Serves as a hash function for this object.</summary>
        /// <seealso cref="M:Object.GetHashCode"/>
        public override int GetHashCode() {
            int hashCode = 0;
            hashCode = (hashCode ^ this.Index.GetHashCode());
            hashCode = (hashCode ^ this.IsAddingNew.GetHashCode());
            hashCode = (hashCode ^ this.IsChanged.GetHashCode());
            hashCode = (hashCode ^ this.IsCreated.GetHashCode());
            hashCode = (hashCode ^ this.IsIndexSet.GetHashCode());
            hashCode = (hashCode ^ this.IsRangeSet.GetHashCode());
            hashCode = (hashCode ^ this.RowState.GetHashCode());
            hashCode = (hashCode ^ (this.MeAlert == null ? 0 : this.MeAlert.GetHashCode()));
            hashCode = (hashCode ^ this.MeAlertCode.GetHashCode());
            hashCode = (hashCode ^ this.MeIsLocked.GetHashCode());
            hashCode = (hashCode ^ this.MeMode.GetHashCode());
            hashCode = (hashCode ^ (this.MeNumberingKey == null ? 0 : this.MeNumberingKey.GetHashCode()));
            hashCode = (hashCode ^ this.MeRangeSet.GetHashCode());
            return hashCode;
        }
        
        /// <summary>Tests equality with another object.</summary>
        /// <seealso cref="M:Object.Equals"/>
        /// <returns type="System.Boolean">True if Value are the same, False otherwise.</returns>
        public override bool Equals(object obj) {
            if ((obj is MeicTrxInvoiceDocumentCompositeData == false)) {
                return false;
            }
            MeicTrxInvoiceDocumentCompositeData safeComposite = ((MeicTrxInvoiceDocumentCompositeData)(obj));
            if ((this.Index != safeComposite.Index)) {
                return false;
            }
            if ((this.IsAddingNew != safeComposite.IsAddingNew)) {
                return false;
            }
            if ((this.IsChanged != safeComposite.IsChanged)) {
                return false;
            }
            if ((this.IsCreated != safeComposite.IsCreated)) {
                return false;
            }
            if ((this.IsIndexSet != safeComposite.IsIndexSet)) {
                return false;
            }
            if ((this.IsRangeSet != safeComposite.IsRangeSet)) {
                return false;
            }
            if ((this.RowState != safeComposite.RowState)) {
                return false;
            }
            if ((this.MeAlert != safeComposite.MeAlert)) {
                return false;
            }
            if ((this.MeAlertCode != safeComposite.MeAlertCode)) {
                return false;
            }
            if ((this.MeIsLocked != safeComposite.MeIsLocked)) {
                return false;
            }
            if ((this.MeMode != safeComposite.MeMode)) {
                return false;
            }
            if ((this.MeNumberingKey != safeComposite.MeNumberingKey)) {
                return false;
            }
            if ((this.MeRangeSet != safeComposite.MeRangeSet)) {
                return false;
            }
            return true;
        }
    }
}
