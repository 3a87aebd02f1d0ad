/*
 * Holds one discovered instance: an integer instance id and four strings for its name, target
 * instance type, target app type and target region, each written as an XML attribute. It is the
 * element type of CRDCloudAccount.discoveryInstanceInfo and follows the same pattern. Property
 * setters store a value and raise a Specified flag, and getFieldValue and setFieldValue reach the
 * fields by numeric id through those properties. The description methods repeat the same names,
 * ids and attributes. No field is nested or list-typed, so the element and map lookups return
 * null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and class number are repeated in getClassAttribute and getClassDef; keep them
    /// matching.
    /// </summary>
    [Serializable, ProtoClass(518732947L), ProtoContract, XmlRoot("App_DiscoveryInstanceInfo", Namespace="", IsNullable=false)]
    public class DiscoveryInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Values and their Specified flags are declared in separate groups. Each flag starts
        /// false, becomes true only in its property setter and is never reset.
        /// </summary>
        private int instanceIdField;
        private string instanceNameField;
        private string targetAppTypeField;
        private string targetInstanceTypeField;
        private string targetRegionField;
        private bool instanceIdFieldSpecified = false;
        private bool instanceNameFieldSpecified = false;
        private bool targetInstanceTypeFieldSpecified = false;
        private bool targetAppTypeFieldSpecified = false;
        private bool targetRegionFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DiscoveryInstanceInfo", "AppMsg", 518732947);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns its Specified flag.
        /// No null check is made, so an unset string comes back as null with false, and a string
        /// set to null comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last digit, then compares exactly. Two buckets hold two ids each:
            // 340160 and 6764960 both give 0, while 12831888 % 10 and 63018 % 10 both give 8. A
            // new id must go under its own remainder's case, or it is never matched here.
            switch (((int) (fieldId % 10)))
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    else if(fieldId == 6764960)
                    {
                        fieldValue = this.targetInstanceType;
                        return this.targetInstanceTypeFieldSpecified;
                    }
                    break;

                case 5:
                    if(fieldId == 3822565)
                    {
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    break;

                case 8:
                    if(fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else if(fieldId == 63018)
                    {
                        fieldValue = this.targetAppType;
                        return this.targetAppTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in other digits, for negative ids, and for ids that share a
            // bucket digit but match neither comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the properties, so the Specified flag is raised as with direct
        /// assignment; unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int) (fieldId % 10)))
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        this.instanceName = (string) fieldValue;
                        return;
                    }
                    else if(fieldId == 6764960)
                    {
                        // A null fieldValue casts to a null string without error and still marks
                        // the field as specified; a non-string value throws InvalidCastException.
                        this.targetInstanceType = (string) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if(fieldId == 3822565)
                    {
                        this.targetRegion = (string) fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if(fieldId == 12831888)
                    {
                        // Unboxing accepts only a boxed int: null throws NullReferenceException
                        // and any other type throws InvalidCastException.
                        this.instanceId = (int) fieldValue;
                        return;
                    }
                    else if(fieldId == 63018)
                    {
                        this.targetAppType = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; defers entirely to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no list fields, so no element instance is offered for any id, and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping used with the other lookups; null or unknown names
        /// fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceId":
                    return 12831888;

                case "instanceName":
                    return 340160;

                case "targetInstanceType":
                    return 6764960;

                case "targetAppType":
                    return 63018;

                case "targetRegion":
                    return 3822565;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes each field as name, PrimitiveType, id and two false flags: INT32 for
        /// instanceId, STRING for the other four, matching the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((int) (fieldId % 10)))
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160u, false, false);
                    }
                    else if(fieldId == 6764960)
                    {
                        return new Fdef("targetInstanceType", PrimitiveType.STRING, 6764960u, false, false);
                    }
                    break;

                case 5:
                    if(fieldId == 3822565)
                    {
                        return new Fdef("targetRegion", PrimitiveType.STRING, 3822565u, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.INT32, 12831888u, false, false);
                    }
                    else if(fieldId == 63018)
                    {
                        return new Fdef("targetAppType", PrimitiveType.STRING, 63018u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions after the base's list, in the order the properties are
        /// declared rather than the switch order. New Fdef objects are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> smList1 = base.getAllFields();
            smList1.Add(new Fdef("instanceId", PrimitiveType.INT32, 12831888u, false, false));
            smList1.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160u, false, false));
            smList1.Add(new Fdef("targetInstanceType", PrimitiveType.STRING, 6764960u, false, false));
            smList1.Add(new Fdef("targetAppType", PrimitiveType.STRING, 63018u, false, false));
            smList1.Add(new Fdef("targetRegion", PrimitiveType.STRING, 3822565u, false, false));
            return smList1;
        }

        /// <summary>
        /// Every field here answers XML_ATTRIBUTE and PROTO_MEMBER, matching the property
        /// declarations; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int) (fieldId % 10)))
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(340160L);
                        }
                        // A known id asked for any other kind, such as XML_ELEMENT, returns null
                        // and the base is not asked.
                        return null;
                    }
                    else if(fieldId == 6764960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6764960L);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if(fieldId == 3822565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3822565L);
                        }
                        return null;
                    }
                    break;

                case 8:
                    if(fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                        }
                        return null;
                    }
                    else if(fieldId == 63018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(63018L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(518732947L);

                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryInstanceInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Assigning any value, including 0, raises instanceIdFieldSpecified, which is the only way
        /// to tell an assigned 0 from one never set.
        /// </summary>
        [XmlAttribute, ProtoMember(12831888L)]
        public int instanceId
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

        /// <summary>
        /// XML attribute string; a null assignment is stored and still counts as specified.
        /// </summary>
        [XmlAttribute, ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(6764960L)]
        public string targetInstanceType
        {
            get
            {
                return this.targetInstanceTypeField;
            }
            set
            {
                this.targetInstanceTypeField = value;
                this.targetInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The attributes are listed in a different order from the neighbouring properties, which
        /// has no effect in C#.
        /// </summary>
        [ProtoMember(63018L), XmlAttribute]
        public string targetAppType
        {
            get
            {
                return this.targetAppTypeField;
            }
            set
            {
                this.targetAppTypeField = value;
                this.targetAppTypeFieldSpecified = true;
            }
        }

        [ProtoMember(3822565L), XmlAttribute]
        public string targetRegion
        {
            get
            {
                return this.targetRegionField;
            }
            set
            {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter ignores its value, so only assigning instanceId
        /// changes it.
        /// </summary>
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

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool istargetInstanceTypeSet
        {
            get
            {
                return this.targetInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool istargetAppTypeSet
        {
            get
            {
                return this.targetAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter is empty, so targetRegionFieldSpecified changes only through targetRegion.
        /// </summary>
        public bool istargetRegionSet
        {
            get
            {
                return this.targetRegionFieldSpecified;
            }
            set
            {
            }
        }
    }
}
