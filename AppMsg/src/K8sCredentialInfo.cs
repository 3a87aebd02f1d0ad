/*
 * Defines two credential message types, each a set of optional fields on top of
 * ProcessingInfoBase. Every setter records a Specified flag, so callers can tell a field that was
 * assigned apart from one left at its default. A generic accessor layer reaches fields by numeric
 * id or by name, and falls back to the base class for anything it does not match. The id lookups
 * switch on the id's last decimal digit and then compare the full id. Attribute getters rebuild at
 * runtime the same attributes declared on the properties and classes.
 */
#pragma warning disable 1591
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Three string fields. Each has a private Specified flag, declared at the end of the class,
    /// that starts false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(511760395L)]
    [System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo", Namespace="", IsNullable=false)]
    public class K8sCredentialInfo : ProcessingInfoBase {
        
        private string rbacUserNamespaceField;
        
        private string caCertificateField;
        
        private string apiEndpointUrlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11981982L)]
     public string rbacUserNamespace {
            get {
                return this.rbacUserNamespaceField;
            }
            // The flag is set even when value is null, so assigning null still makes the field
            // count as set. No code here ever clears the flag again.
            set {
                this.rbacUserNamespaceField = value;
                this.rbacUserNamespaceFieldSpecified = true;
            }
        }
        
        public bool isrbacUserNamespaceSet {
            get {
                return this.rbacUserNamespaceFieldSpecified;
            }
            // The setter is empty, so writes to isrbacUserNamespaceSet are discarded. The flag
            // changes only through the value property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12850777L)]
     public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }
        
        public bool iscaCertificateSet {
            get {
                return this.caCertificateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15697184L)]
     public string apiEndpointUrl {
            get {
                return this.apiEndpointUrlField;
            }
            set {
                this.apiEndpointUrlField = value;
                this.apiEndpointUrlFieldSpecified = true;
            }
        }
        
        public bool isapiEndpointUrlSet {
            get {
                return this.apiEndpointUrlFieldSpecified;
            }
            set {
            }
        }
 public override Cdef getClassDef() {
 return new Cdef("K8sCredentialInfo","AppMsg",511760395);
 }

 /// <summary>
 /// The switch narrows by last digit before the exact check: 11981982 % 10 = 2, 15697184 % 10 = 4,
 /// 12850777 % 10 = 7. An id such as 22 reaches case 2, fails the comparison, breaks, and goes to
 /// base. fieldValue is assigned even for an unset field, so the return value, not a null check,
 /// tells whether the field was given.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 switch(fieldId % 10) {
 case 2:
 	if(fieldId == 11981982) {
 		fieldValue = rbacUserNamespace;
 		return rbacUserNamespaceFieldSpecified;
 	}
 	break;
 case 4:
 	if(fieldId == 15697184) {
 		fieldValue = apiEndpointUrl;
 		return apiEndpointUrlFieldSpecified;
 	}
 	break;
 case 7:
 	if(fieldId == 12850777) {
 		fieldValue = caCertificate;
 		return caCertificateFieldSpecified;
 	}
 	break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
 }

 /// <summary>
 /// Assignment goes through the properties, so the Specified flag is set here too. A non-string
 /// value throws InvalidCastException. A null value casts fine and marks the field as set.
 /// </summary>
 public override void setFieldValue(int fieldId, Object fieldValue) {
 switch(fieldId % 10) {
 case 2:
 	if(fieldId == 11981982) {
 		this.rbacUserNamespace = (string) fieldValue;
 		return;
 	}
 	break;
 case 4:
 	if(fieldId == 15697184) {
 		this.apiEndpointUrl = (string) fieldValue;
 		return;
 	}
 	break;
 case 7:
 	if(fieldId == 12850777) {
 		this.caCertificate = (string) fieldValue;
 		return;
 	}
 	break;
 }
 base.setFieldValue(fieldId, fieldValue);
 }

 /// <summary>
 /// No field of this class is a map, so the switch is empty and every id goes to base.
 /// </summary>
 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 switch(fieldId % 10) {
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }

 /// <summary>
 /// Unlike most accessors here, this returns null for every id without consulting base. The same
 /// holds for the two map-instance methods below.
 /// </summary>
 public override Object getElementInstance(int fieldId) {
 switch(fieldId % 10) {
 }
 return null;
 }

 public override Object getMapKeyInstance(int fieldId) {
 switch(fieldId % 10) {
 }
 return null;
 }

 public override Object getMapValueInstance(int fieldId) {
 switch(fieldId % 10) {
 }
 return null;
 }

 /// <summary>
 /// Names must match the property names exactly, including case. Any other name is resolved by
 /// base.
 /// </summary>
 public override Int32 getNameToFieldId(string fieldName) {
 switch(fieldName) {
 case "rbacUserNamespace":
 	return 11981982;
 case "caCertificate":
 	return 12850777;
 case "apiEndpointUrl":
 	return 15697184;
 default:
 	return base.getNameToFieldId(fieldName);
 }
 }

 /// <summary>
 /// All three fields are described as TYPE_STRING with both trailing flags false. The ids must
 /// match those in the ProtoMember attributes and in getFieldValue.
 /// </summary>
 public override Fdef getFieldDef(int fieldId) {
 switch(fieldId % 10) {
 case 2:
 	if(fieldId == 11981982) {
 		return new Fdef("rbacUserNamespace", PrimitiveType.TYPE_STRING, 11981982, false, false);
 	}
 	break;
 case 4:
 	if(fieldId == 15697184) {
 		return new Fdef("apiEndpointUrl", PrimitiveType.TYPE_STRING, 15697184, false, false);
 	}
 	break;
 case 7:
 	if(fieldId == 12850777) {
 		return new Fdef("caCertificate", PrimitiveType.TYPE_STRING, 12850777, false, false);
 	}
 	break;
 }
 return base.getFieldDef(fieldId);
 }

 public override System.Collections.Generic.List<Fdef> getAllFields() {
 // Base fields come first, then this class's fields in declaration order, not id order. The Add
 // calls need base to return a non-null, mutable list.
 var fl = base.getAllFields();
 fl.Add(new Fdef("rbacUserNamespace", PrimitiveType.TYPE_STRING, 11981982, false, false));
 fl.Add(new Fdef("caCertificate", PrimitiveType.TYPE_STRING, 12850777, false, false));
 fl.Add(new Fdef("apiEndpointUrl", PrimitiveType.TYPE_STRING, 15697184, false, false));
 return fl;
 }

 /// <summary>
 /// For a known id, an attribute kind not declared on that property returns null and is not passed
 /// to base. Only unknown ids fall through.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 switch(fieldId % 10) {
 case 2:
 	if(fieldId == 11981982) {
 		switch(attributeName) {
 		case AttributeEnum.XML_ATTRIBUTE:
 			return new System.Xml.Serialization.XmlAttributeAttribute();
 		case AttributeEnum.PROTO_MEMBER:
 			return new XmlManagedMsg.ProtoMember(11981982);
 		default:
 			return null;
 		}
 	}
 	break;
 case 4:
 	if(fieldId == 15697184) {
 		switch(attributeName) {
 		case AttributeEnum.XML_ATTRIBUTE:
 			return new System.Xml.Serialization.XmlAttributeAttribute();
 		case AttributeEnum.PROTO_MEMBER:
 			return new XmlManagedMsg.ProtoMember(15697184);
 		default:
 			return null;
 		}
 	}
 	break;
 case 7:
 	if(fieldId == 12850777) {
 		switch(attributeName) {
 		case AttributeEnum.XML_ATTRIBUTE:
 			return new System.Xml.Serialization.XmlAttributeAttribute();
 		case AttributeEnum.PROTO_MEMBER:
 			return new XmlManagedMsg.ProtoMember(12850777);
 		default:
 			return null;
 		}
 	}
 	break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
 }

 /// <summary>
 /// These values mirror the attributes on the class declaration. The ProtoClass id 511760395 is the
 /// same one used in getClassDef.
 /// </summary>
 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
 switch(attributeName) {
 case AttributeEnum.PROTO_CONTRACT:
 	return new ProtoContract();
 case AttributeEnum.PROTO_CLASS:
 	return new ProtoClass(511760395);
 case AttributeEnum.SERIALIZABLE:
    return new System.SerializableAttribute();
 case AttributeEnum.XML_ROOT:
    return new System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo"){Namespace = "", IsNullable = false };
 default:
    return null;
 }
 }
 private bool rbacUserNamespaceFieldSpecified = false;
 private bool caCertificateFieldSpecified = false;
 private bool apiEndpointUrlFieldSpecified = false;
 }

    /// <summary>
    /// Holds a byte[] certificate marked with PasswordAttribute, an enum authType with a declared
    /// default, and a string organizationUrl.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(511960942L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaCredentialInfo", Namespace="", IsNullable=false)]
    public class OktaCredentialInfo : ProcessingInfoBase {
        
        private byte[] certificateField;
        
        private string organizationUrlField;
        
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711L)]
     public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property has no Specified flag, field id, or Fdef. It is absent from the accessor
        /// methods and from getAllFields, so it is reachable only through this property.
        /// </summary>
        public int certificateEncryptionType {
            get {
                return this.certificateFieldEncryptionType;
            }
            set {
                this.certificateFieldEncryptionType = value;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE)]
        [XmlManagedMsg.ProtoMember(6212866L)]
     public OktaAuthenticationType authType {
            // The field initializer makes this return OKTA_OAUTH_CERTIFICATE before any
            // assignment, while isauthTypeSet stays false. Use the flag, not the value, to see
            // whether the field was given.
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1077052L)]
     public string organizationUrl {
            get {
                return this.organizationUrlField;
            }
            set {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }
        
        public bool isorganizationUrlSet {
            get {
                return this.organizationUrlFieldSpecified;
            }
            set {
            }
        }
 public override Cdef getClassDef() {
 return new Cdef("OktaCredentialInfo","AppMsg",511960942);
 }

 /// <summary>
 /// The last-digit cases here are 6242711 % 10 = 1, 1077052 % 10 = 2 and 6212866 % 10 = 6. authType
 /// is returned boxed, as its enum value.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 switch(fieldId % 10) {
 case 1:
 	if(fieldId == 6242711) {
 		// The property returns the stored array reference itself. Changes a caller makes to the
 		// returned array are visible in this object.
 		fieldValue = certificate;
 		return certificateFieldSpecified;
 	}
 	break;
 case 2:
 	if(fieldId == 1077052) {
 		fieldValue = organizationUrl;
 		return organizationUrlFieldSpecified;
 	}
 	break;
 case 6:
 	if(fieldId == 6212866) {
 		fieldValue = authType;
 		return authTypeFieldSpecified;
 	}
 	break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
 }

 public override void setFieldValue(int fieldId, Object fieldValue) {
 switch(fieldId % 10) {
 case 1:
 	if(fieldId == 6242711) {
 		// A null array passes the cast and marks the certificate as set.
 		this.certificate = (byte[]) fieldValue;
 		return;
 	}
 	break;
 case 2:
 	if(fieldId == 1077052) {
 		this.organizationUrl = (string) fieldValue;
 		return;
 	}
 	break;
 case 6:
 	if(fieldId == 6212866) {
 		// This unboxes to the enum. A null fieldValue throws NullReferenceException, and a boxed
 		// value of an unrelated type throws InvalidCastException.
 		this.authType = (OktaAuthenticationType) fieldValue;
 		return;
 	}
 	break;
 }
 base.setFieldValue(fieldId, fieldValue);
 }

 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 switch(fieldId % 10) {
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }

 public override Object getElementInstance(int fieldId) {
 switch(fieldId % 10) {
 }
 return null;
 }

 public override Object getMapKeyInstance(int fieldId) {
 switch(fieldId % 10) {
 }
 return null;
 }

 public override Object getMapValueInstance(int fieldId) {
 switch(fieldId % 10) {
 }
 return null;
 }

 public override Int32 getNameToFieldId(string fieldName) {
 switch(fieldName) {
 case "certificate":
 	return 6242711;
 case "authType":
 	return 6212866;
 case "organizationUrl":
 	return 1077052;
 default:
 	return base.getNameToFieldId(fieldName);
 }
 }

 public override Fdef getFieldDef(int fieldId) {
 switch(fieldId % 10) {
 case 1:
 	if(fieldId == 6242711) {
 		// The byte array is described as TYPE_OBJECT, not TYPE_STRING.
 		return new Fdef("certificate", PrimitiveType.TYPE_OBJECT, 6242711, false, false);
 	}
 	break;
 case 2:
 	if(fieldId == 1077052) {
 		return new Fdef("organizationUrl", PrimitiveType.TYPE_STRING, 1077052, false, false);
 	}
 	break;
 case 6:
 	if(fieldId == 6212866) {
 		// authType is the only field in either class whose last Fdef flag is true. It is also the
 		// only one with a DEFAULT_VALUE attribute. The same Fdef is repeated in getAllFields and
 		// must be kept in step.
 		return new Fdef("authType", PrimitiveType.TYPE_ENUM, 6212866, false, true);
 	}
 	break;
 }
 return base.getFieldDef(fieldId);
 }

 public override System.Collections.Generic.List<Fdef> getAllFields() {
 var fl = base.getAllFields();
 fl.Add(new Fdef("certificate", PrimitiveType.TYPE_OBJECT, 6242711, false, false));
 fl.Add(new Fdef("authType", PrimitiveType.TYPE_ENUM, 6212866, false, true));
 fl.Add(new Fdef("organizationUrl", PrimitiveType.TYPE_STRING, 1077052, false, false));
 return fl;
 }

 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 switch(fieldId % 10) {
 case 1:
 	if(fieldId == 6242711) {
 		switch(attributeName) {
 		// PASSWORD is answered only for the certificate field. For other fields it falls to their
 		// default branch and returns null.
 		case AttributeEnum.PASSWORD:
 			return new XmlManagedMsg.PasswordAttribute();
 		case AttributeEnum.XML_ATTRIBUTE:
 			return new System.Xml.Serialization.XmlAttributeAttribute();
 		case AttributeEnum.PROTO_MEMBER:
 			return new XmlManagedMsg.ProtoMember(6242711);
 		default:
 			return null;
 		}
 	}
 	break;
 case 2:
 	if(fieldId == 1077052) {
 		switch(attributeName) {
 		case AttributeEnum.XML_ATTRIBUTE:
 			return new System.Xml.Serialization.XmlAttributeAttribute();
 		case AttributeEnum.PROTO_MEMBER:
 			return new XmlManagedMsg.ProtoMember(1077052);
 		default:
 			return null;
 		}
 	}
 	break;
 case 6:
 	if(fieldId == 6212866) {
 		switch(attributeName) {
 		case AttributeEnum.XML_ATTRIBUTE:
 			return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.DEFAULT_VALUE:
          // This default must match both the property attribute and the authTypeField initializer,
          // which all name OKTA_OAUTH_CERTIFICATE.
          return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE };
 		case AttributeEnum.PROTO_MEMBER:
 			return new XmlManagedMsg.ProtoMember(6212866);
 		default:
 			return null;
 		}
 	}
 	break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
 }

 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
 switch(attributeName) {
 case AttributeEnum.PROTO_CONTRACT:
 	return new ProtoContract();
 case AttributeEnum.PROTO_CLASS:
 	return new ProtoClass(511960942);
 case AttributeEnum.SERIALIZABLE:
    return new System.SerializableAttribute();
 case AttributeEnum.XML_ROOT:
    // These values mirror the class attributes. 511960942 is the id also returned by getClassDef.
    return new System.Xml.Serialization.XmlRootAttribute("App_OktaCredentialInfo"){Namespace = "", IsNullable = false };
 default:
    return null;
 }
 }
 private bool certificateFieldSpecified = false;
 /// <summary>
 /// The encryption type starts at 0 and changes only through certificateEncryptionType. Setting the
 /// certificate does not touch it.
 /// </summary>
 private int certificateFieldEncryptionType = 0;
 private OktaAuthenticationType authTypeField = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE;
 private bool authTypeFieldSpecified = false;
 private bool organizationUrlFieldSpecified = false;
    }
}
#pragma warning restore 1591
