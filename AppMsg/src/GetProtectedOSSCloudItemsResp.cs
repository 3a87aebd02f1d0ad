/*
 * Defines the response message, which holds one optional list of ObjectStorageInstanceInfo
 * entries. As in the request, the list setter raises a presence flag. The overrides expose the
 * list to a generic serializer under field id 3455193: getFieldDef types it as MESSAGE, and
 * getElementInstance supplies blank elements. getFieldValue hands out an empty list instead of
 * null, and other ids defer to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(514332594)]
    [XmlRoot("App_GetProtectedOSSCloudItemsResp", Namespace="", IsNullable=false)]
    public class GetProtectedOSSCloudItemsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, since nothing in this class creates the list; code that reads the
        /// property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageInstanceInfo> protectedCloudItemsField;

        /// <summary>
        /// Set to true even when the setter receives null, and never cleared here.
        /// </summary>
        private bool protectedCloudItemsFieldSpecified = false;

        /// <summary>
        /// XmlElement with no wrapping array attribute makes XmlSerializer write each list entry as
        /// its own protectedCloudItems element.
        /// </summary>
        [XmlElement("protectedCloudItems", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ObjectStorageInstanceInfo")]
        [ProtoMember(3455193)]
        public System.Collections.Generic.List<ObjectStorageInstanceInfo> protectedCloudItems
        {
            get
            {
                return this.protectedCloudItemsField;
            }
            set
            {
                this.protectedCloudItemsField = value;
                this.protectedCloudItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; presence can only come from the protectedCloudItems setter.
        /// </summary>
        public bool isprotectedCloudItemsSet
        {
            get
            {
                return this.protectedCloudItemsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetProtectedOSSCloudItemsResp", "AppMsg", 514332594);
        }

        /// <summary>
        /// 3455193 % 10 = 3 selects the only bucket. A null list yields a new empty list and false,
        /// even when the flag is set, for example after protectedCloudItems = null. That empty list
        /// is not stored, so adding to it changes nothing on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3455193)
                    {
                        if (this.protectedCloudItems == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ObjectStorageInstanceInfo>();
                            return false;
                        }

                        fieldValue = this.protectedCloudItems;
                        return this.protectedCloudItemsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3455193)
                    {
                        // This is a reference cast, so null passes and marks the field as set,
                        // while a list of any other type throws InvalidCastException.
                        this.protectedCloudItems = (List<ObjectStorageInstanceInfo>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The response has no map fields, so every call goes straight to the base class.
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
        /// Returns a new, unfilled ObjectStorageInstanceInfo on each call with id 3455193; every
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3455193)
                    {
                        return new ObjectStorageInstanceInfo();
                    }
                    break;
            }

            return null;
        }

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
        /// Matches the property name exactly and case-sensitively; anything else goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectedCloudItems":
                    return 3455193;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Unlike the request's scalar fields, this descriptor is typed MESSAGE and passes true as
        /// its fourth argument; getAllFields must repeat the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3455193)
                    {
                        return new Fdef("protectedCloudItems", PrimitiveType.MESSAGE, 3455193, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("protectedCloudItems", PrimitiveType.MESSAGE, 3455193, true, false));
            return fdefs;
        }

        /// <summary>
        /// ListAttribute names the element type as a full type-name string, which must be kept in
        /// step with the list's generic argument by hand.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3455193)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("protectedCloudItems") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ObjectStorageInstanceInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3455193);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the request, no StoredProcedure attribute is reported; unlisted kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514332594);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetProtectedOSSCloudItemsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
