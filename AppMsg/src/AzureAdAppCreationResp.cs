/*
 * Defines a serializable message class with ten fields. For each field it records whether the
 * field has been assigned, and it exposes the fields both as typed properties and through numeric
 * field-id lookups. Each property setter stores the value and raises a per-field specified flag,
 * and the matching is...Set property lets serializers read that flag. The id-based methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the last decimal
 * digit of the id, then compare the full id, and hand any id they do not own to
 * ProcessingInfoBase. A field added or renumbered must change together in its ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value
 * accessors.
 */
namespace AppMsg {
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
/// <summary>
/// The ProtoClass id 515782334 is repeated in getClassDef and getClassAttribute, so all three must
/// stay equal.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((int)515782334L)]
[System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp", Namespace="", IsNullable=false)]
public class AzureAdAppCreationResp:ProcessingInfoBase {
    // A variable for each field of this message.
    private byte[] azureAppCertBase64StringField;
    private string azureTenantNameField;
    private AzureAdOperationType opTypeField;
    private string errorMessageField;
    private ExchangeAzureDetails azureAppDetailsField;
    private byte[] azureAppSecretKeyField;
    private int errorCodeField;
    private bool isBasicAuthDisabledField;
    /// <summary>
    /// Unlike its neighbours this name starts with a capital letter, and getNameToFieldId matches
    /// that exact spelling.
    /// </summary>
    private byte[] AzureAppCertPasswordField;
    private string appAuthorizationUrlField;

    // For each field of variable types, create an indicator whether the object has been set.
    private bool azureAppCertBase64StringFieldSpecified = false;
    /// <summary>
    /// Like the flag above, each of these starts false and is raised only by its property setter,
    /// which setFieldValue also goes through. Nothing in this class lowers a flag again, so
    /// assigning null or a default value still counts as set.
    /// </summary>
    private bool azureTenantNameFieldSpecified = false;
    private bool opTypeFieldSpecified = false;
    private bool errorMessageFieldSpecified = false;
    private bool azureAppDetailsFieldSpecified = false;
    private bool azureAppSecretKeyFieldSpecified = false;
    private bool errorCodeFieldSpecified = false;
    private bool isBasicAuthDisabledFieldSpecified = false;
    private bool AzureAppCertPasswordFieldSpecified = false;
    private bool appAuthorizationUrlFieldSpecified = false;

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)8829878)]
    [Sensitive()]
    [DoNotAudit()]
    public byte[] azureAppCertBase64String {
        get {
            return this.azureAppCertBase64StringField;
        }
        set {
            this.azureAppCertBase64StringField = value;
            // The flag is raised whatever the value, so assigning null here still reports the
            // field as set.
            this.azureAppCertBase64StringFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool isazureAppCertBase64StringSet
    {
        // Only the getter carries meaning; the empty setter means a serializer writing this
        // property cannot change the flag.
        get { return azureAppCertBase64StringFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)6343236)]
    public string azureTenantName {
        get {
            return this.azureTenantNameField;
        }
        set {
            this.azureTenantNameField = value;
            // A null tenant name assigned here is still reported as set by isazureTenantNameSet
            // and getFieldValue.
            this.azureTenantNameFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool isazureTenantNameSet
    {
        get { return azureTenantNameFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)12335291)]
    public AzureAdOperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            // Because the field is an enum, an unassigned instance returns the enum's zero value;
            // only the flag tells that apart from a real assignment.
            this.opTypeFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool isopTypeSet
    {
        get { return opTypeFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool iserrorMessageSet
    {
        get { return errorMessageFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    
    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)3731664)]
    public ExchangeAzureDetails azureAppDetails {
        get {
            return this.azureAppDetailsField;
        }
        set {
            this.azureAppDetailsField = value;
            // The flag is raised even for null, but getFieldValue still reports this field as
            // unset whenever the value is null.
            this.azureAppDetailsFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool isazureAppDetailsSet
    {
        get { return azureAppDetailsFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)4566173)]
    [Sensitive()]
    [DoNotAudit()]
    public byte[] azureAppSecretKey {
        get {
            return this.azureAppSecretKeyField;
        }
        set {
            this.azureAppSecretKeyField = value;
            // Assigning the array stores the caller's reference, so later changes the caller makes
            // to that array show through this property.
            this.azureAppSecretKeyFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool isazureAppSecretKeySet
    {
        get { return azureAppSecretKeyFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)10268693)]
    public int errorCode {
        // A fresh instance returns 0 here while iserrorCodeSet is false, so readers must check the
        // flag to tell "no code" from a real code of 0.
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool iserrorCodeSet
    {
        get { return errorCodeFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)6591368)]
    public bool isBasicAuthDisabled {
        // A fresh instance returns false with isisBasicAuthDisabledSet also false; only the flag
        // separates that from an explicit false.
        get {
            return this.isBasicAuthDisabledField;
        }
        set {
            this.isBasicAuthDisabledField = value;
            this.isBasicAuthDisabledFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool isisBasicAuthDisabledSet
    {
        get { return isBasicAuthDisabledFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)811825)]
    [Sensitive()]
    [DoNotAudit()]
    public byte[] AzureAppCertPassword {
        get {
            return this.AzureAppCertPasswordField;
        }
        set {
            this.AzureAppCertPasswordField = value;
            this.AzureAppCertPasswordFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool isAzureAppCertPasswordSet
    {
        get { return AzureAppCertPasswordFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)7981687)]
    public string appAuthorizationUrl {
        get {
            return this.appAuthorizationUrlField;
        }
        set {
            this.appAuthorizationUrlField = value;
            this.appAuthorizationUrlFieldSpecified = true;
        }
    }

    // Create additional boolean inclusion variable for each variable of a simple type.
    public bool isappAuthorizationUrlSet
    {
        get { return appAuthorizationUrlFieldSpecified;  }
        // This is not used but is required for protobuf serialization.
        set {}
    }

    public override Cdef getClassDef()
    {
        // The Cdef carries the class name, its namespace and the same numeric class id used in the
        // ProtoClass attribute.
        return new Cdef("AzureAdAppCreationResp", "AppMsg", 515782334);
    }

    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id picks a small group of candidates before the full
        // compare. For example, 12335291 % 10 is 1 and selects opType, while 4566173 and 10268693
        // both end in 3 and share the next case.
        switch((int)(fieldId % 10)){
            case 1:
        if(fieldId == 12335291){
            fieldValue = this.opType;
            // The out value is always filled, but the return value is the specified flag, so
            // callers can skip fields that were never assigned.
            return this.opTypeFieldSpecified;
        }
        break;
            case 3:
        if(fieldId == 4566173){
            fieldValue = this.azureAppSecretKey;
            return  azureAppSecretKeyFieldSpecified;
        }
        else if(fieldId == 10268693){
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
        }
        break;
            case 4:
        if(fieldId == 3731664){
            // When no details object is present, the caller gets a new empty ExchangeAzureDetails
            // rather than null, and false says it is not set even if the flag was raised by
            // assigning null.
            if(this.azureAppDetails == null) {
                     fieldValue = new ExchangeAzureDetails();
                     return false;
            }
            fieldValue = this.azureAppDetails;
            return this.azureAppDetailsFieldSpecified;
        }
        break;
            case 5:
        if(fieldId == 811825){
            fieldValue = this.AzureAppCertPassword;
            return  AzureAppCertPasswordFieldSpecified;
        }
        break;
            case 6:
        if(fieldId == 6343236){
            fieldValue = this.azureTenantName;
            return this.azureTenantNameFieldSpecified;
        }
        break;
            case 7:
        if(fieldId == 12053727){
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
        }
        else if(fieldId == 7981687){
            fieldValue = this.appAuthorizationUrl;
            return this.appAuthorizationUrlFieldSpecified;
        }
        break;
            case 8:
        if(fieldId == 8829878){
            fieldValue = this.azureAppCertBase64String;
            return  azureAppCertBase64StringFieldSpecified;
        }
        else if(fieldId == 6591368){
            fieldValue = this.isBasicAuthDisabled;
            return this.isBasicAuthDisabledFieldSpecified;
        }
        break;
        }
       // Ids that match no case here, including an id whose last digit matches but whose full
       // value does not, are resolved by the base class.
       return base.getFieldValue(fieldId, ref  fieldValue );
    }

    public override void setFieldValue( int fieldId, Object  fieldValue  ) 
    {
        // Values go through the property setters, so each successful assignment here also raises
        // that field's specified flag.
        switch((int)(fieldId % 10)){
            case 1:
        if(fieldId == 12335291){
            // The object is cast straight to the target type. A value of the wrong type throws
            // InvalidCastException, and a null for this enum, errorCode or isBasicAuthDisabled
            // throws on unboxing.
            this.opType = ((AzureAdOperationType)fieldValue);
            return;
        }
        break;
            case 3:
        if(fieldId == 4566173){
            this.azureAppSecretKey = ((byte[])fieldValue);
            return;
        }
        else if(fieldId == 10268693){
            // For example, a boxed long 5 is not unboxed to int here and throws; the caller must
            // pass a boxed int.
            this.errorCode = ((int)fieldValue);
            return;
        }
        break;
            case 4:
        if(fieldId == 3731664){
            // A null passes this cast, stores null and marks the field set, and getFieldValue will
            // then report it as unset.
            this.azureAppDetails = ((ExchangeAzureDetails)fieldValue);
            return;
        }
        break;
            case 5:
        if(fieldId == 811825){
            this.AzureAppCertPassword = ((byte[])fieldValue);
            return;
        }
        break;
            case 6:
        if(fieldId == 6343236){
            this.azureTenantName = ((string)fieldValue);
            return;
        }
        break;
            case 7:
        if(fieldId == 12053727){
            this.errorMessage = ((string)fieldValue);
            return;
        }
        else if(fieldId == 7981687){
            this.appAuthorizationUrl = ((string)fieldValue);
            return;
        }
        break;
            case 8:
        if(fieldId == 8829878){
            this.azureAppCertBase64String = ((byte[])fieldValue);
            return;
        }
        else if(fieldId == 6591368){
            this.isBasicAuthDisabled = ((bool)fieldValue);
            return;
        }
        break;
        }
        // Unmatched ids are passed on so that fields declared in ProcessingInfoBase can still be
        // assigned by id.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField( int fieldId, Object fieldKeyContent  , Object fieldValueContent  )
    {
        // The switch has no cases because none of this class's fields is a map, so every call goes
        // to the base class.
        switch((int)(fieldId % 10)){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
        {
        // With no cases, this returns null for every id and does not ask the base class.
        switch((int)(fieldId % 10)){
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
        {
        // Like getElementInstance, this returns null for every id because none of these fields is
        // a map.
        switch((int)(fieldId % 10)){
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
        {
        // This always returns null; no field here has a map value type.
        switch((int)(fieldId % 10)){
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively, so "azureappcertpassword" would not match and would
        // be passed to the base class.
        switch(fieldName){
        case "azureAppCertBase64String":
            return 8829878;
        case "azureTenantName":
            return 6343236;
        case "opType":
            return 12335291;
        case "errorMessage":
            return 12053727;
        case "azureAppDetails":
            return 3731664;
        case "azureAppSecretKey":
            return 4566173;
        case "errorCode":
            return 10268693;
        case "isBasicAuthDisabled":
            return 6591368;
        case "AzureAppCertPassword":
            return 811825;
        case "appAuthorizationUrl":
            return 7981687;
        }
        // Names unknown here are resolved by ProcessingInfoBase, which lets base fields be looked
        // up through this class too.
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch((int)(fieldId % 10)){
            case 1:
        if(fieldId == 12335291){
            // Each Fdef carries the name, a PrimitiveType, the id as an unsigned value and two
            // flags; opType is the only field here whose last flag is true.
            return new Fdef("opType", PrimitiveType.enumT, 12335291U, false, true);
        }
        break;
            case 3:
        if(fieldId == 4566173){
            // Although the property is a byte array, its field definition uses
            // PrimitiveType.stringT, as do the other byte-array fields.
            return new Fdef("azureAppSecretKey", PrimitiveType.stringT, 4566173U, false, false);
        }
        else if(fieldId == 10268693){
            return new Fdef("errorCode", PrimitiveType.int32T, 10268693U, false, false);
        }
        break;
            case 4:
        if(fieldId == 3731664){
            // messageT marks this as a nested message, which matches getFieldValue building an
            // ExchangeAzureDetails when the value is null.
            return new Fdef("azureAppDetails", PrimitiveType.messageT, 3731664U, false, false);
        }
        break;
            case 5:
        if(fieldId == 811825){
            return new Fdef("AzureAppCertPassword", PrimitiveType.stringT, 811825U, false, false);
        }
        break;
            case 6:
        if(fieldId == 6343236){
            return new Fdef("azureTenantName", PrimitiveType.stringValueT, 6343236U, false, false);
        }
        break;
            case 7:
        if(fieldId == 12053727){
            return new Fdef("errorMessage", PrimitiveType.stringTextT, 12053727U, false, false);
        }
        else if(fieldId == 7981687){
            return new Fdef("appAuthorizationUrl", PrimitiveType.stringValueT, 7981687U, false, false);
        }
        break;
            case 8:
        if(fieldId == 8829878){
            return new Fdef("azureAppCertBase64String", PrimitiveType.stringT, 8829878U, false, false);
        }
        else if(fieldId == 6591368){
            return new Fdef("isBasicAuthDisabled", PrimitiveType.boolT, 6591368U, false, false);
        }
        break;
        }
        // Ids outside this class get their definitions from the base class, which keeps
        // getFieldDef consistent with getFieldValue.
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The list starts with the base class's definitions, and this class's ten entries are
        // appended after them.
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("azureAppCertBase64String", PrimitiveType.stringT, 8829878U, false, false));
        fieldDefs.Add(new Fdef("azureTenantName", PrimitiveType.stringValueT, 6343236U, false, false));
        fieldDefs.Add(new Fdef("opType", PrimitiveType.enumT, 12335291U, false, true));
        fieldDefs.Add(new Fdef("errorMessage", PrimitiveType.stringTextT, 12053727U, false, false));
        fieldDefs.Add(new Fdef("azureAppSecretKey", PrimitiveType.stringT, 4566173U, false, false));
        fieldDefs.Add(new Fdef("errorCode", PrimitiveType.int32T, 10268693U, false, false));
        fieldDefs.Add(new Fdef("isBasicAuthDisabled", PrimitiveType.boolT, 6591368U, false, false));
        fieldDefs.Add(new Fdef("AzureAppCertPassword", PrimitiveType.stringT, 811825U, false, false));
        fieldDefs.Add(new Fdef("appAuthorizationUrl", PrimitiveType.stringValueT, 7981687U, false, false));
        // The appended order differs from the field declaration order, with azureAppDetails last,
        // so callers should match entries by id rather than by position.
        fieldDefs.Add(new Fdef("azureAppDetails", PrimitiveType.messageT, 3731664U, false, false));
        return fieldDefs;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Each branch rebuilds, as new instances, the attributes declared on the matching
        // property, using the same digit-then-id dispatch as getFieldValue.
        switch((int)(fieldId % 10)){
            case 1:
        if(fieldId == 12335291){
            switch(attributeName){
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(12335291L);
            // A known field asked for an attribute it does not carry returns null here and is not
            // passed to the base class.
            default: return null;
            }
        }
        break;
            case 3:
        if(fieldId == 4566173){
            switch(attributeName){
            // Only the three byte-array fields answer with SensitiveAttribute and
            // DoNotAuditAttribute, matching their property declarations.
            case AttributeEnum.XmlManagedMsgSensitiveAttribute:   return new SensitiveAttribute();
            case AttributeEnum.XmlManagedMsgDoNotAuditAttribute:   return new DoNotAuditAttribute();
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(4566173L);
            default: return null;
            }
        }
        else if(fieldId == 10268693){
            switch(attributeName){
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(10268693L);
            default: return null;
            }
        }
        break;
            case 4:
        if(fieldId == 3731664){
            switch(attributeName){
            // This is the only field built as an XML element rather than an attribute, and its
            // Form is set to Unqualified as on the property.
            case AttributeEnum.systemxmlserializationXmlElementAttribute:   return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(3731664L);
            default: return null;
            }
        }
        break;
            case 5:
        if(fieldId == 811825){
            switch(attributeName){
            case AttributeEnum.XmlManagedMsgSensitiveAttribute:   return new SensitiveAttribute();
            case AttributeEnum.XmlManagedMsgDoNotAuditAttribute:   return new DoNotAuditAttribute();
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(811825L);
            default: return null;
            }
        }
        break;
            case 6:
        if(fieldId == 6343236){
            switch(attributeName){
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(6343236L);
            default: return null;
            }
        }
        break;
            case 7:
        if(fieldId == 12053727){
            switch(attributeName){
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(12053727L);
            default: return null;
            }
        }
        else if(fieldId == 7981687){
            switch(attributeName){
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(7981687L);
            default: return null;
            }
        }
        break;
            case 8:
        if(fieldId == 8829878){
            switch(attributeName){
            case AttributeEnum.XmlManagedMsgSensitiveAttribute:   return new SensitiveAttribute();
            case AttributeEnum.XmlManagedMsgDoNotAuditAttribute:   return new DoNotAuditAttribute();
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(8829878L);
            default: return null;
            }
        }
        else if(fieldId == 6591368){
            switch(attributeName){
            case AttributeEnum.systemxmlserializationXmlAttributeAttribute:   return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsgProtoMember:   return new ProtoMember(6591368L);
            default: return null;
            }
        }
        break;
        }
        // Only ids not owned by this class reach the base class; a known id always returns inside
        // its branch.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Each case mirrors one attribute on the class declaration, including the XML root name
        // and its empty namespace.
        switch(attributeName){
        case AttributeEnum.XmlManagedMsgProtoContract:   return new ProtoContract();
        case AttributeEnum.XmlManagedMsgProtoClass:   return new ProtoClass(515782334L);
        case AttributeEnum.systemSerializableAttribute:   return new System.SerializableAttribute();
        case AttributeEnum.systemxmlserializationXmlRootAttribute:   return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp"){Namespace="",IsNullable=false};
        }
        // Attributes not listed return null without consulting the base class.
        return null;
    }
}
}
