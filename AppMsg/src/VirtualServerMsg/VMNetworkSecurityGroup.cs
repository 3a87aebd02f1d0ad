/*
 * Defines two message types. VMNetworkSecurityGroup holds a name string and an id string, both
 * written as XML attributes. VMNetworkSecurityGroups holds a list of VMNetworkSecurityGroup,
 * written as repeated child elements. Each member has a private field and a public flag that the
 * property setter raises, and overrides read, write and describe members by numeric id after
 * grouping the id by its last digit. For its list id, the list class gives a fresh
 * VMNetworkSecurityGroup from getElementInstance. Ids and names that a class does not own go to
 * ProcessingInfoBase in the value, name, definition and field-attribute lookups.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// Message with two optional string members, both XML attributes. ProtoClass 444736744 recurs
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(444736744)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroup", Namespace="", IsNullable=false)]
    public class VMNetworkSecurityGroup : ProcessingInfoBase
    {
        
        private string secGroupNameField;
        
        private string secGroupIdField;
        
        /// <summary>
        /// Raised by the matching property setter, even for a null value; public, so it can also be
        /// cleared directly.
        /// </summary>
        public bool secGroupNameFieldSpecified = false;
        
        public bool secGroupIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7945305)]
        public string secGroupName
        {
            get
            {
                return this.secGroupNameField;
            }
            set
            {
                this.secGroupNameField = value;
                this.secGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, and the same holds for
        /// issecGroupIdSet.
        /// </summary>
        public bool issecGroupNameSet
        {
            get
            {
                return this.secGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13101673)]
        public string secGroupId
        {
            get
            {
                return this.secGroupIdField;
            }
            set
            {
                this.secGroupIdField = value;
                this.secGroupIdFieldSpecified = true;
            }
        }
        
        public bool issecGroupIdSet
        {
            get
            {
                return this.secGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name, namespace and 444736744 must stay equal to the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMNetworkSecurityGroup", "VirtualServerMsg", 444736744);
        }
        
        /// <summary>
        /// The switch lists only groups 1 to 5. 13101673 ends in 3 and 7945305 ends in 5, so only
        /// those cases do work. An id with any other last digit skips the switch and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if ((fieldId == 13101673)) {
                        fieldValue = this.secGroupId;
                        return this.secGroupIdFieldSpecified;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 7945305)) {
                        fieldValue = this.secGroupName;
                        return this.secGroupNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the flags turn true. A non-string fieldValue throws
        /// InvalidCastException, and a null one is stored with its flag still raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if ((fieldId == 13101673)) {
                        this.secGroupId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 7945305)) {
                        this.secGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither member is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither member is a list, so the result is null for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; no map members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; no map members.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names give the ProtoMember ids. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "secGroupName":
                    return 7945305;
                case "secGroupId":
                    return 13101673;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both members are STRING. The ids are grouped the same way as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if ((fieldId == 13101673)) {
                        return new Fdef("secGroupId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13101673)), false, false);
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 7945305)) {
                        return new Fdef("secGroupName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7945305)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list in place with the two fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("secGroupName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7945305)), false, false));
            fieldList.Add(new Fdef("secGroupId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13101673)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// An owned id answers XmlAttribute and ProtoMember and gives null for any other kind. Here
        /// the attribute is returned without an explicit cast, which the implicit conversion to
        /// System.Attribute covers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if ((fieldId == 13101673)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13101673);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 7945305)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7945305);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Fresh instances of the four class attributes. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(444736744);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    

    /// <summary>
    /// Wrapper whose only member is a list of VMNetworkSecurityGroup. Because XmlElementAttribute
    /// is on the list, XmlSerializer writes one unqualified element named ntworkSecurityGroups per
    /// item, with no container element around them.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(448952459)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroups", Namespace="", IsNullable=false)]
    public class VMNetworkSecurityGroups : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the caller's list object itself. The setter stores the reference, so later changes
        /// to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<VMNetworkSecurityGroup> ntworkSecurityGroupsField;
        
        /// <summary>
        /// Raised by the setter, even when null is assigned; public, so it can be cleared directly.
        /// </summary>
        public bool ntworkSecurityGroupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("ntworkSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.VMNetworkSecurityGroup")]
        [XmlManagedMsg.ProtoMember(16094955)]
        public System.Collections.Generic.List<VMNetworkSecurityGroup> ntworkSecurityGroups
        {
            get
            {
                return this.ntworkSecurityGroupsField;
            }
            set
            {
                this.ntworkSecurityGroupsField = value;
                this.ntworkSecurityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value.
        /// </summary>
        public bool isntworkSecurityGroupsSet
        {
            get
            {
                return this.ntworkSecurityGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name, namespace and 448952459 must stay equal to the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMNetworkSecurityGroups", "VirtualServerMsg", 448952459);
        }
        
        /// <summary>
        /// 16094955 ends in 5. With no list assigned, the caller gets a new empty list that is not
        /// stored here, together with false. Adding items to that list therefore leaves this
        /// message unchanged. Otherwise the caller gets the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 16094955)) {
                        if ((this.ntworkSecurityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<VMNetworkSecurityGroup>();
                            return false;
                        }
                        fieldValue = this.ntworkSecurityGroups;
                        return this.ntworkSecurityGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires a List of VMNetworkSecurityGroup exactly; a list with another element
        /// type throws InvalidCastException. Assigning null stores null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 16094955)) {
                        this.ntworkSecurityGroups = ((System.Collections.Generic.List<VMNetworkSecurityGroup>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The list is not a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id, returns a new VMNetworkSecurityGroup that is not attached to the list.
        /// This is the item type that ListAttribute also names. Any other id gives null, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 16094955)) {
                        return new VMNetworkSecurityGroup();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; no map members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; no map members.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The name keeps the spelling of the property exactly; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ntworkSecurityGroups":
                    return 16094955;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Kind MESSAGE, because the items are message objects. Among the field definitions in this
        /// document, the fourth Fdef argument is true only for this list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 16094955)) {
                        return new Fdef("ntworkSecurityGroups", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16094955)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list field with the same arguments that getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("ntworkSecurityGroups", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16094955)), true, false));
            return fieldList;
        }
        
        /// <summary>
        /// The list id answers three kinds: XmlElement with the explicit element name,
        /// ListAttribute with the item type's full name, and ProtoMember. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 16094955)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ntworkSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VirtualServerMsg.VMNetworkSecurityGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16094955);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Fresh instances of the four class attributes, including 448952459. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(448952459);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroups") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
