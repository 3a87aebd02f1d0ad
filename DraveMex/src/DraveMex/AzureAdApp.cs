/*
 * Holds the credentials of an Azure AD application as five string attributes of a
 * CVModels_AzureAdApp XML element, and exposes them to the XmlManagedMsg framework through numeric
 * field ids. Each property setter stores the value and raises a matching Specified flag, and the
 * is...Set properties read that flag back, so a field counts as present once it has been assigned,
 * whatever its value. The generic accessors getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute choose a field by taking the id modulo 10 and then comparing the full id. Any
 * id they do not own goes to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * getClassAttribute let callers move from names to ids and inspect the schema at run time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace DraveMex {
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026793423)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureAdApp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_AzureAdApp/@applicationId",
        "/CVModels_AzureAdApp/@applicationSecret"})]
    public class AzureAdApp : ProcessingInfoBase {
        
        // Backing store for certificateThumbprint. The getter returns it unchanged, and whether it
        // counts as supplied is tracked separately by certificateThumbprintFieldSpecified.
        private string certificateThumbprintField;
        
        private string certificateField;
        
        // applicationId and applicationSecret are the two fields marked Required and listed in the
        // class's MandatoryFields paths; the three certificate fields are optional.
        private string applicationIdField;
        
        private string certificatePasswordField;
        
        private string applicationSecretField;
        
        // Leaves every field null and every Specified flag false, so a fresh instance reports
        // nothing as set until a setter or setFieldValue runs.
        public AzureAdApp() {
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982461)]
        [XmlManagedMsg.ProtoMember(5833614)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            // Assigning any value, including null or an empty string, marks the field as
            // specified; no shown code clears the flag again.
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        // Reports whether certificateThumbprint has been assigned, not whether it holds text:
        // after certificateThumbprint = null this returns true.
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the
            // certificateThumbprint setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982460)]
        [XmlManagedMsg.ProtoMember(6242711)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        // Same assigned-once meaning as iscertificateThumbprintSet, applied to the base64
        // certificate content.
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Azure Application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982457)]
        [XmlManagedMsg.ProtoMember(12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        // For this Required field the flag read here is also the result getFieldValue returns
        // together with the value.
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982459)]
        [XmlManagedMsg.ProtoMember(5232978)]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        
        // Writes to this property are ignored, as with the other is...Set properties; only the
        // certificatePassword setter raises the flag.
        public bool iscertificatePasswordSet {
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Azure app secret key, needs to be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982458)]
        [XmlManagedMsg.ProtoMember(2032672)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        // True once applicationSecret has been assigned, even if the assigned value was null or
        // empty.
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }

        // Returns a new descriptor with this class's name, the message group "CVModelsMsg" and the
        // class id 2026793423, the same number used by ProtoClass on the class and in
        // getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdApp", "CVModelsMsg", 2026793423 );
        }
        
        // Copies the field's value into fieldValue and returns its Specified flag, so a caller can
        // tell an unset field (false) from one set to null (true, with fieldValue null).
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket before the exact comparison: 6242711
            // % 10 is 1, 2032672 gives 2, 5833614 gives 4, 12057227 gives 7 and 5232978 gives 8,
            // so each bucket here holds exactly one field.
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 6242711) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                // An id that ends in the same digit but is not this field's, such as 11, breaks
                // out of the switch and reaches the base class lookup below.
                break;
                case 2:
                    if( fieldId == 2032672) {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                break;
                case 4:
                    if( fieldId == 5833614) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                break;
                case 7:
                    if( fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                break;
                case 8:
                    if( fieldId == 5232978) {
                        fieldValue = this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
                    }
                break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase. This includes every
            // id ending in 0, 3, 5, 6 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes through the public setters, so each successful call also raises the field's
        // Specified flag. The string cast lets null through but throws InvalidCastException for a
        // non-string value.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 6242711) {
                        this.certificate = (string) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if( fieldId == 2032672) {
                        this.applicationSecret = (string) fieldValue;
                        return;
                    }
                break;
                case 4:
                    if( fieldId == 5833614) {
                        this.certificateThumbprint = (string) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if( fieldId == 12057227) {
                        this.applicationId = (string) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if( fieldId == 5232978) {
                        this.certificatePassword = (string) fieldValue;
                        return;
                    }
                break;
            }
            // Unmatched ids are passed on, so inherited fields can be set through the same
            // id-based call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The class has no map-typed fields, so the empty switch matches nothing and every call
        // goes to the base implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // With no list or map fields to instantiate, this returns null for every id. Unlike the
        // other lookups, it does not ask the base class.
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        // Like getElementInstance, this yields null for any id and has no fallback to the base.
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        // Also null for every id, since no field here holds map values.
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        // Inverse of the ids used above: a property name maps to the number that getFieldValue,
        // setFieldValue and getFieldDef dispatch on. The match is exact and case-sensitive, so
        // "ApplicationId" goes to the base.
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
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
                // Names not declared here, including inherited ones, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
            
        // Builds a new Fdef on every call that describes the owned field as a string primitive
        // with its property name and id; the name and id must match those in getAllFields and
        // getNameToFieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 6242711) { return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false); }
                break;
                case 2:
                    if( fieldId == 2032672) { return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false); }
                break;
                case 4:
                    if( fieldId == 5833614) { return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false); }
                break;
                case 7:
                    if( fieldId == 12057227) { return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false); }
                break;
                case 8:
                    if( fieldId == 5232978) { return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.string_, 5232978, false, false); }
                break;
            }
            // Reached only when the id is not one of the five handled above.
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the inherited field list and appends this class's five definitions in
        // declaration order, so base fields come first.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.string_, 5232978, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false));
            return fdefs;
        }
        
        // Rebuilds at run time the attributes declared on each property, creating a new instance
        // per call. The text and messageId values repeat those on the property declarations, so
        // both places must be edited together.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 6242711) {
                        // Inside an owned field, the attribute name selects which of that
                        // property's declared attributes to construct.
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982460};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 6242711 );
                            // For a field this class owns, an attribute it does not carry returns
                            // null here instead of consulting the base. Because certificate has no
                            // Required marker, asking for RequiredAttribute on 6242711 yields
                            // null.
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if( fieldId == 2032672) {
                        switch( attributeName ) {
                            // Only applicationSecret and applicationId answer RequiredAttribute,
                            // matching the two Required properties and the MandatoryFields list.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Azure app secret key, needs to be base64 encoded"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982458};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 2032672 );
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if( fieldId == 5833614) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Thumbprint of the azure application certificate file. Only applicable for SharePoint Online"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982461};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 5833614 );
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if( fieldId == 12057227) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Azure Application ID"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982457};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 12057227 );
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if( fieldId == 5232978) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982459};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 5232978 );
                            default:
                                return null;
                        }
                    }
                break;
            }
            // Reached only for ids that are not among the five fields of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Mirrors the class-level attributes. XmlRootAttribute comes back with element name
        // CVModels_AzureAdApp, an empty namespace and IsNullable false.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 2026793423 );
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_AzureAdApp", Namespace="", IsNullable=false};
            }
            // Any other attribute name returns null, with no call to the base.
            return null;
        }
        
        // The Specified flags start false and are set only by the property setters; getFieldValue
        // returns them as its result.
        private bool certificateThumbprintFieldSpecified = false;
        
        private bool certificateFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
        
        private bool certificatePasswordFieldSpecified = false;
        
        private bool applicationSecretFieldSpecified = false;
    }
}
