/*
 * Holds a request with a list of client entities, one subclient entity and a BlackListOperation
 * value, reachable both through plain properties and through methods keyed by a numeric field id.
 * Each property setter stores its value and raises a matching specified flag. The is...Set
 * properties report that flag, and getFieldValue returns it alongside the value. The id-based
 * methods first switch on fieldId % 10 and then compare the full id, handing any id they do not
 * match to ProcessingInfoBase. getNameToFieldId turns a field name into the id the other methods
 * accept.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    /// <summary>
    /// App_Type BacklistClientsRequest
    /// 
    /// This type id: 504340716.
    /// </summary>
    [ProtoContract]
    [ProtoClass(504340716)]
    [XmlRoot("App_BacklistClientsRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    public class BacklistClientsRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<ClientEntity> clientsField;
        
        /// <summary>
        /// Raised by the clients setter and never lowered by any code here, so it stays true even
        /// if null is assigned later.
        /// </summary>
        private bool clientsFieldSpecified = false;

        private SubClientEntity subclientField;
        
        private bool subclientFieldSpecified = false;

        /// <summary>
        /// As an enum it always holds some value, so only operationFieldSpecified tells an assigned
        /// value from the default.
        /// </summary>
        private BlackListOperation operationField;
        
        private bool operationFieldSpecified = false;

        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4949512)]
        [LocaleMsg(messageId = 36316098)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        public List<ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // The flag is raised for any assignment, null included, and setFieldValue goes
                // through this same setter, so both paths mark the field.
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            // Assigned values are discarded; the flag changes only through the clients setter.
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        [LocaleMsg(messageId = 36316097)]
        public SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            // Discards assignments in the same way as isclientsSet.
            set
            {
            }
        }

        /// <summary>
        /// operation
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1758567)]
        [LocaleMsg(messageId = 36316096)]
        public BlackListOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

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

        public override Cdef getClassDef()
        {
            return new Cdef("BacklistClientsRequest", "AppMsg", 504340716);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit: 4949512 % 10 = 2, 1758567 % 10 = 7, 14483979 %
            // 10 = 9. The exact comparison then rejects other ids with the same digit, such as 12,
            // which fall through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // For a null list the caller gets a fresh empty list and false, so
                        // fieldValue is never null for this id. After clients = null the flag is
                        // true, but this branch still returns false.
                        if (Object.ReferenceEquals(this.clients, null))
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        // The enum has no null case: the current value is returned, with true only
                        // if operation was assigned.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // Same null handling as clients: a new SubClientEntity plus false.
                        if (Object.ReferenceEquals(this.subclient, null))
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit dispatch as getFieldValue. A cast throws InvalidCastException when
            // fieldValue has another type. A null passes the reference-type casts and still marks
            // the field as specified.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        this.clients = ((List<ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        // Unboxing needs a boxed BlackListOperation here; a null fieldValue throws
                        // NullReferenceException.
                        this.operation = ((BlackListOperation)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the empty switch sends every call straight to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only clients is a list, so only id 4949512 yields an element, a new ClientEntity.
            // Every other id returns null without consulting the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields: returns null for every id and, unlike getFieldValue, does not defer
            // to the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Likewise returns null for every id without asking the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, so "Clients" is not found here and
            // goes to the base class.
            string s = fieldName;
            if ((s == "clients"))
            {
                return 4949512;
            }
            if ((s == "subclient"))
            {
                return 14483979;
            }
            if ((s == "operation"))
            {
                return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The trailing flag arguments differ per field: only clients passes true in the first,
            // only operation passes true in the second, and subclient passes false for both.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new Fdef("clients", PrimitiveType.TYPE_MESSAGE, ((uint)(4949512)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        return new Fdef("operation", PrimitiveType.TYPE_ENUM, ((uint)(1758567)), false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new Fdef("subclient", PrimitiveType.TYPE_MESSAGE, ((uint)(14483979)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Own fields go after the base list in the order operation, clients, subclient, which
            // differs from the order the properties are declared in.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("operation", PrimitiveType.TYPE_ENUM, ((uint)(1758567)), false, true));
            allFields.Add(new Fdef("clients", PrimitiveType.TYPE_MESSAGE, ((uint)(4949512)), true, false));
            allFields.Add(new Fdef("subclient", PrimitiveType.TYPE_MESSAGE, ((uint)(14483979)), false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns fresh copies of the attributes each property declares. An attribute kind a
            // field does not declare gives null, for example ListAttribute asked for operation.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                // Only clients names its XML element explicitly; the element
                                // attribute for subclient carries no name.
                                return new XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute { messageId=36316098 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            // operation is an XML attribute rather than an element, so asking for
                            // XmlElement on this id returns null.
                            case (AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute { messageId=36316096 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1758567);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute { messageId=36316097 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(14483979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class; any other kind gives null without asking
            // the base class.
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(504340716);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
