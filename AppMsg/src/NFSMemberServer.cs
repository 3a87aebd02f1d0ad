/*
 * Holds a message with an optional boolean flag and an optional nested ClientEntity, proxyClient.
 * flag is written as an XML attribute and proxyClient as a child element, and both are also
 * reachable through the field-id access of ProcessingInfoBase. Each property setter raises its own
 * presence flag, and getFieldValue returns that flag with the value. When proxyClient is null,
 * getFieldValue substitutes a new ClientEntity and reports false. Ids are split by last digit,
 * 3145580 (flag) in case 0 and 4562905 (proxyClient) in case 5, and unknown ids go to the base
 * class. NFSMembersServers uses this type for its primaryProxy and secondaryProxy.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517979064)]
	[XmlRoot("App_NFSMemberServer", Namespace="", IsNullable = false)]
    public class NFSMemberServer :  ProcessingInfoBase 
    {   
        /// <summary>
        /// Defaults to false; flagFieldSpecified is what separates an explicit false from this
        /// default.
        /// </summary>
        private bool flagField;

        /// <summary>
        /// Null until assigned; the getter returns the stored object itself.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientField;

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310857L)]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public bool flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Raised on every assignment, so assigning false still marks flag as present.
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once flag has been assigned; no member of this class clears it.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310856L)]
        [XmlManagedMsg.ProtoMember(4562905L)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The id here equals the ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSMemberServer","AppMsg",517979064);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3145580 % 10 is 0 and 4562905 % 10 is 5, which places the two fields in different
            // cases.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3145580) {
                        // A bool is always returned. An unset flag gives false with a false
                        // result, while an explicit false gives false with true.
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 4562905) {
                        // A null proxyClient is reported as a new, empty ClientEntity with false.
                        // That placeholder is not stored, so every such read builds another one.
                        if (proxyClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = proxyClient;
                            // proxyClientField is written only by the setter, which raises the
                            // flag, so a non-null value always returns true here.
                            return proxyClientFieldSpecified;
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
                    if (fieldId == 3145580) {
                        // Unboxes to bool: a null fieldValue throws NullReferenceException and
                        // another boxed type throws InvalidCastException.
                        flag = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 4562905) {
                        // A reference cast, so null is accepted and marks proxyClient as set.
                        // getFieldValue still reports false for it because of the null check.
                        proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call is forwarded unchanged to the base class.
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
        /// No list or map fields exist, so this method and the two map-instance methods return null
        /// for every id, with no base fallback.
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
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "flag": 
                return 3145580;
            case "proxyClient": 
                return 4562905;
            default: 
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(
                int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3145580) {
                        // flag is described as BOOLEAN and proxyClient as OBJECT, and both entries
                        // must stay in step with getAllFields.
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.BOOLEAN, 3145580, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 4562905) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.OBJECT, 4562905, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors first, then flag and proxyClient in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.BOOLEAN, 3145580, false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.OBJECT, 4562905, false, false));
            return currentFields;
        }

        /// <summary>
        /// flag is an XML attribute and proxyClient is an element, so asking flag for XMLELEMENT,
        /// or proxyClient for XMLATTR, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3145580) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTR) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310857L};
                            } else {
                                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                                    return new XmlManagedMsg.ProtoMember(3145580L);
                                } else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 4562905) {
                        // The element attribute is created without a name, matching the
                        // declaration on the property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310856L};
                            } else {
                                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                                    return new XmlManagedMsg.ProtoMember(4562905L);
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
        /// Mirrors the class-level attributes; unlisted kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT) {
                return new XmlManagedMsg.ProtoContract();
            } else {
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS) {
                    return new XmlManagedMsg.ProtoClass(517979064L);
                } else {
                    if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                        return new System.SerializableAttribute();
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer") {Namespace="", IsNullable = false};
                        } else {
                            return null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Presence flags for the two members. Both start false and are raised only by the property
        /// setters.
        /// </summary>
        private bool flagFieldSpecified = false;

        private bool proxyClientFieldSpecified = false;
    }
}
