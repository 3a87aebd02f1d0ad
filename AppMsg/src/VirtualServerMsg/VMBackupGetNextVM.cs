/*
 * Defines a message that carries one optional agentStatus value and can be serialized both as XML
 * and through the proto attributes. It also answers field-id-based queries for reading, writing
 * and describing that field. Each id lookup first switches on fieldId % 10 and then on the exact
 * id. Ids this class does not own fall through to the base class. The agentStatus setter also
 * raises agentStatusFieldSpecified, so readers can tell an assigned value from a default one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
    [Serializable()]
    [XmlRoot("VirtualServer_VMBackupGetNextVM", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(438555783)]
    public class VMBackupGetNextVM : ProcessingInfoBase {
        private VMAgentStatus agentStatusField;
        /// <summary>
        /// Becomes true on any assignment through agentStatus, even an assignment of null, and is
        /// never reset here.
        /// </summary>
        public bool agentStatusFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8054615)]
        public VMAgentStatus agentStatus {
            get { return this.agentStatusField; }
            set { this.agentStatusField = value; this.agentStatusFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the specified flag; assigning to this property has no effect.
        /// </summary>
        public bool isagentStatusSet {
            get { return agentStatusFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("VMBackupGetNextVM", "VirtualServerMsg", 438555783);
        }
        
        /// <summary>
        /// Returns whether the value was explicitly set. For example, 8054615 % 10 is 5, so that id
        /// reaches the inner switch, and every other id goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: // 8054615
                    switch (fieldId) {
                        case 8054615: // agentStatus
                            if (agentStatus == null) {
                                // A null field still hands back a new, empty VMAgentStatus, so
                                // callers get a non-null object together with false.
                                fieldValue = new VMAgentStatus();
                                return false;
                            } else {
                                fieldValue = agentStatus;
                                return agentStatusFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: // 8054615
                    switch (fieldId) {
                        case 8054615: // agentStatus
                            // Goes through the property so the specified flag is set. A value of
                            // another type throws InvalidCastException.
                            agentStatus = (VMAgentStatus)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the getters above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id lookup. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agentStatus": return 8054615; // agentStatus
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: // 8054615
                    switch (fieldId) {
                        case 8054615: // agentStatus
                            // Must stay identical to the entry added in getAllFields, so that
                            // lookup by id and enumeration agree.
                            return new Fdef("agentStatus", XmlManagedMsg.PrimitiveType.NIL, 8054615, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base fields come first and agentStatus is appended last.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("agentStatus", XmlManagedMsg.PrimitiveType.NIL, 8054615, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: // 8054615
                    switch (fieldId) {
                        case 8054615: // agentStatus
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8054615L);
                                default:
                                    // For this field, attribute kinds other than XmlElement and
                                    // ProtoMember return null rather than being asked of the base
                                    // class.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the class with the same arguments, so keep both
            // in step. Any other kind yields null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(438555783);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_VMBackupGetNextVM") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
