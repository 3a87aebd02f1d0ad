/*
 * Holds four optional values (moRef, instanceId, vClientId, name) as a message object that the
 * XmlManagedMsg layer can read and write either through ordinary properties or through numeric
 * field ids. Each property setter stores the value and raises a private flag, so the object keeps
 * track of which fields were assigned, even when the assigned value equals the type default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch scheme: they
 * branch on fieldId % 10, then on the exact id, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getClassDef describe the same four ids,
 * so changing an id means changing it in every method and in its ProtoMember attribute.
 */
namespace BlockReplicationMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Xml.Serialization;


    /// <summary>
    /// The number in ProtoClass and the number in each ProtoMember attribute are the same values
    /// that getClassDef, getClassAttribute and the id-based methods return or match, so they have
    /// to stay equal.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("BlockReplication_BLRClusterInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1968498528)]
    public class BLRClusterInfo : ProcessingInfoBase
    {
        /// <summary>
        /// These backing fields hold only the raw values. Whether a value was ever assigned is
        /// tracked separately by the matching ...FieldSpecified flags at the end of the class.
        /// </summary>
        private string moRefField;

        private uint instanceIdField;

        private uint vClientIdField;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3389329)]
        public string moRef
        {
            get
            {
                return this.moRefField;
            }
            // Assigning through the property marks the field as set, and this includes assigning
            // null or 0. No code in this class sets a flag back to false once it is true.
            set
            {
                this.moRefField = value;
                this.moRefFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning ismoRefSet changes nothing. The flag follows only
        /// assignments to moRef.
        /// </summary>
        public bool ismoRefSet
        {
            get
            {
                return this.moRefFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For example, setting instanceId = 0 leaves the stored value at the default but flips
        /// instanceIdFieldSpecified to true. getFieldValue(12831888, ...) then returns true with a
        /// boxed 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094364)]
        public uint vClientId
        {
            get
            {
                return this.vClientIdField;
            }
            set
            {
                this.vClientIdField = value;
                this.vClientIdFieldSpecified = true;
            }
        }

        public bool isvClientIdSet
        {
            get
            {
                return this.vClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and the id 1968498528, which is the same number
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRClusterInfo", "BlockReplicationMsg", 1968498528);
        }

        /// <summary>
        /// Writes the boxed value of the field with the given id into fieldValue and returns
        /// whether that field was assigned. For an unassigned field it still writes the default (0
        /// or null) but returns false. Ids not owned here are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match: 9094364 % 10 is 4,
            // 3373707 % 10 is 7, 12831888 % 10 is 8 and 3389329 % 10 is 9. A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9094364:
                            fieldValue = this.vClientId;
                            return this.vClientIdFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not, such as 14,
                    // breaks out here and reaches the base class call.
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3389329:
                            fieldValue = this.moRef;
                            return this.moRefFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field as
        /// set. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9094364:
                            // This is an unboxing cast, so fieldValue must be a boxed uint
                            // exactly. A boxed int or long throws InvalidCastException, and null
                            // throws NullReferenceException. The string casts for name and moRef
                            // accept null.
                            this.vClientId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            this.instanceId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3389329:
                            this.moRef = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two below return null for any id, because the class has no list or
        /// map fields. They do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Does the reverse of the id lookups: maps each property name to its field id by exact,
        /// case-sensitive comparison and leaves any other name to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "moRef":
                    return 3389329;
                case "instanceId":
                    return 12831888;
                case "vClientId":
                    return 9094364;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new field definition holding the name, primitive type and id for one of this
        /// class's four ids, or the base class result for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9094364:
                            return new XmlManagedMsg.Fdef("vClientId", XmlManagedMsg.PrimitiveType.UINT32, 9094364, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3389329:
                            return new XmlManagedMsg.Fdef("moRef", XmlManagedMsg.PrimitiveType.STRING, 3389329, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four definitions in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("moRef", XmlManagedMsg.PrimitiveType.STRING, 3389329, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vClientId", XmlManagedMsg.PrimitiveType.UINT32, 9094364, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9094364:
                            switch (attributeName)
                            {
                                // All four fields are serialized as XML attributes, so a request
                                // for the XmlElement kind returns an XmlAttributeAttribute,
                                // matching the attribute on the property.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9094364);
                                // Any other attribute kind for a known id returns null here; the
                                // base class is not asked.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12831888);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3389329:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3389329);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same root name and id. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1968498528);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("BlockReplication_BLRClusterInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These start as false, so a newly built instance reports no field as set. Only the
        /// property setters turn them true.
        /// </summary>
        private bool moRefFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool vClientIdFieldSpecified = false;

        private bool nameFieldSpecified = false;
    }
}
