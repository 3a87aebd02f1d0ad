/*
 * Defines a message type that carries one share's name, its share type and a list of integer
 * subclient ids, and keeps a flag for each field that records whether it was ever assigned. The
 * properties carry XmlSerializer and Proto attributes. The ProcessingInfoBase overrides expose the
 * same fields by numeric id or by name, so generic code can read, write and describe them without
 * reflection. Each id-based hook switches first on the id's last decimal digit and then on the
 * exact id, and passes any id it does not own to the base class. The numeric ids in those
 * switches, in the Fdef entries and in the rebuilt attributes repeat the ProtoMember values on the
 * properties, so they have to change together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace AppMsg {
        [Serializable]
        [XmlRoot("App_FileShareInfo", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(507963121)]
        public class FileShareInfo : ProcessingInfoBase 
        {
            
            /// <summary>
            /// Backing list for configuredSubclients, null until assigned; while it stays null,
            /// getFieldValue hands out an empty list instead of null.
            /// </summary>
            private System.Collections.Generic.List<int> configuredSubclientsField;
            
            private string nameField;
            
            private ShareTypeInfo typeField;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("configuredSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("int")]
            [ProtoMember(10936486l)]
            public System.Collections.Generic.List<int> configuredSubclients
            {
                get
                {
                    return this.configuredSubclientsField;
                }
                set
                {
                    this.configuredSubclientsField = value;
                    // The flag is raised even when null is assigned, so isconfiguredSubclientsSet
                    // can be true while getFieldValue still answers false for a null list.
                    this.configuredSubclientsFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The flag changes only through the configuredSubclients setter; writes to this
            /// property are discarded.
            /// </summary>
            public bool isconfiguredSubclientsSet
            {
                get
                {
                    return this.configuredSubclientsFieldSpecified;
                }
                set
                {
                }
            }
            /// <summary>
            /// All three presence flags start false, so a new object reports every field as unset,
            /// and nothing in this class lowers a flag again.
            /// </summary>
            private bool configuredSubclientsFieldSpecified = false;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3373707l)]
            public string name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                    // Assigning null still counts as set, so getFieldValue then returns null
                    // together with true.
                    this.nameFieldSpecified = true;
                }
            }
    
            public bool isnameSet
            {
                get
                {
                    return this.nameFieldSpecified;
                }
                set
                {
                }
            }
            private bool nameFieldSpecified = false;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3575610l)]
            public ShareTypeInfo type
            {
                get
                {
                    return this.typeField;
                }
                set
                {
                    this.typeField = value;
                    // An unassigned type still holds default(ShareTypeInfo), and getFieldValue
                    // returns that value together with false, so only the flag tells unset from
                    // set.
                    this.typeFieldSpecified = true;
                }
            }
    
            public bool istypeSet
            {
                get
                {
                    return this.typeFieldSpecified;
                }
                set
                {
                }
            }
            private bool typeFieldSpecified = false;
    
            /// <summary>
            /// Repeats the class id 507963121 used by the ProtoClass attribute on this class.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("FileShareInfo","AppMsg",507963121);
            }
            
            /// <summary>
            /// Returns the field's value through fieldValue and its presence flag as the result.
            /// Example: 10936486 % 10 is 6, so case 6 runs and the inner switch matches
            /// configuredSubclients, while 3575610 ends in 0 and lands on type. An id whose last
            /// digit matches but whose exact value does not breaks out and, like any other id, goes
            /// to base.getFieldValue.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 0:
                        switch(fieldId) {
                            case 3575610: // type
                                fieldValue = this.type;
                                return typeFieldSpecified;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 10936486: // configuredSubclients
                                // Hands back a new empty list and false for a null list, even if
                                // null had been assigned through the setter.
                                if (configuredSubclients==null) {
                                    fieldValue = new System.Collections.Generic.List<int>();
                                    return false;
                                }
                                // The stored list itself is returned, so changes made through
                                // fieldValue show up in this object.
                                fieldValue = this.configuredSubclients;
                                return configuredSubclientsFieldSpecified;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 3373707: // name
                                fieldValue = this.name;
                                return nameFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the property setters, so each call also raises the matching presence
            /// flag. A fieldValue of another runtime type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId,object fieldValue) {
                switch(fieldId%10) {
                    case 0:
                        switch(fieldId) {
                            case 3575610: // type
                                this.type = (ShareTypeInfo)fieldValue;
                                return;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 10936486: // configuredSubclients
                                this.configuredSubclients = (System.Collections.Generic.List<int>)fieldValue;
                                return;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 3373707: // name
                                this.name = (string)fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No field here is a map, so the empty switch leaves every call to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns null for every id, including the configuredSubclients list, and does not
            /// consult the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                }
                return null;
            }

            public override Object getMapKeyInstance(int fieldId) {
                switch(fieldId%10) {
                }
                return null;
            }

            public override Object getMapValueInstance(int fieldId) {
                switch(fieldId%10) {
                }
                return null;
            }
            /// <summary>
            /// Matches property names case-sensitively; any other name is resolved by the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "configuredSubclients": return 10936486;
                    case "name": return 3373707;
                    case "type": return 3575610;
                    default: return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <summary>
            /// Builds a new Fdef on each call. Among these fields, the fourth argument is true only
            /// for the list field and the fifth only for the kEnum field.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId%10) {
                    case 0:
                        switch(fieldId) {
                            case 3575610: return new Fdef("type", PrimitiveType.kEnum, 3575610, false, true);
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 10936486: return new Fdef("configuredSubclients", PrimitiveType.kInt32, 10936486, true, false);
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 3373707: return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
                        
            /// <summary>
            /// Appends after whatever the base returns, in the order name, type,
            /// configuredSubclients, which differs from the declaration order.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> dl = base.getAllFields();
                dl.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
                dl.Add(new Fdef("type", PrimitiveType.kEnum, 3575610, false, true));
                dl.Add(new Fdef("configuredSubclients", PrimitiveType.kInt32, 10936486, true, false));
                return dl;
            }
            
            /// <summary>
            /// Rebuilds the attributes declared on each property. For an id owned here, an
            /// attribute kind the property does not carry returns null without asking the base; for
            /// example, type answers kXmlAttribute and kProtoMember but gives null for kXmlElement.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId%10) {
                    case 0:
                        switch(fieldId) {
                            case 3575610: switch(attributeName) {
                                    case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.kProtoMember: return new ProtoMember(3575610);
                                    default: return null;
                                }
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 10936486: switch(attributeName) {
                                    case AttributeEnum.kXmlElement: return new XmlElementAttribute("configuredSubclients") { Form = XmlSchemaForm.Unqualified };
                                    case AttributeEnum.kList: return new ListAttribute("int");
                                    case AttributeEnum.kProtoMember: return new ProtoMember(10936486);
                                    default: return null;
                                }
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 3373707: switch(attributeName) {
                                    case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.kProtoMember: return new ProtoMember(3373707);
                                    default: return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
    }
            
            /// <summary>
            /// Mirrors the four attributes on the class declaration; any other kind returns null
            /// without calling the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.kProtoContract: return new ProtoContract();
                    case AttributeEnum.kProtoClass: return new ProtoClass(507963121);
                    case AttributeEnum.kSerializable: return new SerializableAttribute();
                    case AttributeEnum.kXmlRoot: return new XmlRootAttribute("App_FileShareInfo") { Namespace="", IsNullable=false };
                    default: return null;
                }
            }
            
        }
    }
