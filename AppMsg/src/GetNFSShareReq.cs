/*
 * Defines a request that carries an integer clientId and an ObjectStoreOpType operation, both
 * serialized as XML attributes, with each property setter raising a private set flag. operation
 * starts at GetAllObjectStore, and its DefaultValue attribute reports the same value, so an
 * untouched request still yields that operation but with its flag false. The id-keyed overrides of
 * ProcessingInfoBase bucket ids by fieldId % 10 and match them exactly, sending misses to the base
 * class. Besides the usual class attributes, getClassAttribute also reports a StoredProcedure
 * attribute with a fixed name.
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
    /// 506208772 is repeated in getClassDef and getClassAttribute and must stay equal in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506208772)]
    [XmlRoot("App_GetNFSShareReq", Namespace = "", IsNullable = false)]
    public class GetNFSShareReq : ProcessingInfoBase
    {
        private int clientIdField;

        /// <summary>
        /// Initialized to the same value that the DefaultValue attribute and getFieldAttribute
        /// report, so change all three together.
        /// </summary>
        private ObjectStoreOpType operationField = ObjectStoreOpType.GetAllObjectStore;

        /// <summary>
        /// 2438726 % 10 = 6, so clientId is handled under case 6. The LocaleMsg message id is
        /// repeated in getFieldAttribute and must stay equal there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316052L)]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;

            }
            set
            {
                // Assigning any value, including 0, raises the flag.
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


        /// <summary>
        /// 1758567 % 10 = 7, so operation is handled under case 7. Its DefaultValue and LocaleMsg
        /// values are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = ObjectStoreOpType.GetAllObjectStore)]
        [LocaleMsgAttribute(messageId = 36316053L)]
        [ProtoMember(1758567)]
        public ObjectStoreOpType operation
        {
            get
            {
                return this.operationField;

            }
            set
            {
                // Assigning GetAllObjectStore explicitly still raises the flag, so isoperationSet
                // separates an explicit default from an untouched one.
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the operation setter changes the flag.
        /// </summary>
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false and are never reset here.
        /// </summary>
        private bool clientIdFieldSpecified = false;

        private bool operationFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetNFSShareReq", "AppMsg", 506208772);
            return cdef;
        }

        /// <summary>
        /// Neither field can be null, so no substitution happens. An unset clientId returns 0 with
        /// false, and an unset operation returns GetAllObjectStore with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            fieldValue = operation;
                            return operationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Unboxing requires a boxed int: another boxed type throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.clientId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            // The cast unboxes fieldValue, so a null here throws
                            // NullReferenceException instead of setting the field.
                            this.operation = (ObjectStoreOpType)fieldValue;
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
        /// Neither field is a list, so no element instance is supplied for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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

        /// <summary>
        /// Names must match the property names exactly; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;

                case "operation": return 1758567;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.tint, 2438726, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            // In these files the fifth argument is true only for this field, which
                            // is also the one field carrying a DefaultValue attribute.
                            return new Fdef("operation", PrimitiveType.tenum, 1758567, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // After the base fields, clientId is appended before operation.
            fieldList.Add(new Fdef("clientId", PrimitiveType.tint, 2438726, false, false));
            fieldList.Add(new Fdef("operation", PrimitiveType.tenum, 1758567, false, true));
            return fieldList;
        }

        /// <summary>
        /// Each field answers xmlAttribute, LocaleMsg and Proto, and only operation also answers
        /// DefaultValue. Any other kind for a known id returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36316052L };

                                case AttributeEnum.Proto:
                                    return new ProtoMember(2438726);

                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DefaultValue:
                                    // Must match the initializer of operationField and the
                                    // DefaultValue attribute on the operation property.
                                    return new DefaultValueAttribute { defaultValue = ObjectStoreOpType.GetAllObjectStore };

                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36316053L };

                                case AttributeEnum.Proto:
                                    return new ProtoMember(1758567);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the other messages in these files, this one also reports a StoredProcedure
        /// attribute named AppGetNFSShare. The class declaration carries no such attribute, so it
        /// is available only through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506208772);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetNFSShareReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute { name = "AppGetNFSShare" };
            }
            return null;
        }
    } // message GetNFSShareReq

    #endregion Datacontract
}
