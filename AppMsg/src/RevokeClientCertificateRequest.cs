/*
 * Carries a list of client entities from the CvEntitiesMsg namespace as its one optional repeated
 * field, client, reachable by property or by id 1242059. The property setter marks the field set
 * and setFieldValue writes through it, so both paths share the flag. getElementInstance creates
 * ClientEntity elements for generic code, and unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {
    [Serializable]
    [ProtoContract,ProtoClass(515907817)]
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("App_RevokeClientCertificateRequest", Namespace="", IsNullable=false)]
    public partial class RevokeClientCertificateRequest : ProcessingInfoBase{
    
        /// <summary>
        /// List of entities from another message namespace; may be null until assigned.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> clientField;

        /// <remarks/>
        [LocaleMsg(messageId = 36310196)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElement("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.ClientEntity> client {
            get {
                return this.clientField;
            }
            // Null also marks the field as set.
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is ignored; the flag changes only through client.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        private bool clientFieldSpecified=false;

    		public override Cdef getClassDef() {
    			return new Cdef("RevokeClientCertificateRequest","AppMsg",515907817);
    		}

        /// <summary>
        /// 1242059 % 10 is 9, the only id in that bucket. A null list comes back as a new empty
        /// list and false, even after an explicit null assignment. Otherwise the stored list is
        /// returned by reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 9: 
                if (fieldId == 1242059) {
                    if (client == null) { fieldValue = new List<CvEntitiesMsg.ClientEntity>(); return false; }
                    fieldValue = client; return this.clientFieldSpecified;
                }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Wrong types throw InvalidCastException on the cast; null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 9: 
                if (fieldId == 1242059) {
                    this.client = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
    		
        /// <summary>
        /// No map fields; all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new ClientEntity for the client list; any other id gets null, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9: 
                if(fieldId == 1242059) {
                    return new CvEntitiesMsg.ClientEntity();
                }
              break;
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// Case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "client": return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 9: 
                if (fieldId == 1242059) {
                    // PrimMsg with the fourth argument true, as for the other message list,
                    // consoleSettings.
                    return new Fdef("client",PrimitiveType.PrimMsg, 1242059, true, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the client definition after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("client",PrimitiveType.PrimMsg, 1242059, true, false));
        	return output;
        }

        /// <summary>
        /// The ListAttribute string names the element type with its namespace, matching the
        /// attribute on the property; attribute kinds the field does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 9: 
                if (fieldId == 1242059) {
                    switch(attributeName) { 

                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("client") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); 
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310196 }; 
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1242059); 
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515907817);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
