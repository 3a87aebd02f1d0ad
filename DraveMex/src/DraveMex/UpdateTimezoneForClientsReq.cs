/*
 * Carries a list of client references and an updateAll flag as a request message, with each
 * property setter recording that its field was assigned. Generic code reaches both fields through
 * numeric ids: getNameToFieldId maps a name to an id, and getFieldValue and setFieldValue read and
 * write by id. getElementInstance supplies new IdName objects for filling the clients list item by
 * item. Ids are matched first by their last digit and then exactly, with unmatched ids passed to
 * ProcessingInfoBase. The field definitions and attribute lookups repeat the ids and attribute
 * values from the declarations and must stay in step with them.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2023639613)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTimezoneForClientsReq", Namespace = "", IsNullable = false)]
    public class UpdateTimezoneForClientsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for clients; it starts null, and the setter stores the list reference it is
        /// given.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.IdName> clientsField;

        private bool updateAllField;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<DraveMex.IdName> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still sets the flag, though getFieldValue then reports the field
                // as unset.
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the clients flag; writes are ignored, so only assigning clients changes it.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981582)]
        [ProtoMember(13707288)]
        [Text(text = "Boolean which determines if all servers(with no package) should be updated with the company timezone.")]
        public bool updateAll
        {
            get
            {
                return this.updateAllField;
            }
            set
            {
                this.updateAllField = value;
                // Assigning false counts as set, which tells an explicit false apart from the
                // default.
                this.updateAllFieldSpecified = true;
            }
        }
        public bool isupdateAllSet
        {
            get
            {
                return this.updateAllFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Both flags start false, and only the property setters turn them on.
        /// </summary>
        private bool clientsFieldSpecified=false;
        private bool updateAllFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateTimezoneForClientsReq", "CVModelsMsg", 2023639613);
        }
        /// <summary>
        /// Returns the value through fieldValue and reports whether it was set. 4949512 % 10 is 2
        /// and 13707288 % 10 is 8, which selects the case. The exact compare then rejects other ids
        /// with the same last digit, and those go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    // A null list comes back as a new empty list with false, so callers always get
                    // a list; a non-null empty list is returned as it is, with the stored flag.
                    if(clients==null)
                    {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = clients;
                    return clientsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13707288)
                {
                    // An unset updateAll yields the value false with a false result, so the return
                    // value, not the field value, tells whether it was given.
                    fieldValue = updateAll;
                    return updateAllFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters so the specified flags are updated. An object of the
        /// wrong type makes the cast throw, and a null for updateAll throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    clients = (System.Collections.Generic.List<DraveMex.IdName>)fieldValue;
                    return ;
                }
                break;
            case 8:
                if (fieldId == 13707288)
                {
                    updateAll = (bool)fieldValue;
                    return ;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank IdName for each element of clients, the only list field; every other id
        /// gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    return new IdName();
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so the key and value instance lookups always return null.
        /// </summary>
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clients":
                return 4949512;
            case "updateAll":
                return 13707288;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The clients definition passes true as its fourth argument where updateAll passes false,
        /// the one flag that separates the list field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                }
                break;
            case 8:
                if (fieldId == 13707288)
                {
                    return new Fdef("updateAll", PrimitiveType.boolean_, 13707288, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds updateAll and then clients after the inherited fields in the base list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var parentFields = base.getAllFields();
            parentFields.Add(new Fdef("updateAll", PrimitiveType.boolean_, 13707288, false, false));
            parentFields.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            return parentFields;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, including the list element type name
        /// for clients; kinds not declared on a matched field return null instead of reaching the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4949512)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.IdName");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4949512);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13707288)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Boolean which determines if all servers(with no package) should be updated with the company timezone." };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981582 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13707288);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes mirror the declaration, with the same ProtoClass id that getClassDef
        /// uses; unknown kinds return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2023639613);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTimezoneForClientsReq") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }


}
