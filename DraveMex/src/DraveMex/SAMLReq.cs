/*
 * Describes a SAML request message, with a name, a description, associations and identity-provider
 * and service-provider metadata, to the XmlManagedMsg framework and to XmlSerializer. Each value
 * sits beside a private flag that its property setter raises. The framework reads and writes
 * values by numeric field ID through getFieldValue and setFieldValue, maps names with
 * getNameToFieldId, and describes fields and attributes through getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. The ID lookups switch on the last decimal digit of the
 * ID and then on the full ID, and send anything unmatched to ProcessingInfoBase. Three IDs
 * (associations, description and identityProviderMetaData) use the same numbers as in
 * OpenIdConnectUpdate.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The class number 2029065457 is repeated in getClassDef and getClassAttribute. The mandatory
    /// list covers the name and description XML attributes on the root, plus five XML attributes
    /// inside the identityProviderMetaData element, so a valid document needs that nested element
    /// filled in.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2029065457L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_SAMLReq/@name",
            "/CVModels_SAMLReq/@description",
            "/CVModels_SAMLReq/identityProviderMetaData/@redirectUrl",
            "/CVModels_SAMLReq/identityProviderMetaData/@logoutUrl",
            "/CVModels_SAMLReq/identityProviderMetaData/@certificateData",
            "/CVModels_SAMLReq/identityProviderMetaData/@SAMLProtocolVersion",
            "/CVModels_SAMLReq/identityProviderMetaData/@entityId"})]
    public class SAMLReq : ProcessingInfoBase {
        
        // Backing value for associations. It stays null until it is assigned through the property
        // or through setFieldValue with ID 5420050.
        private SAMLAssociations associationsField;
        
        private string nameField;
        
        private string descriptionField;
        
        private SAMLIDPMetaDataReq identityProviderMetaDataField;
        
        // Holds the service-provider metadata, the only object-valued field here that is not
        // marked Required.
        private SAMLSPMetaData serviceProviderMetaDataField;
        
        // Each flag is raised by its property setter and cannot be lowered, because the flags are
        // private and no code in this class clears them. A flag therefore records "assigned at
        // least once", not "holds a non-null value".
        private bool associationsFieldSpecified;
        
        private bool nameFieldSpecified;
        
        private bool descriptionFieldSpecified;
        
        private bool identityProviderMetaDataFieldSpecified;
        
        private bool serviceProviderMetaDataFieldSpecified;

        #region Field Accessors
        
        [XmlManagedMsg.ProtoMember(5420050L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SAMLAssociations associations {
            get {
                return this.associationsField;
            }
            // Assigning null still raises the flag. getFieldValue reports false in that case only
            // because it checks for null first.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        // The setter has an empty body, so a value written to this property by a caller or a
        // serializer is dropped, and the result depends only on whether associations was assigned.
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="SAML name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980864L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="SAML description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980865L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9720126L)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="SAML IDP meta data request")]
        [XmlManagedMsg.LocaleMsg(messageId=39980866L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SAMLIDPMetaDataReq identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }
        
        public bool isidentityProviderMetaDataSet {
            get {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9099573L)]
        [XmlManagedMsg.Text(text="SAML service provider meta data")]
        [XmlManagedMsg.LocaleMsg(messageId=39980867L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SAMLSPMetaData serviceProviderMetaData {
            get {
                return this.serviceProviderMetaDataField;
            }
            set {
                this.serviceProviderMetaDataField = value;
                this.serviceProviderMetaDataFieldSpecified = true;
            }
        }
        
        public bool isserviceProviderMetaDataSet {
            get {
                return this.serviceProviderMetaDataFieldSpecified;
            }
            set {
            }
        }
        #endregion // Field Accessors
        #region Public Methods
        // Gives the class name, the message group and the same class number as the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAMLReq", "CVModelsMsg", 2029065457);
        }
        
        // Writes the value for fieldId into fieldValue and returns its specified flag. For
        // example, 9099573 % 10 is 3, so case 3 applies and its inner switch picks
        // serviceProviderMetaData, while 3373707 % 10 is 7 and leads to name. IDs that reach no
        // return here, including inherited ones, fall through to base.getFieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // Field IDs which end in 0 for class SAMLReq
                    switch (fieldId) {
                        case 5420050:
                            // associations
                            {
                                // When an object field is null, the caller gets a new empty
                                // instance and false. This also happens after null was assigned
                                // and the flag is true.
                                if ((this.associations == null)) {
                                    fieldValue = new SAMLAssociations();
                                    return false;
                                }
                                fieldValue = this.associations;
                                return this.associationsFieldSpecified;;
                            }
                    }
                    break;
                case 3:
                    // Field IDs which end in 3 for class SAMLReq
                    switch (fieldId) {
                        case 9099573:
                            // serviceProviderMetaData
                            {
                                // The same null substitution applies to the service-provider
                                // metadata, which has a SAMLSPMetaData instance.
                                if ((this.serviceProviderMetaData == null)) {
                                    fieldValue = new SAMLSPMetaData();
                                    return false;
                                }
                                fieldValue = this.serviceProviderMetaData;
                                return this.serviceProviderMetaDataFieldSpecified;;
                            }
                    }
                    break;
                case 6:
                    // Field IDs which end in 6 for class SAMLReq
                    switch (fieldId) {
                        case 3507196:
                            // description
                            {
                                // The string fields are returned as they are. An unset description
                                // comes back as null with false.
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;;
                            }
                        case 9720126:
                            // identityProviderMetaData
                            {
                                if ((this.identityProviderMetaData == null)) {
                                    fieldValue = new SAMLIDPMetaDataReq();
                                    return false;
                                }
                                fieldValue = this.identityProviderMetaData;
                                return this.identityProviderMetaDataFieldSpecified;;
                            }
                    }
                    break;
                case 7:
                    // Field IDs which end in 7 for class SAMLReq
                    switch (fieldId) {
                        case 3373707:
                            // name
                            {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;;
                            }
                    }
                    break;
                // No field of this class has an ID ending in 4 or 5. These two cases break out
                // exactly as default does, and the base handles the ID.
                case 4:
                    // Field IDs which end in 4 for class SAMLReq
                    break;
                case 5:
                    // Field IDs which end in 5 for class SAMLReq
                    break;
                default:
                    break;
            }
            // The single exit for all IDs that no case above returned for. The base decides the
            // outcome for these.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns fieldValue through the matching property, so every successful store also raises
        // that field's flag. Unmatched IDs are passed to base.setFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // Field IDs which end in 0 for class SAMLReq
                    switch (fieldId) {
                        case 5420050:
                            // associations
                            {
                                // A direct cast throws InvalidCastException for a value of another
                                // type. A null value is stored and marks the field as specified.
                                this.associations = ((SAMLAssociations)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    // Field IDs which end in 3 for class SAMLReq
                    switch (fieldId) {
                        case 9099573:
                            // serviceProviderMetaData
                            {
                                // The value must be a SAMLSPMetaData or null. No conversion from
                                // other shapes is attempted.
                                this.serviceProviderMetaData = ((SAMLSPMetaData)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    // Field IDs which end in 6 for class SAMLReq
                    switch (fieldId) {
                        case 3507196:
                            // description
                            {
                                this.description = ((string)(fieldValue));
                                return;
                            }
                        case 9720126:
                            // identityProviderMetaData
                            {
                                this.identityProviderMetaData = ((SAMLIDPMetaDataReq)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    // Field IDs which end in 7 for class SAMLReq
                    switch (fieldId) {
                        case 3373707:
                            // name
                            {
                                // Setting name through this path sets the same flag as setting the
                                // property directly.
                                this.name = ((string)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    // Field IDs which end in 4 for class SAMLReq
                    break;
                case 5:
                    // Field IDs which end in 5 for class SAMLReq
                    break;
                default:
                    break;
            }
            // Reached only when nothing above returned, including IDs ending in 4 or 5 and IDs
            // that match no case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Handles none of this class's fields and sends every call to the base unchanged. The
        // computed remainder has no effect on what happens.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdIgnored;
            int dummyForSwitch = (fieldId % 10);
            fieldIdIgnored = dummyForSwitch;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for any ID and, unlike most lookups here, does not fall back to the base.
        public override object getElementInstance(int fieldId) {
            int fieldIdIgnored;
            int dummyForSwitch = (fieldId % 10);
            fieldIdIgnored = dummyForSwitch;
            return null;
        }
        
        // Returns null for any ID without consulting the base.
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdIgnored;
            int dummyForSwitch = (fieldId % 10);
            fieldIdIgnored = dummyForSwitch;
            return null;
        }
        
        // Returns null for any ID without consulting the base.
        public override object getMapValueInstance(int fieldId) {
            int fieldIdIgnored;
            int dummyForSwitch = (fieldId % 10);
            fieldIdIgnored = dummyForSwitch;
            return null;
        }
        
        // Maps each field name to the same number used in its ProtoMember attribute and in the ID
        // switches. Other names are resolved by the base, so the names of inherited fields still
        // work.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "serviceProviderMetaData":
                    return 9099573;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Returns a new descriptor holding the name, the primitive kind and the ID. The three
        // metadata objects are class_ and the two strings are string_. Unknown IDs are passed to
        // base.getFieldDef.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Field IDs which end in 0 for class SAMLReq
                    switch (fieldId) {
                        case 5420050:
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050U, false, false);
                    }
                    break;
                case 3:
                    // Field IDs which end in 3 for class SAMLReq
                    switch (fieldId) {
                        case 9099573:
                            return new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9099573U, false, false);
                    }
                    break;
                case 6:
                    // Field IDs which end in 6 for class SAMLReq
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
                        case 9720126:
                            return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9720126U, false, false);
                    }
                    break;
                case 7:
                    // Field IDs which end in 7 for class SAMLReq
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                case 4:
                    // Field IDs which end in 4 for class SAMLReq
                    break;
                case 5:
                    // Field IDs which end in 5 for class SAMLReq
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Adds the five descriptors for this class after the inherited ones that the base returns.
        // The strings are listed first, then the three objects, which is not the declaration
        // order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            retval.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
            retval.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050U, false, false));
            retval.Add(new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9720126U, false, false));
            retval.Add(new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9099573U, false, false));
            return retval;
        }
        
        // Builds a fresh instance of the requested attribute as declared on the matching property.
        // For example, (3373707, LocaleMsgAttribute) returns messageId 39980864, and (9099573,
        // RequiredAttribute) returns null because serviceProviderMetaData is not Required. A known
        // ID asked for an attribute kind it lacks returns null without consulting the base. Only
        // unknown IDs go to base.getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    // Field IDs which end in 0 for class SAMLReq
                    switch (fieldId) {
                        // associations carries no Text, LocaleMsg or Required attribute, so only
                        // XmlElement and ProtoMember are answered.
                        case 5420050:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute retvalXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                        retvalXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retvalXmlElement;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember retvalProtoMember = new XmlManagedMsg.ProtoMember(5420050L);
                                        return retvalProtoMember;
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    // Field IDs which end in 3 for class SAMLReq
                    switch (fieldId) {
                        case 9099573:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute retvalText = new XmlManagedMsg.TextAttribute();
                                        retvalText.text = "SAML service provider meta data";
                                        return retvalText;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute retvalXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                        retvalXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retvalXmlElement;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute retvalLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                        retvalLocaleMsg.messageId = 39980867L;
                                        return retvalLocaleMsg;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember retvalProtoMember = new XmlManagedMsg.ProtoMember(9099573L);
                                        return retvalProtoMember;
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    // Field IDs which end in 6 for class SAMLReq
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                // description, identityProviderMetaData and name answer
                                // RequiredAttribute, matching the three properties marked
                                // Required.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    {
                                        XmlManagedMsg.RequiredAttribute retvalRequired = new XmlManagedMsg.RequiredAttribute();
                                        return retvalRequired;
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute retvalText = new XmlManagedMsg.TextAttribute();
                                        retvalText.text = "SAML description";
                                        return retvalText;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute retvalXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return retvalXmlAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute retvalLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                        retvalLocaleMsg.messageId = 39980865L;
                                        return retvalLocaleMsg;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember retvalProtoMember = new XmlManagedMsg.ProtoMember(3507196L);
                                        return retvalProtoMember;
                                    }
                                default:
                                    return null;
                            }
                        case 9720126:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    {
                                        XmlManagedMsg.RequiredAttribute retvalRequired = new XmlManagedMsg.RequiredAttribute();
                                        return retvalRequired;
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute retvalText = new XmlManagedMsg.TextAttribute();
                                        retvalText.text = "SAML IDP meta data request";
                                        return retvalText;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute retvalXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                        retvalXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return retvalXmlElement;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute retvalLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                        retvalLocaleMsg.messageId = 39980866L;
                                        return retvalLocaleMsg;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember retvalProtoMember = new XmlManagedMsg.ProtoMember(9720126L);
                                        return retvalProtoMember;
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    // Field IDs which end in 7 for class SAMLReq
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                // name is written as an XML attribute, so it answers
                                // XmlAttributeAttribute and not XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    {
                                        XmlManagedMsg.RequiredAttribute retvalRequired = new XmlManagedMsg.RequiredAttribute();
                                        return retvalRequired;
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute retvalText = new XmlManagedMsg.TextAttribute();
                                        retvalText.text = "SAML name.";
                                        return retvalText;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute retvalXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return retvalXmlAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute retvalLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                        retvalLocaleMsg.messageId = 39980864L;
                                        return retvalLocaleMsg;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember retvalProtoMember = new XmlManagedMsg.ProtoMember(3373707L);
                                        return retvalProtoMember;
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    // Field IDs which end in 4 for class SAMLReq
                    break;
                case 5:
                    // Field IDs which end in 5 for class SAMLReq
                    break;
                default:
                    break;
            }
            // Reached for IDs that match no case, including those ending in 4 or 5. A known field
            // never reaches this line, because its inner switch always returns.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers only ProtoContract, ProtoClass, Serializable and XmlRoot. Any other kind,
        // including the MandatoryFields list declared on the class, returns null without asking
        // the base.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract retvalProtoContract = new XmlManagedMsg.ProtoContract();
                        return retvalProtoContract;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass retvalProtoClass = new XmlManagedMsg.ProtoClass(2029065457L);
                        return retvalProtoClass;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute retvalSerializable = new System.SerializableAttribute();
                        return retvalSerializable;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the XmlRoot declared on the class: element CVModels_SAMLReq, an
                        // empty namespace, and not nullable.
                        System.Xml.Serialization.XmlRootAttribute retvalXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLReq");
                        retvalXmlRoot.Namespace = "";
                        retvalXmlRoot.IsNullable = false;
                        return retvalXmlRoot;
                    }
                default:
                    break;
            }
            return null;
        }
        #endregion // Public Methods

    }
}
