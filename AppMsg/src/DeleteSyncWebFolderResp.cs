/*
 * Defines the response message for deleting sync web folders, a ProcessingInfoBase subclass
 * holding one list of GenericEntityResponse results. The list is reachable as the typed response
 * property or through overrides keyed by id 11998273 or the name "response". These overrides read
 * and write the value, create list elements and report field and class metadata. Each override
 * narrows the id by its last digit before matching it exactly, and passes unknown ids to the base
 * class. The exceptions are the element, map-key and map-value factories, which return null. A
 * private specified flag, raised only by the property setter, is what issresponseSet and
 * getFieldValue report.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516176492)]
    [System.Xml.Serialization.XmlRoot("App_DeleteSyncWebFolderResp", Namespace="", IsNullable=false)]
    public class DeleteSyncWebFolderResp: ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for response; it stays null until the property setter assigns it, and
        /// nothing else in this class writes it.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to response; nothing here resets
        /// it.
        /// </summary>
        private bool responseFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute and getClassAttribute rebuild these attributes at run time, so a
        /// change to the element name, list type, message id 36310148 or member id 11998273 must be
        /// made there too.
        /// </summary>
        [System.Xml.Serialization.XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310148)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return responseField;
            }
            set
            {
                this.responseField = value;
                // Set even for a null value, so isresponseSet can be true while getFieldValue
                // still reports the field as missing.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // Assignments to this property are ignored; only the response setter changes the flag.
            set
            {
            }
        }

        /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 516176492 must match ProtoClass on the type and in getClassAttribute.
            return new XmlManagedMsg.Cdef("DeleteSyncWebFolderResp", "AppMsg", 516176492);
        }

        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 11998273 % 10 is 3, so only case 3 can hold this type's field. An id like 11998283
            // also lands in case 3, but it misses the inner match and is resolved by the base
            // class.
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 11998273:
                            // A null list is reported as absent: the caller gets a new empty list
                            // to work with, and the method returns false.
                            if (response == null)
                            {
                                fieldValue = new List<GenericEntityResponse>();
                                return false;
                            }
                            else
                            {
                                fieldValue = response;
                                // A non-null list can only have arrived through the setter, which
                                // raised the flag, so this returns true.
                                return responseFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    // All other last digits belong to fields the base class knows about, or to
                    // none.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <exclude/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 11998273:
                            // Goes through the property so the specified flag is raised. A value
                            // of another type makes the cast throw InvalidCastException, while
                            // null is accepted and stored.
                            this.response = (List<GenericEntityResponse>)fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        /// <exclude/>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // There are no map fields in this type, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <exclude/>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new GenericEntityResponse for the response id, for filling the list
            // element by element. Other ids return null without consulting the base class.
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 11998273:
                            return new GenericEntityResponse();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <exclude/>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, since this type has no map field needing a key instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <exclude/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <exclude/>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the element name; any other name is resolved by the
            // base class.
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <exclude/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 11998273:
                            // Descriptor for the response field as MESSAGE_TYPE with id 11998273;
                            // the identical descriptor is built in getAllFields and must stay in
                            // step.
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11998273, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <exclude/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and response is appended last, so callers see inherited
            // fields before this one.
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11998273, true, false));
            return all;
        }
        /// <exclude/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                // PROTO maps to the XmlElement attribute, and the ProtoMember
                                // attribute is returned under MEMBER.
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310148 };
                                case XmlManagedMsg.AttributeEnum.MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                default:
                                    // Unlisted attribute kinds give null for this field instead of
                                    // falling back to the base class.
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <exclude/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds fresh copies of the class attributes on every call; an unlisted kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new XmlManagedMsg.ProtoClass(516176492);
                case XmlManagedMsg.AttributeEnum.SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
