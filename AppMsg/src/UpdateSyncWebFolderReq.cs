/*
 * Defines the request message that carries a list of SyncWebFolderInfo items to update, as a
 * ProcessingInfoBase subclass with one list field. It uses the same field id 4296618 and name
 * "syncInfos" as the delete request, but its element type is SyncWebFolderInfo. The overrides map
 * that id or name to the value, to new list elements and to the field's descriptor and attributes.
 * They dispatch on fieldId % 10 and then on the exact id, and defer unknown ids to the base class.
 * The element, map-key and map-value factories are the exception and return null. The property
 * setter is the only place that raises the specified flag read by issyncInfosSet and
 * getFieldValue.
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
    [XmlManagedMsg.ProtoClass(516574624)]
    [System.Xml.Serialization.XmlRoot("App_UpdateSyncWebFolderReq", Namespace="", IsNullable=false)]
    public class UpdateSyncWebFolderReq: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the update list; it is null until the property setter assigns it, and nothing else
        /// in this class writes it.
        /// </summary>
        private List<SyncWebFolderInfo> syncInfosField;

        /// <summary>
        /// False until syncInfos is assigned for the first time, after which it stays true.
        /// </summary>
        private bool syncInfosFieldSpecified = false;

        /// <summary>
        /// These attributes are recreated in getFieldAttribute and getClassAttribute. Any change to
        /// the element name, the list type "AppMsg.SyncWebFolderInfo", message id 36310145 or
        /// member id 4296618 must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlElement("syncInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310145)]
        [XmlManagedMsg.ProtoMember(4296618)]
        public List<SyncWebFolderInfo> syncInfos
        {
            get
            {
                return syncInfosField;
            }
            set
            {
                this.syncInfosField = value;
                // Raised regardless of value, so assigning null makes issyncInfosSet true even
                // though getFieldValue will report the field absent.
                this.syncInfosFieldSpecified = true;
            }
        }

        public bool issyncInfosSet
        {
            get
            {
                return this.syncInfosFieldSpecified;
            }
            // The incoming value is discarded; this property only mirrors the specified flag.
            set
            {
            }
        }

        /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 516574624 is repeated in ProtoClass on the type and in getClassAttribute
            // and must match in all three.
            return new XmlManagedMsg.Cdef("UpdateSyncWebFolderReq", "AppMsg", 516574624);
        }

        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 4296618 % 10 is 8, which selects case 8. Any other id ending in 8, such as 4296608,
            // misses the inner match and goes to the base class.
            switch (fieldId % 10)
            {
                case 8: switch (fieldId)
                    {
                        case 4296618:
                            if (syncInfos == null)
                            {
                                // Hands the caller a new empty list instead of null, and returns
                                // false to say the field is unset.
                                fieldValue = new List<SyncWebFolderInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = syncInfos;
                                // A non-null list implies the setter ran and raised the flag, so
                                // this is true.
                                return syncInfosFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    // Other buckets are resolved by ProcessingInfoBase.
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
                            // Routed through the property to raise the flag. A value that is not a
                            // List of SyncWebFolderInfo throws InvalidCastException at the cast,
                            // while null is stored as-is.
                            this.syncInfos = (List<SyncWebFolderInfo>)fieldValue;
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
            // No map fields are declared here, so the base class handles every id.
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
            // Gives a new SyncWebFolderInfo for the syncInfos id so the list can be populated one
            // item at a time. All other ids get null without reaching the base class.
            switch (fieldId % 10)
            {
                case 8: switch (fieldId)
                    {
                        case 4296618:
                            return new SyncWebFolderInfo();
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
            // This type has no map field, so no key instance exists for any id.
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
            // Exact, case-sensitive lookup of the element name; unknown names are answered by the
            // base class.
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
                            // Marks syncInfos as a MESSAGE_TYPE field with id 4296618; the same
                            // descriptor is rebuilt in getAllFields and both must match.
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
            // Appends syncInfos after the base fields, so it is the last entry in the returned
            // list.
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
                                // PROTO returns the XmlElement attribute, while ProtoMember is
                                // returned only for MEMBER.
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new System.Xml.Serialization.XmlElementAttribute("syncInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310145 };
                                case XmlManagedMsg.AttributeEnum.MEMBER:
                                    return new XmlManagedMsg.ProtoMember(4296618);
                                default:
                                    // Attribute kinds not listed return null for this field rather
                                    // than asking the base class.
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
            // Creates new copies of the class-level attributes each call; an unlisted kind gives
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new XmlManagedMsg.ProtoClass(516574624);
                case XmlManagedMsg.AttributeEnum.SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
