/*
 * Holds six string settings for an application's certificate, secret and token. Each setting is
 * paired with a flag that records whether its setter has run. The public properties carry XML
 * attribute and protocol-buffer member markings for attribute-driven serializers. The overrides
 * below expose the same six fields to the generic machinery of ProcessingInfoBase by numeric field
 * id. The id-keyed methods first branch on the id's last decimal digit, then compare the full id,
 * and pass any id or name they do not own to the base class. The same ids, names and attribute
 * texts are repeated in several methods, so a change to one field must be made in each of them.
 */
namespace DraveMex {
    using XmlManagedMsg;
    
    /// <summary>Class that provides object model for /CVModels_AzureAdAppToken</summary>
    [global::System.Serializable()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027563370L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AzureAdAppToken", Namespace="", IsNullable=false)]
    public class AzureAdAppToken : ProcessingInfoBase {
        /// <summary>
        /// Backing store for the thumbprint string. Nothing in this class validates or transforms
        /// the stored strings, so whatever a caller or setFieldValue assigns comes back unchanged
        /// from the getter and from getFieldValue.
        /// </summary>
        private string certificateThumbprintField;
        
        private string certificateField;
        
        private string applicationIdField;
        
        private string certificatePasswordField;
        
        private string applicationSecretField;
        
        private string refreshTokenField;
        
        /// <summary>
        /// Each of the six flags starts false and becomes true only inside the matching property
        /// setter, even when that setter receives null. No code here sets a flag back to false, so
        /// once a field is set it reports as set for the life of the instance.
        /// </summary>
        private bool certificateThumbprintFieldSpecified = false;
        
        private bool certificateFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
        
        private bool certificatePasswordFieldSpecified = false;
        
        private bool applicationSecretFieldSpecified = false;
        
        private bool refreshTokenFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number must equal the id 5833614 that the support methods below use for
        /// this property. The two are written separately, so changing only one would make id-based
        /// reads and writes miss this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5833614)]
        [Text(text="Thumbprint of the azure application certificate file. Only applicable for Share" +
            "Point Online")]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                // Marks the field as supplied whatever the value, including null or an empty
                // string. getFieldValue returns this flag, so an explicit null still reports as
                // set.
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading. The setter below discards its argument, so assigning false
        /// here does not unset the field. The flag changes only through the certificateThumbprint
        /// setter.
        /// </summary>
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// The text calls for base64 file content of certain file types. The property stores the
        /// string exactly as given: nothing here decodes it, checks its encoding or looks at the
        /// file type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6242711)]
        [Text(text="Content of the azure application certificate file and must be in base64 enco" +
            "ded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Onlin" +
            "e")]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>Azure Application ID</summary>
        [Required()]
        [Text(text="Azure Application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12057227L)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            // The Required marking on this property is not enforced by this setter. Null is
            // accepted and still flips the flag, so a required check elsewhere that relies on
            // isapplicationIdSet alone would pass for a null value.
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>Specifies whether applicationId is set.</summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Like the certificate content, the password is described as base64 but is kept as the raw
        /// string. Any decoding has to happen in code that reads the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5232978)]
        [Text(text="Password of the azure application certificate and must be in base64 encoded" +
            " format. Only applicable for SharePoint Online")]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        
        public bool iscertificatePasswordSet {
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>Azure app secret key, needs to be base64 encoded</summary>
        [Required()]
        [Text(text="Azure app secret key, needs to be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2032672L)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            // As with applicationId, the Required marking is only metadata here. Setting null or
            // an empty secret is stored and marks the field as set.
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        /// <summary>Specifies whether applicationSecret is set.</summary>
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// This is the only property in the class with a LocaleMsg marking. getFieldAttribute
        /// rebuilds it as a LocaleMsgAttribute with message number 39982462 for field id 10602462,
        /// so both copies must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982462L)]
        [ProtoMember(10602462L)]
        [Text(text="User based refresh token generated with corresponding app credentials. Can " +
            "be left blank if the azure app is protected API approved.")]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// The number 2027563370 matches the ProtoClass attribute on the class and the ProtoClass
        /// built in getClassAttribute, and all three must stay equal. A new Cdef object is created
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAdAppToken", "CVModelsMsg", 2027563370);
        }


        #region Support Methods


        /// <summary>
        /// Reads a field by numeric id. The switch narrows on the last decimal digit, then the full
        /// id is compared. For example, 10602462 % 10 is 2, so it enters case 2, fails the 2032672
        /// test, matches the next test, and stores refreshToken in fieldValue. The return value is
        /// the field's specified flag, not whether the value is non-null, so an untouched field
        /// gives false with fieldValue left null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a negative remainder, which matches no case. Such ids
            // therefore go straight to the base class, as do ids ending in 0, 3, 5, 6 or 9.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                // Two ids end in 2 and are tested one after the other. A new field whose id ends
                // in 2 needs another test in this case, not a new case label.
                case 2:
                    if (fieldId == 2032672)
                    {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    if (fieldId == 10602462)
                    {
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978)
                    {
                        fieldValue = this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including one whose last digit matches
            // a case but whose full id does not. For example, 6242701 enters case 1, fails the
            // comparison, breaks out and lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public property setters, so each matched id also sets that field's
        /// specified flag. The string cast throws InvalidCastException for a non-string value. A
        /// null value passes the cast and marks the field as set. Unmatched ids are handed to the
        /// base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        this.certificate = (string)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2032672)
                    {
                        this.applicationSecret = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 10602462)
                    {
                        this.refreshToken = (string)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        this.certificateThumbprint = (string)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (string)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978)
                    {
                        this.certificatePassword = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call, whatever the id, is passed straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields found
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class declares
        /// no collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No collection elements found
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields found
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // No map fields found
            return null;
        }

        /// <summary>
        /// Inverse of the id checks above. The string switch is an exact, case-sensitive
        /// comparison, so "applicationId" gives 12057227 while "ApplicationId" is not matched and
        /// falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName )
            {
                case "certificateThumbprint":
                    return 5833614;
                case "certificate":
                    return 6242711;
                case "applicationId":
                    return 12057227;
                case "certificatePassword":
                    return 5232978;
                case "applicationSecret":
                    return 2032672;
                case "refreshToken":
                    return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, using the same last-digit dispatch as getFieldValue.
        /// Every field here is typed string_, and both trailing flags are false. Each entry must
        /// agree with the one added for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2032672)
                    {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false);
                    }
                    if (fieldId == 10602462)
                    {
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5232978)
                    {
                        return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.string_, 5232978, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's six fields in declaration
        /// order. Inherited fields therefore come first, followed by certificateThumbprint through
        /// refreshToken.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false));
            c.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
            c.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            c.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.string_, 5232978, false, false));
            c.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false));
            c.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, chosen by field id and
        /// attribute kind. For a known id with a kind the property does not carry, it returns null
        /// without asking the base class; only unknown ids reach the base. For example,
        /// RequiredAttribute for 6242711 gives null, while for 12057227 it gives a new
        /// RequiredAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text repeats the property's Text attribute word for word.
                                // Editing one copy without the other leaves reflection-based and
                                // id-based readers seeing different descriptions.
                                return new TextAttribute{ text = "Content of the azure application certificate file and must be in base64 encoded form" +
                                    "at. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6242711);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2032672)
                    {
                        switch (attributeName)
                        {
                            // Only applicationSecret and applicationId answer RequiredAttribute,
                            // matching the Required markings on their properties.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "Azure app secret key, needs to be base64 encoded" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2032672);
                        }
                        return null;
                    }
                    if (fieldId == 10602462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "User based refresh token generated with corresponding app credentials. Can be le" +
                                    "ft blank if the azure app is protected API approved." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39982462 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10602462);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "Thumbprint of the azure application certificate file. Only applicable for Share" +
                                    "Point Online" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5833614);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "Azure Application ID" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "Password of the azure application certificate and must be in base64 encoded form" +
                                    "at. Only applicable for SharePoint Online" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5232978);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds, each built new on every call. Any other kind
        /// returns null without consulting the base class. The ProtoClass number and the root
        /// element name repeat the attributes on the class declaration and must be kept equal to
        /// them.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2027563370);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AzureAdAppToken") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        #endregion
    }
}
