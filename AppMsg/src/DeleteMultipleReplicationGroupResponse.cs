/*
 * Defines the reply to a multi-group delete: a single list of DeleteReplicationGroupResponse
 * entries, exposed both as a property and through id-keyed overrides of ProcessingInfoBase.
 * Assigning the list raises a private set flag, which getFieldValue reports alongside the value.
 * Every override buckets the field id by fieldId % 10, matches it exactly, and passes anything
 * unmatched to the base class. getElementInstance is the only override here that returns a
 * non-null instance, handing out a new list element for the one field id.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    #region Datacontract

    /// <summary>
    /// 508417935 is repeated in getClassDef and getClassAttribute and must stay equal in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508417935)]
    [XmlRoot("App_DeleteMultipleReplicationGroupResponse", Namespace = "", IsNullable = false)]
    public class DeleteMultipleReplicationGroupResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds one response object per deleted group entry; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DeleteReplicationGroupResponse> deleteGroupsResponseField;

        /// <summary>
        /// 8571072 % 10 = 2, so this field lives under case 2 in every id switch. The ListAttribute
        /// names the element type by its full name, AppMsg.DeleteReplicationGroupResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deleteGroupsResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DeleteReplicationGroupResponse")]
        [ProtoMember(8571072)]
        public System.Collections.Generic.List<DeleteReplicationGroupResponse> deleteGroupsResponse
        {
            get
            {
                return this.deleteGroupsResponseField;

            }
            set
            {
                // The flag is raised even for a null value, so isdeleteGroupsResponseSet cannot
                // tell an assigned null from an assigned list.
                this.deleteGroupsResponseField = value;
                this.deleteGroupsResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the deleteGroupsResponse
        /// setter.
        /// </summary>
        public bool isdeleteGroupsResponseSet
        {
            get
            {
                return this.deleteGroupsResponseFieldSpecified;
            }
            set
            {
            }
        }

        private bool deleteGroupsResponseFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DeleteMultipleReplicationGroupResponse", "AppMsg", 508417935);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8571072:
                            // A null list yields a new empty list and false, whatever the flag
                            // says; that list is not attached to this object.
                            if (deleteGroupsResponse is null) { fieldValue = new System.Collections.Generic.List<DeleteReplicationGroupResponse>(); return false; }
                            // The caller gets the stored list itself, so adding to it changes this
                            // message.
                            fieldValue = deleteGroupsResponse;
                            return deleteGroupsResponseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8571072:
                            // The cast throws InvalidCastException for anything but a
                            // List<DeleteReplicationGroupResponse>; null passes and is flagged as
                            // set.
                            this.deleteGroupsResponse = (System.Collections.Generic.List<DeleteReplicationGroupResponse>)fieldValue;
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
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a fresh, empty DeleteReplicationGroupResponse for the list field and null
        /// otherwise. Each call creates a new object, so repeated calls never share an element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8571072:
                            return new DeleteReplicationGroupResponse();
                    }
                    // Other ids in bucket 2 get null here rather than reaching default; both paths
                    // give the same result.
                    return null;

                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deleteGroupsResponse": return 8571072;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8571072:
                            // PrimitiveType.msg marks the elements as nested messages, where the
                            // request's lists use tint. The fourth argument true matches the other
                            // list fields in these files.
                            return new Fdef("deleteGroupsResponse", PrimitiveType.msg, 8571072, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then the single list field appended.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("deleteGroupsResponse", PrimitiveType.msg, 8571072, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8571072:
                            // For the known id, any attribute kind other than these three returns
                            // null without consulting the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("deleteGroupsResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.DeleteReplicationGroupResponse");

                                case AttributeEnum.Proto:
                                    return new ProtoMember(8571072);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed here returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508417935);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DeleteMultipleReplicationGroupResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } // message DeleteMultipleReplicationGroupResponse

    #endregion Datacontract
}
