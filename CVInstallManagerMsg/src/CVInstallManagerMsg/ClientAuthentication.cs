/*
 * Holds client authentication settings as a message that can be serialized through XmlSerializer
 * attributes and through a numbered-field scheme from XmlManagedMsg. Each scalar property's setter
 * also raises a private companion flag, so getFieldValue can report whether a field was ever
 * assigned rather than merely holding its default. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId) all dispatch on the same
 * numeric field ids: first on fieldId % 10, then on the exact id. Ids they do not recognise go to
 * ProcessingInfoBase. A field's id appears in its ProtoMember attribute, in every switch and in
 * getAllFields, so adding or renumbering a field means changing all of these places together.
 */
#pragma warning disable 1591

namespace CVInstallManagerMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The class id 136238915 is repeated in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and the root element name is repeated in getClassAttribute; the copies
    /// must stay identical or the runtime description will disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ClientAuthentication", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136238915L)]
    public class ClientAuthentication : ProcessingInfoBase {
        
        private int ProviderIDField;
        
        /// <summary>
        /// Set to true only by the ProviderID setter and never reset, so it stays false until the
        /// property is first assigned; only getFieldValue reads it.
        /// </summary>
        private bool ProviderIDFieldSpecified;
        
        /// <summary>
        /// Unlike the scalar fields this one has no Specified flag: a null reference is what marks
        /// it as unset in getFieldValue.
        /// </summary>
        private CommonMsg.UserPassword userAccountToLoginField;
        
        private bool AuthenticationEnabledField;
        
        private bool AuthenticationEnabledFieldSpecified;
        
        private bool SSOEnabledField;
        
        private bool SSOEnabledFieldSpecified;
        
        private bool CheckRightsAtCSLevelField;
        
        private bool CheckRightsAtCSLevelFieldSpecified;
        
        private bool DomainConfiguredField;
        
        private bool DomainConfiguredFieldSpecified;
        
        private string PrincipalNameField;
        
        /// <summary>
        /// Becomes true even when PrincipalName is assigned null, so "specified" does not imply a
        /// non-null string.
        /// </summary>
        private bool PrincipalNameFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Provider ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(799468L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716787L)]
        public int ProviderID {
            get {
                return this.ProviderIDField;
            }
            // Any assignment marks the field as specified, including assigning the default:
            // setting ProviderID = 0 still makes getFieldValue(799468, ...) return true.
            set {
                this.ProviderIDField = value;
                this.ProviderIDFieldSpecified = true;
            }
        }

        [XmlManagedMsg.TextAttribute(text="User Account To Login")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7221100L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716896L)]
        public CommonMsg.UserPassword userAccountToLogin {
            get {
                return this.userAccountToLoginField;
            }
            // Plain store with no flag; assigning null returns the field to its unset state as
            // seen by getFieldValue.
            set {
                this.userAccountToLoginField = value;
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Authentication Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13392265L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716784L)]
        public bool AuthenticationEnabled {
            get {
                return this.AuthenticationEnabledField;
            }
            // Same pattern as ProviderID: the flag is raised on every assignment, whether the
            // value is true or false.
            set {
                this.AuthenticationEnabledField = value;
                this.AuthenticationEnabledFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="SSO Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12887634L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716786L)]
        public bool SSOEnabled {
            get {
                return this.SSOEnabledField;
            }
            set {
                this.SSOEnabledField = value;
                this.SSOEnabledFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Check Right At CS Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3531586L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716909L)]
        public bool CheckRightsAtCSLevel {
            get {
                return this.CheckRightsAtCSLevelField;
            }
            set {
                this.CheckRightsAtCSLevelField = value;
                this.CheckRightsAtCSLevelFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Domain Configured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8964674L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716785L)]
        public bool DomainConfigured {
            get {
                return this.DomainConfiguredField;
            }
            set {
                this.DomainConfiguredField = value;
                this.DomainConfiguredFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Principal Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9619385L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716789L)]
        public string PrincipalName {
            get {
                return this.PrincipalNameField;
            }
            set {
                this.PrincipalNameField = value;
                this.PrincipalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientAuthentication", "CVInstallManagerMsg", 136238915);}
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, id 12887634 gives 12887634 % 10 = 4, so it reaches the inner case for
        /// SSOEnabled; the boxed value is written even when the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7221100:
                            // When the account is null, the caller receives a new empty
                            // UserPassword and false; that object is not stored on this instance,
                            // so changing it does not change the message.
                            if (userAccountToLogin == null) { fieldValue = new CommonMsg.UserPassword();
                                return false;
                            } else { fieldValue = this.userAccountToLogin;
                                return true; }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12887634:
                            // Boxes the bool, so fieldValue holds false for an unset field and the
                            // return value is the only way to tell unset from an explicit false.
                            fieldValue = this.SSOEnabled;
                            if (this.SSOEnabledFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        case 8964674:
                            fieldValue = this.DomainConfigured;
                            if (this.DomainConfiguredFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13392265:
                            fieldValue = this.AuthenticationEnabled;
                            if (this.AuthenticationEnabledFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        case 9619385:
                            // The string can be null here while the method still returns true, if
                            // null was assigned through the setter.
                            fieldValue = this.PrincipalName;
                            if (this.PrincipalNameFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3531586:
                            fieldValue = this.CheckRightsAtCSLevel;
                            if (this.CheckRightsAtCSLevelFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 799468:
                            fieldValue = this.ProviderID;
                            if (this.ProviderIDFieldSpecified) {
                                return true;
                            }
                            else {
                                return false;
                            }
                    }
                    break;
            }
            // Reached for ids with an unhandled last digit, and also for ids whose last digit
            // matches a case but whose exact value does not, because every inner switch falls out
            // through break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The casts require the exact runtime
        /// type: a boxed int passed for a bool field throws InvalidCastException, and null passed
        /// for the bool or int fields throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7221100:
                            // A null value is accepted and clears the account, which getFieldValue
                            // then reports as unset.
                            this.userAccountToLogin = ((CommonMsg.UserPassword)(fieldValue)); return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12887634:
                            // Assigning through the property rather than the backing field is what
                            // raises the Specified flag, so values set by id are reported as
                            // specified in the same way as values set directly.
                            this.SSOEnabled = ((bool)(fieldValue)); return;
                        case 8964674:
                            this.DomainConfigured = ((bool)(fieldValue)); return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13392265:
                            this.AuthenticationEnabled = ((bool)(fieldValue)); return;
                        case 9619385:
                            // A null string is accepted and still marks PrincipalName as
                            // specified.
                            this.PrincipalName = ((string)(fieldValue)); return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3531586:
                            this.CheckRightsAtCSLevel = ((bool)(fieldValue)); return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 799468:
                            // Needs a boxed int; a boxed long or short fails the cast even if the
                            // number would fit.
                            this.ProviderID = ((int)(fieldValue)); return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because the switch has only
        /// a default branch and this class declares no repeated or list fields needing element
        /// instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "providerid" is not found and goes to the base class, as does a null name, which a
        /// string switch sends to default.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "ProviderID":
                    return 799468;
                case "userAccountToLogin":
                    return 7221100;
                case "AuthenticationEnabled":
                    return 13392265;
                case "SSOEnabled":
                    return 12887634;
                case "CheckRightsAtCSLevel":
                    return 3531586;
                case "DomainConfigured":
                    return 8964674;
                case "PrincipalName":
                    return 9619385;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. The single
        /// complex field, userAccountToLogin, is typed COMPLEX and the scalars use BOOLEAN, INTEGER
        /// or STRING to match their property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7221100:
                            return new Fdef("userAccountToLogin", PrimitiveType.COMPLEX, 7221100, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12887634:
                            return new Fdef("SSOEnabled", PrimitiveType.BOOLEAN, 12887634, false, false);
                        case 8964674:
                            return new Fdef("DomainConfigured", PrimitiveType.BOOLEAN, 8964674, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13392265:
                            return new Fdef("AuthenticationEnabled", PrimitiveType.BOOLEAN, 13392265, false, false);
                        case 9619385:
                            return new Fdef("PrincipalName", PrimitiveType.STRING, 9619385, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3531586:
                            return new Fdef("CheckRightsAtCSLevel", PrimitiveType.BOOLEAN, 3531586, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 799468:
                            return new Fdef("ProviderID", PrimitiveType.INTEGER, 799468, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven fields after whatever the base class returns, so inherited
        /// fields come first. userAccountToLogin is listed last here, unlike its place among the
        /// property declarations, so callers relying on this order see the scalars before the
        /// complex field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> thisFields = base.getAllFields();
            thisFields.Add(new Fdef("ProviderID", PrimitiveType.INTEGER, 799468, false, false));
            thisFields.Add(new Fdef("AuthenticationEnabled", PrimitiveType.BOOLEAN, 13392265, false, false));
            thisFields.Add(new Fdef("SSOEnabled", PrimitiveType.BOOLEAN, 12887634, false, false));
            thisFields.Add(new Fdef("CheckRightsAtCSLevel", PrimitiveType.BOOLEAN, 3531586, false, false));
            thisFields.Add(new Fdef("DomainConfigured", PrimitiveType.BOOLEAN, 8964674, false, false));
            thisFields.Add(new Fdef("PrincipalName", PrimitiveType.STRING, 9619385, false, false));
            thisFields.Add(new Fdef("userAccountToLogin", PrimitiveType.COMPLEX, 7221100, false, false));
            return thisFields;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property, chosen by
        /// attributeName; any kind not declared on that field gives null. For example, asking for
        /// XmlAttribute on userAccountToLogin returns null, because that field is mapped as an XML
        /// element rather than an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7221100:
                            switch (attributeName)
                            {
                                case AttributeEnum.text: return new TextAttribute() {
                                    text = "User Account To Login",
                                };
                                // Matches the declared XmlElement with unqualified form, so the
                                // element is written without a namespace prefix.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                                // The message ids are written here as int literals, whereas the
                                // declared attributes use long literals; both hold the same value,
                                // and the two must be kept equal when either changes.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                    messageId = 1828716896,
                                };
                                // The ProtoMember number is the field id itself, so the serialized
                                // tag, the dispatch key and this attribute all share one number.
                                case AttributeEnum.ProtoMember: return new ProtoMember(7221100);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12887634:
                            switch (attributeName)
                            {
                                case AttributeEnum.text: return new TextAttribute() {
                                    text = "SSO Enabled",
                                };
                                // Each scalar field is mapped to an XML attribute with no extra
                                // settings, as on its property declaration.
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                    messageId = 1828716786,
                                };
                                case AttributeEnum.ProtoMember: return new ProtoMember(12887634);
                                default: return null;
                            }
                        case 8964674:
                            switch (attributeName)
                            {
                                case AttributeEnum.text: return new TextAttribute() {
                                    text = "Domain Configured",
                                };
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                    messageId = 1828716785,
                                };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8964674);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13392265:
                            switch (attributeName)
                            {
                                case AttributeEnum.text: return new TextAttribute() {
                                    text = "Authentication Enabled",
                                };
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                    messageId = 1828716784,
                                };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13392265);
                                default: return null;
                            }
                        case 9619385:
                            switch (attributeName)
                            {
                                case AttributeEnum.text: return new TextAttribute() {
                                    text = "Principal Name",
                                };
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                    messageId = 1828716789,
                                };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9619385);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3531586:
                            switch (attributeName)
                            {
                                case AttributeEnum.text: return new TextAttribute() {
                                    text = "Check Right At CS Level",
                                };
                                // The display text here, "Check Right At CS Level", differs
                                // slightly from the property name; it copies the TextAttribute on
                                // the property and should change only together with it.
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                    messageId = 1828716909,
                                };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3531586);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 799468:
                            switch (attributeName)
                            {
                                case AttributeEnum.text: return new TextAttribute() {
                                    text = "Provider ID",
                                };
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                    messageId = 1828716787,
                                };
                                case AttributeEnum.ProtoMember: return new ProtoMember(799468);
                                default: return null;
                            }
                    }
                    break;
            }
            // Fields not matched above, including unknown ids, are passed to the base class's
            // attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Unlike the field methods it never asks the
        /// base class, so any other attributeName gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(136238915);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Rebuilds the XmlRoot exactly as declared on the class: the same element name, an
                // empty namespace and IsNullable false.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVInstallManager_ClientAuthentication") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
