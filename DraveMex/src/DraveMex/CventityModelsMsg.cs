/*
 * Defines three message classes for an AWS organization workflow: a response to a credential
 * validation, a request to preview organization content, and the response to that preview. Each
 * class extends ProcessingInfoBase and carries XML serialization and XmlManagedMsg proto metadata.
 * Every property has a backing field and a "specified" flag, and the flag turns true only when the
 * public setter runs. A generic caller can also reach fields by integer id: getNameToFieldId maps
 * a name to an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance supplies blank list elements. Most
 * id-keyed methods switch on fieldId % 10 and then on the exact id, and they pass any id they do
 * not own to ProcessingInfoBase.
 */
namespace DraveMex
{
  
    [System.Serializable]
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028693522L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ValidateAWSOrganizationCredentialResponse", Namespace="", IsNullable=false)]
    public partial  class ValidateAWSOrganizationCredentialResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the organization details. It is null until assigned and is always read together
        /// with organizationFieldSpecified below.
        /// </summary>
        private AWSOrganizationDetails organizationField;

        /// <summary>
        /// Starts false and is raised only by the organization setter, so it separates an explicit
        /// assignment from a field never touched. Assigning null still raises it.
        /// </summary>
        private bool organizationFieldSpecified = false;

        [XmlManagedMsg.Text(text="Details of an AWS organization")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980487L)]
        [XmlManagedMsg.ProtoMember(4517171L)]
        public AWSOrganizationDetails organization {
            get {
                return this.organizationField;
            }
            set {
                // Storing the value and then raising the flag is what isorganizationSet and
                // getFieldValue report later; this includes a null value.
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers see whether organization was ever assigned. Reads come straight from
        /// organizationFieldSpecified.
        /// </summary>
        public bool isorganizationSet{
            get {
                return this.organizationFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Gives the class name, namespace and numeric id. The id equals the one in the ProtoClass
        /// attribute on the class and in getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateAWSOrganizationCredentialResponse", "DraveMex", 2028693522);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the search before the exact match. For
            // example, 4517171 % 10 is 1, so only case 1 has to test for 4517171.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // A null organization gives the caller a new empty
                            // AWSOrganizationDetails, and the false result means "no value". This
                            // holds even after an explicit null assignment, because the null check
                            // runs before the flag is read.
                            if ((this.organization == null)) {
                                fieldValue = new AWSOrganizationDetails();
                                return false;
                            }
                            fieldValue = this.organization;
                            // A non-null value can only have come through the setter, so the flag
                            // returned here is true.
                            return this.organizationFieldSpecified;
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // Going through the property setter raises the specified flag. A value
                            // of another type makes the cast throw InvalidCastException, while
                            // null is stored and still marks the field as set.
                            this.organization = ((AWSOrganizationDetails)(fieldValue));
                            return;
                    }
                    break;
            }
            // ProcessingInfoBase
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch has no cases and every call goes to
            // the base class.
            switch (fieldId % 10) {
            }
            // ProcessingInfoBase
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list field, so any id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverses the id scheme: the property name maps to the same id used in its ProtoMember
        /// attribute. Unknown names are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organization":
                    return 4517171;
            }
            // ProcessingInfoBase
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes organization as a class-typed field with id 4517171. Its fourth argument is
        /// false, while list fields in the other classes pass true there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.class_, 4517171U, false, false);
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list so inherited fields come first, then appends this
            // class's own field.
            var allFields = base.getAllFields();
            // This entry must match the one getFieldDef returns for 4517171, so both have to be
            // edited together.
            allFields.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.class_, 4517171U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds a fresh copy of one attribute declared on the organization property, chosen by
        /// attributeName. A kind not declared on that property gives null and does not fall through
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text="Details of an AWS organization"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980487L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4517171L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class. Any other kind returns
        /// null without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028693522L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateAWSOrganizationCredentialResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    [System.Serializable]
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024850942L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_PreviewAWSOrganizationContentRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_PreviewAWSOrganizationContentRequest/credential/@credentialTy" +
                "pe", 
            "/TorlaTia_PreviewAWSOrganizationContentRequest/accessNodes"})]
    public partial  class PreviewAWSOrganizationContentRequest : ProcessingInfoBase
    {
        
        // Tag selection for the organization. Its Text attribute says an empty value makes all
        // visible accounts count as content.
        private AWSOrganizationTagContents tagContentsField;

        // Credential used to reach the organization. It is marked Required, and the class
        // MandatoryFields list also names its credentialType attribute path.
        private AWSOrganizationCredential credentialField;

        // The setter replaces the whole list and never merges into an existing one.
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;

        // All three flags follow one rule: each stays false until its matching setter runs, and
        // none is ever reset to false.
        private bool tagContentsFieldSpecified = false;

        private bool credentialFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        [XmlManagedMsg.Text(text="Details of tags that define the contents of the organization. If the field is left empt" +
            "y, all visible accounts will be treated as organization\'s content.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980490L)]
        [XmlManagedMsg.ProtoMember(476372L)]
        public AWSOrganizationTagContents tagContents {
            get {
                return this.tagContentsField;
            }
            set {
                this.tagContentsField = value;
                // Raises the flag even for null, just like the other setters in this file.
                this.tagContentsFieldSpecified = true;
            }
        }
        
        public bool istagContentsSet{
            get {
                return this.tagContentsFieldSpecified;
            }
            set {
                
            }
        }

        // getFieldAttribute returns RequiredAttribute for this field and for accessNodes, but not
        // for tagContents.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Credential to be used to be access AWS Organization")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980488L)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public AWSOrganizationCredential credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet{
            get {
                return this.credentialFieldSpecified;
            }
            set {
                
            }
        }

        // The List attribute names the element type as the string "DraveMex.AccessNodeItem". This
        // must stay in step with the type getElementInstance creates for this field.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="List of servers and server groups to use to access the organization.")]
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.AccessNodeItem")]
        [XmlManagedMsg.LocaleMsg(messageId=39980489L)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Assigning a list, even an empty one, marks accessNodes as set.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet{
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
                
            }
        }

        // The id here must equal the ProtoClass value on the class and in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreviewAWSOrganizationContentRequest", "DraveMex", 2024850942);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked ids: 4450391 % 10 = 1, 476372 % 10 = 2 and 8727469 % 10 = 9, so each field
            // has its own outer case. A new id ending in one of these digits must be added as an
            // inner case under the existing branch, because C# rejects a duplicate case label.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            if ((this.credential == null)) {
                                fieldValue = new AWSOrganizationCredential();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 476372:
                            // A null tagContents gives a new empty AWSOrganizationTagContents and
                            // false, the same pattern as credential.
                            if ((this.tagContents == null)) {
                                fieldValue = new AWSOrganizationTagContents();
                                return false;
                            }
                            fieldValue = this.tagContents;
                            return this.tagContentsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8727469:
                            // A null list gives the caller a new empty List<AccessNodeItem> and
                            // false, so the caller can iterate without a null check.
                            if ((this.accessNodes == null)) {
                                fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            // The cast throws InvalidCastException for any value that is not an
                            // AWSOrganizationCredential or null.
                            this.credential = ((AWSOrganizationCredential)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 476372:
                            this.tagContents = ((AWSOrganizationTagContents)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8727469:
                            // The runtime object must be a List<AccessNodeItem> or null. Any other
                            // collection type makes the cast throw.
                            this.accessNodes = ((System.Collections.Generic.List<AccessNodeItem>)(fieldValue));
                            return;
                    }
                    break;
            }
            // ProcessingInfoBase
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the three fields is a map, so every call goes to the base class.
            switch (fieldId % 10) {
            }
            // ProcessingInfoBase
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a new blank AccessNodeItem for the accessNodes id, giving a caller that fills
        // the list an element to populate. Every other id yields null.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 8727469:
                            return new AccessNodeItem();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Each name maps to the id in its ProtoMember attribute, and those ids are the same ones
        // the switches above test.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagContents":
                    return 476372;
                case "credential":
                    return 4450391;
                case "accessNodes":
                    return 8727469;
            }
            // ProcessingInfoBase
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391U, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 476372:
                            return new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.class_, 476372U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8727469:
                            // The true in fourth position marks accessNodes as a list, which sets
                            // it apart from the two class-valued fields.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469U, true, false);
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields are appended in declaration order (tagContents, credential, accessNodes), not
            // in id order, after all base-class fields.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.class_, 476372U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469U, true, false));
            return allFields;
        }
        
        // Rebuilds each property's declared attributes. RequiredAttribute is answered only for
        // credential and accessNodes, and ListAttribute only for accessNodes.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text="Credential to be used to be access AWS Organization"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980488L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4450391L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 476372:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text="Details of tags that define the contents of the organization. If the field is left empt" +
                                            "y, all visible accounts will be treated as organization\'s content."};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980490L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(476372L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8727469:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text="List of servers and server groups to use to access the organization."};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name "accessNodes" matches the
                                    // XmlElement declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.AccessNodeItem");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980489L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8727469L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns the four class-level kinds. MandatoryFields is declared on the class but is not
        // among the kinds handled here, so it yields null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024850942L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PreviewAWSOrganizationContentRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    [System.Serializable]
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022682290L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_PreviewAWSOrganizationContentResponse", Namespace="", IsNullable=false)]
    public partial  class PreviewAWSOrganizationContentResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the accounts returned by a preview, one AWSAccountDetails per entry. It is null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<AWSAccountDetails> discoveredAccountsField;

        /// <summary>
        /// Raised by the discoveredAccounts setter, even when null is assigned.
        /// </summary>
        private bool discoveredAccountsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.AWSAccountDetails")]
        [XmlManagedMsg.ProtoMember(11765326L)]
        public System.Collections.Generic.List<AWSAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether discoveredAccounts was ever assigned. An assigned empty list still reads
        /// as true.
        /// </summary>
        public bool isdiscoveredAccountsSet{
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The id matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreviewAWSOrganizationContentResponse", "DraveMex", 2022682290);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11765326 % 10 is 6, so the single field of this class is found under case 6.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11765326:
                            // A null list gives a new empty List<AWSAccountDetails> and false, so
                            // callers never receive null for this id.
                            if ((this.discoveredAccounts == null)) {
                                fieldValue = new System.Collections.Generic.List<AWSAccountDetails>();
                                return false;
                            }
                            fieldValue = this.discoveredAccounts;
                            return this.discoveredAccountsFieldSpecified;
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11765326:
                            // The value must be a List<AWSAccountDetails> or null, otherwise the
                            // cast throws. Going through the property raises the specified flag.
                            this.discoveredAccounts = ((System.Collections.Generic.List<AWSAccountDetails>)(fieldValue));
                            return;
                    }
                    break;
            }
            // ProcessingInfoBase
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map field, so every call goes to ProcessingInfoBase.
            switch (fieldId % 10) {
            }
            // ProcessingInfoBase
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank AWSAccountDetails for the discoveredAccounts id, matching the type
        /// named in its List attribute. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11765326:
                            return new AWSAccountDetails();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the name to the same id used in the ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveredAccounts":
                    return 11765326;
            }
            // ProcessingInfoBase
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11765326:
                            // The true marks discoveredAccounts as a list field, consistent with
                            // its List attribute.
                            return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.class_, 11765326U, true, false);
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then the one field of this class, described the same way as
            // in getFieldDef.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.class_, 11765326U, true, false));
            return allFields;
        }
        
        /// <summary>
        /// This property declares only XmlElement, List and ProtoMember. Text or LocaleMsg
        /// therefore return null here, unlike the other classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11765326:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.AWSAccountDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11765326L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // ProcessingInfoBase
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the XmlRoot name with the TorlaTia_ prefix, empty namespace and IsNullable false,
        /// exactly as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the four declared class-level kinds are answered. Any other attributeName
            // yields null without asking ProcessingInfoBase.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022682290L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PreviewAWSOrganizationContentResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
