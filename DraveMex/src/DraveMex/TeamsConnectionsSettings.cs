/*
 * Carries the Azure app credentials for a Teams connection as plain strings: tenant ID,
 * application ID and secret, an optional certificate with thumbprint and password, and an optional
 * refresh token. Each string has a flag that its setter turns true and that getFieldValue returns,
 * so consumers can tell an unassigned field from one assigned null or empty. The numeric field-id
 * methods mirror the XML attributes on the properties: they dispatch on fieldId % 10, then on the
 * exact id, and hand unmatched ids to ProcessingInfoBase. Two ids share remainder 2, so that case
 * compares against both.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;  

namespace DraveMex {
    /// <summary>
    /// There is no MandatoryFields attribute on this class; required fields are marked only by
    /// Required on azureDirectoryId, applicationId and applicationSecret. The ProtoClass id
    /// 2021393186 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021393186L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsConnectionsSettings", Namespace="", IsNullable=false)]
    public class TeamsConnectionsSettings : ProcessingInfoBase {
        
        /// <summary>
        /// All seven values are stored as given and serialized as attributes of the root element.
        /// None is decoded or checked here, including those whose descriptions call for base64.
        /// </summary>
        private string azureDirectoryIdField;
        
        private string certificateThumbprintField;
        
        private string certificateField;
        
        private string applicationIdField;
        
        private string certificatePasswordField;
        
        private string applicationSecretField;
        
        private string refreshTokenField;
        /// <summary>
        /// Flags start false and are set true only by the matching property setter, which
        /// setFieldValue also goes through.
        /// </summary>
        private bool azureDirectoryIdFieldSpecified = false;
        
        private bool certificateThumbprintFieldSpecified = false;

        private bool certificateFieldSpecified = false;

        private bool applicationIdFieldSpecified = false;

        private bool certificatePasswordFieldSpecified = false;

        private bool applicationSecretFieldSpecified = false;

        private bool refreshTokenFieldSpecified = false;



        /// <summary>
        /// Required, and the only property here with a LocaleMsg id. 1959513 % 10 = 3, so the
        /// field-id methods find it in case 3.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = @"Azure directory (tenant) ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982451)]
        [XmlManagedMsg.ProtoMember(1959513L)]
        public string azureDirectoryId {
            get {
                return this.azureDirectoryIdField;
            }
            set {
                this.azureDirectoryIdField = value;

                // Set regardless of value, so assigning null still counts as set.
                this.azureDirectoryIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag turns true only through
        /// azureDirectoryId's setter.
        /// </summary>
        public bool isazureDirectoryIdSet {
            get {
                return this.azureDirectoryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional; 5833614 % 10 = 4 selects case 4.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5833614L)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;

                this.certificateThumbprintFieldSpecified = true;

            }
        }

        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional, and kept as the encoded text rather than as bytes; 6242711 % 10 = 1 selects
        /// case 1.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711L)]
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
            }
        }

        /// <summary>
        /// Required; 12057227 % 10 = 7 selects case 7.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = @"Azure Application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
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

        /// <summary>
        /// Optional; 5232978 % 10 = 8 selects case 8.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5232978L)]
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
            }
        }

        /// <summary>
        /// Required; 2032672 % 10 = 2, the same remainder as refreshToken, so both share case 2 and
        /// are told apart by the exact comparison.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = @"Azure app secret key, needs to be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2032672L)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;

                this.applicationSecretFieldSpecified = true;

            }
        }

        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional; 10602462 % 10 = 2 places it in case 2, checked after applicationSecret.
        /// </summary>
        [XmlManagedMsg.Text(text = @"User based refresh token generated with corresponding app credentials. Can be left blank if the azure app is protected API approved.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10602462L)]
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
            }
        }

        /// <summary>
        /// Uses the ProtoClass id 2021393186 with the CVModelsMsg group, matching the class
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsConnectionsSettings", "CVModelsMsg", 2021393186);
        }
        
        /// <summary>
        /// Writes the string into fieldValue and returns its flag. Every field here is a string, so
        /// a null value is passed through unchanged; there is no replacement instance as
        /// CreateDynamics365Client uses for its object fields. For example, fieldId 10602462 gives
        /// remainder 2, fails the 2032672 test, matches the else-if and returns refreshToken with
        /// refreshTokenFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10L) {
            case 1: {
                if (fieldId == 6242711L) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                }
            case 2: {
                // Case 2 holds two ids; an id with remainder 2 that matches neither, such as 22,
                // breaks out and is resolved by the base class.
                if (fieldId == 2032672L) {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                else if (fieldId == 10602462L) {
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;
                }
            case 3: {
                if (fieldId == 1959513L) {
                        fieldValue = this.azureDirectoryId;
                        return this.azureDirectoryIdFieldSpecified;
                    }
                    break;
                }
            case 4: {
                if (fieldId == 5833614L) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;
                }
            case 7: {
                if (fieldId == 12057227L) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                }
            case 8: {
                    if (fieldId == 5232978L) {
                        fieldValue = this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for remainders 0, 5, 6 and 9, and for matching remainders whose exact id is
            // not one of the seven.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
        
        /// <summary>
        /// Routes each id to its property setter, so the flag becomes true even when fieldValue is
        /// null. A non-string fieldValue makes the cast throw InvalidCastException, and ids not
        /// listed go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10L) {
            case 1: {
                if (fieldId == 6242711L) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 2: {
                if (fieldId == 2032672L) {
                        this.applicationSecret = ((string)(fieldValue));
                        return;
                    }
                else if (fieldId == 10602462L) {
                        this.refreshToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 3: {
                if (fieldId == 1959513L) {
                        this.azureDirectoryId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 4: {
                if (fieldId == 5833614L) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7: {
                if (fieldId == 12057227L) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 8: {
                    if (fieldId == 5232978L) {
                        this.certificatePassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            
        }

        /// <summary>
        /// This class has no map fields; the empty switch sends every entry to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10L) {
                default: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so every id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10L) {
                default: {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10L) {
                default: {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10L) {
                default: {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute; for example,
        /// "certificatePassword" maps to 5232978, which the other methods route through case 8.
        /// Matching is case-sensitive and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "azureDirectoryId": {
                return 1959513;
                 }
            case "certificateThumbprint": {
                return 5833614;
                 }
            case "certificate": {
                return 6242711;
                 }
            case "applicationId": {
                return 12057227;
                 }
            case "certificatePassword": {
                return 5232978;
                 }
            case "applicationSecret": {
                return 2032672;
                 }
            case "refreshToken": {
                return 10602462;
                 }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with kind string_ for every field of this class, the id cast to uint
        /// and both trailing flags false; remainder 2 again checks two ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10L) {
            case 1: {
                if (fieldId == 6242711L) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false);
                    }
                    break;
                }
            case 2: {
                if (fieldId == 2032672L) {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672u, false, false);
                    }
                else if (fieldId == 10602462L) {
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462u, false, false);
                    }
                    break;
                }
            case 3: {
                if (fieldId == 1959513L) {
                        return new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.string_, 1959513u, false, false);
                    }
                    break;
                }
            case 4: {
                if (fieldId == 5833614L) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614u, false, false);
                    }
                    break;
                }
            case 7: {
                if (fieldId == 12057227L) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false);
                    }
                    break;
                }
            case 8: {
                    if (fieldId == 5232978L) {
                        return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.string_, 5232978u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven fields after the base list in declaration order, azureDirectoryId
        /// first and refreshToken last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.string_, 1959513u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.string_, 5232978u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Once an exact id matches,
        /// an undeclared attribute kind returns null rather than falling back to the base class.
        /// For example, RequiredAttribute for certificate (6242711, case 1) yields null because
        /// that property carries no Required.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10L) {
            case 1: {
                    if (fieldId == 6242711L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"};
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 return new XmlManagedMsg.ProtoMember(6242711L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 2032672L) {
                        switch (attributeName) {
                            // applicationSecret is required, so unlike refreshToken in the next
                            // branch it answers RequiredAttribute.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "Azure app secret key, needs to be base64 encoded"};
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 return new XmlManagedMsg.ProtoMember(2032672L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    else if (fieldId == 10602462L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "User based refresh token generated with corresponding app credentials. Can be left blank if the azure app is protected API approved."};
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 return new XmlManagedMsg.ProtoMember(10602462L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            case 3: {
                    if (fieldId == 1959513L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "Azure directory (tenant) ID"};
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            // Only azureDirectoryId answers LocaleMsgAttribute; every other field
                            // returns null for it.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982451};
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 return new XmlManagedMsg.ProtoMember(1959513L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            case 4: {
                    if (fieldId == 5833614L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online"};
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 return new XmlManagedMsg.ProtoMember(5833614L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            case 7: {
                    if (fieldId == 12057227L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "Azure Application ID"};
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 return new XmlManagedMsg.ProtoMember(12057227L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            case 8: {
                    if (fieldId == 5232978L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online"};
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 return new XmlManagedMsg.ProtoMember(5232978L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            }
            // Ids that fit no case, and remainder matches with no exact id, are resolved by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers four class-level attribute kinds and returns null for any other without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                 }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2021393186L);
                 }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                 }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsConnectionsSettings") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
