/*
 * Defines a message that carries a list of ClientInfo records through a property and through field
 * ID 4949512. Generic code reads and writes the list with getFieldValue and setFieldValue, and
 * builds list elements with getElementInstance. It describes the field through getFieldDef,
 * getAllFields and the attribute lookups, all keyed on the same ID. Lookups narrow on the ID's
 * last digit, 2, and then match the exact ID. Anything unmatched is left to ProcessingInfoBase
 * where the method calls it. A specified flag records whether the list was assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_SetClientsProperties", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(510709049L)]
    public class SetClientsProperties : ProcessingInfoBase {
        /// <summary>
        /// Turns true once clients is assigned, including with null, and is what getFieldValue
        /// returns for a non-null list.
        /// </summary>
        private bool clientsFieldSpecified = false;
        private List<ClientInfo> clientsField;
        
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4949512L)]
        [ListAttribute("AppMsg.ClientInfo")]
        [LocaleMsg(messageId = 36307227L)]
        public List<ClientInfo> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag in effect, because the setter discards the value.
        /// </summary>
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetClientsProperties", "AppMsg", 510709049);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                   // When clients is null, an empty List<ClientInfo> goes out with a false return.
                   // The field itself stays null.
                   if (clients == null) {
                        fieldValue = new List<ClientInfo>();
                        return false;
                    }
                    fieldValue = clients;
                    // A non-null list is returned by reference, so a caller that changes it
                    // changes this message.
                    return clientsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                    // Casting anything other than a List<ClientInfo> throws. The assignment runs
                    // through the property, so the flag becomes true.
                    clients = (List<ClientInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(
            int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent
        ) {
            // The empty switch means no map field exists here, and all map entries are forwarded
            // to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                // 4949512 % 10 is 2, so this case supplies one new ClientInfo per list element.
                // Any other ID returns null without reaching the base class.
                if (fieldId == 4949512) {
                    return new ClientInfo();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // This ID must stay identical across every switch in this class and in the ProtoMember
            // attribute.
            case "clients": return 4949512; 
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                    // COMPLEX with a true fourth argument, matching the other list fields. The
                    // same definition is repeated in getAllFields.
                    return new Fdef("clients", PrimitiveType.COMPLEX, 4949512u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited field definitions come first, and clients is appended last.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clients", PrimitiveType.COMPLEX, 4949512u, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                    // Returns the attributes declared on the clients property. An unlisted kind
                    // gives null for this ID.
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.ClientInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36307227L };
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(4949512L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each case builds a new attribute that matches the class declaration. Anything else
            // returns null and does not consult the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(510709049L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return
                    new XmlRootAttribute("App_SetClientsProperties") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
