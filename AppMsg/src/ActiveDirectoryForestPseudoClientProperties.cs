/*
 * Holds the settings of an Active Directory forest pseudo-client as a message that XmlManagedMsg
 * can read and write by numeric field id as well as by property. The settings are two audit
 * switches, a client group for audit scale, the root domain controller and the domain credentials.
 * Each property setter also raises a matching specified flag, and getFieldValue reports that flag
 * so a caller can tell an assigned value from one left at its default. The generic accessors first
 * switch on fieldId % 10, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase so that the base fields stay reachable through the same calls. The name,
 * definition and attribute methods restate the metadata declared on the class and its properties
 * for callers that work from field ids.
 */
namespace AppMsg {
    
    
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507513664L)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryForestPseudoClientProperties", Namespace="", IsNullable=false)]
    public class ActiveDirectoryForestPseudoClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for auditEnabled. It starts as false, which matches the declared default,
        /// but auditEnabledFieldSpecified stays false until the setter runs.
        /// </summary>
        private bool auditEnabledField = false;
        
        private global::CvEntitiesMsg.ClientGroupEntity auditScaleClientGroupField;
        
        private bool auditAllowGPOConfigurationField = false;
        
        private global::CvEntitiesMsg.ClientEntity rootDomianControllerField;
        
        private global::CvEntitiesMsg.CredentialEntity domainCredentialsField;
        
        /// <summary>
        /// Specified flags, one per field. Each is set to true only by its property's setter and is
        /// never cleared in this class, so assigning even false or null makes the field count as
        /// set.
        /// </summary>
        private bool auditEnabledFieldSpecified = false;
        
        private bool auditScaleClientGroupFieldSpecified = false;
        
        private bool auditAllowGPOConfigurationFieldSpecified = false;
        
        private bool rootDomianControllerFieldSpecified = false;
        
        private bool domainCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Turn on to enable audits for the domain.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(15174374L)]
        public bool auditEnabled {
            get {
                return this.auditEnabledField;
            }
            // Assigning through this property is what marks the field as specified, and
            // setFieldValue goes through it too; writing auditEnabledField directly would leave
            // isauditEnabledSet false.
            set {
                this.auditEnabledField = value;
                this.auditEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only when
        /// auditEnabled itself is assigned.
        /// </summary>
        public bool isauditEnabledSet {
            get {
                return this.auditEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The value is a client group.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9457605L)]
        public global::CvEntitiesMsg.ClientGroupEntity auditScaleClientGroup {
            get {
                return this.auditScaleClientGroupField;
            }
            set {
                this.auditScaleClientGroupField = value;
                this.auditScaleClientGroupFieldSpecified = true;
            }
        }
        public bool isauditScaleClientGroupSet {
            get {
                return this.auditScaleClientGroupFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Turn this on to allow the configuration of audits via Active Directory Group Policy Object (GPO).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(7783998L)]
        public bool auditAllowGPOConfiguration {
            get {
                return this.auditAllowGPOConfigurationField;
            }
            set {
                this.auditAllowGPOConfigurationField = value;
                this.auditAllowGPOConfigurationFieldSpecified = true;
            }
        }
        public bool isauditAllowGPOConfigurationSet {
            get {
                return this.auditAllowGPOConfigurationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The root domain controller of the forest.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10402194L)]
        public global::CvEntitiesMsg.ClientEntity rootDomianController {
            get {
                return this.rootDomianControllerField;
            }
            set {
                this.rootDomianControllerField = value;
                this.rootDomianControllerFieldSpecified = true;
            }
        }
        public bool isrootDomianControllerSet {
            get {
                return this.rootDomianControllerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Use these credentials to connect to the forest root and domain controllers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12915608L)]
        public global::CvEntitiesMsg.CredentialEntity domainCredentials {
            get {
                return this.domainCredentialsField;
            }
            set {
                this.domainCredentialsField = value;
                this.domainCredentialsFieldSpecified = true;
            }
        }
        public bool isdomainCredentialsSet {
            get {
                return this.domainCredentialsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Pairs the class name and namespace with the same class id that the ProtoClass attribute
        /// on this class carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ActiveDirectoryForestPseudoClientProperties", "AppMsg", 507513664);
        }
        
        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether that field has
        /// been explicitly set. The switch on the last decimal digit narrows the search before the
        /// exact comparison. For example, 10402194 % 10 is 4, so it enters case 4, fails the
        /// 15174374 test and matches the second check. Ids whose last digit is not 4, 5 or 8, or
        /// that match none of the exact ids, fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 15174374) {
                        fieldValue = this.auditEnabled;
                        return this.auditEnabledFieldSpecified;
                    }
                    if (fieldId == 10402194) {
                        // For a null message field the caller still receives a new empty
                        // ClientEntity rather than null. False is returned whatever the specified
                        // flag says, so a field explicitly set to null reads as unset here.
                        if (this.rootDomianController == null) {
                            fieldValue = new global::CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.rootDomianController;
                        return this.rootDomianControllerFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9457605) {
                        // Same handling as the other message fields: a null group yields an empty
                        // ClientGroupEntity and false.
                        if (this.auditScaleClientGroup == null) {
                            fieldValue = new global::CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.auditScaleClientGroup;
                        return this.auditScaleClientGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7783998) {
                        fieldValue = this.auditAllowGPOConfiguration;
                        return this.auditAllowGPOConfigurationFieldSpecified;
                    }
                    if (fieldId == 12915608) {
                        if (this.domainCredentials == null) {
                            fieldValue = new global::CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.domainCredentials;
                        return this.domainCredentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching specified flag is raised as a
        /// side effect. Bool ids need a boxed bool: null makes the unboxing throw
        /// NullReferenceException, and another type throws InvalidCastException. Message ids accept
        /// null, which is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 15174374) {
                        this.auditEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10402194) {
                        this.rootDomianController = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9457605) {
                        this.auditScaleClientGroup = ((global::CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7783998) {
                        this.auditAllowGPOConfiguration = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12915608) {
                        this.domainCredentials = ((global::CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every map entry
        /// request goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            switch(index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so the empty switch produces no element instance and null
        /// is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so names
        /// must be spelled as the properties are, including rootDomianController. Unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "auditEnabled" : return 15174374;
                case "auditScaleClientGroup" : return 9457605;
                case "auditAllowGPOConfiguration" : return 7783998;
                case "rootDomianController" : return 10402194;
                case "domainCredentials" : return 12915608;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the definition for one field from its name, primitive type and id plus two flags,
        /// both false here. The two switches use PT_BOOL, the three entity fields use PT_MESSAGE,
        /// and unknown ids are resolved by the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 15174374) {
                        return new global::XmlManagedMsg.Fdef("auditEnabled", global::XmlManagedMsg.PrimitiveType.PT_BOOL, 15174374, false, false);
                    }
                    if (fieldId == 10402194) {
                        return new global::XmlManagedMsg.Fdef("rootDomianController", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10402194, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9457605) {
                        return new global::XmlManagedMsg.Fdef("auditScaleClientGroup", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 9457605, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7783998) {
                        return new global::XmlManagedMsg.Fdef("auditAllowGPOConfiguration", global::XmlManagedMsg.PrimitiveType.PT_BOOL, 7783998, false, false);
                    }
                    if (fieldId == 12915608) {
                        return new global::XmlManagedMsg.Fdef("domainCredentials", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12915608, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so base fields
        /// come first. The append order differs from the property order and from getNameToFieldId,
        /// so list position does not identify a field; use the id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> theFields = base.getAllFields();
            theFields.Add(new global::XmlManagedMsg.Fdef("auditEnabled", global::XmlManagedMsg.PrimitiveType.PT_BOOL, 15174374, false, false));
            theFields.Add(new global::XmlManagedMsg.Fdef("auditAllowGPOConfiguration", global::XmlManagedMsg.PrimitiveType.PT_BOOL, 7783998, false, false));
            theFields.Add(new global::XmlManagedMsg.Fdef("auditScaleClientGroup", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 9457605, false, false));
            theFields.Add(new global::XmlManagedMsg.Fdef("rootDomianController", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10402194, false, false));
            theFields.Add(new global::XmlManagedMsg.Fdef("domainCredentials", global::XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12915608, false, false));
            return theFields;
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring what the property declares, chosen by field id
        /// and attribute kind. The bool fields answer XmlAttr, DefaultValue carrying false, and
        /// ProtoMember. The message fields answer XmlElem with unqualified form, and ProtoMember.
        /// Any other kind yields null for a known id without asking the base, while unknown ids go
        /// to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 15174374) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                                global::XmlManagedMsg.DefaultValueAttribute attribute23 = new global::XmlManagedMsg.DefaultValueAttribute();
                                attribute23.defaultValue = ((object)(false));
                                return attribute23;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15174374L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10402194) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElem:
                                global::System.Xml.Serialization.XmlElementAttribute attribute37 = new global::System.Xml.Serialization.XmlElementAttribute();
                                attribute37.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute37;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10402194L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9457605) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElem:
                                global::System.Xml.Serialization.XmlElementAttribute attribute37a = new global::System.Xml.Serialization.XmlElementAttribute();
                                attribute37a.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute37a;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9457605L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7783998) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                                global::XmlManagedMsg.DefaultValueAttribute attribute23a = new global::XmlManagedMsg.DefaultValueAttribute();
                                attribute23a.defaultValue = ((object)(false));
                                return attribute23a;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7783998L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12915608) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElem:
                                global::System.Xml.Serialization.XmlElementAttribute attribute37b = new global::System.Xml.Serialization.XmlElementAttribute();
                                attribute37b.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute37b;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12915608L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; XmlRoot carries the root element name, an
        /// empty namespace and IsNullable false. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(507513664L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    global::System.Xml.Serialization.XmlRootAttribute attribute35 = new global::System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryForestPseudoClientProperties");
                    attribute35.Namespace = "";
                    attribute35.IsNullable = false;
                    return attribute35;
            }
            return null;
        }
    }
}
