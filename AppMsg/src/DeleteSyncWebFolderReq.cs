/*
 * Defines the request message that carries a list of sync web folder entities for deletion, as a
 * ProcessingInfoBase subclass with one list field. The field can be reached through a typed
 * property or through overrides keyed by the numeric id 4296618 or the name "syncInfos". These
 * overrides read and store the value, create list elements and describe the field's metadata. Each
 * override switches first on fieldId % 10 and then on the exact id. Ids it does not own go to the
 * base class, except in the element, map-key and map-value factories, which return null. The
 * private specified flag is shared by the property setter, issyncInfosSet and getFieldValue.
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
    [XmlManagedMsg.ProtoClass(504272514)]
    [System.Xml.Serialization.XmlRoot("App_DeleteSyncWebFolderReq", Namespace="", IsNullable=false)]
    public class DeleteSyncWebFolderReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for syncInfos; it stays null until the property setter assigns it, and
        /// nothing else in this class writes it.
        /// </summary>
        private List<CvEntitiesMsg.SyncWebFolderEntity> syncInfosField;

        /// <summary>
        /// Records whether syncInfos has been assigned; it starts false, and only the property
        /// setter turns it on, never back off.
        /// </summary>
        private bool syncInfosFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute and getClassAttribute below rebuild these attributes as new objects.
        /// The element name, list type name, message id and member id 4296618 must therefore be
        /// changed in both places together.
        /// </summary>
        [System.Xml.Serialization.XmlElement("syncInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SyncWebFolderEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310147)]
        [XmlManagedMsg.ProtoMember(4296618)]
        public List<CvEntitiesMsg.SyncWebFolderEntity> syncInfos
        {
            get
            {
                return syncInfosField;
            }
            set
            {
                this.syncInfosField = value;
                // The flag is raised even when value is null. issyncInfosSet then reports the
                // field as set, while getFieldValue treats it as absent because it checks for null
                // first.
                this.syncInfosFieldSpecified = true;
            }
        }

        public bool issyncInfosSet
        {
            get
            {
                return this.syncInfosFieldSpecified;
            }
            // The setter discards its value, so the flag can change only by assigning syncInfos.
            set
            {
            }
        }

        /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and class id 504272514 here match the ProtoClass attribute on
            // the type and the one built in getClassAttribute.
            return new XmlManagedMsg.Cdef("DeleteSyncWebFolderReq", "AppMsg", 504272514);
        }

        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by their last digit first: 4296618 % 10 is 8, so it reaches case 8.
            // An id such as 4296628 also lands in case 8, but it fails the inner match and goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 8: switch (fieldId)
                    {
                        case 4296618:
                            // When the list is null the caller still receives a new empty list
                            // rather than null, and the false return tells it the field is not
                            // present.
                            if (syncInfos == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.SyncWebFolderEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = syncInfos;
                                // A non-null list can only come from the setter, which also raised
                                // the flag, so this branch returns true.
                                return syncInfosFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    // Ids in every other bucket are left to ProcessingInfoBase to resolve.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <exclude/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: switch (fieldId)
                    {
                        case 4296618:
                            // Assigns through the property so the specified flag is raised. A
                            // value that is not a List of SyncWebFolderEntity makes the cast throw
                            // InvalidCastException, while null passes the cast and is stored.
                            this.syncInfos = (List<CvEntitiesMsg.SyncWebFolderEntity>)fieldValue;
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
            // This type declares no map fields, so every id is passed to the base class.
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
            // Returns a new empty SyncWebFolderEntity for the syncInfos id; any other id yields
            // null here without asking the base class.
            switch (fieldId % 10)
            {
                case 8: switch (fieldId)
                    {
                        case 4296618:
                            return new CvEntitiesMsg.SyncWebFolderEntity();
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
            // No map fields exist on this type, so no key instance is produced for any id.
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
            // Maps the element name to its numeric id. Matching is ordinal and case-sensitive, so
            // "SyncInfos" falls through to the base class.
            switch (fieldName)
            {
                case "syncInfos":
                    return 4296618;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <exclude/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: switch (fieldId)
                    {
                        case 4296618:
                            // Describes syncInfos as a MESSAGE_TYPE field with id 4296618;
                            // getAllFields builds the same descriptor again, and the two must
                            // agree.
                            return new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 4296618, true, false);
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
            // Starts from the base class's field list and appends syncInfos, so base fields come
            // first in the result.
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 4296618, true, false));
            return all;
        }
        /// <exclude/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: switch (fieldId)
                    {
                        case 4296618:
                            switch (attributeName)
                            {
                                // PROTO yields the XmlElement attribute, while the ProtoMember
                                // attribute is returned for MEMBER.
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new System.Xml.Serialization.XmlElementAttribute("syncInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SyncWebFolderEntity");
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310147 };
                                case XmlManagedMsg.AttributeEnum.MEMBER:
                                    return new XmlManagedMsg.ProtoMember(4296618);
                                default:
                                    // Other attribute kinds return null for this field rather than
                                    // deferring to the base class.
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
            // Each call returns new copies of the four class-level attributes; any other kind
            // yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new XmlManagedMsg.ProtoClass(504272514);
                case XmlManagedMsg.AttributeEnum.SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
