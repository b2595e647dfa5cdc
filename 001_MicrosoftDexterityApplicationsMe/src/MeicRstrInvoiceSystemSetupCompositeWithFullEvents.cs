namespace Microsoft.Dexterity.Applications.MekormaInvoiceCaptureDictionary {
    
    
    /// <summary>Provides strongly-typed access to a composite Dexterity value.</summary>
    /// <remarks>This composite contains the following components:
    ///<list type="bullet"><item><description>ME_UserToNotify2: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeUserToNotify2"/>
    ///</description></item><item><description>ME_UserToNotifyOp2: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeUserToNotifyOp2"/>
    ///</description></item><item><description>ME_FileRootPath2: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeFileRootPath2"/>
    ///</description></item><item><description>ME_FileRootPathOp2: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeFileRootPathOp2"/>
    ///</description></item><item><description>ME_UserToNotify1: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeUserToNotify1"/>
    ///</description></item><item><description>ME_UserToNotifyOp1: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeUserToNotifyOp1"/>
    ///</description></item><item><description>ME_FileRootPath1: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeFileRootPath1"/>
    ///</description></item><item><description>ME_FileRootPathOp1: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeFileRootPathOp1"/>
    ///</description></item><item><description>ME_AccuracyTo: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeAccuracyTo"/>
    ///</description></item><item><description>ME_AccuracyFrom: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeAccuracyFrom"/>
    ///</description></item><item><description>MEIC_IndexTo: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeicIndexTo"/>
    ///</description></item><item><description>MEIC_IndexFrom: <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents.MeicIndexFrom"/>
    ///</description></item></list></remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEIC_Rstr_InvoiceSystemSetup")]
    public class MeicRstrInvoiceSystemSetupCompositeWithFullEvents : MeicRstrInvoiceSystemSetupCompositeWithEvents {
        
        /// <summary>Initializes a new instance of the <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents" /> class.</summary>
        public MeicRstrInvoiceSystemSetupCompositeWithFullEvents(MeicRstrInvoiceSystemSetupCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MeicRstrInvoiceSystemSetupCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>Converts a <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents" /> to a <see cref="MeicRstrInvoiceSystemSetupCompositeData" />.</summary>
        public static implicit operator MeicRstrInvoiceSystemSetupCompositeData(MeicRstrInvoiceSystemSetupCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>Converts a <see cref="MeicRstrInvoiceSystemSetupCompositeData" /> to a <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents" />.</summary>
        public static implicit operator MeicRstrInvoiceSystemSetupCompositeWithFullEvents(MeicRstrInvoiceSystemSetupCompositeData composite) {
            return new MeicRstrInvoiceSystemSetupCompositeWithFullEvents(composite);
        }
        
        /// <summary>Converts a <see cref="CompositeFieldArray{MeicRstrInvoiceSystemSetupCompositeWithFullEvents, MeicRstrInvoiceSystemSetupCompositeData}"/> into an Argument Object.</summary>
        /// <value name="array" type="global::Microsoft.Dexterity.Bridge.CompositeFieldArray{MeicRstrInvoiceSystemSetupCompositeWithFullEvents, MeicRstrInvoiceSystemSetupCompositeData}">Array of Structures.</value>
        /// <returns type="global::Microsoft.Dexterity.Bridge.Argument">Formatted Array of Structures.</returns>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeicRstrInvoiceSystemSetupCompositeWithFullEvents, MeicRstrInvoiceSystemSetupCompositeData> array) {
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
        
        /// <summary>Initializes a new instance of the <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents" /> class.</summary>
        public MeicRstrInvoiceSystemSetupCompositeWithFullEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>Initializes a new instance of the <see cref="MeicRstrInvoiceSystemSetupCompositeWithFullEvents" /> class.</summary>
        public MeicRstrInvoiceSystemSetupCompositeWithFullEvents(MeicRstrInvoiceSystemSetupCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// <para>Gets the <strong>MEIC_IndexFrom</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldWithEvents{System.Int16}&gt;">Field component.</value>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeicIndexFrom {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.MeicIndexFrom, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeicIndexFrom, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["MEIC_IndexFrom"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>MEIC_IndexTo</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldWithEvents{System.Int16}&gt;">Field component.</value>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeicIndexTo {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.MeicIndexTo, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeicIndexTo, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["MEIC_IndexTo"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_AccuracyFrom</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Decimal"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldWithEvents{System.Decimal}&gt;">Field component.</value>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeAccuracyFrom {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(_CompositeStruct.MeAccuracyFrom, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(synchronize_MeAccuracyFrom, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(_CompositeField.Value["ME_AccuracyFrom"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_AccuracyTo</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Decimal"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldWithEvents{System.Decimal}&gt;">Field component.</value>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeAccuracyTo {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>(_CompositeStruct.MeAccuracyTo, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(synchronize_MeAccuracyTo, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(_CompositeField.Value["ME_AccuracyTo"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_FileRootPathOp1</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.SingleSelectList{System.Int16}">Field component.</value>
        /// <remarks>
        /// <para>This field component can take one of the following values:</para>
        /// <para />
        /// <para>0: 'MEM_FOOP_IncludeRootPath'</para>
        /// <para>1: 'MEM_FOOP_LinkRootPath'</para>
        /// </remarks>
        public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeFileRootPathOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.SingleSelectList<short>(_CompositeStruct.MeFileRootPathOp1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeFileRootPathOp1, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(_CompositeField.Value["ME_FileRootPathOp1"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_FileRootPath1</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.String"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldWithEvents{System.String}&gt;">Field component.</value>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeFileRootPath1 {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.MeFileRootPath1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_MeFileRootPath1, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(_CompositeField.Value["ME_FileRootPath1"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_FileRootPathOp2</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.SingleSelectList{System.Int16}">Field component.</value>
        /// <remarks>
        /// <para>This field component can take one of the following values:</para>
        /// <para />
        /// <para>0: 'MEM_FOOP_IncludeRootPath'</para>
        /// <para>1: 'MEM_FOOP_LinkRootPath'</para>
        /// </remarks>
        public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeFileRootPathOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.SingleSelectList<short>(_CompositeStruct.MeFileRootPathOp2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeFileRootPathOp2, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(_CompositeField.Value["ME_FileRootPathOp2"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_FileRootPath2</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.String"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldWithEvents{System.String}&gt;">Field component.</value>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeFileRootPath2 {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.MeFileRootPath2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_MeFileRootPath2, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(_CompositeField.Value["ME_FileRootPath2"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_UserToNotifyOp1</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.SingleSelectList{System.Int16}">Field component.</value>
        /// <remarks>
        /// <para>This field component can take one of the following values:</para>
        /// <para />
        /// <para>0: 'MEM_UNOP_UserClassNameOption'</para>
        /// <para>1: 'MEM_UNOP_UserClassRelationshipOption'</para>
        /// </remarks>
        public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeUserToNotifyOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.SingleSelectList<short>(_CompositeStruct.MeUserToNotifyOp1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeUserToNotifyOp1, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(_CompositeField.Value["ME_UserToNotifyOp1"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_UserToNotify1</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.String"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldWithEvents{System.String}&gt;">Field component.</value>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeUserToNotify1 {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.MeUserToNotify1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_MeUserToNotify1, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(_CompositeField.Value["ME_UserToNotify1"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_UserToNotifyOp2</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.Int16"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.SingleSelectList{System.Int16}">Field component.</value>
        /// <remarks>
        /// <para>This field component can take one of the following values:</para>
        /// <para />
        /// <para>0: 'MEM_UNOP_UserClassNameOption'</para>
        /// <para>1: 'MEM_UNOP_UserClassRelationshipOption'</para>
        /// </remarks>
        public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> MeUserToNotifyOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.SingleSelectList<short>(_CompositeStruct.MeUserToNotifyOp2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeUserToNotifyOp2, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(_CompositeField.Value["ME_UserToNotifyOp2"]));
            }
        }
        
        /// <summary>
        /// <para>Gets the <strong>ME_UserToNotify2</strong> field component.</para>
        /// <para>Its value is of type <see cref="global::System.String"/>.</para></summary>
        /// <value type="global::Microsoft.Dexterity.Bridge.FieldWithEvents{System.String}&gt;">Field component.</value>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeUserToNotify2 {
            get {
                if ((IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.MeUserToNotify2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_MeUserToNotify2, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(_CompositeField.Value["ME_UserToNotify2"]));
            }
        }
    }
}
