/*
 * Holds the connection settings for an application registration as six string attributes: a
 * directory id, an application id and secret, and an optional certificate with its thumbprint and
 * password. The same field-id framework used by the request class that nests this one reads and
 * writes them. Each setter stores the string and sets a specified flag, which the is...Set
 * properties read back. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all use the same six ids, dispatch on fieldId % 10 and then the exact id, and
 * defer unknown ids or names to ProcessingInfoBase. Three properties carry Required and the other
 * three are optional.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This class carries no mandatory-paths attribute of its own; its three required values are
    /// listed in CreateExchangeClient's mandatory paths under the azureApp element, and carry
    /// Required on the properties below.
    /// </summary>
    [XmlRoot("CVModels_Office365ConnectionsSettings", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024920802L)]
    public class Office365ConnectionsSettings : ProcessingInfoBase
    {
        #region Public properties
        
        /// <summary>
        /// Each field in this class is a string paired with a specified flag that starts false; a
        /// flag becomes true only through its property setter and no member here clears it.
        /// </summary>
        private System.String azureDirectoryIdField;
        
        private bool azureDirectoryIdFieldSpecified = false;
        
        private System.String certificateThumbprintField;
        
        private bool certificateThumbprintFieldSpecified = false;
        
        /// <summary>
        /// Holds the certificate text exactly as assigned; nothing in this class decodes it or
        /// checks the base64 form or file type its description asks for.
        /// </summary>
        private System.String certificateField;
        
        private bool certificateFieldSpecified = false;
        
        private System.String applicationIdField;
        
        private bool applicationIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as given, with no decoding in this class, like the other certificate values.
        /// </summary>
        private System.String certificatePasswordField;
        
        private bool certificatePasswordFieldSpecified = false;
        
        /// <summary>
        /// Stored and returned as assigned; the base64 form named in its description is not checked
        /// here.
        /// </summary>
        private System.String applicationSecretField;
        
        private bool applicationSecretFieldSpecified = false;

        /// <summary>
        /// Required and written as an XML attribute; it is the only property in this class with a
        /// LocaleMsg attribute, whose message id getFieldAttribute repeats.
        /// </summary>
        [Required()]
        [LocaleMsgAttribute(messageId = 39982448L)]
        [TextAttribute(text = "Azure directory (tenant) ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1959513L)]
        public string azureDirectoryId
        {
            get
            {
                return this.azureDirectoryIdField;
            }
            set
            {
                this.azureDirectoryIdField = value;
                this.azureDirectoryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter ran, not whether the value is non-empty; assigning null or an
        /// empty string still makes this true, and the setter here ignores its value.
        /// </summary>
        public bool isazureDirectoryIdSet
        {
            get
            {
                return this.azureDirectoryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Optional, with no Required attribute; its description restricts it to one kind of
        /// connection, but nothing in this class enforces that or ties it to certificate.
        /// </summary>
        [TextAttribute(text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5833614L)]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet
        {
            get
            {
                return this.certificateThumbprintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Optional; certificate, certificateThumbprint and certificatePassword are independent
        /// here, so any subset of them may be set or left unset.
        /// </summary>
        [TextAttribute(text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6242711L)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required; its id 12057227 is the largest here but still ends in 7, so lookups reach it
        /// through case 7.
        /// </summary>
        [Required()]
        [TextAttribute(text = "Azure Application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12057227L)]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Optional and, like certificate, described as base64; this class keeps the string exactly
        /// as given.
        /// </summary>
        [TextAttribute(text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5232978L)]
        public string certificatePassword
        {
            get
            {
                return this.certificatePasswordField;
            }
            set
            {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }

        public bool iscertificatePasswordSet
        {
            get
            {
                return this.certificatePasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required; getFieldAttribute answers Required, Text, XmlAttribute and ProtoMember for it,
        /// but null for LocaleMsg.
        /// </summary>
        [Required()]
        [TextAttribute(text = "Azure app secret key, needs to be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2032672L)]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        public bool isapplicationSecretSet
        {
            get
            {
                return this.applicationSecretFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same message group as CreateExchangeClient; the class number matches the ProtoClass
        /// attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365ConnectionsSettings", "CVModelsMsg", 2024920802);
        }

        // class getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 5232978 % 10 = 8 selects certificatePassword, and 12057227 % 10 = 7 selects
            // applicationId. The six remainders used here (1, 2, 3, 4, 7, 8) each belong to one
            // field, so no case needs more than one comparison.
            switch (fieldId % 10)
            {
                // 1: certificate
                case 1:
                    if (fieldId == 6242711)
                    {
                        // All six fields are strings, so unlike the object fields of
                        // CreateExchangeClient there is no empty substitute: a null value is
                        // returned as null with whatever the flag holds.
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }

                    break;
                // 2: applicationSecret
                case 2:
                    if (fieldId == 2032672)
                    {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }

                    break;
                // 3: azureDirectoryId
                case 3:
                    if (fieldId == 1959513)
                    {
                        fieldValue = this.azureDirectoryId;
                        return this.azureDirectoryIdFieldSpecified;
                    }

                    break;
                // 4: certificateThumbprint
                case 4:
                    if (fieldId == 5833614)
                    {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }

                    break;
                // 7: applicationId
                case 7:
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }

                    break;
                // 8: certificatePassword
                case 8:
                    if (fieldId == 5232978)
                    {
                        fieldValue = this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
                    }

                    break;
            }

            // Ids that match no case here, or match a remainder but not the exact id, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // class setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue; each value is cast to string, so
            // a non-string throws InvalidCastException, while null passes the cast and still marks
            // the field set because the assignment goes through the property setter.
            switch (fieldId % 10)
            {
                // 1: certificate
                case 1:
                    if (fieldId == 6242711)
                    {
                        this.certificate = (System.String)fieldValue;
                        return;
                    }

                    break;
                // 2: applicationSecret
                case 2:
                    if (fieldId == 2032672)
                    {
                        this.applicationSecret = (System.String)fieldValue;
                        return;
                    }

                    break;
                // 3: azureDirectoryId
                case 3:
                    if (fieldId == 1959513)
                    {
                        this.azureDirectoryId = (System.String)fieldValue;
                        return;
                    }

                    break;
                // 4: certificateThumbprint
                case 4:
                    if (fieldId == 5833614)
                    {
                        this.certificateThumbprint = (System.String)fieldValue;
                        return;
                    }

                    break;
                // 7: applicationId
                case 7:
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (System.String)fieldValue;
                        return;
                    }

                    break;
                // 8: certificatePassword
                case 8:
                    if (fieldId == 5232978)
                    {
                        this.certificatePassword = (System.String)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        // class addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field is a map, so the empty switch does nothing and the call always goes to the
            // base class.
            int fieldSpecifier = (fieldId % 10);
            switch (fieldSpecifier)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // class getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // No list or map fields exist here, so this returns null for every id and does not
            // consult the base class.
            int fieldSpecifier = (fieldId % 10);
            switch (fieldSpecifier)
            {
            }

            return null;
        }

        // class getMapKeyInstance
        public override object getMapKeyInstance(int fieldId)
        {
            // As with getElementInstance: null for every id and no base-class fallback.
            int fieldSpecifier = (fieldId % 10);
            switch (fieldSpecifier)
            {
            }

            return null;
        }

        // class getMapValueInstance
        public override object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance: null for every id and no base-class fallback.
            int fieldSpecifier = (fieldId % 10);
            switch (fieldSpecifier)
            {
            }

            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive; for example "applicationid" matches no case and is
        /// passed to the base class. Each returned id must stay equal to the matching ProtoMember
        /// number and to the ids in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureDirectoryId":
                    return 1959513;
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // class getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Every field here is described as string_ with both trailing flags false, and a new
            // Fdef is built on each call.
            switch (fieldId % 10)
            {
                // 1: certificate
                case 1:
                    if (fieldId == 6242711)
                    {
                        return new Fdef("certificate", PrimitiveType.string_, 6242711U, false, false);
                    }

                    break;
                // 2: applicationSecret
                case 2:
                    if (fieldId == 2032672)
                    {
                        return new Fdef("applicationSecret", PrimitiveType.string_, 2032672U, false, false);
                    }

                    break;
                // 3: azureDirectoryId
                case 3:
                    if (fieldId == 1959513)
                    {
                        return new Fdef("azureDirectoryId", PrimitiveType.string_, 1959513U, false, false);
                    }

                    break;
                // 4: certificateThumbprint
                case 4:
                    if (fieldId == 5833614)
                    {
                        return new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614U, false, false);
                    }

                    break;
                // 7: applicationId
                case 7:
                    if (fieldId == 12057227)
                    {
                        return new Fdef("applicationId", PrimitiveType.string_, 12057227U, false, false);
                    }

                    break;
                // 8: certificatePassword
                case 8:
                    if (fieldId == 5232978)
                    {
                        return new Fdef("certificatePassword", PrimitiveType.string_, 5232978U, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the six definitions after the base class's entries in property declaration
            // order, which is not the remainder order used by the switches.
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("azureDirectoryId", PrimitiveType.string_, 1959513U, false, false));
            a.Add(new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614U, false, false));
            a.Add(new Fdef("certificate", PrimitiveType.string_, 6242711U, false, false));
            a.Add(new Fdef("applicationId", PrimitiveType.string_, 12057227U, false, false));
            a.Add(new Fdef("certificatePassword", PrimitiveType.string_, 5232978U, false, false));
            a.Add(new Fdef("applicationSecret", PrimitiveType.string_, 2032672U, false, false));
            return a;
        }

        // class getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only for the attribute kinds it carries, and a new attribute
            // instance is built on each call. For example, certificate has no Required, so asking
            // it for RequiredAttribute returns null rather than the base class's answer.
            switch (fieldId % 10)
            {
                // 1: certificate
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            // The Text strings in this method repeat those on the properties;
                            // editing one copy without the other makes reflection and this method
                            // return different descriptions.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6242711L);
                        }

                        return null;
                    }

                    break;
                // 2: applicationSecret
                case 2:
                    if (fieldId == 2032672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                {
                                    RequiredAttribute attr = new RequiredAttribute{};
                                    return attr;
                                }

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Azure app secret key, needs to be base64 encoded"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2032672L);
                        }

                        return null;
                    }

                    break;
                // 3: azureDirectoryId
                case 3:
                    if (fieldId == 1959513)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                {
                                    RequiredAttribute attr = new RequiredAttribute{};
                                    return attr;
                                }

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Azure directory (tenant) ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            // azureDirectoryId is the only field in this class that answers
                            // LocaleMsgAttribute; its message id matches the property attribute.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39982448};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1959513L);
                        }

                        return null;
                    }

                    break;
                // 4: certificateThumbprint
                case 4:
                    if (fieldId == 5833614)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5833614L);
                        }

                        return null;
                    }

                    break;
                // 7: applicationId
                case 7:
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                {
                                    RequiredAttribute attr = new RequiredAttribute{};
                                    return attr;
                                }

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Azure Application ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227L);
                        }

                        return null;
                    }

                    break;
                // 8: certificatePassword
                case 8:
                    if (fieldId == 5232978)
                    {
                        // certificatePassword answers only Text, XmlAttribute and ProtoMember, and
                        // returns null for Required because it is optional.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5232978L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        // class getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a fresh attribute for each of the four kinds handled; any other kind returns
            // null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract{};
                        return attr;
                    }

                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass attr = new ProtoClass(2024920802L);
                        return attr;
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute{};
                        return attr;
                    }

                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including IsNullable = false, so
                    // the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ConnectionsSettings"){Namespace = "", IsNullable = false};
            }

            return null;
        }

        #endregion
    }
}
