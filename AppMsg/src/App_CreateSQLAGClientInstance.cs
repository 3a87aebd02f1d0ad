/*
 * Defines a request message and its response message for a CreateSQLAGClientInstance operation.
 * Both derive from ProcessingInfoBase and can be handled in two ways: through the XML
 * serialization attributes on their properties, or through the XmlManagedMsg overrides that
 * address each field by a numeric id. Every property setter also raises a private flag, so callers
 * and the id-based methods can tell an explicitly assigned value from a default one. The id-based
 * overrides find a field by taking its id modulo 10 and then comparing the full id, and they pass
 * any id they don't own on to ProcessingInfoBase. getNameToFieldId and getAllFields tie property
 * names to those ids, and getClassDef and getClassAttribute repeat the class-level metadata at run
 * time.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The XML root name carries an App_ prefix that the name returned by getClassDef lacks. The
    /// ProtoClass id 509526295 is the same number that getClassDef and getClassAttribute report, so
    /// changing it here means changing it in both of those methods too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509526295L)]
    public class CreateSQLAGClientInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the seven request values. Each has a matching ...FieldSpecified flag
        /// declared at the end of the class, and code that writes one of these fields directly
        /// leaves that flag untouched.
        /// </summary>
        private SQLAGsWithReplicasAndDbs agsInformationField;
        
        private ClientType clientTypeField;
        
        private UserAuthentication overrideHigherLevelSettingsField;
        
        private CvEntitiesMsg.CredentialEntity MSSQLCredentialinfoField;
        
        /// <summary>
        /// Value-typed fields (this bool and clientTypeField, which getFieldDef reports as ENUM)
        /// always hold some value. They read as false or as the enum's zero member until assigned,
        /// so only the specified flag separates an explicit default from one that was never set.
        /// </summary>
        private bool viaAutoDiscoveryField;
        
        private PseudoClientsInfo clientInfoField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5138911L)]
        public SQLAGsWithReplicasAndDbs agsInformation {
            get {
                return this.agsInformationField;
            }
            // Assigning marks the field as specified even when the value is null. Nothing in this
            // class ever clears the flag, so once raised it stays true for the life of the object.
            set {
                this.agsInformationField = value;
                this.agsInformationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so writing this property has no effect. The flag can only
        /// be raised by assigning agsInformation itself, and the same holds for every is...Set
        /// property in both classes.
        /// </summary>
        public bool isagsInformationSet {
            get {
                return this.agsInformationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11934117L)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230668L)]
        public UserAuthentication overrideHigherLevelSettings {
            get {
                return this.overrideHigherLevelSettingsField;
            }
            set {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        public bool isoverrideHigherLevelSettingsSet {
            get {
                return this.overrideHigherLevelSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3900909L)]
        public CvEntitiesMsg.CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            set {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        public bool isMSSQLCredentialinfoSet {
            get {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7023443L)]
        public bool viaAutoDiscovery {
            get {
                return this.viaAutoDiscoveryField;
            }
            set {
                this.viaAutoDiscoveryField = value;
                this.viaAutoDiscoveryFieldSpecified = true;
            }
        }
        public bool isviaAutoDiscoverySet {
            get {
                return this.viaAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11595545L)]
        public PseudoClientsInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only element property whose type comes from CvEntitiesMsg besides
        /// MSSQLCredentialinfo. Both are read and written through the same id-based paths as the
        /// local AppMsg types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id given here must stay consistent with the ProtoClass attribute
        /// and getClassAttribute, since all three describe the same class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSQLAGClientInstanceRequest", "AppMsg", 509526295);
        }
        /// <summary>
        /// Returns true only when the field was explicitly assigned and, for reference fields, is
        /// not null. For a null reference field it hands back a fresh empty instance and false, so
        /// callers always receive a non-null object to inspect. Ids this class doesn't own go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder selects a small group of candidate ids before the full comparison. For
            // example, 10347491 % 10 is 1, so it lands in case 1, misses 5138911 and matches the
            // entity check below. Both 5138911 and 10347491 end in 1, which is why case 1 holds
            // two tests.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5138911L) {
                        // Null wins over the flag: a field set to null has its flag raised but
                        // still reports false, and the placeholder instance is not stored back
                        // into the field.
                        if (this.agsInformation == null) {
                            fieldValue = new AppMsg.SQLAGsWithReplicasAndDbs();
                            return false;
                        }
                        else {
                            fieldValue = this.agsInformation;
                            return this.agsInformationFieldSpecified;
                        }
                    }
                    if (fieldId == 10347491L) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7023443L) {
                        // Value fields skip the null check and always return the stored value,
                        // with the flag as the result.
                        fieldValue = this.viaAutoDiscovery;
                        return this.viaAutoDiscoveryFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545L) {
                        if (this.clientInfo == null) {
                            fieldValue = new AppMsg.PseudoClientsInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11934117L) {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15230668L) {
                        if (this.overrideHigherLevelSettings == null) {
                            fieldValue = new AppMsg.UserAuthentication();
                            return false;
                        }
                        else {
                            fieldValue = this.overrideHigherLevelSettings;
                            return this.overrideHigherLevelSettingsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3900909L) {
                        if (this.MSSQLCredentialinfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.MSSQLCredentialinfo;
                            return this.MSSQLCredentialinfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached both for ids whose remainder has no case and for ids that share a remainder
            // but match no full id here, such as any other id ending in 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so every successful call here also raises the
        /// field's specified flag, including when fieldValue is null for a reference field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5138911L) {
                        // A plain cast: a fieldValue of the wrong runtime type throws
                        // InvalidCastException rather than being ignored.
                        this.agsInformation = ((AppMsg.SQLAGsWithReplicasAndDbs)(fieldValue));
                        return;
                    }
                    if (fieldId == 10347491L) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7023443L) {
                        // Unboxing needs a boxed bool. A null or differently typed fieldValue
                        // throws instead of being set, and the same applies to the ClientType cast
                        // below.
                        this.viaAutoDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545L) {
                        this.clientInfo = ((AppMsg.PseudoClientsInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117L) {
                        this.clientType = ((AppMsg.ClientType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15230668L) {
                        this.overrideHigherLevelSettings = ((AppMsg.UserAuthentication)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3900909L) {
                        this.MSSQLCredentialinfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded unchanged, so the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every map entry is forwarded to ProcessingInfoBase. None of
        /// the seven fields declared here takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, inherited ones included. The switch has no cases, and unlike
        /// most overrides here the base class is not consulted. The same is true of the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "clienttype" falls through to the base lookup.
        /// The returned ids are the same numbers used in the ProtoMember attributes and in
        /// getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agsInformation":
                    return 5138911;
                case "clientType":
                    return 11934117;
                case "overrideHigherLevelSettings":
                    return 15230668;
                case "MSSQLCredentialinfo":
                    return 3900909;
                case "viaAutoDiscovery":
                    return 7023443;
                case "clientInfo":
                    return 11595545;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, the primitive kind, the id as an
        /// unsigned value and two flags. Ids not owned here are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5138911L) {
                        return new XmlManagedMsg.Fdef("agsInformation", XmlManagedMsg.PrimitiveType.STRUCTURED, 5138911u, false, false);
                    }
                    if (fieldId == 10347491L) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCTURED, 10347491u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7023443L) {
                        return new XmlManagedMsg.Fdef("viaAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 7023443u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11595545L) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.STRUCTURED, 11595545u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11934117L) {
                        // clientType is the only field here whose last Fdef flag is true.
                        // getAllFields repeats the same arguments, so the two must be edited
                        // together.
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117u, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 15230668L) {
                        return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.STRUCTURED, 15230668u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3900909L) {
                        return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.STRUCTURED, 3900909u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the list returned by the base class. The two XML-attribute fields come first
        /// and the five element fields follow, an order that differs from the property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("viaAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 7023443u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agsInformation", XmlManagedMsg.PrimitiveType.STRUCTURED, 5138911u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.STRUCTURED, 15230668u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.STRUCTURED, 3900909u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.STRUCTURED, 11595545u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCTURED, 10347491u, false, false));
            return fields;
        }
        /// <summary>
        /// For each field owned here, answers only the attribute kinds that field actually carries:
        /// XML_ELEMENT_FORM for element fields, XML_ATTRIBUTE for clientType and viaAutoDiscovery,
        /// and PROTO_MEMBER for all of them. Any other kind returns null without asking the base
        /// class. Unknown ids fall through to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5138911:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM:
                                    // A new XmlElementAttribute is created on each call with only
                                    // Form set, matching the Unqualified form declared on the
                                    // property.
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(5138911L);
                                default:
                                    return null;
                            }
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10347491L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7023443:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // Asking for XML_ELEMENT_FORM on this id reaches the default
                                    // branch and returns null, because the property is declared as
                                    // an XML attribute.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7023443L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11595545L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11934117:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11934117L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15230668:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(15230668L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3900909:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3900909L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids that match no case above, since every id that does match
            // returns inside its inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. Any other attribute name
        /// returns null, and this method never defers to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(509526295L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name, the empty namespace and IsNullable false mirror the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        /// <summary>
        /// Specified flags start false and are raised only by the property setters, either directly
        /// or through setFieldValue. getFieldValue and the is...Set properties read them.
        /// </summary>
        private bool agsInformationFieldSpecified = false;
        private bool clientTypeFieldSpecified = false;
        private bool overrideHigherLevelSettingsFieldSpecified = false;
        private bool MSSQLCredentialinfoFieldSpecified = false;
        private bool viaAutoDiscoveryFieldSpecified = false;
        private bool clientInfoFieldSpecified = false;
        private bool entityFieldSpecified = false;
    }
    
    /// <summary>
    /// Response class built on the same pattern as the request, with two structured fields. Its
    /// ProtoClass id 515070536 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515070536L)]
    public class CreateSQLAGClientInstanceResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the result of instance creation, while the field below holds the result of client
        /// creation. Neither field is set by any code in this class, so both stay null until a
        /// caller or deserializer assigns them.
        /// </summary>
        private GenericResponse instanceCreationResponseField;
        
        private GenericEntityResponse clientCreationResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7513845L)]
        public GenericResponse instanceCreationResponse {
            get {
                return this.instanceCreationResponseField;
            }
            // As in the request, assigning null still raises the flag, and the flag is never
            // lowered again.
            set {
                this.instanceCreationResponseField = value;
                this.instanceCreationResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag raised by
        /// instanceCreationResponse.
        /// </summary>
        public bool isinstanceCreationResponseSet {
            get {
                return this.instanceCreationResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10869291L)]
        public GenericEntityResponse clientCreationResponse {
            get {
                return this.clientCreationResponseField;
            }
            set {
                this.clientCreationResponseField = value;
                this.clientCreationResponseFieldSpecified = true;
            }
        }
        public bool isclientCreationResponseSet {
            get {
                return this.clientCreationResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must agree with the ProtoClass attribute on the class and the PROTO_CLASS branch of
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSQLAGClientInstanceResp", "AppMsg", 515070536);
        }
        /// <summary>
        /// Same contract as the request version: a null field yields a fresh empty instance with
        /// false, and a non-null field yields the stored object with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10869291 % 10 is 1 and 7513845 % 10 is 5, so each response field sits alone in its
            // own case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10869291L) {
                        // The empty GenericEntityResponse returned here is not stored, so the
                        // field stays null after the call.
                        if (this.clientCreationResponse == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.clientCreationResponse;
                            return this.clientCreationResponseFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7513845L) {
                        if (this.instanceCreationResponse == null) {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.instanceCreationResponse;
                            return this.instanceCreationResponseFieldSpecified;
                        }
                    }
                    break;
            }
            // Every other id, including inherited ProcessingInfoBase fields, is resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts, then assigns through the setter, which raises the matching specified flag. A
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10869291L) {
                        this.clientCreationResponse = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7513845L) {
                        this.instanceCreationResponse = ((GenericResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here: every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// As in the request, this and the two map-instance methods below return null for every id,
        /// with no base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceCreationResponse":
                    return 7513845;
                case "clientCreationResponse":
                    return 10869291;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both response fields are reported as STRUCTURED with both flags false, and the same
        /// values appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10869291L) {
                        return new XmlManagedMsg.Fdef("clientCreationResponse", XmlManagedMsg.PrimitiveType.STRUCTURED, 10869291u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7513845L) {
                        return new XmlManagedMsg.Fdef("instanceCreationResponse", XmlManagedMsg.PrimitiveType.STRUCTURED, 7513845u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the two response fields after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instanceCreationResponse", XmlManagedMsg.PrimitiveType.STRUCTURED, 7513845u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientCreationResponse", XmlManagedMsg.PrimitiveType.STRUCTURED, 10869291u, false, false));
            return fields;
        }
        /// <summary>
        /// Each field answers only XML_ELEMENT_FORM and PROTO_MEMBER. Other attribute kinds for
        /// these ids return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10869291:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10869291L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7513845:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7513845L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes of the response. The XML_ROOT branch must keep the
        /// same root name as the XmlRoot declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(515070536L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        /// <summary>
        /// Raised only by the two property setters and read by getFieldValue and the is...Set
        /// properties.
        /// </summary>
        private bool instanceCreationResponseFieldSpecified = false;
        private bool clientCreationResponseFieldSpecified = false;
    }
}
