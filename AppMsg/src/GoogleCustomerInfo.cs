/*
 * Describes a message type with two optional string fields, customerDomain and customerId, each
 * paired with a flag recording whether it was ever assigned. Besides the typed properties, generic
 * callers can reach the fields by numeric id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, or by name through getNameToFieldId. Each id-based method first switches on
 * the id's last decimal digit, then on the exact id. Anything unmatched is passed to
 * ProcessingInfoBase. The id, name and attribute data are repeated in the property attributes and
 * in several methods, so changing a field means editing every copy alike.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass id 509024933 here must stay equal to the values in getClassDef and
/// getClassAttribute.
/// </summary>
[System.Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(509024933L), System.Xml.Serialization.XmlRootAttribute("App_GoogleCustomerInfo", Namespace="", IsNullable=false)]
public class GoogleCustomerInfo : ProcessingInfoBase
{

    private string customerDomainField;

    /// <summary>
    /// Starts false and turns true on any assignment through customerDomain, even of null. No code
    /// here sets it back to false.
    /// </summary>
    private bool customerDomainFieldSpecified = false;

    private string customerIdField;

    private bool customerIdFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(13001282L), System.Xml.Serialization.XmlAttributeAttribute()]
    public string customerDomain {
        get {
            return this.customerDomainField;
        }
        set {
            this.customerDomainField = value;
            this.customerDomainFieldSpecified = true;
        }
    }

    public bool iscustomerDomainSet {
        get {
            return this.customerDomainFieldSpecified;
        }
        // Assigning this property has no effect; the flag only changes through the customerDomain
        // setter.
        set {
        }
    }

    [XmlManagedMsg.ProtoMember(12650905L), System.Xml.Serialization.XmlAttributeAttribute()]
    public string customerId {
        get {
            return this.customerIdField;
        }
        set {
            this.customerIdField = value;
            this.customerIdFieldSpecified = true;
        }
    }

    public bool iscustomerIdSet {
        get {
            return this.customerIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GoogleCustomerInfo", "AppMsg", 509024933);
    }

    /// <summary>
    /// Puts the field's value into fieldValue and returns whether it was set. For example, a fresh
    /// instance yields a null customerId and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 13001282 % 10 = 2 and 12650905 % 10 = 5. A new field must be added under the case for
        // its own last digit, or it falls through to base.
        switch ((fieldId % 10))
        {
            case (2):
                switch (fieldId)
                {
                    case (13001282):
                        fieldValue = this.customerDomain;
                        // Reports the flag rather than a null check, so a domain explicitly set to
                        // null still returns true.
                        return this.customerDomainFieldSpecified;
                }
                break;
            case (5):
                switch (fieldId)
                {
                    case (12650905):
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                }
                break;
        }
        // Ids not owned by this class, including one whose digit matches but whose exact value
        // does not, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case (2):
                switch (fieldId)
                {
                    case (13001282):
                        // Going through the property marks the field as set. A non-string,
                        // non-null value throws InvalidCastException here.
                        this.customerDomain = ((string)(fieldValue));
                        return;
                }
                break;
            case (5):
                switch (fieldId)
                {
                    case (12650905):
                        this.customerId = ((string)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, as both fields here are plain
    /// strings.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <summary>
    /// Maps the property names to the same ids used in the ProtoMember attributes; unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case ("customerDomain"):
                return 13001282;
            case ("customerId"):
                return 12650905;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case (2):
                switch (fieldId)
                {
                    case (13001282):
                        // These arguments must match the entry built in getAllFields for the same
                        // field.
                        return new XmlManagedMsg.Fdef("customerDomain", XmlManagedMsg.PrimitiveType.PtStr, 13001282u, false, false);
                }
                break;
            case (5):
                switch (fieldId)
                {
                    case (12650905):
                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.PtStr, 12650905u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first in the returned list, followed by customerDomain and customerId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = base.getAllFields();
        outList.Add(new XmlManagedMsg.Fdef("customerDomain", XmlManagedMsg.PrimitiveType.PtStr, 13001282u, false, false));
        outList.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.PtStr, 12650905u, false, false));
        return outList;
    }

    /// <summary>
    /// Builds a new attribute instance on each call that mirrors the attribute on the matching
    /// property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case (2):
                switch (fieldId)
                {
                    case (13001282):
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                                return new XmlManagedMsg.ProtoMember(13001282L);
                        }
                        // A known field asked for an attribute it does not carry yields null,
                        // without consulting the base class.
                        return null;
                }
                break;
            case (5):
                switch (fieldId)
                {
                    case (12650905):
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                                return new XmlManagedMsg.ProtoMember(12650905L);
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration and never consults the base class; any other
    /// kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.AttrProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.AttrProtoClass):
                return new XmlManagedMsg.ProtoClass(509024933L);
            case (XmlManagedMsg.AttributeEnum.AttrXmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCustomerInfo") {Namespace="", IsNullable=false};
            case (XmlManagedMsg.AttributeEnum.AttrSerializable):
                return new System.SerializableAttribute();
        }
        return null;
    }
}
}
