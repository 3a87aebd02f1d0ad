/*
 * Defines two message classes, a request naming an entity type, an entity type id and a share
 * type, and a response carrying a list of FileShareInfo with a client id and a discovery time.
 * Each property setter also raises a private specified flag, and the matching is...Set property
 * reports that flag, so callers can tell an assigned value from an untouched default. The generic
 * accessors inherited from ProcessingInfoBase (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on the field id modulo 10, then match the exact id, and pass
 * unknown ids on to the base class. getNameToFieldId turns a property name into that id, so a
 * name-based caller goes through it before using the id-based methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 515257293 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, so a change to either must be made in all of those places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)515257293)]
    [XmlRoot("App_DeleteFileSharesForEntityReq", Namespace = "", IsNullable = false)]
    public class DeleteFileSharesForEntityReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum's default until assigned; entityTypeFieldSpecified records whether it
        /// ever was.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;

        private int entityTypeIdField;

        private ShareTypeInfo shareTypeField;

        /// <summary>
        /// Assigning any value, including the default, marks the field specified; nothing in this
        /// class clears the flag again.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entityType has been assigned; the setter discards its value, so the flag
        /// can be neither cleared nor forced through this property.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(12766136)]
        public int entityTypeId
        {
            get
            {
                return this.entityTypeIdField;
            }
            set
            {
                this.entityTypeIdField = value;
                this.entityTypeIdFieldSpecified = true;
            }
        }

        public bool isentityTypeIdSet
        {
            get
            {
                return this.entityTypeIdFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(11815865)]
        public ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }

        public bool isshareTypeSet
        {
            get
            {
                return this.shareTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteFileSharesForEntityReq", "AppMsg", 515257293);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set, so a false result still comes with a value written. For example 10173885 % 10 is 5,
        /// so entityType is found in case 5 and the result is entityTypeFieldSpecified. Unmatched
        /// ids, including ones whose remainder hits a case but not an exact id, go to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) // type_id
            {
                // entityType and shareType both have remainder 5 (10173885 and 11815865 end in 5),
                // so only the exact-id checks tell them apart.
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    if (fieldId == 11815865)
                    {
                        fieldValue = this.shareType;
                        return shareTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12766136)
                    {
                        fieldValue = this.entityTypeId;
                        return entityTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each handled id also marks its field
        /// specified. The cast throws if fieldValue has an incompatible type, and a null for
        /// entityTypeId fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // type_id
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        entityType = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 11815865)
                    {
                        shareType = (ShareTypeInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12766136)
                    {
                        entityTypeId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map field, so the switch is empty and every call goes straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is
        /// declared as a list.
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
        /// Name lookup is an exact, case-sensitive match on the property name, and other names are
        /// resolved by the base class. The ids returned equal the ProtoMember numbers on the
        /// properties, so both should change together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType": return 10173885;
                case "entityTypeId": return 12766136;
                case "shareType": return 11815865;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the name, primitive type and id for one field; the two boolean arguments differ
        /// between entries (the case-5 fields pass false, true and entityTypeId passes false,
        /// false), so keep them identical to the matching entry in getAllFields when editing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // type_id
            {
                case 5:
                    if (fieldId == 10173885) return new Fdef("entityType", PrimitiveType.ET_INT32, 10173885, false, true);
                    if (fieldId == 11815865) return new Fdef("shareType", PrimitiveType.ET_INT32, 11815865, false, true);
                    break;
                case 6:
                    if (fieldId == 12766136) return new Fdef("entityTypeId", PrimitiveType.ET_uINT32, 12766136, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions to the list returned by the base, in name order
        /// rather than declaration order; each entry duplicates the one getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var res = base.getAllFields();

            res.Add(new Fdef("entityType", PrimitiveType.ET_INT32, 10173885, false, true));
            res.Add(new Fdef("entityTypeId", PrimitiveType.ET_uINT32, 12766136, false, false));
            res.Add(new Fdef("shareType", PrimitiveType.ET_INT32, 11815865, false, true));
            
            return res;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attribute instances declared on the
        /// property; a known field asked for an attribute it does not carry yields null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // type_id
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.attr_ProtoMember: return new ProtoMember(10173885);
                            default: return null;
                        }
                    }
                    if (fieldId == 11815865)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.attr_ProtoMember: return new ProtoMember(11815865);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12766136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.attr_ProtoMember: return new ProtoMember(12766136);
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null rather
        /// than asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attr_ProtoContract: return new ProtoContract();
                case AttributeEnum.attr_ProtoClass: return new ProtoClass(515257293);
                case AttributeEnum.attr_Serializable: return new SerializableAttribute();
                case AttributeEnum.attr_XmlRoot: return new XmlRootAttribute("App_DeleteFileSharesForEntityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        
        /// <summary>
        /// The flags start false and only the property setters raise them, so a freshly constructed
        /// message reports every field as unset.
        /// </summary>
        private bool entityTypeFieldSpecified = false;

        private bool entityTypeIdFieldSpecified = false;

        private bool shareTypeFieldSpecified = false;
    }

    /// <summary>
    /// Its ProtoClass id 503922123 and XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, so they must be kept in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((UInt32)503922123)]
    [XmlRoot("App_ClientFileSharesResp", Namespace = "", IsNullable = false)]
    public class ClientFileSharesResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<FileShareInfo> sharesField;

        private int clientIdField;

        private int discoveryTimeField;

        /// <summary>
        /// Serialized as repeated unqualified shares elements rather than an XML attribute, and the
        /// ListAttribute names the element type that getElementInstance creates.
        /// </summary>
        [XmlElement("shares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.FileShareInfo")]
        [ProtoMember(2403444)]
        public System.Collections.Generic.List<FileShareInfo> shares
        {
            get
            {
                return this.sharesField;
            }
            set
            {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value.
        /// </summary>
        public bool issharesSet
        {
            get
            {
                return this.sharesFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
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

        [XmlAttribute()]
        [ProtoMember(13890717)]
        public int discoveryTime
        {
            get
            {
                return this.discoveryTimeField;
            }
            set
            {
                this.discoveryTimeField = value;
                this.discoveryTimeFieldSpecified = true;
            }
        }

        public bool isdiscoveryTimeSet
        {
            get
            {
                return this.discoveryTimeFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ClientFileSharesResp", "AppMsg", 503922123);
        }
        /// <summary>
        /// Same contract as in the request class: the value goes into fieldValue and the result
        /// says whether it was assigned. Here 2403444 % 10 is 4, 2438726 % 10 is 6 and 13890717 %
        /// 10 is 7, so each field sits alone in its case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) // type_id
            {
                case 4:
                    if (fieldId == 2403444)
                    {
                        {
                            // A null list is never returned: the caller gets a new empty list and
                            // false, even if shares was explicitly set to null. That empty list is
                            // not stored, so adding to it leaves the message unchanged.
                            if (this.shares == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.FileShareInfo>();
                                return false;
                            }
                        }
                        fieldValue = this.shares;
                        return sharesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13890717)
                    {
                        fieldValue = this.discoveryTime;
                        return discoveryTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so every handled id marks its field specified.
        /// Passing null for id 2403444 stores a null list yet sets the flag, and getFieldValue then
        /// reports that field as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // type_id
            {
                case 4:
                    if (fieldId == 2403444)
                    {
                        shares = (System.Collections.Generic.List<AppMsg.FileShareInfo>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13890717)
                    {
                        discoveryTime = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty FileShareInfo for shares, the only list field here; any other id,
        /// including others with remainder 4, yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2403444: return new FileShareInfo();
                    }
                    break;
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
        /// Case-sensitive name lookup; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shares": return 2403444;
                case "clientId": return 2438726;
                case "discoveryTime": return 13890717;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// shares is the only entry typed ET_MESSAGE_LIST and the only one whose first boolean
        /// argument is true; the two int fields use ET_uINT32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // type_id
            {
                case 4:
                    if (fieldId == 2403444) return new Fdef("shares", PrimitiveType.ET_MESSAGE_LIST, 2403444, true, false);
                    break;
                case 6:
                    if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.ET_uINT32, 2438726, false, false);
                    break;
                case 7:
                    if (fieldId == 13890717) return new Fdef("discoveryTime", PrimitiveType.ET_uINT32, 13890717, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds definitions in name order (clientId, discoveryTime, shares), not in declaration
        /// order, after whatever the base list holds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var res = base.getAllFields();

            res.Add(new Fdef("clientId", PrimitiveType.ET_uINT32, 2438726, false, false));
            res.Add(new Fdef("discoveryTime", PrimitiveType.ET_uINT32, 13890717, false, false));
            res.Add(new Fdef("shares", PrimitiveType.ET_MESSAGE_LIST, 2403444, true, false));
            
            return res;
        }

        /// <summary>
        /// shares answers to XmlElement and List instead of XmlAttribute, matching its property
        /// declaration; an unhandled attribute kind for a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // type_id
            {
                case 4:
                    if (fieldId == 2403444)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_XmlElement: return new XmlElementAttribute("shares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attr_List: return new ListAttribute("AppMsg.FileShareInfo");
                            case AttributeEnum.attr_ProtoMember: return new ProtoMember(2403444);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.attr_ProtoMember: return new ProtoMember(2438726);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13890717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.attr_ProtoMember: return new ProtoMember(13890717);
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns attribute objects equal to those on the class declaration; unlisted kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attr_ProtoContract: return new ProtoContract();
                case AttributeEnum.attr_ProtoClass: return new ProtoClass(503922123);
                case AttributeEnum.attr_Serializable: return new SerializableAttribute();
                case AttributeEnum.attr_XmlRoot: return new XmlRootAttribute("App_ClientFileSharesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All three flags start false and only the property setters raise them.
        /// </summary>
        private bool sharesFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool discoveryTimeFieldSpecified = false;
    }
}
