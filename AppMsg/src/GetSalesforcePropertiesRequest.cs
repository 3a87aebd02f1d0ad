/*
 * Holds a message with one optional nested field, entity, built on the same pattern: a backing
 * field with a flag that its setter raises, plus id-keyed lookups that handle id 10347491 and pass
 * other ids to ProcessingInfoBase. That id appears in the ProtoMember attribute and in every
 * lookup, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(513183015L)]
    [XmlRoot("App_GetSalesforcePropertiesRequest", Namespace="", IsNullable=false)]
    public class GetSalesforcePropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and becomes true only through the entity setter, including when null is
        /// assigned.
        /// </summary>
        private bool entityFieldSpecified=false;

        private CvEntitiesMsg.BackupSetEntity entityField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only reports the flag raised by the entity
        /// setter.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The id here matches the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("GetSalesforcePropertiesRequest","AppMsg",513183015);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // 10347491 % 10 is 1, so case 1 is the only branch, and the full-id check keeps other
            // ids ending in 1 going to the base class.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491L)
                    {
                        // A null entity, whether never set or explicitly set to null, produces a
                        // new empty BackupSetEntity and false, so this never returns null for this
                        // field.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigning through the property raises entityFieldSpecified; a value that is not a
        /// BackupSetEntity makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491L)
                    {
                        this.entity = ((CvEntitiesMsg.BackupSetEntity)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // There is no list field, so every id returns null without going to the base class.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "entity" maps here, to 10347491; anything else is
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491L)
                    {
                        return new Fdef("entity",PrimitiveType.PT_MESSAGE,10347491u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, and entity is appended last.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("entity",PrimitiveType.PT_MESSAGE,10347491u,false,false));
            return retList;
        }

        /// <summary>
        /// For entity, only XmlElement and ProtoMember produce attributes; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10347491L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513183015L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetSalesforcePropertiesRequest"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
