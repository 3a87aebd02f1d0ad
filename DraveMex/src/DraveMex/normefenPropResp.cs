/*
 * Holds five response values: a system name, a listener address, a listener port, a timeout, and a
 * nested UserNamePassword. They can be read and written through ordinary properties or through
 * numeric field ids. Every property setter also turns on a matching "specified" flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-based methods pick a branch from fieldId % 10, confirm the exact id, and pass any unmatched
 * id to ProcessingInfoBase. The ids, names, types and attribute values repeated in those methods
 * must stay identical to the declarative attributes on the class and its properties.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number and XmlRoot settings declared here are repeated by hand in getClassDef
    /// and getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(2023328550L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_normefenPropResp", Namespace="", IsNullable=false)]
    public class normefenPropResp : ProcessingInfoBase {
        
        private string systemNameField;
        
        private string listenerIPField;
        
        private UserNamePassword userAccountField;
        
        /// <summary>
        /// Like MBFtimeoutField below, this defaults to 0. Only its "specified" flag tells an
        /// assigned 0 apart from one that was never set.
        /// </summary>
        private int listenerPortField;
        
        private int MBFtimeoutField;

        /// <summary>
        /// Id 5157210 ends in 0, which routes it to case 0 in every fieldId % 10 switch below. It
        /// must match the literal used in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5157210L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980252L)]
        [XmlManagedMsg.Text(text = "Normefen system name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string systemName {
            get {
                return this.systemNameField;
            }
            // The flag is turned on for any assignment, including null, so an explicit null still
            // counts as set.
            set {
                this.systemNameField = value;
                this.systemNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. Only the systemName setter turns the flag on,
        /// and nothing in this class turns it off again.
        /// </summary>
        public bool issystemNameSet {
            get {
                return this.systemNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1994971 ends in 1, so it is handled by case 1 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1994971L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980253L)]
        [XmlManagedMsg.Text(text = "Normefen Listener IP of FQDN name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string listenerIP {
            get {
                return this.listenerIPField;
            }
            set {
                this.listenerIPField = value;
                this.listenerIPFieldSpecified = true;
            }
        }
        
        public bool islistenerIPSet {
            get {
                return this.listenerIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only field serialized as a child element rather than an XML attribute, and
        /// it carries no Text or LocaleMsg attribute. Its id 13986786 ends in 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13986786L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserNamePassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4806485 ends in 5, so it is handled by case 5 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4806485L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980254L)]
        [XmlManagedMsg.Text(text = "Normefen Listener Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int listenerPort {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }
        
        public bool islistenerPortSet {
            get {
                return this.listenerPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16594672 ends in 2, so it is handled by case 2 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16594672L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980255L)]
        [XmlManagedMsg.Text(text = "MBF timeout (in seconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MBFtimeout {
            get {
                return this.MBFtimeoutField;
            }
            set {
                this.MBFtimeoutField = value;
                this.MBFtimeoutFieldSpecified = true;
            }
        }
        
        public bool isMBFtimeoutSet {
            get {
                return this.MBFtimeoutFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Every flag starts false, so a newly built object reports all five fields as unset until
        /// a setter runs.
        /// </summary>
        private bool systemNameFieldSpecified = false;

        private bool listenerIPFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        private bool listenerPortFieldSpecified = false;

        private bool MBFtimeoutFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on each call, pairing the class name and namespace with the same
        /// number given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("normefenPropResp",
                                                          "DraveMex", 2023328550);
            return c;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, fieldId 4806485 gives 4806485 % 10 = 5; case 5 confirms the exact id,
        /// boxes listenerPort and returns listenerPortFieldSpecified. An id such as 15 also lands
        /// in case 5 but fails the equality test and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, for example -5 % 10 = -5. That
            // matches no case and goes straight to the base class.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
            case 0:
                if (5157210 == fieldId) {
                    fieldValue = this.systemName;
                        return systemNameFieldSpecified;
                }
                break;
            case 1:
                if (1994971 == fieldId) {
                    fieldValue = this.listenerIP;
                        return listenerIPFieldSpecified;
                }
                break;
            case 2:
                if (16594672 == fieldId) {
                    // The value is boxed and handed back even when it is unset, in which case the
                    // caller gets 0 along with a false return.
                    fieldValue = (object) this.MBFtimeout;
                        return MBFtimeoutFieldSpecified;
                }
                break;
            case 5:
                if (4806485 == fieldId) {
                    fieldValue = (object) this.listenerPort;
                        return listenerPortFieldSpecified;
                }
                break;
            case 6:
                if (13986786 == fieldId) {
                    // When no account has been assigned, the caller gets a fresh empty
                    // UserNamePassword instead of null, plus false. That object is not stored in
                    // the field, so each such call yields a different instance and the flag stays
                    // off.
                    if (this.userAccount == null) {
                        fieldValue = new UserNamePassword();
                        return false;
                    } else {
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one also turns on that field's "specified"
        /// flag. The casts throw InvalidCastException on a value of the wrong type. A null value is
        /// accepted for the string and UserNamePassword fields, but unboxing null to int throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
            case 0:
                if (5157210 == fieldId) {
                    this.systemName = (string) fieldValue;
                    return;
                }
                break;
            case 1:
                if (1994971 == fieldId) {
                    this.listenerIP = (string) fieldValue;
                    return;
                }
                break;
            case 2:
                if (16594672 == fieldId) {
                    this.MBFtimeout = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (4806485 == fieldId) {
                    this.listenerPort = (int) fieldValue;
                    return;
                }
                break;
            case 6:
                if (13986786 == fieldId) {
                    this.userAccount = (UserNamePassword) fieldValue;
                    return;
                }
                break;
            }
            // Reached only when the remainder matched no case or the exact id differed. The base
            // class then decides what the id means.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields of its own, so map entries are handled entirely by the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike the other id methods
        /// here. The same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "listenerPort" returns
        /// 4806485, while "ListenerPort" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "systemName":
                return 5157210;
            case "listenerIP":
                return 1994971;
            case "userAccount":
                return 13986786;
            case "listenerPort":
                return 4806485;
            case "MBFtimeout":
                return 16594672;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive kind and id. userAccount
        /// is reported as class_ and the others as string_ or int_. Both trailing flags are false
        /// for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
            case 0:
                if (5157210 == fieldId) {
                    return new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.string_,
                                                  5157210u, false, false);
                }
                break;
            case 1:
                if (1994971 == fieldId) {
                    return new XmlManagedMsg.Fdef("listenerIP", XmlManagedMsg.PrimitiveType.string_,
                                                  1994971u, false, false);
                }
                break;
            case 2:
                if (16594672 == fieldId) {
                    return new XmlManagedMsg.Fdef("MBFtimeout", XmlManagedMsg.PrimitiveType.int_,
                                                  16594672u, false, false);
                }
                break;
            case 5:
                if (4806485 == fieldId) {
                    return new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.int_,
                                                  4806485u, false, false);
                }
                break;
            case 6:
                if (13986786 == fieldId) {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_,
                                                  13986786u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's field definitions come first, then these five are appended. They are
        /// appended in declaration-like order rather than id order, so callers should not assume
        /// the list is sorted.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.string_,
                                         5157210u, false, false));
            c.Add(new XmlManagedMsg.Fdef("listenerIP", XmlManagedMsg.PrimitiveType.string_,
                                         1994971u, false, false));
            c.Add(new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.int_,
                                         4806485u, false, false));
            c.Add(new XmlManagedMsg.Fdef("MBFtimeout", XmlManagedMsg.PrimitiveType.int_,
                                         16594672u, false, false));
            c.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_,
                                         13986786u, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field, using the same values as the
        /// declarations on its property. A kind that the field does not declare returns null
        /// instead of going to the base class. For example, fieldId 16594672 with
        /// LocaleMsgAttribute reaches case 2 and returns messageId 39980255.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
            case 0:
                if (5157210 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                               text = "Normefen system name" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                               messageId = 39980252L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5157210L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (1994971 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                               text = "Normefen Listener IP of FQDN name" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                               messageId = 39980253L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1994971L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (16594672 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                               text = "MBF timeout (in seconds)" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                               messageId = 39980255L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16594672L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (4806485 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                               text = "Normefen Listener Port" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                               messageId = 39980254L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4806485L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (13986786 == fieldId) {
                    switch (attributeName) {
                      // userAccount answers only XmlElementAttribute and ProtoMember, which
                      // matches its property declaration. A request for its Text, LocaleMsg or
                      // XmlAttribute attribute returns null.
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13986786L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // The base class is consulted only for ids this class does not own, never for a
            // missing attribute kind on an owned id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on the type, with the same ProtoClass
        /// number and XmlRoot settings. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2023328550L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute {
                       ElementName = "TorlaTia_normefenPropResp", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
