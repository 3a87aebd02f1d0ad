/*
 * Holds the three settings of an AWS cloud connection: a regions string, a nested organization
 * configuration and an IAM role account id. Each is exposed both as a plain property and through
 * the field-id based accessors that ProcessingInfoBase declares. Each property is paired with a
 * flag that its setter raises, so generic code can tell an assigned value from an untouched one.
 * The id-keyed methods filter on the last decimal digit of the id before comparing the full id,
 * and hand any id they do not own to the base class. getNameToFieldId turns a field name into that
 * id, so callers working by name go through it first.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionConfiguration", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2020532800)]
public class AWSCloudConnectionConfiguration : ProcessingInfoBase{
    /// <summary>
    /// Backing store for regions; the paired flag starts false and is raised only by the regions
    /// setter, and nothing in this type ever clears it.
    /// </summary>
    private string regionsField;
    private bool regionsFieldSpecified = false;
    /// <summary>
    /// May stay null; getFieldValue then reports a freshly built empty instance instead of null.
    /// </summary>
    private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
    private bool organizationConfigurationFieldSpecified = false;
    private string iamRoleAccountIdField;
    private bool iamRoleAccountIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="List of AWS regions to connect to.")]
    [XmlManagedMsg.LocaleMsg(messageId=39983518L)]
    [XmlManagedMsg.ProtoMember(12367871)]
    public string regions {
        get {
            return this.regionsField;
        }
        // Any assignment, null included, marks the field as specified; once raised, the flag stays
        // raised for the life of the object.
        set {
            this.regionsField = value;
            this.regionsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether regions has been assigned. The setter body is empty, so writes to this
    /// property are discarded and the flag follows the regions setter only.
    /// </summary>
    public bool isregionsSet {
        get {
            return this.regionsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text="Configuration for AWS Organization cloud connection.")]
    [XmlManagedMsg.LocaleMsg(messageId=39983520L)]
    [XmlManagedMsg.ProtoMember(15073923)]
    public AWSCloudConnectionOrganizationConfiguration organizationConfiguration {
        get {
            return this.organizationConfigurationField;
        }
        // Assigning null still raises the flag, yet getFieldValue treats a null object as unset
        // and returns false for it.
        set {
            this.organizationConfigurationField = value;
            this.organizationConfigurationFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: writes are discarded, as for the other flag properties.
    /// </summary>
    public bool isorganizationConfigurationSet {
        get {
            return this.organizationConfigurationFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="ID of the AWS account which contains the IAM role to assume for authentication.")]
    [XmlManagedMsg.LocaleMsg(messageId=39983519L)]
    [XmlManagedMsg.ProtoMember(6671357)]
    public string iamRoleAccountId {
        get {
            return this.iamRoleAccountIdField;
        }
        set {
            this.iamRoleAccountIdField = value;
            this.iamRoleAccountIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Flag follows the iamRoleAccountId setter; writes here do nothing.
    /// </summary>
    public bool isiamRoleAccountIdSet {
        get {
            return this.iamRoleAccountIdFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AWSCloudConnectionConfiguration", "CVModelsMsg", 2020532800);
    }  //-- getClassDef
    /// <summary>
    /// Returns the value through fieldValue and, as the result, whether it counts as set. The
    /// switch on fieldId % 10 is only a first filter; the full id must still match. For example
    /// 15073923 % 10 is 3, so only case 3 checks it. An id such as 13 also lands in case 3 but
    /// fails the exact test and falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 12367871) {
                    // The string is handed back as stored, possibly null; the result is the flag
                    // alone.
                    fieldValue = this.regions;
                    return this.regionsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15073923) {
                    // A null nested object yields a new empty instance and false. This holds even
                    // when the flag was raised by assigning null, so callers never receive null
                    // for this id.
                    if (this.organizationConfiguration == null) {
                        fieldValue = new AWSCloudConnectionOrganizationConfiguration();
                        return false;
                    } else {
                        fieldValue = this.organizationConfiguration;
                        return this.organizationConfigurationFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 6671357) {
                    fieldValue = this.iamRoleAccountId;
                    return this.iamRoleAccountIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }  //-- getFieldValue
    /// <summary>
    /// Stores by id through the public setters, so the specified flag is raised exactly as for a
    /// direct assignment. A fieldValue of another type makes the cast throw InvalidCastException. A
    /// null value passes the cast and is stored. Ids not matched here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 12367871) {
                    this.regions = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 15073923) {
                    this.organizationConfiguration = (AWSCloudConnectionOrganizationConfiguration)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6671357) {
                    this.iamRoleAccountId = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }  //-- setFieldValue
    /// <summary>
    /// This type declares no map fields, so the empty switch never matches and every call is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, 
      object fieldKeyContent, object fieldValueContent) {
        int fId = fieldId % 10;
        switch(fId) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }  //-- addMapEntryInField
    /// <summary>
    /// No list fields here, so this returns null for every id without consulting the base class;
    /// the two map factories below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
        }
      return null;
    }  //-- getElementInstance
    public override object getMapKeyInstance(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
        }
        return null;
    }  //-- getMapKeyInstance
    public override object getMapValueInstance(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
        }
        return null;
    }  //-- getMapValueInstance
    /// <summary>
    /// Maps a property name, matched case-sensitively, to the id that the ProtoMember attributes
    /// and every id-keyed method here use; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)  {
        switch(fieldName) {
            case "regions":
                return 12367871;
            case "organizationConfiguration":
                return 15073923;
            case "iamRoleAccountId":
                return 6671357;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new definition on each call. The fourth argument is false for all three fields
    /// here, unlike the list fields of the account response types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 12367871) {
                    return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.string_, 12367871, 
                    false, false);
                }
                break;
            case 3:
                if (fieldId == 15073923) {
                    return new XmlManagedMsg.Fdef("organizationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15073923, 
                    false, false);
                }
                break;
            case 7:
                if (fieldId == 6671357) {
                    return new XmlManagedMsg.Fdef("iamRoleAccountId", XmlManagedMsg.PrimitiveType.string_, 6671357, 
                    false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's definitions and appends this type's three. The append order is
    /// regions, iamRoleAccountId, organizationConfiguration, which differs from declaration order,
    /// so anything relying on list position must follow it.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("regions", XmlManagedMsg.PrimitiveType.string_, 12367871, false, 
        false));
        fdefList.Add(new Fdef("iamRoleAccountId", XmlManagedMsg.PrimitiveType.string_, 6671357, false, 
        false));
        fdefList.Add(new Fdef("organizationConfiguration", XmlManagedMsg.PrimitiveType.class_, 15073923, false, 
        false));
        return fdefList;
    }
    /// <summary>
    /// Rebuilds, per call, the attribute the property carries, chosen by attributeName. For a known
    /// id, an attribute kind the property lacks returns null directly instead of asking the base
    /// class; only an unknown id reaches the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 12367871) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "List of AWS regions to connect to."};
                        // regions and iamRoleAccountId are answered as XML attributes, while
                        // organizationConfiguration in case 3 is an XML element.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39983518L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12367871L);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15073923) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "Configuration for AWS Organization cloud connection."};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39983520L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15073923L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6671357) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "ID of the AWS account which contains the IAM role to assume for authentication."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39983519L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6671357L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances matching the class-level attributes; any other kind returns null
    /// without going to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(2020532800L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionConfiguration") {Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
