/*
 * Holds one Azure credential record with nine optional values: seven strings plus endpoint and
 * security objects. Each value has a specified flag that its property setter turns on, and the
 * is…Set properties read that flag back. A generic layer reaches the values by numeric field id
 * rather than by property. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute bucket the id by its last decimal digit, then
 * match it exactly. Ids this class does not own pass to ProcessingInfoBase. The ids in these
 * switches must equal the ProtoMember numbers on the properties.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using CVManagedLogger;
    /// <remarks/>
    [ProtoContract]
    [ProtoClass(2017499998)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContentWithTenantId", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[]{"/CVModels_AzureCredentialContentWithTenantId/@environment", "/CVModels_AzureCredentialContentWithTenantId/endpoints", "/CVModels_AzureCredentialContentWithTenantId/@newApplicationSecret", "/CVModels_AzureCredentialContentWithTenantId/@tenantId", "/CVModels_AzureCredentialContentWithTenantId/@applicationId"})]
    public class AzureCredentialContentWithTenantId : ProcessingInfoBase {
        
        // Backing value for the region attribute. Like the other eight backing fields, it is
        // written only through its property, so every change also sets the matching specified flag
        // below.
        private string environmentField;
        
        // Class-typed value. When it is null, getFieldValue gives callers a new empty
        // AzureEndpoints instead and reports the field as unset.
        private AzureEndpoints endpointsField;
        
        // Class-typed value. When it is null, getFieldValue returns a new empty CredentialSecurity
        // and false, whatever its specified flag says.
        private CredentialSecurity securityField;
        
        private string newNameField;
        
        // Stored exactly as assigned. The base64 requirement named in the property's text is not
        // checked anywhere in this class.
        private string newApplicationSecretField;
        
        private string tenantIdField;
        
        private string descriptionField;
        
        private string authTypeField;
        
        private string applicationIdField;
        
        // The flags start false and become true only inside the property setters. No code here
        // sets a flag back to false, so once a field is set it stays reported as set for the
        // object's lifetime.
        private bool environmentFieldSpecified = false;
        
        private bool endpointsFieldSpecified = false;
        
        private bool securityFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool newApplicationSecretFieldSpecified = false;
        
        private bool tenantIdFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required()]
        [Text(text="Azure cloud deployed region")]
        [LocaleMsg(messageId=39981029)]
        [ProtoMember(14758419)]
        
        public string environment {
            get {
                return this.environmentField;
            }
            // Assigning marks the field specified even when the value is null. A later
            // getFieldValue for id 14758419 then returns true along with a null value.
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        // Read-only in effect: the setter body is empty, so any assignment is silently dropped.
        // The other eight is…Set properties follow the same pattern.
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Required()]
        [Text(text="Endpoints for Aunthentication, Storage and Management")]
        [LocaleMsg(messageId=39981030)]
        [ProtoMember(1873278)]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            // Assigning null here still turns the flag on. getFieldValue nevertheless reports a
            // null endpoints as unset, because its null check runs before the flag is read.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Security association of a list of users and user groups")]
        [LocaleMsg(messageId=39981032)]
        [ProtoMember(9598784)]
        public CredentialSecurity security {
            get {
                return this.securityField;
            }
            set {
                // Same pattern as endpoints: a null assignment sets the flag, but a null security
                // is still reported as unset through getFieldValue.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Updated name of credential")]
        [LocaleMsg(messageId=39981025)]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required()]
        [Text(text="Application secret of Credential and must be in base64 encoded format.")]
        [LocaleMsg(messageId=39981028)]
        [ProtoMember(7736928)]
        public string newApplicationSecret {
            get {
                return this.newApplicationSecretField;
            }
            set {
                // The secret text is kept as given; nothing here trims it, decodes it or checks
                // its base64 form.
                this.newApplicationSecretField = value;
                this.newApplicationSecretFieldSpecified = true;
            }
        }

        public bool isnewApplicationSecretSet {
            get {
                return this.newApplicationSecretFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required()]
        [Text(text="Unique Azure active directory ID")]
        [LocaleMsg(messageId=39981026)]
        [ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Updated description of Credential")]
        [LocaleMsg(messageId=39981031)]
        [ProtoMember(3507196)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
        [LocaleMsg(messageId=39981024)]
        [ProtoMember(6212866)]
        public string authType {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required()]
        [Text(text="Unique Azure application ID")]
        [LocaleMsg(messageId=39981027)]
        [ProtoMember(12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        // Returns a fresh descriptor each call. It carries the class name, the message group
        // "CVModelsMsg" and 2017499998, the same number as the ProtoClass attribute on the class.
        public override Cdef getClassDef() {
            return new Cdef("AzureCredentialContentWithTenantId", "CVModelsMsg", 2017499998);
        }
        // Writes the value through the ref parameter and returns whether the field counts as set.
        // For example, id 1929061 gives 1929061 % 10 = 1, which selects case 1. That case confirms
        // the full id, copies tenantId out and returns tenantIdFieldSpecified. For an unmatched
        // id, fieldValue is left for the base class to fill.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Ids that share a digit, such as 3507196 and
            // 6212866 (both ending in 6), are told apart by the exact comparisons inside the case.
            // Digits with no case (0, 2, 5) go straight to the base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==1929061) {
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==9598784) {
                        // Substituting an empty object means callers never receive null for this
                        // field. The false return tells them to treat it as absent.
                        if (security==null) {
                            fieldValue = new CredentialSecurity();
                            return false;
                        }
                        
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId==6212866) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==12057227) {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==1873278) {
                        // Mirrors the security branch: a null endpoints yields a new empty
                        // AzureEndpoints and false, even if the setter had been called with null.
                        if (endpoints==null) {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        
                        fieldValue = endpoints;
                        return endpointsFieldSpecified;
                    }
                    // Shares the last digit 8 with endpoints, so this check runs only after the
                    // endpoints id has failed to match.
                    if (fieldId==7736928) {
                        fieldValue = newApplicationSecret;
                        return newApplicationSecretFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==14758419) {
                        fieldValue = environment;
                        return environmentFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including negative ids. In C# their
            // remainder is negative (for example, -1929061 % 10 is -1), so they match no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Uses the same digit-bucket lookup as getFieldValue but assigns through the public
        // properties, so every successful call also turns on the field's specified flag.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==1929061) {
                        // The cast throws InvalidCastException when the object is not a string. A
                        // null object casts cleanly and still marks the field as set.
                        tenantId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==16304203) {
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==9598784) {
                        // Goes through the property, so a null CredentialSecurity marks the field
                        // specified, even though getFieldValue will later report it as unset.
                        security = (CredentialSecurity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId==6212866) {
                        authType = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==12057227) {
                        applicationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==1873278) {
                        // The cast requires an AzureEndpoints or null; any other object type
                        // throws before the property is touched, so the flag stays as it was.
                        endpoints = (AzureEndpoints)fieldValue;
                        return;
                    }
                    if (fieldId==7736928) {
                        newApplicationSecret = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==14758419) {
                        environment = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, including the ids of fields inherited from ProcessingInfoBase, are
            // handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        // None of this class's fields is a map, so the switch has only a default branch and every
        // call is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        // Returns null for every id and does not consult the base class, unlike the value and
        // definition lookups. No field here is a list needing element instances.
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
            break;
            }
            return null;
        }
        // Returns null for every id without deferring to the base class, since this class declares
        // no map fields.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
            break;
            }
            return null;
        }
        // Same as getMapKeyInstance: null for every id and no call to the base class.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
            break;
            }
            return null;
        }
        // Matching is exact and case-sensitive on the property names. For example, "tenantId"
        // returns 1929061, while "TenantId" falls through to the base class lookup.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "environment":
                return 14758419;
            case "endpoints":
                return 1873278;
            case "security":
                return 9598784;
            case "newName":
                return 16304203;
            case "newApplicationSecret":
                return 7736928;
            case "tenantId":
                return 1929061;
            case "description":
                return 3507196;
            case "authType":
                return 6212866;
            case "applicationId":
                return 12057227;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        // Builds a new Fdef on each call, using the same digit buckets as getFieldValue. The two
        // object-typed fields, security and endpoints, are tagged PrimitiveType.class_ and the
        // rest string_.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==1929061) {
                        return new Fdef("tenantId", PrimitiveType.string_, (uint)1929061, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==16304203) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==9598784) {
                        return new Fdef("security", PrimitiveType.class_, (uint)9598784, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==3507196) {
                        return new Fdef("description", PrimitiveType.string_, (uint)3507196, false, false);
                    }
                    if (fieldId==6212866) {
                        return new Fdef("authType", PrimitiveType.string_, (uint)6212866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==12057227) {
                        return new Fdef("applicationId", PrimitiveType.string_, (uint)12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==1873278) {
                        return new Fdef("endpoints", PrimitiveType.class_, (uint)1873278, false, false);
                    }
                    if (fieldId==7736928) {
                        return new Fdef("newApplicationSecret", PrimitiveType.string_, (uint)7736928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==14758419) {
                        return new Fdef("environment", PrimitiveType.string_, (uint)14758419, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Starts from whatever list the base class returns and appends nine definitions: seven
        // strings first, then endpoints and security. The appended order differs from the property
        // order, so callers should match entries by id or name, not by position.
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("environment", PrimitiveType.string_, (uint)14758419, false, false));
            allFields.Add(new Fdef("newName", PrimitiveType.string_, (uint)16304203, false, false));
            allFields.Add(new Fdef("newApplicationSecret", PrimitiveType.string_, (uint)7736928, false, false));
            allFields.Add(new Fdef("tenantId", PrimitiveType.string_, (uint)1929061, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.string_, (uint)3507196, false, false));
            allFields.Add(new Fdef("authType", PrimitiveType.string_, (uint)6212866, false, false));
            allFields.Add(new Fdef("applicationId", PrimitiveType.string_, (uint)12057227, false, false));
            allFields.Add(new Fdef("endpoints", PrimitiveType.class_, (uint)1873278, false, false));
            allFields.Add(new Fdef("security", PrimitiveType.class_, (uint)9598784, false, false));
            return allFields;
        }
        // For a field this class owns, returns a new instance that mirrors one attribute declared
        // on that property. Only ids not owned here reach the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==1929061) {
                        switch (attributeName) {
                            // RequiredAttribute is answered only for the five fields named in the
                            // class's MandatoryFields paths: environment, endpoints,
                            // newApplicationSecret, tenantId and applicationId. Keep the two lists
                            // in step when a field becomes required or optional.
                            case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Unique Azure active directory ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981026};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(1929061);
                        }
                        // A field owned by this class returns null for any attribute kind it does
                        // not declare, such as RequiredAttribute for tenantId's neighbours,
                        // without asking the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId==16304203) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Updated name of credential"};
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981025};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(16304203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==9598784) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Security association of a list of users and user groups"};
                            case AttributeEnum.XmlElementAttribute:
                            // Element-form fields answer XmlElementAttribute with unqualified form
                            // and have no XmlAttributeAttribute case. String fields answer the
                            // reverse, matching how each property is declared.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981032};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(9598784);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId==3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Updated description of Credential"};
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981031};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196);
                        }
                        return null;
                    }
                    if (fieldId==6212866) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor."};
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981024};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(6212866);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==12057227) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Unique Azure application ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981027};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(12057227);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==1873278) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Endpoints for Aunthentication, Storage and Management"};
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981030};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(1873278);
                        }
                        return null;
                    }
                    if (fieldId==7736928) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Application secret of Credential and must be in base64 encoded format."};
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981028};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(7736928);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId==14758419) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Azure cloud deployed region"};
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981029};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(14758419);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns fresh copies of the four class-level attributes: ProtoContract, ProtoClass with
        // 2017499998, Serializable, and the XML root named
        // CVModels_AzureCredentialContentWithTenantId. Any other kind returns null, and the base
        // class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(2017499998);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContentWithTenantId"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
