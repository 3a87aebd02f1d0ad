/*
 * Defines three request messages for custom properties: get, delete and update. Each is a
 * ProcessingInfoBase subclass whose data properties are annotated for both XML serialization and
 * the XmlManagedMsg proto layer. Every data property pairs a backing field with a Specified flag
 * that its setter raises, so a message can tell an assigned value from a default one. Generic code
 * reaches fields by numeric id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, and by name through getNameToFieldId. Each id lookup first branches on the id
 * modulo 10, then checks the exact id, and hands any id it does not own to the base class.
 */
using AppMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{

/// <summary>
/// Request with five optional fields: a property level, a file extension, a file type name, a
/// CustomProperty and a client entity. All five start unset. Its class id 516101555 also appears in
/// getClassDef and getClassAttribute, and the three copies have to agree for the class to be
/// identified the same way everywhere.
/// </summary>
[System.Serializable]
[XmlRootAttribute("App_GetCustomPropertyRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516101555L)]
public class GetCustomPropertyRequest : ProcessingInfoBase {
    /// <summary>
    /// The declared DefaultValue of AllProperties matches the backing field's initializer. An
    /// untouched request therefore reports AllProperties while ispropertyLevelSet stays false.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2828975L)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.AllProperties)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313570L)]
    public ListPropertyLevels propertyLevel {
        get {
            return this.propertyLevelField;
        }
        set {
            // Any assignment raises the flag, even one that stores AllProperties again. Nothing in
            // this class lowers the flag afterwards.
            this.propertyLevelField = value;
            this.propertyLevelFieldSpecified = true;
        }
    }
    /// <summary>
    /// This initializer supplies the value that getFieldValue reports before anything has been
    /// assigned.
    /// </summary>
    private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
    /// <summary>
    /// The setter below is empty, so assigning true or false here has no effect. The flag changes
    /// only through the propertyLevel setter. XmlIgnore keeps this helper out of the serialized
    /// XML.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool ispropertyLevelSet {
        get {
            return this.propertyLevelFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Stays false until the propertyLevel setter runs, either directly or through setFieldValue.
    /// </summary>
    private bool propertyLevelFieldSpecified = false;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7713315L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313569L)]
    public string fileExtension {
        get {
            return this.fileExtensionField;
        }
        set {
            // A null assignment still counts as set, so isfileExtensionSet can be true while the
            // value is null.
            this.fileExtensionField = value;
            this.fileExtensionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Starts null and unset. It is written as an XML attribute, unlike the two object fields
    /// below.
    /// </summary>
    private string fileExtensionField;
    [XmlIgnoreAttribute()]
    public bool isfileExtensionSet {
        get {
            return this.fileExtensionFieldSpecified;
        }
        set {
        }
    }
    private bool fileExtensionFieldSpecified = false;

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, so it carries no
    /// namespace prefix.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13491669L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313567L)]
    public CustomProperty property {
        get {
            return this.propertyField;
        }
        set {
            // Storing null here still raises the flag. getFieldValue checks for null before it
            // checks the flag, so in that case it reports false anyway.
            this.propertyField = value;
            this.propertyFieldSpecified = true;
        }
    }
    private CustomProperty propertyField;
    [XmlIgnoreAttribute()]
    public bool ispropertySet {
        get {
            return this.propertyFieldSpecified;
        }
        set {
        }
    }
    private bool propertyFieldSpecified = false;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1601153L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313568L)]
    public string fileTypeName {
        get {
            return this.fileTypeNameField;
        }
        set {
            // A null assignment still marks fileTypeName as set.
            this.fileTypeNameField = value;
            this.fileTypeNameFieldSpecified = true;
        }
    }
    private string fileTypeNameField;
    [XmlIgnoreAttribute()]
    public bool isfileTypeNameSet {
        get {
            return this.fileTypeNameFieldSpecified;
        }
        set {
        }
    }
    private bool fileTypeNameFieldSpecified = false;

    /// <summary>
    /// Typed from CvEntitiesMsg, so the client element's own fields are described by that type, not
    /// by this request.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316600L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            // As with property, storing null raises the flag, but getFieldValue reports false
            // while the value is null.
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    private CvEntitiesMsg.ClientEntity clientField;
    [XmlIgnoreAttribute()]
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    private bool clientFieldSpecified = false;
    /// <summary>
    /// Returns this message's name, namespace and class id. The id matches the ProtoClass attribute
    /// on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetCustomPropertyRequest", "AppMsg", 516101555);
    }
    
    
    /// <summary>
    /// Writes the field into fieldValue and returns whether it was explicitly set. For example,
    /// fieldId 7713315 gives 7713315 % 10 = 5. It is not the propertyLevel id 2828975, so it
    /// matches fileExtension, and the method returns the current string along with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search. Two ids here share remainder 5 and two share 9,
        // so each case still compares the full id before answering.
        switch ((fieldId%10)) {
            case 3:
                if ((fieldId == 1601153)) {
                    fieldValue = this.fileTypeName;
                    return this.fileTypeNameFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 2828975)) {
                    // An untouched request yields AllProperties here and returns false.
                    fieldValue = this.propertyLevel;
                    return this.propertyLevelFieldSpecified;
                }
                if ((fieldId == 7713315)) {
                    fieldValue = this.fileExtension;
                    return this.fileExtensionFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 13491669)) {
                    // When the field is null, callers get a fresh empty CustomProperty instead of
                    // null, together with false, so they need no null check. That new instance is
                    // not stored on this request.
                    if ((this.property == null)) {
                        fieldValue = new CustomProperty();
                        return false;
                    }
                    fieldValue = this.property;
                    return this.propertyFieldSpecified;
                }
                if ((fieldId == 1242059)) {
                    // Same null handling as property: a new empty ClientEntity is handed out, is
                    // not kept, and false is returned.
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
        }
        // Ids this class does not own go to ProcessingInfoBase, and so do ids that share a
        // remainder but differ in full.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Assigns through the public setters, so every handled call also raises the matching Specified
    /// flag. The object is cast to the field's type: a value of the wrong type throws
    /// InvalidCastException, and a null for propertyLevel fails because it is unboxed to an enum.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId%10)) {
            case 3:
                if ((fieldId == 1601153)) {
                    this.fileTypeName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 2828975)) {
                    // Unlike the string and object casts in this method, this unboxing cannot
                    // accept null.
                    this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    return ;
                }
                if ((fieldId == 7713315)) {
                    this.fileExtension = ((string)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 13491669)) {
                    this.property = ((CustomProperty)(fieldValue));
                    return ;
                }
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return ;
                }
                break;
        }
        // Ids not handled above are assigned by the base class. This class does not check whether
        // the base knows them.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    
    /// <summary>
    /// None of this class's fields is a map, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId%10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    
    /// <summary>
    /// No field here is a list, so this returns null for every id. Unlike most lookups here, it
    /// does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, because no field here is a map. The base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Translates a member name into the id used by the other lookups. The match is exact and
    /// case-sensitive. Unknown names, including names that differ only in case, go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "propertyLevel":
                return 2828975;
            case "fileExtension":
                return 7713315;
            case "property":
                return 13491669;
            case "fileTypeName":
                return 1601153;
            case "client":
                return 1242059;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef from a name, a type code, the id and two flags. The same values appear in
    /// getAllFields, so both views describe a field alike. Only propertyLevel has the final flag
    /// true, and it is also the only field with a DefaultValue attribute.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)) {
            case 3:
                if ((fieldId == 1601153)) {
                    return (new XmlManagedMsg.Fdef("fileTypeName", ((XmlManagedMsg.PrimitiveType)(8)), 1601153, false, false));
                }
                break;
            case 5:
                if ((fieldId == 2828975)) {
                    return (new XmlManagedMsg.Fdef("propertyLevel", ((XmlManagedMsg.PrimitiveType)(17)), 2828975, false, true));
                }
                if ((fieldId == 7713315)) {
                    return (new XmlManagedMsg.Fdef("fileExtension", ((XmlManagedMsg.PrimitiveType)(8)), 7713315, false, false));
                }
                break;
            case 9:
                if ((fieldId == 13491669)) {
                    return (new XmlManagedMsg.Fdef("property", ((XmlManagedMsg.PrimitiveType)(13)), 13491669, false, false));
                }
                if ((fieldId == 1242059)) {
                    return (new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), 1242059, false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's five definitions, so inherited
    /// fields come first. The appended order places fileTypeName before property, unlike the
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
        retList.Add(new XmlManagedMsg.Fdef("propertyLevel", ((XmlManagedMsg.PrimitiveType)(17)), 2828975, false, true));
        retList.Add(new XmlManagedMsg.Fdef("fileExtension", ((XmlManagedMsg.PrimitiveType)(8)), 7713315, false, false));
        retList.Add(new XmlManagedMsg.Fdef("fileTypeName", ((XmlManagedMsg.PrimitiveType)(8)), 1601153, false, false));
        retList.Add(new XmlManagedMsg.Fdef("property", ((XmlManagedMsg.PrimitiveType)(13)), 13491669, false, false));
        retList.Add(new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), 1242059, false, false));
        return retList;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property as new objects, so callers can read them
    /// without reflection. For a known field, an attribute kind it does not carry returns null
    /// instead of reaching the base class. Only unknown ids are passed on.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId%10)) {
            case 3:
                if ((fieldId == 1601153)) {
                    switch (attributeName) {
                        // fileTypeName is an XML attribute, so a request for its XmlElement
                        // attribute falls to the default branch and returns null.
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.LocaleMsg:
                            return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313568L });
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(1601153L));
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 2828975)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.DefaultValue:
                            // The default returned here agrees with both the backing field's
                            // initializer and the declared DefaultValue on propertyLevel.
                            return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListPropertyLevels.AllProperties });
                        case AttributeEnum.LocaleMsg:
                            return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313570L });
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(2828975L));
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7713315)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.LocaleMsg:
                            return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313569L });
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(7713315L));
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 13491669)) {
                    switch (attributeName) {
                        // The two object fields answer XmlElement, with the unqualified form,
                        // instead of XmlAttribute.
                        case AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.LocaleMsg:
                            return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313567L });
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(13491669L));
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.LocaleMsg:
                            // This message id matches the LocaleMsg attribute declared on client.
                            return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316600L });
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(1242059L));
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without asking the base
    /// class. The XmlRoot element name and empty namespace match the attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(516101555L));
            case AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyRequest") { Namespace = "", IsNullable = false });
            default:
                return null;
        }
    }
}

/// <summary>
/// Request carrying a single CustomProperty. It uses the same field id 13491669 as the other two
/// requests, but it has its own class id 514497086 and its own LocaleMsg id.
/// </summary>
[System.Serializable]
[XmlRootAttribute("App_DeleteCustomPropertyRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514497086L)]
public class DeleteCustomPropertyRequest : ProcessingInfoBase {
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13491669L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316601L)]
    public CustomProperty property {
        get {
            return this.propertyField;
        }
        set {
            // Raises the flag even when value is null. getFieldValue still reports false while the
            // field is null.
            this.propertyField = value;
            this.propertyFieldSpecified = true;
        }
    }
    private CustomProperty propertyField;
    [XmlIgnoreAttribute()]
    public bool ispropertySet {
        get {
            return this.propertyFieldSpecified;
        }
        set {
        }
    }
    private bool propertyFieldSpecified = false;
    /// <summary>
    /// The id here matches the ProtoClass attribute on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DeleteCustomPropertyRequest", "AppMsg", 514497086);
    }
    
    
    /// <summary>
    /// For example, 13491669 % 10 = 9, which matches property. A null property yields a new,
    /// unstored CustomProperty and false; otherwise the stored object and its flag are returned.
    /// Every other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId%10)) {
            case 9:
                if ((fieldId == 13491669)) {
                    if ((this.property == null)) {
                        fieldValue = new CustomProperty();
                        return false;
                    }
                    fieldValue = this.property;
                    return this.propertyFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Goes through the property setter, so the flag is raised. A value that is not a
    /// CustomProperty throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId%10)) {
            case 9:
                if ((fieldId == 13491669)) {
                    this.property = ((CustomProperty)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    
    /// <summary>
    /// No map fields are declared here, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId%10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    
    /// <summary>
    /// Returns null for every id. The element, map key and map value lookups here never reach the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Only "property" is resolved here. Any other name is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "property":
                return 13491669;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The Fdef values here match the one appended in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)) {
            case 9:
                if ((fieldId == 13491669)) {
                    return (new XmlManagedMsg.Fdef("property", ((XmlManagedMsg.PrimitiveType)(13)), 13491669, false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions come first, followed by the single property entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
        retList.Add(new XmlManagedMsg.Fdef("property", ((XmlManagedMsg.PrimitiveType)(13)), 13491669, false, false));
        return retList;
    }
    /// <summary>
    /// A kind other than the three handled returns null for property, and any other id goes to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId%10)) {
            case 9:
                if ((fieldId == 13491669)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.LocaleMsg:
                            return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316601L });
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(13491669L));
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Differs from the get request's version only in the class id and root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(514497086L));
            case AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("App_DeleteCustomPropertyRequest") { Namespace = "", IsNullable = false });
            default:
                return null;
        }
    }
}

/// <summary>
/// Request carrying a single CustomProperty, with the same layout as the delete request. Its own
/// class id 517645792 and LocaleMsg id tell the two apart.
/// </summary>
[System.Serializable]
[XmlRootAttribute("App_UpdateCustomPropertyRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517645792L)]
public class UpdateCustomPropertyRequest : ProcessingInfoBase {
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13491669L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316602L)]
    public CustomProperty property {
        get {
            return this.propertyField;
        }
        set {
            // Storing null still raises the flag, but getFieldValue answers false while the field
            // is null.
            this.propertyField = value;
            this.propertyFieldSpecified = true;
        }
    }
    private CustomProperty propertyField;
    [XmlIgnoreAttribute()]
    public bool ispropertySet {
        get {
            return this.propertyFieldSpecified;
        }
        set {
        }
    }
    private bool propertyFieldSpecified = false;
    /// <summary>
    /// The id matches the ProtoClass attribute on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateCustomPropertyRequest", "AppMsg", 517645792);
    }
    
    
    /// <summary>
    /// Uses the same lookup as the delete request: remainder 9, then the exact id. A null property
    /// yields a new empty instance and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId%10)) {
            case 9:
                if ((fieldId == 13491669)) {
                    if ((this.property == null)) {
                        fieldValue = new CustomProperty();
                        return false;
                    }
                    fieldValue = this.property;
                    return this.propertyFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// The cast throws for values that are not a CustomProperty. A successful set raises
    /// ispropertySet through the setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId%10)) {
            case 9:
                if ((fieldId == 13491669)) {
                    this.property = ((CustomProperty)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    
    /// <summary>
    /// Every call passes to the base class, since no field here is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId%10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    
    /// <summary>
    /// Null for every id, because no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive; every name other than "property" is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "property":
                return 13491669;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Matches the definition appended by getAllFields for this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)) {
            case 9:
                if ((fieldId == 13491669)) {
                    return (new XmlManagedMsg.Fdef("property", ((XmlManagedMsg.PrimitiveType)(13)), 13491669, false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, then property.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
        retList.Add(new XmlManagedMsg.Fdef("property", ((XmlManagedMsg.PrimitiveType)(13)), 13491669, false, false));
        return retList;
    }
    /// <summary>
    /// The LocaleMsg id returned here is specific to this request, even though the field id is
    /// shared with the other two.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId%10)) {
            case 9:
                if ((fieldId == 13491669)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.LocaleMsg:
                            return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316602L });
                        case AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(13491669L));
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns null for kinds it does not list, without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(517645792L));
            case AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomPropertyRequest") { Namespace = "", IsNullable = false });
            default:
                return null;
        }
    }
}
}
