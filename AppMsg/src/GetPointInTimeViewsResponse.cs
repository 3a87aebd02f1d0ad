namespace AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508803587)]
[System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsResponse", Namespace="", IsNullable=false)]
public class GetPointInTimeViewsResponse : ProcessingInfoBase {
    /// <summary>
    /// Because a bool defaults to false, inProgress alone cannot show whether it was set. The
    /// companion flag on the next line tells an explicit false apart from an untouched one.
    /// </summary>
    bool inProgressField;
    bool inProgressFieldSpecified = false;
    GenericEntityResponse responseField;
    bool responseFieldSpecified = false;
    string viewsXMLField;
    bool viewsXMLFieldSpecified = false;
    /// <summary>
    /// inProgress and viewsXML are marked as XML attributes, while response is an unqualified child
    /// element. getFieldAttribute returns the same split for each field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36317095)]
    [XmlManagedMsg.ProtoMember(11943538)]
    public bool inProgress {
        get {
            return this.inProgressField;
        }
        set {
            this.inProgressField = value;
            this.inProgressFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether inProgress was assigned. Its setter is a no-op, so the flag cannot be
    /// cleared from outside.
    /// </summary>
    public bool isinProgressSet {
        get {
            return this.inProgressFieldSpecified;
        }
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36317094)]
    [XmlManagedMsg.ProtoMember(11998273)]
    public GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36317093)]
    [XmlManagedMsg.ProtoMember(5569225)]
    public string viewsXML {
        get {
            return this.viewsXMLField;
        }
        set {
            this.viewsXMLField = value;
            this.viewsXMLFieldSpecified = true;
        }
    }
    public bool isviewsXMLSet {
        get {
            return this.viewsXMLFieldSpecified;
        }
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetPointInTimeViewsResponse", "AppMsg", 508803587);
    }
    /// <summary>
    /// Each of the three ids here has a different last digit, so one remainder test and one
    /// equality test pick the field. 11998273 % 10 is 3, 5569225 % 10 is 5 and 11943538 % 10 is 8.
    /// An id with a matching digit but a different value breaks out of the switch and goes to the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    // A null response is replaced by a new empty GenericEntityResponse and
                    // reported as false. The caller never receives null for this field, even when
                    // null was assigned.
                    if ((this.response == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 5569225)) {
                    // Unlike response, a null viewsXML is passed back as null, and the flag
                    // decides the return value.
                    fieldValue = this.viewsXML;
                    return this.viewsXMLFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 11943538)) {
                    // The bool is boxed into fieldValue. On a new instance this gives false
                    // together with a false result.
                    fieldValue = this.inProgress;
                    return this.inProgressFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each branch goes through the property setter, so a value applied by id also sets the
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    this.response = ((GenericEntityResponse)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 5569225)) {
                    this.viewsXML = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 11943538)) {
                    // Unboxing needs a boxed bool here. A null value throws
                    // NullReferenceException, and a value of another type throws
                    // InvalidCastException.
                    this.inProgress = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The three instance lookups below return null for every id without asking the base. No field
    /// here uses them.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Matches the property names exactly and case-sensitively. Any other name, such as
    /// "InProgress", goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "inProgress":
                return 11943538;
            case "response":
                return 11998273;
            case "viewsXML":
                return 5569225;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The returned definitions match the property types: ProtoMessage for response, String for
    /// viewsXML and Bool for inProgress. All three have both trailing flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ProtoMessage, 11998273U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 5569225)) {
                    return new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.String, 5569225U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 11943538)) {
                    return new XmlManagedMsg.Fdef("inProgress", XmlManagedMsg.PrimitiveType.Bool, 11943538U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends in the order inProgress, viewsXML, response, after the base entries. This order
    /// differs from the order the fields are declared in.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefinitions = base.getAllFields();
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("inProgress", XmlManagedMsg.PrimitiveType.Bool, 11943538U, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.String, 5569225U, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ProtoMessage, 11998273U, false, false));
        return allFieldDefinitions;
    }
    /// <summary>
    /// For a known id, an attribute kind not listed for that field returns null here. For example,
    /// asking for XmlElementAttribute on inProgress gives null and does not reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317094};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11998273);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 5569225)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317093};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5569225);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 11943538)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317095};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11943538);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Kinds other than the four listed return null directly, not from the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508803587);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsResponse") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
