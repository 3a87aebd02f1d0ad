/*
 * Defines a message that groups FileShareInfo entries into two lists, smbShares and nfsShares, and
 * keeps a presence flag for each list. The properties carry XmlSerializer and Proto attributes.
 * The ProcessingInfoBase overrides expose the same two fields by numeric id or by name: they
 * dispatch first on the id's last decimal digit, then on the exact id, and pass other ids to the
 * base class. getElementInstance returns a new FileShareInfo for either list id, and the kMessage
 * field kind marks both lists as holding nested messages rather than plain values.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace AppMsg {
        [Serializable]
        [XmlRoot("App_ShareTypeDetails", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(511742057)]
        public class ShareTypeDetails : ProcessingInfoBase 
        {
            
            /// <summary>
            /// Null until assigned. Each element is a full FileShareInfo with its own presence
            /// flags, independent of this list's flag.
            /// </summary>
            private System.Collections.Generic.List<FileShareInfo> smbSharesField;
            
            /// <summary>
            /// Because a List carries XmlElementAttribute, XmlSerializer writes each entry as its
            /// own nfsShares element directly under the parent, with no wrapper element.
            /// </summary>
            private System.Collections.Generic.List<FileShareInfo> nfsSharesField;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("smbShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("AppMsg.FileShareInfo")]
            [ProtoMember(4866012l)]
            public System.Collections.Generic.List<FileShareInfo> smbShares
            {
                get
                {
                    return this.smbSharesField;
                }
                set
                {
                    this.smbSharesField = value;
                    // The flag is raised even when null is assigned, and getFieldValue still
                    // reports a null list as absent.
                    this.smbSharesFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The flag changes only through the smbShares setter; writes to this property are
            /// discarded.
            /// </summary>
            public bool issmbSharesSet
            {
                get
                {
                    return this.smbSharesFieldSpecified;
                }
                set
                {
                }
            }
            private bool smbSharesFieldSpecified = false;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("AppMsg.FileShareInfo")]
            [ProtoMember(1427983l)]
            public System.Collections.Generic.List<FileShareInfo> nfsShares
            {
                get
                {
                    return this.nfsSharesField;
                }
                set
                {
                    this.nfsSharesField = value;
                    this.nfsSharesFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The flag changes only through the nfsShares setter; writes to this property are
            /// discarded.
            /// </summary>
            public bool isnfsSharesSet
            {
                get
                {
                    return this.nfsSharesFieldSpecified;
                }
                set
                {
                }
            }
            private bool nfsSharesFieldSpecified = false;
    
            /// <summary>
            /// Repeats the class id 511742057 used by the ProtoClass attribute on this class.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("ShareTypeDetails","AppMsg",511742057);
            }
            
            /// <summary>
            /// Example: 4866012 % 10 is 2 and 1427983 % 10 is 3, so each list has its own outer
            /// case. Any other id, including one ending in 2 or 3 that matches neither, goes to
            /// base.getFieldValue.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 2:
                        switch(fieldId) {
                            case 4866012: // smbShares
                                // For a null list this returns a new empty list and false, even if
                                // the setter had been called with null.
                                if (smbShares==null) {
                                    fieldValue = new System.Collections.Generic.List<FileShareInfo>();
                                    return false;
                                }
                                // The stored list itself is returned, so changes a caller makes
                                // through fieldValue show up in this object.
                                fieldValue = this.smbShares;
                                return smbSharesFieldSpecified;
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 1427983: // nfsShares
                                if (nfsShares==null) {
                                    fieldValue = new System.Collections.Generic.List<FileShareInfo>();
                                    return false;
                                }
                                fieldValue = this.nfsShares;
                                return nfsSharesFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the setters, so the presence flag is raised and the list is kept by
            /// reference. A value of another runtime type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId,object fieldValue) {
                switch(fieldId%10) {
                    case 2:
                        switch(fieldId) {
                            case 4866012: // smbShares
                                this.smbShares = (System.Collections.Generic.List<FileShareInfo>)fieldValue;
                                return;
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 1427983: // nfsShares
                                this.nfsShares = (System.Collections.Generic.List<FileShareInfo>)fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// Neither field is a map, so every call passes straight to the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns a new, unpopulated FileShareInfo on each call for either list id, and null
            /// for any other id without consulting the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                    case 2:
                        switch(fieldId) {
                            case 4866012: return new FileShareInfo();
                                
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 1427983: return new FileShareInfo();
                                
                        }
                        break;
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
            /// Matches the two property names case-sensitively; any other name goes to the base.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "smbShares": return 4866012;
                    case "nfsShares": return 1427983;
                    default: return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <summary>
            /// Both lists are described as kMessage with the fourth argument true, the same pattern
            /// FileShareInfo uses for its own list field.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId%10) {
                    case 2:
                        switch(fieldId) {
                            case 4866012: return new Fdef("smbShares", PrimitiveType.kMessage, 4866012, true, false);
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 1427983: return new Fdef("nfsShares", PrimitiveType.kMessage, 1427983, true, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
                        
            /// <summary>
            /// The base class's fields come first, followed by smbShares and then nfsShares.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> dl = base.getAllFields();
                dl.Add(new Fdef("smbShares", PrimitiveType.kMessage, 4866012, true, false));
                dl.Add(new Fdef("nfsShares", PrimitiveType.kMessage, 1427983, true, false));
                return dl;
            }
            
            /// <summary>
            /// Returns new instances that match each property's XmlElement, List and ProtoMember
            /// attributes. Other attribute kinds give null for these two ids, and ids not owned
            /// here go to the base.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId%10) {
                    case 2:
                        switch(fieldId) {
                            case 4866012: switch(attributeName) {
                                    case AttributeEnum.kXmlElement: return new XmlElementAttribute("smbShares") { Form = XmlSchemaForm.Unqualified };
                                    case AttributeEnum.kList: return new ListAttribute("AppMsg.FileShareInfo");
                                    case AttributeEnum.kProtoMember: return new ProtoMember(4866012);
                                    default: return null;
                                }
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 1427983: switch(attributeName) {
                                    case AttributeEnum.kXmlElement: return new XmlElementAttribute("nfsShares") { Form = XmlSchemaForm.Unqualified };
                                    case AttributeEnum.kList: return new ListAttribute("AppMsg.FileShareInfo");
                                    case AttributeEnum.kProtoMember: return new ProtoMember(1427983);
                                    default: return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
    }
            
            /// <summary>
            /// Rebuilds the four class-level attributes; any other kind returns null without
            /// calling the base.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.kProtoContract: return new ProtoContract();
                    case AttributeEnum.kProtoClass: return new ProtoClass(511742057);
                    case AttributeEnum.kSerializable: return new SerializableAttribute();
                    case AttributeEnum.kXmlRoot: return new XmlRootAttribute("App_ShareTypeDetails") { Namespace="", IsNullable=false };
                    default: return null;
                }
            }
            
        }
    }
