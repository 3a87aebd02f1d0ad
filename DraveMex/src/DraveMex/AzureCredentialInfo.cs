/*
 * Holds one cloud credential record as a message object whose scalar values and nested security
 * block can be read and written either through typed properties or generically by numeric field
 * id. Each property setter also raises a private flag, and the is...Set properties and
 * getFieldValue report those flags so callers can tell assigned values from defaults.
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, handing any unknown id to the base
 * class. getAllFields and the attribute methods repeat the metadata the C# attributes declare, so
 * both must be kept in step whenever a field is added or renamed.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is also returned by getClassDef and getClassAttribute; changing
    /// one without the others leaves the runtime metadata disagreeing with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016693748L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfo", Namespace = "", IsNullable = false)]
    public class AzureCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Nested security block; it stays null until assigned, and getFieldValue hands out a fresh
        /// empty instance when asked for it while it is null.
        /// </summary>
        private DraveMex.CredentialSecurity securityField;
        /// <summary>
        /// Becomes true on the first assignment through the security setter, including an
        /// assignment of null, and nothing in this class sets it back to false.
        /// </summary>
        private bool securityFieldSpecified = false;
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public DraveMex.CredentialSecurity security
        {
            get { return this.securityField; }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether security was ever assigned; the setter discards its value, so writing
        /// this property cannot change the flag.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing fields for the scalar properties; their specified flags are declared at the end
        /// of the class and start out false.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private string accessKeyIdField;
        
        private string accountNameField;
        
        private CredentialAccountType accountTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string authTypeField;
        
        [Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            // Any assignment, even of the enum's default value, marks the field as specified, so a
            // caller that writes a default still makes isvendorTypeSet true.
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issecuritySet: writing it has no effect because the setter ignores the
        /// value.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [Required()]
        [Text(text = "Access key ID of Credential, applicable only if authType is Access Secret Key and must be " +
            "in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981247L)]
        [ProtoMember(5678294L)]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        public bool isaccessKeyIdSet
        {
            get
            {
                return this.accessKeyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [Required()]
        [Text(text = "Account name of Credential, applicable only if authType is Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981248L)]
        [ProtoMember(10328664L)]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            // Assigning null still marks accountName as specified, so getFieldValue will report
            // true together with a null value.
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [Required()]
        [Text(text = "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567L)]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [Required()]
        [Text(text = "Name of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [Text(text = "Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [Required()]
        [Text(text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981252L)]
        [ProtoMember(6212866L)]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, a module string and the same class number as the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCredentialInfo", "CVModelsMsg", 2016693748); 
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned; ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // security is tested first by exact id. Its id ends in 4 but it is absent from the
            // case 4 branch below, so this check must stay ahead of the switch. When security is
            // null the caller receives a new empty CredentialSecurity and false, so a null block
            // is reported as unset even if its flag is true.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
            // Dispatches on the last decimal digit of the id before comparing exact ids; for
            // example 6212866 % 10 is 6, so authType is found in case 6 after vendorType and
            // description are ruled out. A new field must be added to the case matching its own
            // last digit, or the lookup falls through to the base class.
            switch ((fieldId % 10))
                                {
                case 6: 
                    if ((fieldId == 6472866)) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    // An id ending in 6 that matches none of these breaks out and is passed to the
                    // base class, as are ids ending in any digit other than 4, 6 or 7.
                    break;
                case 4: 
                    if ((fieldId == 5678294)) {
                        fieldValue = accessKeyId;
                        return accessKeyIdFieldSpecified;
                    }
                    if ((fieldId == 10328664)) {
                        fieldValue = accountName;
                        return accountNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567)) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful call also sets that field's
        /// specified flag. The value is cast directly before the setter runs, so for a string field
        /// a non-string object raises InvalidCastException and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning null here sets the flag for security, yet getFieldValue will still report
            // it unset because of its null check.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
            // Same last-digit grouping as getFieldValue; both methods must list each id under the
            // same case.
            switch ((fieldId % 10))
                                {
                case 6: 
                    if ((fieldId == 6472866)) {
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
                case 4: 
                    if ((fieldId == 5678294)) {
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;}
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so the switch has only a default branch and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's own
        /// fields is a list needing a new element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, answers null for any id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Also null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, matching names exactly and case-sensitively;
        /// names not listed are resolved by the base class. Each id here must equal the ProtoMember
        /// number on the property and the ids used in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "security") return 9598784;
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "accessKeyId":
                    return 5678294;
                case "accountName":
                    return 10328664;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field definition from name, primitive kind and id. The two enum fields pass
        /// true as the last argument and every other field false; security is described with the
        /// class_ kind and checked before the switch, as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
            switch ((fieldId % 10))
                        {
                case 6: 
                    if ((fieldId == 6472866)) {
                        return new Fdef("vendorType", PrimitiveType.enum_, 6472866u, false, true) ;
                    }
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.string_, 3507196u, false, false) ;
                    }
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType", PrimitiveType.string_, 6212866u, false, false) ;
                    }
                    break;
                case 4: 
                    if ((fieldId == 5678294)) {
                        return new Fdef("accessKeyId", PrimitiveType.string_, 5678294u, false, false) ;
                    }
                    if ((fieldId == 10328664)) {
                        return new Fdef("accountName", PrimitiveType.string_, 10328664u, false, false) ;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.enum_, 10530567u, false, true) ;
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false) ;
                    }
                    break;}
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one definition per field, security last;
        /// the entries must match those from getFieldDef, since the two are built separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdl = base.getAllFields();
            fdl.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866u, false, true)) ;
            fdl.Add(new Fdef("accessKeyId", PrimitiveType.string_, 5678294u, false, false)) ;
            fdl.Add(new Fdef("accountName", PrimitiveType.string_, 10328664u, false, false)) ;
            fdl.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567u, false, true)) ;
            fdl.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false)) ;
            fdl.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false)) ;
            fdl.Add(new Fdef("authType", PrimitiveType.string_, 6212866u, false, false)) ;
            fdl.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            return fdl;
        }
        
        /// <summary>
        /// Recreates on demand the attributes declared on the property for the given id, returning
        /// null when that field does not carry the requested attribute; unknown ids go to the base
        /// class. For example, asking for RequiredAttribute on description (3507196) returns null,
        /// because only accessKeyId, accountName, accountType, name and authType declare it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                // security alone reports XmlElementAttribute, matching its declaration, so it
                // serializes as a child element while the scalar fields serialize as XML
                // attributes.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                default: return null; } }
            switch ((fieldId % 10))
                                {
                case 6: 
                    if ((fieldId == 6472866)) {
                        switch(attributeName)                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){
                                    text = "Cloud vendor types appilcable only for Cloud Account type",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6472866L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch(attributeName)                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){
                                    text = "Description of Credential",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6212866)) {
                        switch(attributeName)                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){
                                    text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure" +
                                        " as vendor.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // LocaleMsgAttribute is returned only for authType, accessKeyId and
                            // accountName, the three properties that declare it.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){
                                    messageId = 39981252L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 5678294)) {
                        switch(attributeName)                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){
                                    text = "Access key ID of Credential, applicable only if authType is Access Secret" +
                                        " Key and must be in base64 encoded format.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){
                                    messageId = 39981247L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5678294L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10328664)) {
                        switch(attributeName)                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){
                                    text = "Account name of Credential, applicable only if authType is Access Key",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){
                                    messageId = 39981248L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10328664L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567)) {
                        switch(attributeName)                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){
                                    text = "",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName)                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){
                                    text = "Name of Credential",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes, with the same class number as getClassDef;
        /// any other attribute kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016693748L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfo"){
                            Namespace = "",
                            IsNullable = false,
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Specified flags for the scalar properties, each set only by its property setter and read
        /// by the matching is...Set property and by getFieldValue.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        
        private bool accessKeyIdFieldSpecified = false;
        
        private bool accountNameFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
    }
}
