/*
 * Wraps the cloud-specific part of a cloud connection: one slot for AWS details and one for Azure
 * configuration, each with a flag raised by its setter. Nothing here stops both being filled at
 * once; readers tell them apart by which is set or non-null. Both field ids end in 1 (97021 and
 * 9446031), so each id-keyed method tests them one after the other inside the same case before
 * falling back to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionDetails", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2014728982)]
public class CloudSpecificCloudConnectionDetails : ProcessingInfoBase{
    /// <summary>
    /// Either slot may remain null; getFieldValue then reports a new empty object of that slot's
    /// type and false.
    /// </summary>
    private AWSCloudConnectionDetails awsField;
    private bool awsFieldSpecified = false;
    private AzureCloudConnectionConfiguration azureField;
    private bool azureFieldSpecified = false;

    /// <summary>
    /// Unlike azure, aws carries no Text or LocaleMsg attribute, and getFieldAttribute mirrors
    /// that.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(97021)]
    public AWSCloudConnectionDetails aws {
        get {
            return this.awsField;
        }
        set {
            // Raises the flag on every assignment, null included; the azure setter does the same.
            this.awsField = value;
            this.awsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes are discarded; the flag follows the aws setter only, just as isazureSet follows the
    /// azure setter.
    /// </summary>
    public bool isawsSet {
        get {
            return this.awsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text="Azure specific cloud connection configuration.")]
    [XmlManagedMsg.LocaleMsg(messageId=39983517L)]
    [XmlManagedMsg.ProtoMember(9446031)]
    public AzureCloudConnectionConfiguration azure {
        get {
            return this.azureField;
        }
        set {
            this.azureField = value;
            this.azureFieldSpecified = true;
        }
    }
    public bool isazureSet {
        get {
            return this.azureFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudSpecificCloudConnectionDetails", "CVModelsMsg", 2014728982);
    }  //-- getClassDef
    /// <summary>
    /// Both ids reduce to 1 modulo 10 (97021 % 10 = 1, 9446031 % 10 = 1), so case 1 tries each full
    /// id in turn. An id such as 11 enters case 1, matches neither and falls through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 97021) {
                    // A null value wins over the flag: even after aws = null raised it, this
                    // returns false along with a fresh empty AWSCloudConnectionDetails.
                    if (this.aws == null) {
                        fieldValue = new AWSCloudConnectionDetails();
                        return false;
                    } else {
                        fieldValue = this.aws;
                        return this.awsFieldSpecified;
                    }
                }
                if (fieldId == 9446031) {
                    if (this.azure == null) {
                        fieldValue = new AzureCloudConnectionConfiguration();
                        return false;
                    } else {
                        fieldValue = this.azure;
                        return this.azureFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }  //-- getFieldValue
    /// <summary>
    /// Routes through the setters so the flags are raised. A value of the wrong class throws
    /// InvalidCastException; null is stored and counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 97021) {
                    this.aws = (AWSCloudConnectionDetails)fieldValue;
                    return;
                }
                if (fieldId == 9446031) {
                    this.azure = (AzureCloudConnectionConfiguration)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }  //-- setFieldValue
    /// <summary>
    /// No map fields, so every call is forwarded to the base class.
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
    /// Neither field is a list, so this returns null for any id, as do both map factories below.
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
    /// Case-sensitive name-to-id lookup; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)  {
        switch(fieldName) {
            case "aws":
                return 97021;
            case "azure":
                return 9446031;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Both are single-valued class fields, hence the false fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 97021) {
                    return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.class_, 97021, 
                    false, false);
                }
                if (fieldId == 9446031) {
                    return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, 
                    false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends aws, then azure, after the base class's definitions.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("aws", XmlManagedMsg.PrimitiveType.class_, 97021, false, 
        false));
        fdefList.Add(new Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, 
        false));
        return fdefList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                // For aws only XmlElement and ProtoMember are answered; asking for TextAttribute
                // or LocaleMsgAttribute returns null, not the base class's answer.
                if (fieldId == 97021) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(97021L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 9446031) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "Azure specific cloud connection configuration."};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39983517L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9446031L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Attribute kinds not listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(2014728982L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionDetails") {Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
