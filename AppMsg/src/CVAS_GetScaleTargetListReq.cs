/*
 * Defines a request for a list of scale targets with four optional attribute-style fields: a
 * company filter id, a credential id, a target type and a detail level. Each field has a private
 * flag raised by its property setter. All four are value types, so they always hold a value, and
 * the flags are what separate an explicit value from an unset one. detailLevel starts at
 * BASIC_DETAILS rather than at the enum's default. getFieldValue and setFieldValue reach the
 * fields by numeric id, dispatching on fieldId % 10 and then the exact id. Everything unmatched
 * goes to ProcessingInfoBase, and the descriptor methods repeat the same names, ids and
 * attributes.
 */
namespace AppMsg {

    #pragma warning disable 1591
    #pragma warning disable 219
    #pragma warning disable 108
    #pragma warning disable 162
    #pragma warning disable 628
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_CVAS_GetScaleTargetListReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)0x1ecd6c21)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SourceMonitor", "0", Justification = "Generated message code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated message code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "*", Justification = "Generated message code")]
    public partial class CVAS_GetScaleTargetListReq : ProcessingInfoBase {
        
        /// <summary>
        /// The value is 0 before any assignment. Setting filterCompanyId to 0 leaves the value the
        /// same but turns isfilterCompanyIdSet true, so only the flag shows that a filter was
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)0x54d5e0)]
        public int filterCompanyId {
            get {
                return this.filterCompanyIdField;
            }
            set {
                this.filterCompanyIdField = value;
                this.filterCompanyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the filterCompanyId setter changes this flag.
        /// </summary>
        public bool isfilterCompanyIdSet {
            get {
                return this.filterCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// credentialId follows the same rule as filterCompanyId: the value defaults to 0, and
        /// iscredentialIdSet tells an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)0xeb37d2)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses id 0x368f3a, the same id the type field of CVAS_ScaleTargetBasicInfo uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)0x368f3a)]
        public CVAS_ScaleTargetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The BASIC_DETAILS named here is the same value the backing field is initialized to, and
        /// getFieldAttribute builds it again. All three must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = CVAS_DetailLevel.BASIC_DETAILS)]
        [XmlManagedMsg.ProtoMember((int)0xbc1db3)]
        public CVAS_DetailLevel detailLevel {
            get {
                return this.detailLevelField;
            }
            set {
                this.detailLevelField = value;
                this.detailLevelFieldSpecified = true;
            }
        }
        
        public bool isdetailLevelSet {
            get {
                return this.detailLevelFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleTargetListReq", @"AppMsg", 0x1ecd6c21);
        }
        
        /// <summary>
        /// Every field here yields a value even when unset: 0 for the ints, the enum default for
        /// type, and BASIC_DETAILS for detailLevel. Each is returned with its flag, which is false
        /// until the setter runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 0xeb37d2 is 15415250 and 0x368f3a is 3575610, so both end in 0 and share case 0.
        // 0xbc1db3 is 12328371, ending in 1, and 0x54d5e0 is 5559776, ending in 6.
        switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 0xeb37d2)) {
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
            }
            if ((fieldId == 0x368f3a)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
            }
            break;
        case 1:
            if ((fieldId == 0xbc1db3)) {
                    fieldValue = this.detailLevel;
                    return this.detailLevelFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 0x54d5e0)) {
                    fieldValue = this.filterCompanyId;
                    return this.filterCompanyIdFieldSpecified;
            }
            break;
        
        }
        // Ids that match no exact comparison above are answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast unboxes fieldValue. A boxed value of another type, such as a long, throws
        /// InvalidCastException, and null throws NullReferenceException. A successful call assigns
        /// through the property and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 0xeb37d2)) {
                    this.credentialId = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 0x368f3a)) {
                    this.type = ((AppMsg.CVAS_ScaleTargetType)(fieldValue));
                return;
            }
            break;
        case 1:
            if ((fieldId == 0xbc1db3)) {
                    this.detailLevel = ((AppMsg.CVAS_DetailLevel)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 0x54d5e0)) {
                    this.filterCompanyId = ((int)(fieldValue));
                return;
            }
            break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No case matches, so null is returned for every id; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        
        }
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        
        }
        return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        
        }
        return null;
        }
        
        /// <summary>
        /// The names are the property names, matched case-sensitively. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
         case "filterCompanyId":
            	return 0x54d5e0;
            
         case "credentialId":
            	return 0xeb37d2;
            
         case "type":
            	return 0x368f3a;
            
         case "detailLevel":
            	return 0xbc1db3;
            
            default:
                   return base.getNameToFieldId(fieldName);
        }
        }
        
        /// <summary>
        /// The two ints are described as Int32Type with false in the last argument, and the two
        /// enums as EnumType with true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 0xeb37d2)) {
                return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int32Type, 0xeb37d2, false, false);
            }
            if ((fieldId == 0x368f3a)) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 0x368f3a, false, true);
            }
            break;
        case 1:
            if ((fieldId == 0xbc1db3)) {
                return new XmlManagedMsg.Fdef("detailLevel", XmlManagedMsg.PrimitiveType.EnumType, 0xbc1db3, false, true);
            }
            break;
        case 6:
            if ((fieldId == 0x54d5e0)) {
                return new XmlManagedMsg.Fdef("filterCompanyId", XmlManagedMsg.PrimitiveType.Int32Type, 0x54d5e0, false, false);
            }
            break;
        
        }
        return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base class's list, in the same order as the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tr;
        tr = base.getAllFields();
				tr.Add(new XmlManagedMsg.Fdef("filterCompanyId", XmlManagedMsg.PrimitiveType.Int32Type, 0x54d5e0, false, false));
				tr.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int32Type, 0xeb37d2, false, false));
				tr.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 0x368f3a, false, true));
				tr.Add(new XmlManagedMsg.Fdef("detailLevel", XmlManagedMsg.PrimitiveType.EnumType, 0xbc1db3, false, true));
        return tr;
        }
        
        /// <summary>
        /// All four fields answer XmlAttribute and ProtoMember. detailLevel also answers
        /// DefaultValue, built anew with BASIC_DETAILS, and any other attribute name for a known id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 0xeb37d2)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0xeb37d2);
                default:
                    break;
                }
                return null;
            }
            if ((fieldId == 0x368f3a)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0x368f3a);
                default:
                    break;
                }
                return null;
            }
            break;
        case 1:
            if ((fieldId == 0xbc1db3)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValue:
                    XmlManagedMsg.DefaultValueAttribute res;
                    res = new XmlManagedMsg.DefaultValueAttribute();
                    res.defaultValue = AppMsg.CVAS_DetailLevel.BASIC_DETAILS;
                    return res;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0xbc1db3);
                default:
                    break;
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 0x54d5e0)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0x54d5e0);
                default:
                    break;
                }
                return null;
            }
            break;
        
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. The ProtoClass id and root element name must match
        /// the declaration on the class and the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(0x1ecd6c21);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            System.Xml.Serialization.XmlRootAttribute res;
            
            res = new System.Xml.Serialization.XmlRootAttribute();
                
            res.ElementName = "App_CVAS_GetScaleTargetListReq";
            
            res.Namespace = "";
            
            res.IsNullable = false;
            return res;
        default:
                break;
        }
        return null;
        }
        
        private int filterCompanyIdField;
        
        private int credentialIdField;
        
        private CVAS_ScaleTargetType typeField;
        
        /// <summary>
        /// The flags start false, so a new request reports every field as unset even though each
        /// holds a value.
        /// </summary>
        private bool filterCompanyIdFieldSpecified = false;
        
        private bool credentialIdFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// The field starts at BASIC_DETAILS while its flag stays false. A new request therefore
        /// reports BASIC_DETAILS from getFieldValue together with false.
        /// </summary>
        private CVAS_DetailLevel detailLevelField = CVAS_DetailLevel.BASIC_DETAILS;
        
        private bool detailLevelFieldSpecified = false;
    }
}
