/*
 * Defines a request message with two optional fields: a nested scale-target configuration and an
 * operation type. Each field has a private flag that records whether it was ever assigned. The
 * property setters raise those flags. getFieldValue and setFieldValue reach the same properties by
 * numeric id, so generic code can read and write the message without knowing its type. Every id
 * lookup first branches on fieldId % 10 and then compares the full id. Any id or name not matched
 * here falls through to ProcessingInfoBase. getClassDef, getFieldDef, getAllFields and the
 * attribute methods describe the same two fields, so names, ids and attributes must agree across
 * all of them.
 */
namespace AppMsg {

    #pragma warning disable 1591
    #pragma warning disable 219
    #pragma warning disable 108
    #pragma warning disable 162
    #pragma warning disable 628
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_CVAS_ConfigureScaleTargetReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)0x1e71a52f)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SourceMonitor", "0", Justification = "Generated message code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated message code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "*", Justification = "Generated message code")]
    public partial class CVAS_ConfigureScaleTargetReq : ProcessingInfoBase {
        
        /// <summary>
        /// Any assignment, null included, marks targetConfig as present, and nothing in this class
        /// clears that flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)0x31b033)]
        public CVAS_ScaleTargetConfig targetConfig {
            get {
                return this.targetConfigField;
            }
            set {
                this.targetConfigField = value;
                this.targetConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the targetConfig
        /// setter.
        /// </summary>
        public bool istargetConfigSet {
            get {
                return this.targetConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// opType is an enum, so before any assignment it still holds the enum's default value.
        /// isopTypeSet is the only way to tell an explicit value from that default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)0xbc38bb)]
        public CVAS_OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleTargetReq", @"AppMsg", 0x1e71a52f);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. If
        /// targetConfig is null, the method hands back a new empty CVAS_ScaleTargetConfig and
        /// false, even when the flag is true, so a caller never receives null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Both ids end in decimal 1: 0x31b033 is 3256371 and 0xbc38bb is 12335291. They therefore
        // share case 1 and are told apart only by the exact comparisons.
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 0x31b033)) {
				if (this.targetConfig == null) {
					fieldValue = new AppMsg.CVAS_ScaleTargetConfig();
					return false;
				}
                else {
					fieldValue = this.targetConfig;
					return this.targetConfigFieldSpecified;
				}
            }
            if ((fieldId == 0xbc38bb)) {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
            }
            break;
        
        }
        // Ids with another remainder, or with remainder 1 but no exact match, are answered by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the presence flag is raised as well. A value of the
        /// wrong type throws InvalidCastException, and null for opType throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 0x31b033)) {
                    this.targetConfig = ((AppMsg.CVAS_ScaleTargetConfig)(fieldValue));
                return;
            }
            if ((fieldId == 0xbc38bb)) {
                    this.opType = ((AppMsg.CVAS_OperationType)(fieldValue));
                return;
            }
            break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No case matches, so null is returned for every id and the base class is not asked.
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
        /// The string switch matches names case-sensitively, and any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
         case "targetConfig":
            	return 0x31b033;
            
         case "opType":
            	return 0xbc38bb;
            
            default:
                   return base.getNameToFieldId(fieldName);
        }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The enum field passes true as the last argument and the
        /// nested message passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 0x31b033)) {
                return new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.MessageType, 0x31b033, false, false);
            }
            if ((fieldId == 0xbc38bb)) {
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 0xbc38bb, false, true);
            }
            break;
        
        }
        return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, opType before
        /// targetConfig, which is the reverse of the property order above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tr;
        tr = base.getAllFields();
				tr.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 0xbc38bb, false, true));
				tr.Add(new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.MessageType, 0x31b033, false, false));
        return tr;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property: targetConfig answers XmlElement with
        /// unqualified form plus ProtoMember, and opType answers XmlAttribute plus ProtoMember. Any
        /// other attribute name for a known id returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 0x31b033)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    System.Xml.Serialization.XmlElementAttribute res;
                    res = new System.Xml.Serialization.XmlElementAttribute();
                    res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return res;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0x31b033);
                default:
                    break;
                }
                return null;
            }
            if ((fieldId == 0xbc38bb)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0xbc38bb);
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
        /// Rebuilds the attributes declared on the class. The ProtoClass id and root element name
        /// must stay equal to those declarations and to the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(0x1e71a52f);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            System.Xml.Serialization.XmlRootAttribute res;
            
            res = new System.Xml.Serialization.XmlRootAttribute();
                
            res.ElementName = "App_CVAS_ConfigureScaleTargetReq";
            
            res.Namespace = "";
            
            res.IsNullable = false;
            return res;
        default:
                break;
        }
        return null;
        }
        
        private CVAS_ScaleTargetConfig targetConfigField;
        
        private CVAS_OperationType opTypeField;
        
        /// <summary>
        /// Both flags start false, so a new message reports each field unset until its setter runs.
        /// </summary>
        private bool targetConfigFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;

    }
}
