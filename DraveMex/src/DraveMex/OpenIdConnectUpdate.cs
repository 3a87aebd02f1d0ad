/*
 * Describes an OpenID Connect update message to the XmlManagedMsg framework and to XmlSerializer.
 * Each of its five values is stored next to a private flag that its property setter turns on. The
 * framework reads and writes values by numeric field ID through getFieldValue and setFieldValue,
 * resolves names with getNameToFieldId, and describes fields and attributes with getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute. The ID lookups first switch on the last
 * decimal digit of the ID and then on the full ID. Any ID not matched here goes to the
 * ProcessingInfoBase implementation, so inherited fields resolve there.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass number 2017331502 is repeated in getClassDef and getClassAttribute, so a
    /// change must be made in all three places. The mandatory-field list names only the type XML
    /// attribute of the CVModels_OpenIdConnectUpdate root.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2017331502L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectUpdate", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_OpenIdConnectUpdate/@type"})]
    public class OpenIdConnectUpdate : ProcessingInfoBase {
        
        // Holds the associations value, which stays null until it is assigned through the property
        // or setFieldValue.
        private OpenIdConnectAssociations associationsField;
        
        private string descriptionField;
        
        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField;
        
        private string typeField;
        
        private bool enabledField;
        
        // Each of these five flags is set to true by its property setter. Because the flags are
        // private and no code in this class clears them, a flag stays true once its value has been
        // assigned, even when the value assigned was null or false.
        private bool associationsFieldSpecified;
        
        private bool descriptionFieldSpecified;
        
        private bool identityProviderMetaDataFieldSpecified;
        
        private bool typeFieldSpecified;
        
        private bool enabledFieldSpecified;

        #region Field Accessors
        
        [XmlManagedMsg.ProtoMember(5420050L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpenIdConnectAssociations associations {
            get {
                return this.associationsField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports the
            // value as missing because of its null check.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        // Shows whether associations has ever been assigned. The setter has an empty body, so any
        // value written to this property, by a caller or by a serializer, is discarded and the
        // flag does not change.
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.Text(text="OpenId Connect description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980860L)]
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
        [XmlManagedMsg.Text(text="OpenId Connect IDP meta data request")]
        [XmlManagedMsg.LocaleMsg(messageId=39980863L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpenIdConnectIDPMetaDataReq identityProviderMetaData {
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
        
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Third-party app type (always OPENIDCONNECT)")]
        [XmlManagedMsg.LocaleMsg(messageId=39980862L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(1018689L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Boolean to indicate whether OpenId Connect app is enabled.")]
        [XmlManagedMsg.LocaleMsg(messageId=39980861L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        #endregion // Field Accessors
        #region Public Methods
        // Gives the class name, the message group name and the same class number as the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenIdConnectUpdate", "CVModelsMsg", 2017331502);
        }
        
        // Writes the value for fieldId into fieldValue and returns whether that value was
        // explicitly assigned. For example, 9720126 % 10 is 6, so the outer case 6 applies and the
        // inner switch matches identityProviderMetaData. IDs that reach no return here fall
        // through to base.getFieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by remainder only narrows the search. Each inner switch still compares the
            // full ID, so an ID such as 10 (remainder 0) matches no case here and goes to the
            // base. A negative ID gives a negative remainder in C# and lands in default.
            switch ((fieldId % 10)) {
                case 0:
                    // Field IDs which end in 0 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 5420050:
                            // associations
                            {
                                // A null object field yields a new empty OpenIdConnectAssociations
                                // and false, so callers always get an object to inspect. This also
                                // happens when null was assigned explicitly and the flag is true.
                                if ((this.associations == null)) {
                                    fieldValue = new OpenIdConnectAssociations();
                                    return false;
                                }
                                fieldValue = this.associations;
                                return this.associationsFieldSpecified;;
                            }
                        case 3575610:
                            // type
                            {
                                // The string and bool cases skip the null check. An unset type is
                                // returned as null with false.
                                fieldValue = this.type;
                                return this.typeFieldSpecified;;
                            }
                    }
                    break;
                case 6:
                    // Field IDs which end in 6 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 3507196:
                            // description
                            {
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;;
                            }
                        case 9720126:
                            // identityProviderMetaData
                            {
                                if ((this.identityProviderMetaData == null)) {
                                    fieldValue = new OpenIdConnectIDPMetaDataReq();
                                    return false;
                                }
                                fieldValue = this.identityProviderMetaData;
                                return this.identityProviderMetaDataFieldSpecified;;
                            }
                    }
                    break;
                case 9:
                    // Field IDs which end in 9 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 1018689:
                            // enabled
                            {
                                // An unset enabled is returned boxed as false, along with a false
                                // flag.
                                fieldValue = this.enabled;
                                return this.enabledFieldSpecified;;
                            }
                    }
                    break;
                default:
                    break;
            }
            // Reached for IDs that belong to inherited fields or to no field at all. The base
            // decides the result for these.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Stores fieldValue for fieldId by going through the property setters, so each value
        // stored here also sets its specified flag. Unmatched IDs go to base.setFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // Field IDs which end in 0 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 5420050:
                            // associations
                            {
                                // A direct cast: a value of another type throws
                                // InvalidCastException. A null value is accepted and stores null
                                // with the flag set.
                                this.associations = ((OpenIdConnectAssociations)(fieldValue));
                                return;
                            }
                        case 3575610:
                            // type
                            {
                                this.type = ((string)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    // Field IDs which end in 6 for class OpenIdConnectUpdate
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
                                this.identityProviderMetaData = ((OpenIdConnectIDPMetaDataReq)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    // Field IDs which end in 9 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 1018689:
                            // enabled
                            {
                                // Unboxing to bool requires a boxed bool. A null fieldValue throws
                                // instead of storing false.
                                this.enabled = ((bool)(fieldValue));
                                return;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only reached when no case above returned. The outer cases break out to this line.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of this class's fields is handled here. The remainder is computed, but every call
        // is passed unchanged to the base implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdIgnored;
            int dummyForSwitch = (fieldId % 10);
            fieldIdIgnored = dummyForSwitch;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every ID, including inherited ones, because unlike the other lookups it
        // does not consult the base.
        public override object getElementInstance(int fieldId) {
            int fieldIdIgnored;
            int dummyForSwitch = (fieldId % 10);
            fieldIdIgnored = dummyForSwitch;
            return null;
        }
        
        // Returns null for every ID and, like getElementInstance, does not consult the base.
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdIgnored;
            int dummyForSwitch = (fieldId % 10);
            fieldIdIgnored = dummyForSwitch;
            return null;
        }
        
        // Returns null for every ID without consulting the base.
        public override object getMapValueInstance(int fieldId) {
            int fieldIdIgnored;
            int dummyForSwitch = (fieldId % 10);
            fieldIdIgnored = dummyForSwitch;
            return null;
        }
        
        // The reverse of the ID lookups. Each name must map to the same number used in the
        // ProtoMember attribute and in every switch above, or lookups by name and by ID will
        // disagree.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a new field descriptor holding the name, the primitive kind and the ID. The two
        // false arguments are the same for all five fields. Unmatched IDs go to base.getFieldDef.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Field IDs which end in 0 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 5420050:
                            // associations and identityProviderMetaData are described as class_,
                            // while description and type are string_ and enabled is boolean_. This
                            // matches their property types.
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050U, false, false);
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false);
                    }
                    break;
                case 6:
                    // Field IDs which end in 6 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
                        case 9720126:
                            return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9720126U, false, false);
                    }
                    break;
                case 9:
                    // Field IDs which end in 9 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Adds this class's five descriptors after those returned by the base, so inherited fields
        // come first. The order here (description, type, enabled, associations,
        // identityProviderMetaData) differs from the declaration order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
            retval.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false));
            retval.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689U, false, false));
            retval.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050U, false, false));
            retval.Add(new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9720126U, false, false));
            return retval;
        }
        
        // Rebuilds, as a fresh instance, the attribute of the given kind that is declared on the
        // matching property. For example, (3575610, LocaleMsgAttribute) returns messageId
        // 39980862. A known field asked for an attribute kind it does not carry returns null
        // without consulting the base. Only unknown IDs reach base.getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    // Field IDs which end in 0 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        // associations carries only XmlElement and ProtoMember, so a request for
                        // Text or LocaleMsg returns null here.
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
                        case 3575610:
                            switch (attributeName) {
                                // Only type answers RequiredAttribute. For the other four fields
                                // the same request returns null.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    {
                                        XmlManagedMsg.RequiredAttribute retvalRequired = new XmlManagedMsg.RequiredAttribute();
                                        return retvalRequired;
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute retvalText = new XmlManagedMsg.TextAttribute();
                                        retvalText.text = "Third-party app type (always OPENIDCONNECT)";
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
                                        retvalLocaleMsg.messageId = 39980862L;
                                        return retvalLocaleMsg;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember retvalProtoMember = new XmlManagedMsg.ProtoMember(3575610L);
                                        return retvalProtoMember;
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    // Field IDs which end in 6 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute retvalText = new XmlManagedMsg.TextAttribute();
                                        retvalText.text = "OpenId Connect description";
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
                                        retvalLocaleMsg.messageId = 39980860L;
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
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute retvalText = new XmlManagedMsg.TextAttribute();
                                        retvalText.text = "OpenId Connect IDP meta data request";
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
                                        retvalLocaleMsg.messageId = 39980863L;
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
                case 9:
                    // Field IDs which end in 9 for class OpenIdConnectUpdate
                    switch (fieldId) {
                        case 1018689:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        XmlManagedMsg.TextAttribute retvalText = new XmlManagedMsg.TextAttribute();
                                        retvalText.text = "Boolean to indicate whether OpenId Connect app is enabled.";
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
                                        retvalLocaleMsg.messageId = 39980861L;
                                        return retvalLocaleMsg;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember retvalProtoMember = new XmlManagedMsg.ProtoMember(1018689L);
                                        return retvalProtoMember;
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers only for the four attribute kinds handled below. Anything else, including the
        // MandatoryFields list declared on the class, returns null, and the base is never asked.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract retvalProtoContract = new XmlManagedMsg.ProtoContract();
                        return retvalProtoContract;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass retvalProtoClass = new XmlManagedMsg.ProtoClass(2017331502L);
                        return retvalProtoClass;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute retvalSerializable = new System.SerializableAttribute();
                        return retvalSerializable;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the XmlRoot declaration on the class: element name
                        // CVModels_OpenIdConnectUpdate, an empty namespace, and not nullable.
                        System.Xml.Serialization.XmlRootAttribute retvalXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectUpdate");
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
