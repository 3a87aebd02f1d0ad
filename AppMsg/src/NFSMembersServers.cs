/*
 * Holds a message with two optional NFSMemberServer entries, primaryProxy and secondaryProxy. Both
 * are written as nested XML elements and are also reachable through the field-id access of
 * ProcessingInfoBase. Each property setter raises its own presence flag, and getFieldValue reports
 * that flag. When the stored server is null, getFieldValue substitutes a new empty NFSMemberServer
 * and reports false. Ids are split by last digit, 12729740 (primaryProxy) in case 0 and 6893914
 * (secondaryProxy) in case 4, and all other ids go to the base class. The metadata methods restate
 * the property attributes and list secondaryProxy before primaryProxy, following declaration
 * order.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511006898)]
	[XmlRoot("App_NFSMembersServers", Namespace="", IsNullable = false)]
    public class NFSMembersServers :  ProcessingInfoBase 
    {   
        /// <summary>
        /// Null until assigned. The getter hands out this same object, so changes to it show up in
        /// this message.
        /// </summary>
        private AppMsg.NFSMemberServer secondaryProxyField;

        /// <summary>
        /// Backing field for primaryProxy, with the same null-until-assigned behaviour as the
        /// secondary entry.
        /// </summary>
        private AppMsg.NFSMemberServer primaryProxyField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310859L)]
        [XmlManagedMsg.ProtoMember(6893914L)]
        public AppMsg.NFSMemberServer secondaryProxy {
            get {
                return this.secondaryProxyField;
            }
            set {
                this.secondaryProxyField = value;
                // Raised even when the value is null, which is why getFieldValue checks for null
                // before trusting the flag.
                this.secondaryProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after secondaryProxy has been assigned once; nothing here resets it.
        /// </summary>
        public bool issecondaryProxySet {
            get {
                return this.secondaryProxyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310858L)]
        [XmlManagedMsg.ProtoMember(12729740L)]
        public AppMsg.NFSMemberServer primaryProxy {
            get {
                return this.primaryProxyField;
            }
            set {
                this.primaryProxyField = value;
                this.primaryProxyFieldSpecified = true;
            }
        }
        
        public bool isprimaryProxySet {
            get {
                return this.primaryProxyFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The id must equal the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSMembersServers","AppMsg",511006898);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12729740 % 10 is 0 and 6893914 % 10 is 4, so the two proxies fall into separate
            // cases before the exact comparison.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 12729740) {
                        // A null primaryProxy is reported as a fresh NFSMemberServer with false.
                        // The placeholder is not kept, so a caller that fills it does not change
                        // this message.
                        if (primaryProxy == null) {
                            fieldValue = new AppMsg.NFSMemberServer();
                            return false;
                        } else {
                            fieldValue = primaryProxy;
                            // primaryProxyField is assigned only by the setter, which raises the
                            // flag, so a non-null value always returns true.
                            return primaryProxyFieldSpecified;
                        }
                    }
                    break;
                }
                // Same placeholder rule for secondaryProxy: when it is null, a new empty server
                // and false are returned.
                case 4:
                {
                    if (fieldId == 6893914) {
                        if (secondaryProxy == null) {
                            fieldValue = new AppMsg.NFSMemberServer();
                            return false;
                        } else {
                            fieldValue = secondaryProxy;
                            return secondaryProxyFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 12729740) {
                        // A reference cast: null is accepted and marks the field as set, and a
                        // value of another type throws InvalidCastException.
                        primaryProxy = ((AppMsg.NFSMemberServer)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 6893914) {
                        // Routed through the property so secondaryProxyFieldSpecified is raised.
                        secondaryProxy = ((AppMsg.NFSMemberServer)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this method and the two map-instance methods return null for
        /// every id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive: "primaryProxy" maps to 12729740 and "secondaryProxy" to 6893914, the
        /// same values used by ProtoMember and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "secondaryProxy": 
                return 6893914;
            case "primaryProxy": 
                return 12729740;
            default: 
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(
                int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 12729740) {
                        // Both nested servers are described as OBJECT fields, and each entry must
                        // agree with the one built in getAllFields.
                        return new XmlManagedMsg.Fdef("primaryProxy", XmlManagedMsg.PrimitiveType.OBJECT, 12729740, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 6893914) {
                        return new XmlManagedMsg.Fdef("secondaryProxy", XmlManagedMsg.PrimitiveType.OBJECT, 6893914, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base descriptors come first, then secondaryProxy before primaryProxy, matching the
            // order in which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef("secondaryProxy", XmlManagedMsg.PrimitiveType.OBJECT, 6893914, false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("primaryProxy", XmlManagedMsg.PrimitiveType.OBJECT, 12729740, false, false));
            return currentFields;
        }

        /// <summary>
        /// For a matching id, only XMLELEMENT, LOCALEMSG and PROTOMEMBER yield an attribute; any
        /// other kind returns null rather than the base class's result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 12729740) {
                        // The element attribute carries no name, so the element is named after the
                        // property, as in the declaration. The locale message ids differ between
                        // the two proxies.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310858L};
                            } else {
                                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                                    return new XmlManagedMsg.ProtoMember(12729740L);
                                } else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 6893914) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310859L};
                            } else {
                                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                                    return new XmlManagedMsg.ProtoMember(6893914L);
                                } else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT) {
                return new XmlManagedMsg.ProtoContract();
            } else {
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS) {
                    return new XmlManagedMsg.ProtoClass(511006898L);
                } else {
                    if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                        return new System.SerializableAttribute();
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers") {Namespace="", IsNullable = false};
                        } else {
                            return null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Presence flags for the two proxies. Both start false, so a new message reports neither
        /// server as set.
        /// </summary>
        private bool secondaryProxyFieldSpecified = false;

        private bool primaryProxyFieldSpecified = false;
    }
}
