/*
 * Defines a request message that carries client groups, clients and an allclients flag. It can be
 * written as XML, is tagged with ProtoContract and ProtoMember ids, and also exposes its fields by
 * numeric id to a generic message layer. Each property setter stores the value and raises a
 * matching specified flag, so an unset field can be told apart from one that was assigned. The
 * id-based methods bucket an id by its last digit, match it exactly, and pass ids they do not own
 * to ProcessingInfoBase. Names, ids and attributes are repeated across the properties and several
 * methods, so a change to one field must be mirrored everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;

using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(511995061)]
    [XmlRoot("App_ClientListReq", Namespace="", IsNullable=false)]
    public class ClientListReq: ProcessingInfoBase {

        /// <summary>
        /// Stays null until the clientgroups setter or setFieldValue assigns it; nothing here
        /// creates an empty list on its own.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> clientgroupsField;

        private List<CvEntitiesMsg.ClientEntity> clientsField;

        private bool allclientsField;

        /// <summary>
        /// Specified flags start false and are raised only by the property setters; no code here
        /// lowers them again.
        /// </summary>
        private bool clientgroupsFieldSpecified = false;

        private bool clientsFieldSpecified = false;

        private bool allclientsFieldSpecified = false;

        [XmlElement("clientgroups", Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307169)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(10455391)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientgroups {
            get {
                return this.clientgroupsField;
            }
            // Any assignment marks the field specified, even null. isclientgroupsSet then reads
            // true, while getFieldValue still reports false because it checks for null first.
            set {
                this.clientgroupsField = value;
                this.clientgroupsFieldSpecified = true;
            }
        }

        public bool isclientgroupsSet {
            get {
                return this.clientgroupsFieldSpecified;
            }
            // Assignments to this flag are discarded, so it changes only through the clientgroups
            // setter.
            set {  }
        }

        [XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307168)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512)]
        public List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. As a bool it defaults to false, and
        /// isallclientsSet separates that default from an explicit false.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36307167)]
        [ProtoMember(16590151)]
        public bool allclients {
            get {
                return this.allclientsField;
            }
            set {
                this.allclientsField = value;
                this.allclientsFieldSpecified = true;
            }
        }

        public bool isallclientsSet {
            get {
                return this.allclientsFieldSpecified;
            }
            set {  }
        }

        #region MessageBase methods
        /// <summary>
        /// Returns the class name, the namespace and the same id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientListReq","AppMsg",511995061);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set; ids not matched
        /// here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit before the exact test: 10455391 % 10 = 1 and 16590151 % 10 = 1
            // share case 1, while 4949512 % 10 = 2 lands in case 2.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10455391) {
                        // A null list is handed back as a fresh empty list with a false result, so
                        // callers get something to iterate but learn the field is absent.
                        if(clientgroups  == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientgroups;
                        return clientgroupsFieldSpecified;
                    }
                    // The bool cannot be null, so its current value is returned even when unset;
                    // only the returned flag tells the two apart.
                    if(fieldId == 16590151) {
                        fieldValue = allclients;
                        return allclientsFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 4949512) {
                        if(clients  == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public setters, so the specified flag is raised as a
        /// side effect. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
					if(fieldId == 10455391) {
                        clientgroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 16590151) {
                        // Unboxing cast: a null or non-bool fieldValue throws here instead of
                        // being stored.
                        allclients = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
					if(fieldId == 4949512) {
                        clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for either list field so a reader can fill it before appending
        /// it. Unlike most lookups here, unknown ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10455391) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 2:
                    if(fieldId == 4949512) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Both map lookups return null because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Accepts the same names used for the XML element and attribute names; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientgroups": return 10455391;
                case "clients": return 4949512;
                case "allclients": return 16590151;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for the bool, in line
        /// with the List attributes on those properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10455391) {
                        return new Fdef("clientgroups", PrimitiveType.Class, 10455391, true, false);
                    }
                    if(fieldId == 16590151) {
                        return new Fdef("allclients", PrimitiveType.Bool, 16590151, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 4949512) {
                        return new Fdef("clients", PrimitiveType.Class, 4949512, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's three definitions,
        /// allclients first, so the result includes inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("allclients", PrimitiveType.Bool, 16590151, false, false));
            list.Add(new Fdef("clientgroups", PrimitiveType.Class, 10455391, true, false));
            list.Add(new Fdef("clients", PrimitiveType.Class, 4949512, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking for a kind that a known field
        /// does not carry, such as XmlElement for allclients, returns null instead of falling back
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10455391) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){ElementName = "clientgroups", Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36307169};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10455391);
                            default: return null;
                        }
                    }
                    if(fieldId == 16590151) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36307167};
                            case AttributeEnum.ProtoMember: return new ProtoMember(16590151);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 4949512) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(){ElementName = "clients", Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36307168};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4949512);
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and unlike the
        /// field lookups this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511995061);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute(){ElementName="App_ClientListReq", Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        #endregion
    }
}
