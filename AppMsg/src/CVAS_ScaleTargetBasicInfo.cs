/*
 * Holds basic information about a scale target: a string description, a target type and a nested
 * entity message from CvEntitiesMsg. Each field has a private flag raised by its property setter.
 * getFieldValue and setFieldValue expose the same fields by numeric id, branching on fieldId % 10
 * and then on the exact id. They pass unmatched ids, and getNameToFieldId passes unmatched names,
 * to ProcessingInfoBase. getClassDef, getFieldDef, getAllFields and the attribute methods list the
 * same names, ids and attributes, and these must be kept consistent with the properties.
 */
namespace AppMsg {

    #pragma warning disable 1591
    #pragma warning disable 219
    #pragma warning disable 108
    #pragma warning disable 162
    #pragma warning disable 628
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_CVAS_ScaleTargetBasicInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)0x1e3c58fb)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SourceMonitor", "0", Justification = "Generated message code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated message code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "*", Justification = "Generated message code")]
    public partial class CVAS_ScaleTargetBasicInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Assigning null still marks description as set, so the flag, not a null check, tells
        /// whether a value was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)0x3583fc)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the description setter changes this flag.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses id 0x368f3a, the same id the type field of CVAS_GetScaleTargetListReq uses. Because
        /// it is an enum, it holds the enum default until assigned.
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
        /// Unlike the other two fields, entity is carried as an unqualified XML element rather than
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)0x9de3e3)]
        public CvEntitiesMsg.CVAS_ScaleTargetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetBasicInfo", @"AppMsg", 0x1e3c58fb);
        }
        
        /// <summary>
        /// description is returned as stored, so it can be null with false. A null entity instead
        /// yields a new empty CVAS_ScaleTargetEntity and false, even if its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 0x368f3a is 3575610 (remainder 0), 0x9de3e3 is 10347491 (remainder 1) and 0x3583fc is
        // 3507196 (remainder 6), so each field has its own case.
        switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 0x368f3a)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
            }
            break;
        case 1:
            if ((fieldId == 0x9de3e3)) {
				if (this.entity == null) {
					fieldValue = new CvEntitiesMsg.CVAS_ScaleTargetEntity();
					return false;
				}
                else {
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
            }
            break;
        case 6:
            if ((fieldId == 0x3583fc)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
            }
            break;
        
        }
        // Any id without an exact match above is answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so flags are raised. Null passes the string and entity
        /// casts and marks those fields as set, while null for type throws NullReferenceException
        /// and an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 0x368f3a)) {
                    this.type = ((AppMsg.CVAS_ScaleTargetType)(fieldValue));
                return;
            }
            break;
        case 1:
            if ((fieldId == 0x9de3e3)) {
                    this.entity = ((CvEntitiesMsg.CVAS_ScaleTargetEntity)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 0x3583fc)) {
                    this.description = ((string)(fieldValue));
                return;
            }
            break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No case matches, so null is returned for every id and the base class is not called.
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
        /// Names are matched case-sensitively against the property names, and other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
         case "description":
            	return 0x3583fc;
            
         case "type":
            	return 0x368f3a;
            
         case "entity":
            	return 0x9de3e3;
            
            default:
                   return base.getNameToFieldId(fieldName);
        }
        }
        
        /// <summary>
        /// Only the enum field type passes true as the last argument; description is StringType and
        /// entity is MessageType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 0x368f3a)) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 0x368f3a, false, true);
            }
            break;
        case 1:
            if ((fieldId == 0x9de3e3)) {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MessageType, 0x9de3e3, false, false);
            }
            break;
        case 6:
            if ((fieldId == 0x3583fc)) {
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 0x3583fc, false, false);
            }
            break;
        
        }
        return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends description, type and entity, in property order, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tr;
        tr = base.getAllFields();
				tr.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 0x3583fc, false, false));
				tr.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 0x368f3a, false, true));
				tr.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MessageType, 0x9de3e3, false, false));
        return tr;
        }
        
        /// <summary>
        /// type and description answer XmlAttribute and entity answers XmlElement with unqualified
        /// form, and each also answers ProtoMember with its own id. Other attribute names for these
        /// ids return null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
        case 0:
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
            if ((fieldId == 0x9de3e3)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    System.Xml.Serialization.XmlElementAttribute res;
                    res = new System.Xml.Serialization.XmlElementAttribute();
                    res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return res;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0x9de3e3);
                default:
                    break;
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 0x3583fc)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0x3583fc);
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
        /// Rebuilds the class-level attributes. The ProtoClass id must equal the declared one and
        /// the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(0x1e3c58fb);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            System.Xml.Serialization.XmlRootAttribute res;
            
            res = new System.Xml.Serialization.XmlRootAttribute();
                
            res.ElementName = "App_CVAS_ScaleTargetBasicInfo";
            
            res.Namespace = "";
            
            res.IsNullable = false;
            return res;
        default:
                break;
        }
        return null;
        }
        
        private string descriptionField;
        
        private CVAS_ScaleTargetType typeField;
        
        private CvEntitiesMsg.CVAS_ScaleTargetEntity entityField;
        
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool descriptionFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool entityFieldSpecified = false;    

    }
}
