/*
 * Defines four message classes, each deriving from ProcessingInfoBase. Two of them hold one
 * CloudConnectorConfigOption, one holds a GenericResponse, and CCContentData holds four lists.
 * Each class exposes its data as XML-serializable properties, each paired with a "specified" flag
 * that the property setter raises. It then describes the same schema again by hand through
 * overrides keyed by a numeric field id: name to id, id to definition, reading and writing a value
 * by id, element factories and attribute lookup. The id overrides first switch on fieldId % 10 and
 * then compare the full id. The id, name and attribute values are written out separately in the
 * declared attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
 * change to one field must be made in all of them.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The class attributes here are rebuilt one for one by getClassAttribute at the end of the
    /// class, and the class id also appears in getClassDef, so all three places must carry the same
    /// number and root name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)503610176)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigResp", Namespace="", IsNullable=false)]
    public class GetCloudConnectorConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for ccOption; it starts as null and is only assigned through the property
        /// setter.
        /// </summary>
        private CloudConnectorConfigOption ccOptionField;
        
        /// <summary>
        /// Raised by the ccOption setter and never lowered by the code shown, so once any value has
        /// been assigned, including null, it stays true.
        /// </summary>
        private bool ccOptionFieldSpecified = false;
        
        /// <summary>
        /// Unqualified form writes the element without a namespace prefix, matching the empty
        /// namespace on the XML root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)5028085)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312238)]
        public CloudConnectorConfigOption ccOption {
            get {
                return this.ccOptionField;
            }
            set {
                // The flag is raised even when value is null, so isccOptionSet tells whether an
                // assignment happened, not whether a value is present.
                this.ccOptionField = value;
                this.ccOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the ccOption setter; the setter below is empty, so assigning
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isccOptionSet {
            get {
                return this.ccOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id, and the id must match the ProtoClass
        /// attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCloudConnectorConfigResp", "AppMsg", 503610176);
        }

        /// <summary>
        /// Dispatches on the last decimal digit first: 5028085 % 10 is 5, so only ids ending in 5
        /// reach the full comparison, and every other id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId ==  5028085) {
                        // When no option is held, the caller still receives a fresh empty
                        // CloudConnectorConfigOption through the ref parameter, but the false
                        // result tells it that the value is only a placeholder.
                        if( this.ccOption == null ) {
                            fieldValue = new CloudConnectorConfigOption();
                            return false;
                        }
                        fieldValue = this.ccOption;
                        // The non-null path returns the specified flag rather than a constant
                        // true.
                        return ccOptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by field id through the property, so the specified flag is raised as a side
        /// effect; ids this class does not own are passed to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId ==  5028085) {
                        // A value of another type throws InvalidCastException here, while null
                        // passes the cast and clears ccOption but still marks it as set.
                        this.ccOption = (CloudConnectorConfigOption) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, and unlike the value accessors this method returns
        /// null for any id without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no map field exists here.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including null, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "ccOption":
                    return 5028085;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue, so a new field needs a
        /// case under its own last digit in both methods.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId ==  5028085) {
                        // This definition is duplicated verbatim in getAllFields; the two false
                        // flags here match the non-list fields, while CCContentData passes true
                        // for its list fields.
                        return new Fdef("ccOption", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)5028085, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's fields come first in the returned list, and this class appends its
            // own after them.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ccOption", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)5028085, false, false));
            return list;

        }
        
        /// <summary>
        /// Rebuilds the attributes declared on ccOption as new instances; a known id with an
        /// attribute kind it does not carry yields null without consulting the base class, while an
        /// unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId ==  5028085) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            // This Form value must match the XmlElement attribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG:
                            // This message id must equal the LocaleMsg value declared on the
                            // property.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312238 };
                            case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(5028085);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only the four class-level attribute kinds declared above; any other kind yields
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(503610176);
                case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                // declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    


    /// <summary>
    /// Same layout as the class above with the same field id for ccOption, but a different class id
    /// and root name, which getClassDef and getClassAttribute repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)508088482)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigReq", Namespace="", IsNullable=false)]
    public class SetCloudConnectorConfigReq : ProcessingInfoBase {
        
        private CloudConnectorConfigOption ccOptionField;
        
        /// <summary>
        /// Set by the ccOption setter on any assignment, null included, and otherwise left at
        /// false.
        /// </summary>
        private bool ccOptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)5028085)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312239)]
        public CloudConnectorConfigOption ccOption {
            get {
                return this.ccOptionField;
            }
            set {
                this.ccOptionField = value;
                this.ccOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can only change through the ccOption setter; assignments to this property are
        /// dropped by the empty setter.
        /// </summary>
        public bool isccOptionSet {
            get {
                return this.ccOptionFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetCloudConnectorConfigReq", "AppMsg", 508088482);
        }

        /// <summary>
        /// The id 5028085 ends in 5, so it is matched under case 5; a null option yields an empty
        /// placeholder instance and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId ==  5028085) {
                        if( this.ccOption == null ) {
                            fieldValue = new CloudConnectorConfigOption();
                            return false;
                        }
                        fieldValue = this.ccOption;
                        return ccOptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routing the write through the property raises the specified flag, and a value that is
        /// not a CloudConnectorConfigOption throws at the cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId ==  5028085) {
                        this.ccOption = (CloudConnectorConfigOption) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so all calls are forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists here, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "ccOption" is resolved locally; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "ccOption":
                    return 5028085;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This must return the same Fdef values as the entry appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId ==  5028085) {
                        return new Fdef("ccOption", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)5028085, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields are listed first, then this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ccOption", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)5028085, false, false));
            return list;

        }
        
        /// <summary>
        /// For the owned id, each requested kind is rebuilt to mirror the property's declared
        /// attributes, and other kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId ==  5028085) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312239 };
                            case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(5028085);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reconstructs the class-level attributes; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(508088482);
                case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    


    /// <summary>
    /// Holds a single GenericResponse field whose id ends in 1, so every id switch in this class
    /// uses case 1 instead of 5.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)517030988)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigResp", Namespace="", IsNullable=false)]
    public class SetCloudConnectorConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for errors, null until the setter runs.
        /// </summary>
        private GenericResponse errorsField;
        
        /// <summary>
        /// Raised by the errors setter, including when the assigned value is null.
        /// </summary>
        private bool errorsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)13987691)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312240)]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the errors setter; the empty setter ignores assignments.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetCloudConnectorConfigResp", "AppMsg", 517030988);
        }

        /// <summary>
        /// 13987691 % 10 is 1, which selects case 1 before the exact comparison; a null errors
        /// value yields a new GenericResponse placeholder and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  13987691) {
                        if( this.errors == null ) {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        fieldValue = this.errors;
                        return errorsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A write by id goes through the property, so iserrorsSet becomes true even for null; a
        /// value of another type throws at the cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  13987691) {
                        this.errors = (GenericResponse) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, since errors is not a list.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps only "errors" locally, with the same id as the ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Kept identical to the entry in getAllFields, with both flags false as for a single
        /// non-list field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  13987691) {
                        return new Fdef("errors", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)13987691, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list is extended in place with this class's one field and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errors", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)13987691, false, false));
            return list;

        }
        
        /// <summary>
        /// For the errors id, rebuilds its declared XML element, locale and proto member
        /// attributes; any other kind for that id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  13987691) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312240 };
                            case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(13987691);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds other than the four listed yield null without reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(517030988);
                case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    


    /// <summary>
    /// Holds four list fields. Their ids end in different digits (9, 1, 8 and 6), so each id switch
    /// has exactly one case per field. The services list holds enum values and the other three hold
    /// message objects.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)519657283)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentData", Namespace="", IsNullable=false)]
    public class CCContentData : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the userGroups setter runs, and the getter hands out this same list, so
        /// callers that add items change this message directly.
        /// </summary>
        private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Raised whenever userGroups is assigned, even to null or to an empty list.
        /// </summary>
        private bool userGroupsFieldSpecified = false;
        
        /// <summary>
        /// Backing list for userAccounts, null until assigned.
        /// </summary>
        private List<CCUserAccountInfo> userAccountsField;
        
        private bool userAccountsFieldSpecified = false;
        
        /// <summary>
        /// Backing list of enum values for services, null until assigned.
        /// </summary>
        private List<CCAccountType> servicesField;
        
        private bool servicesFieldSpecified = false;
        
        /// <summary>
        /// Backing list for users, null until assigned.
        /// </summary>
        private List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool usersFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated userGroups
        /// element with no wrapping element, and the List attribute names the element type that
        /// getFieldAttribute reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)5139839)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312250)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the userGroups setter changes this flag; the empty setter here discards
        /// assignments.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name, proto id, locale id and element type name here are repeated in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)14160081)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312253)]
        [XmlManagedMsg.ListAttribute("AppMsg.CCUserAccountInfo")]
        public List<CCUserAccountInfo> userAccounts {
            get {
                return this.userAccountsField;
            }
            set {
                this.userAccountsField = value;
                this.userAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks whether userAccounts has been assigned; the empty setter ignores writes.
        /// </summary>
        public bool isuserAccountsSet {
            get {
                return this.userAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the enum CCAccountType, and getElementInstance returns
        /// CCAccountType.NONE as this field's default element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)3477598)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312251)]
        [XmlManagedMsg.ListAttribute("AppMsg.CCAccountType")]
        public List<CCAccountType> services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once services has been assigned, even with null; the empty setter leaves it
        /// unchanged.
        /// </summary>
        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each user is written as a repeated users element, and the type name in the List
        /// attribute is reported again by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)10915336)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312252)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        public List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks whether users has been assigned; assignments to this property are discarded.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass value, which getClassAttribute also repeats.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCContentData", "AppMsg", 519657283);
        }

        /// <summary>
        /// Each field id ends in a distinct digit, for example 14160081 % 10 is 1 and 3477598 % 10
        /// is 8, so the remainder picks one candidate and the exact comparison confirms it. A null
        /// list yields a new empty list and false, so the caller can tell an absent list from a
        /// real one.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14160081) {
                        if( this.userAccounts == null ) {
                            // The placeholder list is not stored in the field, so adding to it
                            // leaves userAccounts null.
                            fieldValue = new List<CCUserAccountInfo>();
                            return false;
                        }
                        fieldValue = this.userAccounts;
                        return userAccountsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId ==  10915336) {
                        if( this.users == null ) {
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return usersFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId ==  3477598) {
                        if( this.services == null ) {
                            fieldValue = new List<CCAccountType>();
                            return false;
                        }
                        fieldValue = this.services;
                        // Returns the same list object that the property holds, not a copy.
                        return servicesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId ==  5139839) {
                        if( this.userGroups == null ) {
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return userGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case casts to the exact List type of its field, so a list of another element type
        /// throws InvalidCastException; because the write goes through the property, the matching
        /// specified flag is raised.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14160081) {
                        this.userAccounts = (List<CCUserAccountInfo>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId ==  10915336) {
                        this.users = (List<CvEntitiesMsg.UserEntity>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId ==  3477598) {
                        this.services = (List<CCAccountType>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId ==  5139839) {
                        this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four lists is a map, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies one new default item for a list field, selected by the same remainder and
        /// exact-id pair as the value accessors; ids this class does not own yield null without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14160081) {
                        return new CCUserAccountInfo();
                    }
                    break;
                case 6:
                    if (fieldId ==  10915336) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 8:
                    if (fieldId ==  3477598) {
                        // The enum list gets the NONE member as a boxed value rather than a new
                        // object, since enum elements are values.
                        return CCAccountType.NONE;
                    }
                    break;
                case 9:
                    if (fieldId ==  5139839) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Resolves the four exact, case-sensitive property names to their ids; for example
        /// "services" gives 3477598, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "userGroups":
                    return 5139839;
                case "userAccounts":
                    return 14160081;
                case "services":
                    return 3477598;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true for all four list fields, and the fifth is true only for
        /// services, the one field whose PrimitiveType is ENUM.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14160081) {
                        return new Fdef("userAccounts", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)14160081, true, false);
                    }
                    break;
                case 6:
                    if (fieldId ==  10915336) {
                        return new Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)10915336, true, false);
                    }
                    break;
                case 8:
                    if (fieldId ==  3477598) {
                        // This is the only definition using PrimitiveType.ENUM, and it must stay
                        // identical to the services entry in getAllFields.
                        return new Fdef("services", XmlManagedMsg.PrimitiveType.ENUM, (System.UInt32)3477598, true, true);
                    }
                    break;
                case 9:
                    if (fieldId ==  5139839) {
                        return new Fdef("userGroups", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then the four local fields in declaration order, which
        /// differs from the remainder order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("userGroups", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)5139839, true, false));
            list.Add(new Fdef("userAccounts", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)14160081, true, false));
            list.Add(new Fdef("services", XmlManagedMsg.PrimitiveType.ENUM, (System.UInt32)3477598, true, true));
            list.Add(new Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, (System.UInt32)10915336, true, false));
            return list;

        }
        
        /// <summary>
        /// For each owned id, rebuilds its XML element name, List element type, locale id and proto
        /// id; a kind the field does not declare yields null, while an unowned id goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14160081) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("userAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CCUserAccountInfo");
                            case AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312253 };
                            case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(14160081);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId ==  10915336) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312252 };
                            case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(10915336);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId ==  3477598) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("services") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                            // This type name must equal the ListAttribute on the services
                            // property.
                            return new XmlManagedMsg.ListAttribute("AppMsg.CCAccountType");
                            case AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312251 };
                            case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(3477598);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId ==  5139839) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312250 };
                            case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(5139839);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on CCContentData; other
        /// kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(519657283);
                case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                // Repeats the XmlRoot declaration: an empty namespace, and IsNullable=false.
                return new System.Xml.Serialization.XmlRootAttribute("App_CCContentData") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
}
