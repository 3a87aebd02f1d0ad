/*
 * Defines the request GetClientListForMigrationAssistantReq, whose only field is a
 * CvEntitiesMsg.UserEntity. The field is exposed both as an attributed property for XML and proto
 * serialization and through ProcessingInfoBase overrides keyed by the numeric field id 0xae778e.
 * That id ends in the decimal digit 0, so each id-based override sends any id with a nonzero
 * remainder straight to the base class. The property setter raises a flag, which getFieldValue
 * reports.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(0x1e57e084L)]
    [XmlRoot("App_GetClientListForMigrationAssistantReq", Namespace="", IsNullable=false)]
    public class GetClientListForMigrationAssistantReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.UserEntity userEntityField;
        /// <summary>
        /// Starts false and is raised only by the userEntity setter, even when the value assigned
        /// is null; nothing lowers it.
        /// </summary>
        private bool userEntityFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a1881), ProtoMember((long) 0xae778eL)]
        public CvEntitiesMsg.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only assigning userEntity changes this flag.
        /// </summary>
        public bool isuserEntitySet
        {
            get
            {
                return this.userEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetClientListForMigrationAssistantReq", "AppMsg", 0x1e57e084);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoMsgId:
                    return new ProtoContract();

                case AttributeEnum.AttributeProtoClassId:
                    return new ProtoClass(0x1e57e084L);

                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();

                case AttributeEnum.AttributeXmlRoot:
                    return new XmlRootAttribute("App_GetClientListForMigrationAssistantReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// 0xae778e is 11433870, so fieldId % 10 is 0. A null userEntity yields a new, empty
        /// UserEntity and the method returns false; otherwise it returns the stored object and its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 0)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId == 0xae778e)
            {
                if (null == this.userEntity)
                {
                    fieldValue = new CvEntitiesMsg.UserEntity();
                    return false;
                }
                fieldValue = this.userEntity;
                return this.userEntityFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors the attributes declared on userEntity. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num != 0)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (fieldId == 0xae778e)
            {
                switch (attributeName)
                {
                    case AttributeEnum.AttributeXmlElement:
                        return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };

                    case AttributeEnum.AttributeLocaleMsg:
                        return new LocaleMsgAttribute { messageId = 0x22a1881L };

                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((long) 0xae778eL);

                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userEntity", XmlManagedMsg.PrimitiveType.PtypeEntity, 0xae778eu, false, false));
            return allFields;
        }

        /// <summary>
        /// Must return the same Fdef that getAllFields adds for this id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 0)
            {
                return base.getFieldDef(fieldId);
            }
            if (fieldId == 0xae778e)
            {
                return new Fdef("userEntity", XmlManagedMsg.PrimitiveType.PtypeEntity, 0xae778eu, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// userEntity is not a list or a map, so these three methods return null for every id.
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
        /// The string == operator compares by value and gives false for null, so a null or unknown
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "userEntity")
            {
                return 0xae778e;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The reference cast accepts null and throws for any other type. The property setter then
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 0)
            {
                base.setFieldValue(fieldId, fieldValue);
            }
            else if (fieldId == 0xae778e)
            {
                this.userEntity = (CvEntitiesMsg.UserEntity) fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// This class has no map fields, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }
}
