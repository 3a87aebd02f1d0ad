/*
 * Defines a response message whose only field, filers, is a list of GlobalFilerListItem entries,
 * using the same presence-flag and field-id scheme as the request type. Setting filers marks it
 * present. The override methods map id 562365 to that field, report it as a list of messages, and
 * through getElementInstance create a new GlobalFilerListItem, the element type named in its
 * ListAttribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(514621217)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListResp", Namespace = "", IsNullable = false)]
    public class GlobalFilerListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the constructor does not create a list.
        /// </summary>
        private List<GlobalFilerListItem> filersField;

        /// <summary>
        /// Turns true in the filers setter, even when the value is null, and is never reset here.
        /// </summary>
        private bool filersFieldSpecified = false;

        public GlobalFilerListResp()
        {
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own repeated filers element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GlobalFilerListItem")]
        [LocaleMsgAttribute(messageId = 36309019)]
        [ProtoMember(562365)]
        public List<GlobalFilerListItem> filers
        {
            get
            {
                return filersField;
            }
            set
            {
                filersField = value;
                filersFieldSpecified = true;
            }
        }

        public bool isfilersSet
        {
            get
            {
                return filersFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GlobalFilerListResp", "AppMsg", 514621217);
        }

        /// <summary>
        /// 562365 % 10 is 5, hence case 5. A null list gives the caller a new empty list and false.
        /// A non-null list is handed back as the same instance, so a caller that changes it changes
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365)
                    {
                        if (filers == null)
                        {
                            fieldValue = new List<GlobalFilerListItem>();
                            return false;
                        }
                        fieldValue = filers;
                        return filersFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs a List&lt;GlobalFilerListItem&gt; or null, and null still marks filers as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365)
                    {
                        filers = (List<GlobalFilerListItem>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// filers is a list, not a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only id 562365 has an element type, and each call returns a new GlobalFilerListItem. Any
        /// other id, base ids included, returns null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365)
                    {
                        return new GlobalFilerListItem();
                    }
                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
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
                case "filers":
                    return 562365;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, while every field of the request passes false;
        /// filers is the only List-typed field in either class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365)
                    {
                        return new Fdef("filers", PrimitiveType.Message, 562365, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single filers definition after the base's entries, in the list the base
        /// returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefList = base.getAllFields();
            fDefList.Add(new Fdef("filers", PrimitiveType.Message, 562365, true, false));
            return fDefList;
        }

        /// <summary>
        /// ListAttribute names, as a string, the same element type that getElementInstance creates.
        /// Attribute kinds that filers does not carry return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GlobalFilerListItem");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36309019 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(562365);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with the ProtoClass value kept equal to the id in
        /// getClassDef; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514621217);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
