/*
 * Carries a list of member server entities and an object server type. Each can be read and written
 * through a typed property that raises a per-field flag, or through numeric field ids. The
 * id-based methods switch on fieldId % 10 (0 for 8378740, 4 for 2065814), compare the full id, and
 * hand any other id to ProcessingInfoBase. Because memberServers is a list, getElementInstance
 * supplies a blank ClientEntity for it, and getFieldDef marks its descriptor accordingly.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(512166750L)]
    [XmlRootAttribute("App_ObjectServerPseudoClientProperties", Namespace = "", IsNullable = false)]
    public class ObjectServerPseudoClientProperties : ProcessingInfoBase
    {

        /// <summary>
        /// The setter stores the caller's list reference directly, so later changes made through
        /// that reference show up here.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> memberServersField;

        /// <summary>
        /// An enum that reads as its default until assigned; objServerTypeFieldSpecified separates
        /// that default from an explicit assignment.
        /// </summary>
        private ObjectServerType objServerTypeField;

        private bool memberServersFieldSpecified = false;

        private bool objServerTypeFieldSpecified = false;

        /// <remarks/>
        [XmlElement("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId = 36308690L)]
        [ProtoMember(2065814L)]
        public List<CvEntitiesMsg.ClientEntity> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                // The flag is raised even for a null list, although getFieldValue still reports
                // false in that case.
                this.memberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so only the memberServers setter changes this flag.
        /// </summary>
        public bool ismemberServersSet
        {
            get { return memberServersFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [TextAttribute(text = "Object Server type")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308691L)]
        [ProtoMember(8378740L)]
        public ObjectServerType objServerType
        {
            get
            {
                return this.objServerTypeField;
            }
            set
            {
                this.objServerTypeField = value;
                this.objServerTypeFieldSpecified = true;
            }
        }

        public bool isobjServerTypeSet
        {
            get { return objServerTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ObjectServerPseudoClientProperties", "AppMsg", 512166750);
        }
        /// <summary>
        /// 8378740 ends in 0 and 2065814 ends in 4, which selects the bucket before the exact id
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8378740L)
                    {
                        // The enum is boxed into fieldValue, and the flag alone decides whether it
                        // counts as set.
                        fieldValue = this.objServerType;
                        return objServerTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814L)
                    {
                        // A null list is replaced by a new empty list in fieldValue and reported
                        // as unset, so callers get something to iterate without checking for null.
                        if (this.memberServers == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return memberServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8378740L)
                    {
                        // fieldValue is unboxed as ObjectServerType, so null or an unrelated type
                        // throws.
                        this.objServerType = (ObjectServerType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814L)
                    {
                        // The given list itself is kept, not a copy, and the flag is raised even
                        // if the list is null.
                        this.memberServers = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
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
        /// Returns a blank ClientEntity for memberServers (2065814), the element type also named in
        /// its ListAttribute. Every other id yields null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814L)
                    {
                        return new CvEntitiesMsg.ClientEntity();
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "memberServers":
                    return 2065814;
                case "objServerType":
                    return 8378740;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// memberServers is the only descriptor with the fourth argument true, and objServerType
        /// the only one with the fifth true, in line with their list and enum kinds. getAllFields
        /// repeats both descriptors and must stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8378740L)
                    {
                        return new Fdef("objServerType", PrimitiveType.ENUM, 8378740u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2065814L)
                    {
                        return new Fdef("memberServers", PrimitiveType.MESSAGE, 2065814u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("objServerType", PrimitiveType.ENUM, 8378740u, false, true));
            allFieldsList.Add(new Fdef("memberServers", PrimitiveType.MESSAGE, 2065814u, true, false));
            return allFieldsList;
        }

        /// <summary>
        /// objServerType also answers the text kind with its "Object Server type" label, and
        /// memberServers' XmlElementAttribute carries the explicit element name. A kind the
        /// property lacks gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8378740L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute()
                                {
                                    text = "Object Server type"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308691L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8378740L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2065814L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308690L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2065814L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes, with id 512166750 matching getClassDef; any kind not
        /// listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512166750L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ObjectServerPseudoClientProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
