/*
 * Carries a request for a scale profile operation: which entity it applies to and which operation
 * type to perform, each tracked with a specified flag set by its property setter. It plugs into
 * the XmlManagedMsg framework on the same pattern as other ProcessingInfoBase messages: id-based
 * get and set switch on the id modulo 10 and then on the exact id, and describing methods report
 * field definitions and attributes matching the declarations. There are no list or map fields, so
 * the element and map factory methods return null. Any id or name not owned by this class is
 * resolved by ProcessingInfoBase.
 */
namespace AppMsg {

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(515348268L)]
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq", Namespace="", IsNullable=false)]
public partial class CVAS_PerformScaleProfileOperationsReq : ProcessingInfoBase {
    
    private CvEntitiesMsg.GenericEntity scaleProfileEntityField;
    
    private CVAS_ScaleProfileOperationType opTypeField;
    
    /// <summary>
    /// Both start false and are set only by the property setters below; getFieldValue returns them
    /// to show whether each field was assigned.
    /// </summary>
    private bool scaleProfileEntityFieldSpecified=false;
    private bool opTypeFieldSpecified=false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15910338L)]
    public CvEntitiesMsg.GenericEntity scaleProfileEntity {
        get {
            return this.scaleProfileEntityField;
        }
        set {
            this.scaleProfileEntityField = value;
            this.scaleProfileEntityFieldSpecified = true;
        }
    }
    public bool isscaleProfileEntitySet {
        get {
            return this.scaleProfileEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An enum written as an XML attribute; until assigned it holds the enum's zero value, and only
    /// isopTypeSet shows whether that value was chosen by a caller.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12335291L)]
    public CVAS_ScaleProfileOperationType opType {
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
        // Assignments here are ignored, so the flag changes only through the opType setter.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CVAS_PerformScaleProfileOperationsReq", "AppMsg", 515348268);
    }
    /// <summary>
    /// 12335291 % 10 = 1 selects the opType case and 15910338 % 10 = 8 selects the entity case; any
    /// other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 12335291) {
                    // An enum is never null, so its value is always returned and the flag alone
                    // signals presence.
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 15910338) {
                    // A missing entity yields a new GenericEntity placeholder together with false,
                    // so a caller always receives an object of the expected type.
                    if (this.scaleProfileEntity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.scaleProfileEntity;
                    return scaleProfileEntityFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 12335291) {
                    // Unboxing to the enum type throws if fieldValue is null or holds a different
                    // boxed type; setting through the property also marks opType as specified.
                    this.opType = (CVAS_ScaleProfileOperationType)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 15910338) {
                    this.scaleProfileEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With no map fields here, every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so there is no element type to build; the result is null for any
    /// id, without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Names must match the property spelling exactly; for example "opType" resolves to 12335291,
    /// and other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "scaleProfileEntity":
                return 15910338;
            case "opType":
                return 12335291;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// opType is the only field in either class in this set reported with the fifth argument true
    /// and with PrimitiveType.Enum; the entity is described as a single Message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291u, false, true);
                }
                break;
            case 8:
                if (fieldId == 15910338) {
                    return new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.Message, 15910338u, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the two field definitions after the base class's list, repeating what getFieldDef
    /// returns for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsToReturn = base.getAllFields();
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291u, false, true));
        fieldsToReturn.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.Message, 15910338u, false, false));
        return fieldsToReturn;
    }
    /// <summary>
    /// Returns XmlAttribute and ProtoMember for opType and an unqualified XmlElement and
    /// ProtoMember for the entity; an attribute kind a known field does not carry gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 12335291) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12335291);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 15910338) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15910338);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class declaration, with ProtoClass 515348268 matching getClassDef; other
    /// attribute kinds return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515348268L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return null;
    }
}
}
