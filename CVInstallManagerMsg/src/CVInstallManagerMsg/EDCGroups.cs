/*
 * Holds an instance name string and an instance type integer as one message record, exposed both
 * as properties and through ProcessingInfoBase's numeric field interface. The field ids are the
 * ProtoMember numbers 340160 and 542063. The accessor methods pick a case by the id's last digit,
 * confirm the exact id and pass anything else to the base class. Both setters raise private flags,
 * and getFieldValue returns those flags as its result, so a field reads as present only after it
 * has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVInstallManagerMsg {


/// <summary>
/// getClassDef and getClassAttribute reproduce this root name and the ProtoClass id 136715896, so
/// they must be kept equal to these attributes.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_EDCGroups", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(136715896L)]
public class EDCGroups : ProcessingInfoBase {
    
    private string instanceNameField;

    /// <summary>
    /// The instanceName setter raises this flag on every assignment, including an assignment of
    /// null, and this class never resets it.
    /// </summary>
    private bool instanceNameFieldSpecified;

    private int instanceTypeField;

    /// <summary>
    /// Lets getFieldValue tell an instanceType that was never assigned from one explicitly set to
    /// 0.
    /// </summary>
    private bool instanceTypeFieldSpecified;

    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716990L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(340160L)]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716989L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(542063L)]
    public int instanceType {
        get {
            return this.instanceTypeField;
        }
        set {
            this.instanceTypeField = value;
            this.instanceTypeFieldSpecified = true;
        }
    }
    
    override
    public Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EDCGroups", "CVInstallManagerMsg", 136715896 );
    }
    
    /// <summary>
    /// For example, 542063 % 10 = 3 selects case 3, the exact test matches, and the boxed
    /// instanceType comes back with its flag. An id such as 100 also lands in case 0, but it fails
    /// the exact test and goes to base.getFieldValue.
    /// </summary>
    override
    public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 340160)  {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 542063)  {
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters, so each write here also marks the field as
    /// specified. instanceName takes a string or null, and instanceType takes a boxed int. Any
    /// other value, or null for instanceType, throws from the cast.
    /// </summary>
    override
    public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 340160)  {
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 542063)  {
                    this.instanceType = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Returns null for every id, and the base class is not asked.
    /// </summary>
    override
    public Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Looks names up case-sensitively, and unmatched names are passed to the base class.
    /// </summary>
    override
    public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "instanceName":
                return 340160;
            case "instanceType":
                return 542063;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Creates a new Fdef on each call. The kinds String and Int32 must keep matching the property
    /// types and getAllFields.
    /// </summary>
    override
    public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 340160)  {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                }
                break;
            case 3:
                if (fieldId == 542063)  {
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int32, fieldId, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds instanceName and then instanceType after the entries from the base class.
    /// </summary>
    override
    public List<Fdef> getAllFields() {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int32, 542063, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// For a known id, any attribute kind not declared on that property returns null, while unknown
    /// ids go to the base class. The messageIds and ProtoMember numbers here duplicate the property
    /// attributes and have to change along with them.
    /// </summary>
    override
    public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 340160)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xaa52 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaa52;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma53 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma53.messageId = 1828716990L;
                            return lma53;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(340160L);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 542063)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xaa54 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaa54;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma55 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma55.messageId = 1828716989L;
                            return lma55;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(542063L);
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
    /// Only the four class-level attribute kinds are returned, and any other kind gives null.
    /// </summary>
    override
    public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(136715896L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xra56 = new XmlRootAttribute("CVInstallManager_EDCGroups");
                xra56.Namespace = "";
                xra56.IsNullable = false;
                return xra56;
            default:
                break;
        }
        return null;
    }
}
}
