/*
 * Defines a message that carries one source client, a list of destination clients and a
 * CSFailoverConfigInfo value. It exposes them both as typed properties and through integer field
 * ids that generic serialization code can use. Each property setter stores the value and raises a
 * matching Specified flag, so callers can tell an assigned field from one never touched. The
 * id-based overrides route an id by its last decimal digit, confirm the exact id, and otherwise
 * defer to ProcessingInfoBase so inherited fields answer the same calls. The metadata methods
 * rebuild the names, ids and attribute values declared on the members, so both must change
 * together when a field is added or renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute; changing one copy without the others makes the runtime metadata
    /// disagree with the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518989637)]
    [XmlRoot("App_CSFailoverUpdateConfigOnNodes", Namespace = "", IsNullable = false)]
    public class CSFailoverUpdateConfigOnNodes : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields are only written by the property setters, which is what keeps each value
        /// and its Specified flag in step.
        /// </summary>
        private CSFailoverConfigInfo operationStatusField;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> destinationClientsField;
        private CvEntitiesMsg.ClientEntity sourceClientField;
        /// <summary>
        /// Assigning through this setter, including assigning null, sets
        /// operationStatusFieldSpecified to true, and nothing in the class sets it back to false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317768)]
        [ProtoMember(12298297)]
        public CSFailoverConfigInfo operationStatus { get { return this.operationStatusField; } set { this.operationStatusField = value; this.operationStatusFieldSpecified = true; } }
        /// <summary>
        /// Reports whether operationStatus has been assigned; the empty setter discards any value
        /// given, so the flag can only change through the operationStatus setter.
        /// </summary>
        public bool isoperationStatusSet { get { return this.operationStatusFieldSpecified; } set { } }
        /// <summary>
        /// The List attribute names the element type, and getElementInstance returns a new
        /// ClientEntity for this field's id so that generic code can build elements for the list.
        /// </summary>
        [XmlElement("destinationClients", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId = 36317770)]
        [ProtoMember(3788314)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> destinationClients { get { return this.destinationClientsField; } set { this.destinationClientsField = value; this.destinationClientsFieldSpecified = true; } }
        public bool isdestinationClientsSet { get { return this.destinationClientsFieldSpecified; } set { } }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317769)]
        [ProtoMember(6457286)]
        public CvEntitiesMsg.ClientEntity sourceClient { get { return this.sourceClientField; } set { this.sourceClientField = value; this.sourceClientFieldSpecified = true; } }
        public bool issourceClientSet { get { return this.sourceClientFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverUpdateConfigOnNodes","AppMsg",518989637);
        }
        /// <summary>
        /// Writes the field's value to fieldValue and returns whether it was explicitly set. For a
        /// known id whose value is null, fieldValue gets a new empty instance and the result is
        /// false, so callers never receive null for these three fields. Ids not matched here go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch and the exact comparison confirms it:
            // 3788314 % 10 is 4, 6457286 % 10 is 6 and 12298297 % 10 is 7. An id such as 14 also
            // lands in case 4 but fails the comparison and falls through to the base call.
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 3788314)) {
                    if ((this.destinationClients == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        // Returning false marks the placeholder list as not a real value even
                        // though fieldValue is non-null.
                        return false;
                    }
                    fieldValue = this.destinationClients;
                    // The private backing field is only written by the property setter, which also
                    // raises the flag, so a non-null value here comes with true.
                    return this.destinationClientsFieldSpecified;
                  }
                  break;
                case 6:
                if ((fieldId == 6457286)) {
                    if ((this.sourceClient == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.sourceClient;
                    return this.sourceClientFieldSpecified;
                  }
                  break;
                case 7:
                if ((fieldId == 12298297)) {
                    if ((this.operationStatus == null)) {
                        fieldValue = new CSFailoverConfigInfo();
                        return false;
                    }
                    fieldValue = this.operationStatus;
                    return this.operationStatusFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the Specified
        /// flag is raised. A value of another type throws InvalidCastException; null is accepted
        /// and later reported as unset by getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 3788314)) {
                    this.destinationClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                  }
                  break;
                case 6:
                if ((fieldId == 6457286)) {
                    this.sourceClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                  }
                  break;
                case 7:
                if ((fieldId == 12298297)) {
                    this.operationStatus = ((CSFailoverConfigInfo)(fieldValue));
                    return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an element instance only for destinationClients; any other id, inherited ones
        /// included, gets null because this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 3788314)) {
                    return new CvEntitiesMsg.ClientEntity();
                  }
                  break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist in this class, and neither map-instance method consults the base
        /// class, so both always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id; the match is case-sensitive and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("operationStatus"):
                    return 12298297;
                case ("destinationClients"):
                    return 3788314;
                case ("sourceClient"):
                    return 6457286;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth constructor argument is true only for destinationClients, the one list-valued
        /// field, matching the List attribute on that property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 3788314)) {
                    return new Fdef("destinationClients", PrimitiveType.kClass, 3788314, true, false);
                }
                break;
                case 6:
                if ((fieldId == 6457286)) {
                    return new Fdef("sourceClient", PrimitiveType.kClass, 6457286, false, false);
                }
                break;
                case 7:
                if ((fieldId == 12298297)) {
                    return new Fdef("operationStatus", PrimitiveType.kClass, 12298297, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's three definitions, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("operationStatus", PrimitiveType.kClass, 12298297, false, false));
            res.Add(new Fdef("destinationClients", PrimitiveType.kClass, 3788314, true, false));
            res.Add(new Fdef("sourceClient", PrimitiveType.kClass, 6457286, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds one attribute of a field from its id. For a known field, an attribute kind that
        /// the property does not carry returns null instead of asking the base class; only unknown
        /// ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 3788314)) {
                    switch (attributeName) {
                        case (AttributeEnum.kXmlElement):
                            return new XmlElementAttribute("destinationClients"){Form = XmlSchemaForm.Unqualified};
                        case (AttributeEnum.kList):
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case (AttributeEnum.kLocaleMsg):
                            return new LocaleMsgAttribute(){messageId = 36317770};
                        case (AttributeEnum.kProtoMember):
                            return new ProtoMember(3788314);
                        default:
                            return null;
                    }
                  }
                  break;
                case 6:
                if ((fieldId == 6457286)) {
                    switch (attributeName) {
                        case (AttributeEnum.kXmlElement):
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case (AttributeEnum.kLocaleMsg):
                            return new LocaleMsgAttribute(){messageId = 36317769};
                        case (AttributeEnum.kProtoMember):
                            return new ProtoMember(6457286);
                        default:
                            return null;
                    }
                  }
                  break;
                case 7:
                if ((fieldId == 12298297)) {
                    switch (attributeName) {
                        case (AttributeEnum.kXmlElement):
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case (AttributeEnum.kLocaleMsg):
                            return new LocaleMsgAttribute(){messageId = 36317768};
                        case (AttributeEnum.kProtoMember):
                            return new ProtoMember(12298297);
                        default:
                            return null;
                    }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.kProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.kProtoClass):
                    return new ProtoClass(518989637);
                case (AttributeEnum.kSerializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.kXmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateConfigOnNodes"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The flags start false, so a fresh instance reports every field as unset until its
        /// property is assigned.
        /// </summary>
        private bool operationStatusFieldSpecified = false;
        private bool destinationClientsFieldSpecified = false;
        private bool sourceClientFieldSpecified = false;
    }
}
