/*
 * Defines a request message with five optional scalar fields: two 64-bit ids, two ints and a
 * CloudAppsInstanceType value. Each field is stored beside a flag that its setter raises, so a
 * caller can tell an assigned zero from a field that was never set. The overrides below form a
 * field table keyed by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. Ids
 * this class does not own fall through to ProcessingInfoBase, and the class metadata adds a
 * stored-procedure name that is not declared as a C# attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number must match the id written separately in getClassDef and
    /// getClassAttribute; the three are not derived from one another.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506919036)]
    [XmlRoot("App_GetProtectedOSSCloudItemsReq", Namespace="", IsNullable=false)]
    public class GetProtectedOSSCloudItemsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for organizationId; it stays 0 until assigned, and getFieldValue still
        /// hands that 0 out together with a false flag.
        /// </summary>
        private ulong organizationIdField;

        /// <summary>
        /// Raised by the organizationId setter and never lowered by this class, so once assigned
        /// the field stays reported as present, even if it is later set back to 0.
        /// </summary>
        private bool organizationIdFieldSpecified = false;

        private int clientIdField;

        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// Holds the zero value of CloudAppsInstanceType until assigned.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

        private bool instanceTypeFieldSpecified = false;

        private int opTypeField;

        private bool opTypeFieldSpecified = false;

        private ulong userIdField;

        private bool userIdFieldSpecified = false;


        /// <summary>
        /// The ProtoMember number is also the field id that every override below switches on, so
        /// changing it here alone would put them out of step.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12481966)]
        public ulong organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence can only be raised by assigning
        /// organizationId; every is...Set property in this class behaves the same way.
        /// </summary>
        public bool isorganizationIdSet
        {
            get
            {
                return this.organizationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// clientId and opType are int, so setFieldValue needs a boxed int for them, not a boxed
        /// long or short.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(542063)]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(12335291)]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(2829894)]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, and its id equals the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetProtectedOSSCloudItemsReq", "AppMsg", 506919036);
        }

        /// <summary>
        /// Sorts ids into buckets by their last decimal digit, then compares each exactly. For
        /// example, 12335291 % 10 = 1 selects the opType branch. The return value is the presence
        /// flag, so an unset field yields its default value (0) together with false. Ids not
        /// matched here, including ones that land in a bucket with no match, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Only the exact id counts: another id ending in 1, such as 11, breaks out of
                    // the switch and reaches the base class.
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                // Bucket 6 holds two ids, 12481966 and 2438726, so they are tested in turn. A new
                // id ending in 6 must be added here and in every other switch built the same way.
                case 6:
                    if (fieldId == 12481966)
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }

                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes with exact-type casts: opType and clientId need a boxed int, the ids a boxed
        /// ulong, and instanceType a boxed CloudAppsInstanceType or its underlying type. A boxed
        /// long for clientId, or null for any of them, throws. Assigning through the property also
        /// raises the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        this.instanceType = (CloudAppsInstanceType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        this.organizationId = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields either; this method and getMapValueInstance return null for any
        /// id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other spelling falls back
        /// to the base lookup and returns whatever it yields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizationId":
                    return 12481966;
                case "clientId":
                    return 2438726;
                case "instanceType":
                    return 542063;
                case "opType":
                    return 12335291;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. instanceType is the only field typed
        /// CUSTOM_CLASS and the only one whose last flag is true. The int fields map to INT and the
        /// ulong fields to UINT64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.INT, 12335291, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        return new Fdef("instanceType", PrimitiveType.CUSTOM_CLASS, 542063, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.UINT64, 2829894, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        return new Fdef("organizationId", PrimitiveType.UINT64, 12481966, false, false);
                    }

                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after the base list, in declaration order; each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("organizationId", PrimitiveType.UINT64, 12481966, false, false));
            fdefs.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            fdefs.Add(new Fdef("instanceType", PrimitiveType.CUSTOM_CLASS, 542063, false, true));
            fdefs.Add(new Fdef("opType", PrimitiveType.INT, 12335291, false, false));
            fdefs.Add(new Fdef("userId", PrimitiveType.UINT64, 2829894, false, false));
            return fdefs;
        }

        /// <summary>
        /// For a known id, only XmlAttribute and ProtoMember get an answer, and any other attribute
        /// kind returns null instead of reaching the base class. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12481966);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes as new objects and adds a StoredProcedure attribute named
        /// AppGetProtectedOSSCloudItems that exists only here. Kinds not listed return null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506919036);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The empty namespace and IsNullable false repeat the XmlRoot declaration on
                    // the class.
                    return new XmlRootAttribute("App_GetProtectedOSSCloudItemsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute() { name = "AppGetProtectedOSSCloudItems" };
                default:
                    return null;
            }
        }
    }
}
