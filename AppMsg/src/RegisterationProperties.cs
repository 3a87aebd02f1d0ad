/*
 * Holds six registration settings as one message object and exposes them two ways: as ordinary
 * properties, and through a reflection interface keyed by numeric field id that is inherited from
 * ProcessingInfoBase. Each property setter except ftpUser's also raises a companion flag recording
 * that the value was explicitly set. getFieldValue reports that flag, so callers can tell an unset
 * field from one set to its default. The id-based methods first branch on fieldId % 10, then
 * compare the exact id, and hand any id they do not own to the base class, while getNameToFieldId,
 * getAllFields and the attribute getters describe the same six fields and their declared
 * attributes.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The XML root is App_RegisterationProperties with an empty namespace. The ProtoClass id
    /// 511337701 is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterationProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511337701)]
    public class RegisterationProperties : ProcessingInfoBase {
        
        private bool connectToClientField;
        
        /// <summary>
        /// Raised by the connectToClient setter, and so by setFieldValue too, and never cleared in
        /// this class. Until the first assignment it stays false, so getFieldValue reports the
        /// field as unset even though the bool reads false.
        /// </summary>
        private bool connectToClientFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; cvdPortFieldSpecified is what separates an explicit 0 from no
        /// value.
        /// </summary>
        private int cvdPortField;
        
        private bool cvdPortFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag: getFieldValue treats null as unset and any non-null reference as
        /// set.
        /// </summary>
        private CommonMsg.UserPassword ftpUserField;
        
        private bool roamingClientField;
        
        private bool roamingClientFieldSpecified;
        
        /// <summary>
        /// Assigning null still marks it specified, so getFieldValue then returns null together
        /// with true.
        /// </summary>
        private string configurationFileNameField;
        
        private bool configurationFileNameFieldSpecified;
        
        private bool dockClientAfterConfigurationField;
        
        private bool dockClientAfterConfigurationFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 7878960 is also the field id used
        /// by every id-based method below, so it must stay identical everywhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308979)]
        [XmlManagedMsg.ProtoMember(7878960)]
        public bool connectToClient {
            get {
                return this.connectToClientField;
            }
            set {
                this.connectToClientField = value;
                // The flag is raised on every assignment, even when the new value equals the
                // current one.
                this.connectToClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308978)]
        [XmlManagedMsg.ProtoMember(786034)]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other members, this is written as an unqualified XML child element, and its
        /// setter marks nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308977)]
        [XmlManagedMsg.ProtoMember(27725)]
        public CommonMsg.UserPassword ftpUser {
            get {
                return this.ftpUserField;
            }
            set {
                this.ftpUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308981)]
        [XmlManagedMsg.ProtoMember(3736900)]
        public bool roamingClient {
            get {
                return this.roamingClientField;
            }
            set {
                this.roamingClientField = value;
                this.roamingClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308976)]
        [XmlManagedMsg.ProtoMember(4344125)]
        public string configurationFileName {
            get {
                return this.configurationFileNameField;
            }
            set {
                this.configurationFileNameField = value;
                this.configurationFileNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308980)]
        [XmlManagedMsg.ProtoMember(4658424)]
        public bool dockClientAfterConfiguration {
            get {
                return this.dockClientAfterConfigurationField;
            }
            set {
                this.dockClientAfterConfigurationField = value;
                this.dockClientAfterConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name, namespace and id here must match the ProtoClass(511337701) declaration on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterationProperties", "AppMsg", 511337701);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. The last
        /// digit of the id picks a bucket, for example 786034 % 10 = 4, and then the exact id is
        /// compared. An id with a matching last digit that is not listed here, such as 786044,
        /// falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int stateId = fieldId % 10;
            switch (stateId) {
                case 0:
                    // 7878960 and 3736900 both end in 0, so both live in this bucket; a new id
                    // ending in 0 must be added here as well.
                    if ((fieldId == 7878960)) {
                        fieldValue = this.connectToClient;
                        return this.connectToClientFieldSpecified;
                    }
                    if ((fieldId == 3736900)) {
                        fieldValue = this.roamingClient;
                        return this.roamingClientFieldSpecified;
                    }
                    break;
                case 4:
                    // 786034 and 4658424 both end in 4.
                    if ((fieldId == 786034)) {
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    if ((fieldId == 4658424)) {
                        fieldValue = this.dockClientAfterConfiguration;
                        return this.dockClientAfterConfigurationFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 27725)) {
                        // A null ftpUser still puts a new empty UserPassword into fieldValue, so
                        // callers never receive null for this field; only the false return marks
                        // it unset.
                        if ((this.ftpUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.ftpUser;
                        return true;
                    }
                    if ((fieldId == 4344125)) {
                        fieldValue = this.configurationFileName;
                        return this.configurationFileNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters so the Specified flags are raised. The casts unbox
        /// or downcast directly: a boxed value of another type throws InvalidCastException, and
        /// null for a bool or int field throws NullReferenceException. Null is accepted for ftpUser
        /// and configurationFileName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int stateId = fieldId % 10;
            switch (stateId) {
                case 0:
                    if ((fieldId == 7878960)) {
                        this.connectToClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3736900)) {
                        this.roamingClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        this.cvdPort = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4658424)) {
                        this.dockClientAfterConfiguration = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 27725)) {
                        this.ftpUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4344125)) {
                        this.configurationFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here has element instances to create, so every id returns null and the base
        /// method is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int stateId = fieldId % 10;
            switch (stateId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A C# switch on string compares exactly and case-sensitively, so "CvdPort" does not match
        /// and goes to base.getNameToFieldId. The ids returned must equal those used in
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "connectToClient":
                    return 7878960;
                case "cvdPort":
                    return 786034;
                case "ftpUser":
                    return 27725;
                case "roamingClient":
                    return 3736900;
                case "configurationFileName":
                    return 4344125;
                case "dockClientAfterConfiguration":
                    return 4658424;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on every call.
        /// Each Fdef carries the field's name, primitive type and id; ftpUser is EMBEDDED_MSG and
        /// configurationFileName is NORMALIZED_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int stateId = fieldId % 10;
            switch (stateId) {
                case 0:
                    if ((fieldId == 7878960)) {
                        return new XmlManagedMsg.Fdef("connectToClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 7878960, false, false);
                    }
                    if ((fieldId == 3736900)) {
                        return new XmlManagedMsg.Fdef("roamingClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 3736900, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.NUMERIC, 786034, false, false);
                    }
                    if ((fieldId == 4658424)) {
                        return new XmlManagedMsg.Fdef("dockClientAfterConfiguration", XmlManagedMsg.PrimitiveType.BOOLEAN, 4658424, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 27725)) {
                        return new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 27725, false, false);
                    }
                    if ((fieldId == 4344125)) {
                        return new XmlManagedMsg.Fdef("configurationFileName", XmlManagedMsg.PrimitiveType.NORMALIZED_STRING, 4344125, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's six fields after whatever the base list already holds, so inherited
        /// fields come first. The order here differs from declaration order, with ftpUser last. The
        /// fields are added to the list object returned by base.getAllFields rather than to a copy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("connectToClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 7878960, false, false));
            all.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.NUMERIC, 786034, false, false));
            all.Add(new XmlManagedMsg.Fdef("roamingClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 3736900, false, false));
            all.Add(new XmlManagedMsg.Fdef("configurationFileName", XmlManagedMsg.PrimitiveType.NORMALIZED_STRING, 4344125, false, false));
            all.Add(new XmlManagedMsg.Fdef("dockClientAfterConfiguration", XmlManagedMsg.PrimitiveType.BOOLEAN, 4658424, false, false));
            all.Add(new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.EMBEDDED_MSG, 27725, false, false));
            return all;
        }
        
        /// <summary>
        /// On each call, builds again the attribute declared on the matching property, so these
        /// values must be kept in step with those declarations. For a known id, asking for an
        /// attribute kind the property does not declare returns null rather than falling through to
        /// base. For example, asking 7878960 for XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int stateId = fieldId % 10;
            switch (stateId) {
                case 0:
                    if ((fieldId == 7878960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values differ per field and must match each
                                // property's LocaleMsgAttribute; here 36308979 belongs to
                                // connectToClient.
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36308979;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7878960);
                        }
                        return null;
                    }
                    if ((fieldId == 3736900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute1.messageId = 36308981;
                                return localeMsgAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3736900);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute2.messageId = 36308978;
                                return localeMsgAttribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(786034);
                        }
                        return null;
                    }
                    if ((fieldId == 4658424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute3.messageId = 36308980;
                                return localeMsgAttribute3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4658424);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 27725)) {
                        switch (attributeName) {
                            // ftpUser answers XmlElementAttribute instead of
                            // XmlAttributeAttribute, matching its declaration as a child element,
                            // so asking it for XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute4.messageId = 36308977;
                                return localeMsgAttribute4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(27725);
                        }
                        return null;
                    }
                    if ((fieldId == 4344125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute5.messageId = 36308976;
                                return localeMsgAttribute5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4344125);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and
        /// unlike the field-level methods, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511337701);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty Namespace and IsNullable false copy the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_RegisterationProperties");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
