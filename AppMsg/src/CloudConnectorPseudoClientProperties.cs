/*
 * Holds two cloud-connector client settings as a serializable message: a nested
 * InstanceInformation structure and a CloudAppsInstanceType enum. Setters store the value and
 * raise a private specified flag, which the is…Set properties expose. The id-based overrides read,
 * write and describe both fields by numeric id. They go through the same properties, so the flags
 * stay in step with generic writes. Unmatched ids or names go to ProcessingInfoBase, except in the
 * element and map instance getters and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[System.Serializable(),
 XmlManagedMsg.ProtoContract(),
 XmlManagedMsg.ProtoClass(514499860),
 System.Xml.Serialization.XmlRoot("App_CloudConnectorPseudoClientProperties", Namespace="", IsNullable=false)]
public class CloudConnectorPseudoClientProperties : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue substitutes a new empty
    /// InstanceInformation and reports false.
    /// </summary>
    private InstanceInformation instanceField;
    
    /// <summary>
    /// Unset, this holds the enum's zero value, so isinstanceTypeSet is needed to tell an unset
    /// field from that value.
    /// </summary>
    private CloudAppsInstanceType instanceTypeField;
    
    /// <summary>
    /// Besides the XML and member-id attributes, each property carries a LocaleMsgAttribute message
    /// id, which getFieldAttribute returns unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
     XmlManagedMsg.LocaleMsgAttribute(messageId=36314426L),
     XmlManagedMsg.ProtoMember(1479829L)]
    public InstanceInformation instance {
        get {
            return this.instanceField;
        }
        // The flag is raised even when null is assigned, so isinstanceSet can be true while
        // instance is null.
        set {
            this.instanceField = value;
            instanceFieldSpecified = true;
        }
    }
    
    public bool isinstanceSet {
        get {
            return this.instanceFieldSpecified;
        }
        // Assigning to this property has no effect; only the instance setter changes the flag.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute(),
     XmlManagedMsg.LocaleMsgAttribute(messageId=36314425L),
     XmlManagedMsg.ProtoMember(542063L)]
    public CloudAppsInstanceType instanceType {
        get {
            return this.instanceTypeField;
        }
        set {
            this.instanceTypeField = value;
            instanceTypeFieldSpecified = true;
        }
    }
    
    public bool isinstanceTypeSet {
        get {
            return this.instanceTypeFieldSpecified;
        }
        // Ignored on assignment; the flag follows the instanceType setter alone.
        set {
        }
    }
    
    /// <summary>
    /// Reports the class name, namespace and the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CloudConnectorPseudoClientProperties",
			"AppMsg", 
			514499860);
	}
    
    /// <summary>
    /// Puts the field into fieldValue and returns its specified flag. If instance is null, a new
    /// empty InstanceInformation and false come back, never a null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if ((fieldId == 1479829)) {
            if (((object)(this.instance) == null)) {
                fieldValue = new InstanceInformation();
                return false;
            }
            fieldValue = this.instance;
            return this.instanceFieldSpecified;
        }
        // The enum is boxed into fieldValue; while unset, that is its zero value with false.
        if ((fieldId == 542063)) {
            fieldValue = this.instanceType;
            return this.instanceTypeFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so the flags are raised. fieldValue must already be an
    /// InstanceInformation or a boxed CloudAppsInstanceType: another type throws
    /// InvalidCastException, and null for the enum throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if ((fieldId == 1479829)) {
            this.instance = ((InstanceInformation)(fieldValue));
            return ;
        }
        if ((fieldId == 542063)) {
            this.instanceType = ((CloudAppsInstanceType)(fieldValue));
            return ;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so this returns null for every id and does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            default:
                break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            default:
                break;
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match: "instanceType" gives 542063; any other spelling falls to the
    /// base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        System.String str = fieldName;
        if ((str == "instance")) {
            return 1479829;
        }
        else {
            if ((str == "instanceType")) {
                return 542063;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Only instanceType uses cvu8Enum and passes true as the fifth Fdef argument; instance is a
    /// cvStruct with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if ((fieldId == 1479829)) {
            return new Fdef("instance", PrimitiveType.cvStruct, 1479829, false, false);
        }
        if ((fieldId == 542063)) {
            return new Fdef("instanceType", PrimitiveType.cvu8Enum, 542063, false, true);
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends instanceType before instance, the reverse of declaration order, after the base
    /// definitions.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("instanceType", PrimitiveType.cvu8Enum, 542063, false, true));
        flist.Add(new Fdef("instance", PrimitiveType.cvStruct, 1479829, false, false));
        return flist;
	}
    
    /// <summary>
    /// The last digit picks the case (542063 % 10 is 3, 1479829 % 10 is 9). The exact id test then
    /// returns the requested attribute kind, or null if the field lacks it. Ids that only share a
    /// last digit break out to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int smartFieldId = (fieldId % 10);
        switch (smartFieldId) {
            case 3:
                if ((fieldId == 542063)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314425};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(542063);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 1479829)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314426};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1479829);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514499860);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoClientProperties") {
                            Namespace="",
                            IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Both flags start false and become true only through the property setters, which
    /// setFieldValue also uses.
    /// </summary>
    private bool instanceFieldSpecified = false;
    
    private bool instanceTypeFieldSpecified = false;
}
}
