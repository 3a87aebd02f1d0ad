/*
 * Defines a response message carrying two optional nested messages: a GenericResp error part and a
 * scale-target configuration. Each has a private flag recording whether it was assigned, and the
 * flag is raised by the property setter. getFieldValue and setFieldValue reach the same properties
 * by field id, so generic code can fill or read the response without knowing its type. Lookups
 * branch on fieldId % 10, then check the exact id, and send unmatched ids and names to
 * ProcessingInfoBase. The descriptor and attribute methods repeat the same names, ids and
 * attributes, and these must stay consistent with the properties.
 */
namespace AppMsg {

    #pragma warning disable 1591
    #pragma warning disable 219
    #pragma warning disable 108
    #pragma warning disable 162
    #pragma warning disable 628
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "App_CVAS_ConfigureScaleTargetResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)0x1ec3015f)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SourceMonitor", "0", Justification = "Generated message code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated message code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "*", Justification = "Generated message code")]
    public partial class CVAS_ConfigureScaleTargetResp : ProcessingInfoBase {
        
        /// <summary>
        /// Any assignment, including null, marks errorResp as present. Nothing in this class resets
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)0xa35df8)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the errorResp setter changes the flag.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same CVAS_ScaleTargetConfig type as targetConfig in
        /// CVAS_ConfigureScaleTargetReq, but under a different name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)0x2c6371)]
        public CVAS_ScaleTargetConfig targetDetails {
            get {
                return this.targetDetailsField;
            }
            set {
                this.targetDetailsField = value;
                this.targetDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with iserrorRespSet, only the targetDetails setter changes this flag.
        /// </summary>
        public bool istargetDetailsSet {
            get {
                return this.targetDetailsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleTargetResp", @"AppMsg", 0x1ec3015f);
        }
        
        /// <summary>
        /// For either field, a null value yields a new empty instance of the field's type and
        /// false, so the caller always gets an object. A non-null value comes back with its
        /// presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 0x2c6371 is 2909041, which has remainder 1, and 0xa35df8 is 10706424, which has
        // remainder 4, so each field gets its own case.
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 0x2c6371)) {
				if (this.targetDetails == null) {
					fieldValue = new AppMsg.CVAS_ScaleTargetConfig();
					return false;
				}
                else {
					fieldValue = this.targetDetails;
					return this.targetDetailsFieldSpecified;
				}
            }
            break;
        case 4:
            if ((fieldId == 0xa35df8)) {
				if (this.errorResp == null) {
					fieldValue = new AppMsg.GenericResp();
					return false;
				}
                else {
					fieldValue = this.errorResp;
					return this.errorRespFieldSpecified;
				}
            }
            break;
        
        }
        // Any id not matched exactly above, whatever its remainder, is answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so the flag is raised. A null fieldValue
        /// passes the cast and still marks the field as set, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 0x2c6371)) {
                    this.targetDetails = ((AppMsg.CVAS_ScaleTargetConfig)(fieldValue));
                return;
            }
            break;
        case 4:
            if ((fieldId == 0xa35df8)) {
                    this.errorResp = ((AppMsg.GenericResp)(fieldValue));
                return;
            }
            break;
        
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so map entries for every id go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No case matches, so this returns null for every id without asking the base class.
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
        /// Names are matched exactly, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
         case "errorResp":
            	return 0xa35df8;
            
         case "targetDetails":
            	return 0x2c6371;
            
            default:
                   return base.getNameToFieldId(fieldName);
        }
        }
        
        /// <summary>
        /// Both fields are described as MessageType with false in the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 0x2c6371)) {
                return new XmlManagedMsg.Fdef("targetDetails", XmlManagedMsg.PrimitiveType.MessageType, 0x2c6371, false, false);
            }
            break;
        case 4:
            if ((fieldId == 0xa35df8)) {
                return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MessageType, 0xa35df8, false, false);
            }
            break;
        
        }
        return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, followed by errorResp and then targetDetails.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tr;
        tr = base.getAllFields();
				tr.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MessageType, 0xa35df8, false, false));
				tr.Add(new XmlManagedMsg.Fdef("targetDetails", XmlManagedMsg.PrimitiveType.MessageType, 0x2c6371, false, false));
        return tr;
        }
        
        /// <summary>
        /// Both fields answer XmlElement with unqualified form, plus ProtoMember with their own id.
        /// Any other attribute name for these ids returns null instead of falling back to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
        case 1:
            if ((fieldId == 0x2c6371)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    System.Xml.Serialization.XmlElementAttribute res;
                    res = new System.Xml.Serialization.XmlElementAttribute();
                    res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return res;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0x2c6371);
                default:
                    break;
                }
                return null;
            }
            break;
        case 4:
            if ((fieldId == 0xa35df8)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    System.Xml.Serialization.XmlElementAttribute res;
                    res = new System.Xml.Serialization.XmlElementAttribute();
                    res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return res;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(0xa35df8);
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
        /// Rebuilds the class-level attributes. The ProtoClass id must match both the declaration
        /// and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(0x1ec3015f);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            System.Xml.Serialization.XmlRootAttribute res;
            
            res = new System.Xml.Serialization.XmlRootAttribute();
                
            res.ElementName = "App_CVAS_ConfigureScaleTargetResp";
            
            res.Namespace = "";
            
            res.IsNullable = false;
            return res;
        default:
                break;
        }
        return null;
        }
        
        private GenericResp errorRespField;
        
        private CVAS_ScaleTargetConfig targetDetailsField;
        
        /// <summary>
        /// Both flags start false, so a fresh response reports neither field as set.
        /// </summary>
        private bool errorRespFieldSpecified = false;
        
        private bool targetDetailsFieldSpecified = false;

    }
}
