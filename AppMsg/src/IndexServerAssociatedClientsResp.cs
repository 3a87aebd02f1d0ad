/*
 * Holds a response made of three lists, clients, plans and o365Clients, each reachable through an
 * attribute-tagged property and through an integer field id. Setters store the list and raise a
 * private flag that the is...Set properties and getFieldValue report. Every id lookup switches on
 * the id's last digit (2 for clients, 6 for plans, 5 for o365Clients), checks the full id, and
 * hands unmatched ids to the base class. getElementInstance supplies a new empty item for each
 * list, and getNameToFieldId maps a property name to its id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number is repeated by getClassDef and getClassAttribute and must match them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516345213L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp", Namespace="", IsNullable=false)]
    public class IndexServerAssociatedClientsResp : ProcessingInfoBase {
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a separate clients element
        /// with no wrapping element. The ListAttribute string names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
         [ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Any assignment, null included, marks the list as set.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag follows assignments to clients only.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ids of plans (6085226) and o365Clients (6085925) share their first four digits but
        /// end in 6 and 5, so they fall into different switch cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity")]
         [ProtoMember(6085226L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; the flag rises only through the plans setter.
        /// </summary>
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Items are written as repeated o365Clients elements, and the ListAttribute string names
        /// their element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365Client")]
         [ProtoMember(6085925L)]
        public System.Collections.Generic.List<Office365Client> o365Clients {
            get {
                return this.o365ClientsField;
            }
            set {
                this.o365ClientsField = value;
                this.o365ClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag to the o365Clients setter alone.
        /// </summary>
        public bool iso365ClientsSet {
            get {
                return this.o365ClientsFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plansField;
        private System.Collections.Generic.List<Office365Client> o365ClientsField;

         /// <summary>
         /// These flags are private and start false. Only the three list setters raise them, and
         /// nothing here resets them.
         /// </summary>
         bool clientsFieldSpecified = false;
         bool plansFieldSpecified = false;
         bool o365ClientsFieldSpecified = false;

         public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexServerAssociatedClientsResp", "AppMsg",516345213);
        }
         /// <summary>
         /// Writes the list itself to fieldValue and returns whether it was assigned, so changes
         /// made through the returned list affect this message. Example: 6085925 % 10 is 5, case 5
         /// matches, and o365Clients is returned.
         /// </summary>
         public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 4949512) {
                        // A null list comes back as a new empty list with a false result; the
                        // field itself stays null.
                        if(this.clients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 6085925) {
                        if(this.o365Clients == null) {
                            fieldValue = new System.Collections.Generic.List<Office365Client>();
                            return false;
                        }
                        fieldValue = this.o365Clients;
                        return this.o365ClientsFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6085226) {
                        if(this.plans == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.plans;
                        return this.plansFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         /// <summary>
         /// Each cast throws if fieldValue is not a List of the expected item type. A null passes
         /// the cast and is stored, and it still marks the field as set.
         /// </summary>
         public override  void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 4949512) {
                        this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 6085925) {
                        this.o365Clients = (System.Collections.Generic.List<Office365Client>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 6085226) {
                        this.plans = (System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
         /// <summary>
         /// There are no map fields, so every call goes to the base class.
         /// </summary>
         public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         /// <summary>
         /// Returns a new empty item of the matching list's element type, for example a
         /// ClientEntity for id 4949512. Any other id gives null without asking the base class.
         /// </summary>
         public override  object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 4949512)
                        return new CvEntitiesMsg.ClientEntity();
                    break;
                case 5:
                    if(fieldId == 6085925)
                        return new AppMsg.Office365Client();
                    break;
                case 6:
                    if(fieldId == 6085226)
                        return new CvEntitiesMsg.PlanEntity();
                    break;
            }
            return null;
        }
         /// <summary>
         /// With no map fields, key and value instance lookups return null for every id.
         /// </summary>
         public override  object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         public override  object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         /// <summary>
         /// Matches exact, case-sensitive names only; unknown names go to the base class.
         /// </summary>
         public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clients":
                    return 4949512;
                case "plans":
                    return 6085226;
                case "o365Clients":
                    return 6085925;
            }
            return base.getNameToFieldId(fieldName);
        }
         /// <summary>
         /// The fourth Fdef argument is true for all three list fields here, and the same
         /// definitions are rebuilt in getAllFields.
         /// </summary>
         public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.OBJ, 4949512, true, false);
                    }
                    break;
                case 5:
                    if(fieldId == 6085925) {
                        return new XmlManagedMsg.Fdef("o365Clients", XmlManagedMsg.PrimitiveType.OBJ, 6085925, true, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6085226) {
                        return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.OBJ, 6085226, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
         /// <summary>
         /// Appends clients, plans and o365Clients to the base list, in declaration order.
         /// </summary>
         public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.OBJ, 4949512, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.OBJ, 6085226, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("o365Clients", XmlManagedMsg.PrimitiveType.OBJ, 6085925, true, false));
            return allFields;
        }
         /// <summary>
         /// Each list offers three attribute kinds: XmlElement with its element name, the
         /// ListAttribute naming the item type, and ProtoMember with its id. For a matched id, any
         /// other kind returns null instead of reaching the base class.
         /// </summary>
         public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 4949512) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute("clients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(4949512L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 6085925) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute("o365Clients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new ListAttribute("AppMsg.Office365Client");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(6085925L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 6085226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute("plans") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new ListAttribute("CvEntitiesMsg.PlanEntity");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(6085226L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
         /// <summary>
         /// Returns null for unlisted attribute kinds without consulting the base class.
         /// </summary>
         public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return  new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(516345213L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
