namespace AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517985761)]
[System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsRequest", Namespace="", IsNullable=false)]
public class setPointInTimeViewsRequest : ProcessingInfoBase {
    /// <summary>
    /// Each of the five value fields has a bool companion that starts false. Only the matching
    /// property setter changes it.
    /// </summary>
    string pitNameField;
    bool pitNameFieldSpecified = false;
    CvEntitiesMsg.SubClientEntity subClientField;
    bool subClientFieldSpecified = false;
    string viewsXMLField;
    bool viewsXMLFieldSpecified = false;
    /// <summary>
    /// As a value type, operation holds the enum's default until assigned, so only
    /// operationFieldSpecified tells whether a caller chose it.
    /// </summary>
    CommonMsg.OperationType operationField;
    bool operationFieldSpecified = false;
    string nfsServerField;
    bool nfsServerFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36317098)]
    [XmlManagedMsg.ProtoMember(7232198)]
    public string pitName {
        get {
            return this.pitNameField;
        }
        set {
            this.pitNameField = value;
            this.pitNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The five is...Set setters are all no-ops. Once a field is marked specified, it stays marked
    /// for the life of the instance.
    /// </summary>
    public bool ispitNameSet {
        get {
            return this.pitNameFieldSpecified;
        }
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36317096)]
    [XmlManagedMsg.ProtoMember(4320811)]
    public CvEntitiesMsg.SubClientEntity subClient {
        get {
            return this.subClientField;
        }
        set {
            // Assigning null still sets the flag. getFieldValue then treats the null entity as
            // absent.
            this.subClientField = value;
            this.subClientFieldSpecified = true;
        }
    }
    public bool issubClientSet {
        get {
            return this.subClientFieldSpecified;
        }
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    /// <summary>
    /// viewsXML uses field id 5569225, the same id GetPointInTimeViewsResponse uses for its own
    /// viewsXML. Each class resolves ids only in its own overrides, so the shared id does not
    /// clash.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36317097)]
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36317099)]
    [XmlManagedMsg.ProtoMember(1758567)]
    public CommonMsg.OperationType operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }
    public bool isoperationSet {
        get {
            return this.operationFieldSpecified;
        }
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36317100)]
    [XmlManagedMsg.ProtoMember(15944926)]
    public string nfsServer {
        get {
            return this.nfsServerField;
        }
        set {
            this.nfsServerField = value;
            this.nfsServerFieldSpecified = true;
        }
    }
    public bool isnfsServerSet {
        get {
            return this.nfsServerFieldSpecified;
        }
        set {
            // This Property is only for internal Serialization purpose. Not intended for direct use.
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("setPointInTimeViewsRequest", "AppMsg", 517985761);
    }
    /// <summary>
    /// All five ids end in different digits. 4320811 % 10 is 1, 5569225 is 5, 15944926 is 6,
    /// 1758567 is 7 and 7232198 is 8. So each case checks exactly one id. Digits 0, 2, 3, 4 and 9,
    /// and any negative id, skip the switch and go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4320811)) {
                    // A null subClient gives the caller a new empty SubClientEntity and a false
                    // result, whatever the flag says.
                    if ((this.subClient == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subClient;
                    return this.subClientFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 5569225)) {
                    // The three string fields and the enum are handed back as they are, null
                    // included, and their flags decide the result.
                    fieldValue = this.viewsXML;
                    return this.viewsXMLFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 15944926)) {
                    fieldValue = this.nfsServer;
                    return this.nfsServerFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 1758567)) {
                    // The enum is boxed as CommonMsg.OperationType. If it was never set, the boxed
                    // value is the enum default and the result is false.
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 7232198)) {
                    fieldValue = this.pitName;
                    return this.pitNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Every branch assigns through the property, so setting by id also marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4320811)) {
                    this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 5569225)) {
                    this.viewsXML = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 15944926)) {
                    this.nfsServer = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 1758567)) {
                    // The unboxing cast needs a boxed OperationType or, as the CLR allows for
                    // enums, its underlying integral type. A null value throws
                    // NullReferenceException.
                    this.operation = ((CommonMsg.OperationType)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 7232198)) {
                    // The string casts accept null, and null still marks the field specified.
                    this.pitName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields here, so every map entry goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// These three lookups return null for every id and never ask the base.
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
    /// Matches the exact property names. For example, "pitName" gives 7232198. Any other spelling
    /// goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "pitName":
                return 7232198;
            case "subClient":
                return 4320811;
            case "viewsXML":
                return 5569225;
            case "operation":
                return 1758567;
            case "nfsServer":
                return 15944926;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// operation is the only field typed Enum, and it is the only one whose last constructor flag
    /// is true. The other four pass false for both flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4320811)) {
                    return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.ProtoMessage, 4320811U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 5569225)) {
                    return new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.String, 5569225U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 15944926)) {
                    return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.String, 15944926U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 1758567)) {
                    // This definition must stay identical to the operation entry built in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567U, false, true);
                }
                break;
            case 8:
                if ((fieldId == 7232198)) {
                    return new XmlManagedMsg.Fdef("pitName", XmlManagedMsg.PrimitiveType.String, 7232198U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends in the order pitName, viewsXML, operation, nfsServer, subClient, after the base
    /// entries. This order does not follow the declaration order or the id order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefinitions = base.getAllFields();
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("pitName", XmlManagedMsg.PrimitiveType.String, 7232198U, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.String, 5569225U, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567U, false, true));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.String, 15944926U, false, false));
        allFieldDefinitions.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.ProtoMessage, 4320811U, false, false));
        return allFieldDefinitions;
    }
    /// <summary>
    /// Only subClient reports an XmlElementAttribute with unqualified form. The four scalar fields
    /// report XmlAttributeAttribute. For a known id, any kind not listed for it returns null
    /// instead of going to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4320811)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317096};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4320811);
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
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317097};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5569225);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                // nfsServer's LocaleMsg id, 36317100, is the only one in this class not shared
                // with another field.
                if ((fieldId == 15944926)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317100};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15944926);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 1758567)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317099};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1758567);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 7232198)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317098};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7232198);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Each call returns a new attribute object that mirrors the declaration on the class. Unlisted
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517985761);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsRequest") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
