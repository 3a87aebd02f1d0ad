/*
 * Holds a credential record made up of a name, a description, an account type, a vendor type and
 * several authentication strings, and exposes it both through typed properties and through the
 * field-id reflection layer of ProcessingInfoBase. Each property setter raises its own Specified
 * flag. The generic accessors find a field by taking fieldId % 10 and then testing each full id in
 * that bucket, so the buckets for digits 6 and 7 each hold several fields. Names become ids
 * through getNameToFieldId, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * then work on those ids, passing unknown ones to the base class. Five fields carry a Required
 * marker in their metadata, but nothing in this class checks it.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCredentialInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2016855046L)]
    [Serializable()]
    public class ServiceNowCredentialInfo : ProcessingInfoBase {
        
        /// <summary>
        /// An enum value type, so it is never null; before any assignment it holds the enum's
        /// default value.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Backing string for authParamName; null until set.
        /// </summary>
        private string authParamNameField;
        
        /// <summary>
        /// Also an enum, so it always has a value, and only its flag shows whether a caller
        /// supplied one.
        /// </summary>
        private CredentialAccountType accountTypeField;
        
        /// <summary>
        /// Backing string for the credential name. Its id, 3373707, is the same one that name uses
        /// in CreateStoragePolicyForPlanReq.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing string for description, one of the three fields with no Required marker.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Backing string for authParamType; null until set.
        /// </summary>
        private string authParamTypeField;
        
        /// <summary>
        /// Backing string for restAPIKey. It is held as an ordinary string and returned unchanged
        /// by getFieldValue.
        /// </summary>
        private string restAPIKeyField;
        
        /// <summary>
        /// Backing string for authType, which is marked Required in the attribute metadata.
        /// </summary>
        private string authTypeField;
        
        [ProtoMember(6472866L)]
        [TextAttribute(text="Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Setting vendorType marks it specified even when the value equals the enum
                // default. The flag is the only way to tell that case apart from a value that was
                // never set.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only assigning vendorType changes
        /// the flag.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [RequiredAttribute()]
        [ProtoMember(3348464L)]
        [TextAttribute(text="Service Now Auth param")]
        [LocaleMsgAttribute(messageId=39983623L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            set {
                this.authParamNameField = value;
                // As with every setter here, null is accepted and still counts as supplied.
                this.authParamNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether authParamName was assigned; its setter is a no-op.
        /// </summary>
        public bool isauthParamNameSet {
            get {
                return this.authParamNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [RequiredAttribute()]
        [ProtoMember(10530567L)]
        [TextAttribute(text="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // Marks accountType as supplied, whatever enum value was assigned.
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only signal that accountType was provided, because the enum field always holds some
        /// value.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [RequiredAttribute()]
        [ProtoMember(3373707L)]
        [TextAttribute(text="Name of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning name, even null, flips its flag to true for getFieldValue.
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
        
        /// <remarks/>
        [ProtoMember(3507196L)]
        [TextAttribute(text="Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // description is optional in the metadata, but it is tracked the same way as the
                // required fields.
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
        
        /// <remarks/>
        [RequiredAttribute()]
        [ProtoMember(3550367L)]
        [TextAttribute(text="Service Now Auth Param Type")]
        [LocaleMsgAttribute(messageId=39983627L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                // Records that authParamType has been supplied.
                this.authParamTypeFieldSpecified = true;
            }
        }
        
        public bool isauthParamTypeSet {
            get {
                return this.authParamTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(10672857L)]
        [TextAttribute(text="Service Now REST API key")]
        [LocaleMsgAttribute(messageId=39983628L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restAPIKey {
            get {
                return this.restAPIKeyField;
            }
            set {
                this.restAPIKeyField = value;
                // Records that restAPIKey was assigned; an explicit null also counts.
                this.restAPIKeyFieldSpecified = true;
            }
        }
        
        public bool isrestAPIKeySet {
            get {
                return this.restAPIKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [RequiredAttribute()]
        [ProtoMember(6212866L)]
        [TextAttribute(text="Authentication type.")]
        [LocaleMsgAttribute(messageId=39983629L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                // Records that authType was assigned.
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same no-op setter pattern as the other is...Set properties.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor: the type name, its message namespace, and the class id
        /// also carried by the ProtoClass attribute, 2016855046.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServiceNowCredentialInfo", "CVModelsMsg", 2016855046);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set,
        /// checking the id's last digit first. For example, 3348464 % 10 = 4 selects authParamName.
        /// The ids 6472866, 3507196 and 6212866 all end in 6, so that bucket tests them in turn,
        /// and 10530567, 3373707, 3550367 and 10672857 all end in 7. There is no empty-instance
        /// substitution here: unset strings come back null and unset enums come back as their
        /// default, both with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3348464)) {
                        fieldValue = this.authParamName;
                        return this.authParamNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // The enum is boxed into fieldValue, so the caller receives a copy, and
                        // changing it cannot alter this object.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        // accountType is boxed the same way. Its false flag, not the value, shows
                        // that it was never supplied.
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3550367)) {
                        fieldValue = this.authParamType;
                        return this.authParamTypeFieldSpecified;
                    }
                    if ((fieldId == 10672857)) {
                        fieldValue = this.restAPIKey;
                        return this.restAPIKeyFieldSpecified;
                    }
                    break;
            }
            // Ids not found in any bucket, or not matched inside one, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Stores an untyped value by id through the property setters, which also mark the field as
        /// specified. The string casts accept null, but the enum casts unbox, so passing null for
        /// vendorType or accountType throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3348464)) {
                        this.authParamName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // Unboxes to CloudVendorType, which needs a non-null boxed value.
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        // Unboxes to CredentialAccountType, with the same non-null requirement as
                        // vendorType.
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3550367)) {
                        this.authParamType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10672857)) {
                        this.restAPIKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, so inherited fields can be set the same way.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every map entry request is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int var = (fieldId % 10);
            switch (var) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is produced for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int var = (fieldId % 10);
            switch (var) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no key instance is made for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int var = (fieldId % 10);
            switch (var) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no value instance is made for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int var = (fieldId % 10);
            switch (var) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Maps each of the eight exact, case-sensitive property names to its id; any other
            // name is resolved by the base class.
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "authParamName":
                    return 3348464;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "authParamType":
                    return 3550367;
                case "restAPIKey":
                    return 10672857;
                case "authType":
                    return 6212866;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds the descriptor for one field. Across the eight fields, the last flag is true only
        /// for the two enums, vendorType and accountType, and the list flag is false for all of
        /// them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3348464)) {
                        return new Fdef("authParamName", PrimitiveType.string_, 3348464, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
                    }
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 3550367)) {
                        return new Fdef("authParamType", PrimitiveType.string_, 3550367, false, false);
                    }
                    if ((fieldId == 10672857)) {
                        return new Fdef("restAPIKey", PrimitiveType.string_, 10672857, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Appends all eight definitions after the base class's list, in declaration order. Each
        /// entry must stay identical to the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
            fields.Add(new Fdef("authParamName", PrimitiveType.string_, 3348464, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fields.Add(new Fdef("authParamType", PrimitiveType.string_, 3550367, false, false));
            fields.Add(new Fdef("restAPIKey", PrimitiveType.string_, 10672857, false, false));
            fields.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
            return fields;;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the property with the given id. Required is
        /// returned only for authParamName, accountType, name, authParamType and authType, and
        /// LocaleMsg only for authParamName, authParamType, restAPIKey and authType. A known field
        /// asked for an attribute it lacks returns null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3348464)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Service Now Auth param"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39983623
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3348464);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // vendorType carries neither Required nor LocaleMsg, so a request for either
                    // falls to the default and returns null.
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Cloud vendor types appilcable only for Cloud Account type"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    // description is optional and has no LocaleMsg entry, so only the text, XML
                    // attribute and ProtoMember requests return a value.
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Description of Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    // authType has the full set: Required, text, XML attribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Authentication type."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39983629
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // accountType is Required but has no LocaleMsg entry, so that request returns
                    // null.
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = ""
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    // name is Required, but like accountType it has no LocaleMsg entry.
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Name of Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    // authParamType has the full set of attributes, the same as authParamName and
                    // authType.
                    if ((fieldId == 3550367)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Service Now Auth Param Type"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39983627
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3550367);
                            default:
                                return null;
                        }
                    }
                    // restAPIKey has a LocaleMsg entry but no Required marker, so a Required
                    // request for it returns null.
                    if ((fieldId == 10672857)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Service Now REST API key"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39983628
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10672857);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no bucket claims reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Returns the class-level attributes that match the type's declarations; any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016855046);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "CVModels_ServiceNowCredentialInfo"
                    };
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags are declared after the methods but start false at construction, so a
        /// new record reports all eight fields as unset.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        
        private bool authParamNameFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool authParamTypeFieldSpecified = false;
        
        private bool restAPIKeyFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Leaves the strings null, the enums at their defaults and every flag false; values are
        /// supplied afterwards through setters or setFieldValue.
        /// </summary>
        public ServiceNowCredentialInfo() {
        }
    }
}
