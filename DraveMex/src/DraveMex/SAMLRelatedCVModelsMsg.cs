/*
 * Defines three message classes: one holds two IdName references, one holds a SAMLCustomAttributes
 * value with a string, and one holds three strings. Each class can be used by XML serialization
 * and also by an id-based field access layer from XmlManagedMsg. Every property setter also raises
 * a private Specified flag, and getFieldValue returns that flag with the value, so callers can
 * tell an assigned field from an untouched one. The id-based methods find a field by switching on
 * fieldId % 10 and then comparing the full id; unmatched ids go to ProcessingInfoBase. Each
 * field's name, id, type and attributes are repeated across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so any change to a field must be made in all of them.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries two IdName references under the XML root CVModels_CompanyWithUserGroupAssocDetails,
    /// both written as unqualified child elements. The ProtoMember numbers on the properties are
    /// the same numbers that every id-based method below uses as field ids.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyWithUserGroupAssocDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027718910L)]
    public class CompanyWithUserGroupAssocDetails : ProcessingInfoBase {
        
        private IdName userGroupInfoField;
        
        private IdName companyInfoField;
        
        /// <summary>
        /// The ProtoMember number 10928194 must match the ids used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10928194L)]
        public IdName userGroupInfo {
            get {
                return this.userGroupInfoField;
            }
            set {
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class sets the flag back to false.
                this.userGroupInfoField = value;
                this.userGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userGroupInfo has been assigned since construction; the flag changes
        /// only through the userGroupInfo setter.
        /// </summary>
        public bool isuserGroupInfoSet {
            get {
                return this.userGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number 11374283 is the field id for companyInfo in every id-based method
        /// of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11374283L)]
        public IdName companyInfo {
            get {
                return this.companyInfoField;
            }
            set {
                this.companyInfoField = value;
                this.companyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether companyInfo has been assigned; it stays false after construction until
        /// the companyInfo setter runs.
        /// </summary>
        public bool iscompanyInfoSet {
            get {
                return this.companyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the group name CVModelsMsg and
        /// the same number as the ProtoClass attribute, so these two values must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyWithUserGroupAssocDetails", "CVModelsMsg", 2027718910);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// The last decimal digit picks a case, so only one full comparison runs per call: 11374283
        /// % 10 = 3 selects companyInfo and 10928194 % 10 = 4 selects userGroupInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11374283)) {
                        // A null reference yields a new empty IdName and a result of false, even
                        // when the flag is true after an explicit null assignment, so this path
                        // never hands null to the caller.
                        if ((this.companyInfo == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.companyInfo;
                        return this.companyInfoFieldSpecified;
                    }
                    // An id with a matching last digit but a different value, such as 11374293,
                    // leaves the switch here and is resolved by the base lookup.
                    break;
                case 4:
                    if ((fieldId == 10928194)) {
                        if ((this.userGroupInfo == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.userGroupInfo;
                        return this.userGroupInfoFieldSpecified;
                    }
                    break;
            }
            // Ids that match neither field, including those that belong to ProcessingInfoBase, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the value through the property setter, which raises the field's flag. The cast
        /// throws InvalidCastException when fieldValue is not an IdName, while null passes through
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11374283)) {
                        this.companyInfo = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10928194)) {
                        this.userGroupInfo = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // An unrecognised id is passed to the base class, so fields of ProcessingInfoBase can
            // be set through this object as well.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Does no work of its own: every call, whatever the id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// Returns null for any id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. Other names,
        /// and a null name, fall to the default case and are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroupInfo":
                    return 10928194;
                case "companyInfo":
                    return 11374283;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses. Both fields
        /// are typed class_ and pass false in the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11374283)) {
                        return new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.class_, 11374283, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10928194)) {
                        return new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.class_, 10928194, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's two fields in declaration
        /// order, so base fields come first. The entries are added to the list object that the base
        /// returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            {
                var c =base.getAllFields();
                c.Add(new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.class_, 10928194, false, false));
                c.Add(new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.class_, 11374283, false, false));
                return c;
            }
        }
        
        /// <summary>
        /// Recreates the attributes declared on the requested property, one kind at a time. For a
        /// known field, any other attribute kind returns null without asking the base class;
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11374283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11374283L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10928194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10928194L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes declared above the class. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027718910L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This ElementName must stay equal to the name in the XmlRoot attribute on the
                    // class, or the two ways of reading the root name will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="CVModels_CompanyWithUserGroupAssocDetails"};
            }
            return null;
        }
        
        /// <summary>
        /// Becomes true in the userGroupInfo setter and is read by getFieldValue and
        /// isuserGroupInfoSet.
        /// </summary>
        private bool userGroupInfoFieldSpecified = false;
        
        /// <summary>
        /// Becomes true in the companyInfo setter and is read by getFieldValue and
        /// iscompanyInfoSet.
        /// </summary>
        private bool companyInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// Pairs a SAMLCustomAttributes value with a string under the XML root CVModels_SAMLAttributes.
    /// Both members are written as XML attributes rather than elements, and each also carries a
    /// locale message id and a text description.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAttributes", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021677476L)]
    public class SAMLAttributes : ProcessingInfoBase {
        
        private SAMLCustomAttributes customAttributeField;
        
        private string SAMLAttributeField;
        
        /// <summary>
        /// SAML custom attribute types
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3837483L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980832L)]
        [XmlManagedMsg.TextAttribute(text="SAML custom attribute types")]
        public SAMLCustomAttributes customAttribute {
            get {
                return this.customAttributeField;
            }
            set {
                // Any assignment marks the field as specified, including one that stores the
                // type's default value, so iscustomAttributeSet can tell an explicit default from
                // an untouched field.
                this.customAttributeField = value;
                this.customAttributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether customAttribute has been assigned; only the customAttribute setter
        /// changes this flag.
        /// </summary>
        public bool iscustomAttributeSet {
            get {
                return this.customAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SAML attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6765743L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980833L)]
        [XmlManagedMsg.TextAttribute(text="SAML attribute")]
        public string SAMLAttribute {
            get {
                return this.SAMLAttributeField;
            }
            set {
                // Null is accepted here and still marks the string as set.
                this.SAMLAttributeField = value;
                this.SAMLAttributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether SAMLAttribute has been assigned since construction.
        /// </summary>
        public bool isSAMLAttributeSet {
            get {
                return this.SAMLAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute 2021677476, so
        /// the two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAMLAttributes", "CVModelsMsg", 2021677476);
        }
        
        /// <summary>
        /// Both field ids end in 3 (3837483 % 10 = 3 and 6765743 % 10 = 3), so a single digit test
        /// guards two exact comparisons; any other last digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                if ((c == 3)) {
                    if ((fieldId == 3837483)) {
                        fieldValue = this.customAttribute;
                        return this.customAttributeFieldSpecified;
                    }
                    if ((fieldId == 6765743)) {
                        // Unlike the IdName fields of the first class, a null string is returned
                        // as null, and the result depends on the flag alone.
                        fieldValue = this.SAMLAttribute;
                        return this.SAMLAttributeFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit test as getFieldValue, then assigns through the property so the flag
        /// is raised. A value of the wrong type throws InvalidCastException at the cast, before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                if ((c == 3)) {
                    if ((fieldId == 3837483)) {
                        this.customAttribute = ((SAMLCustomAttributes)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6765743)) {
                        this.SAMLAttribute = ((string)(fieldValue));
                        return;
                    }
                }
            }
            // Reached for any id outside this class, including ids ending in 3 that match neither
            // field.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call, whatever the id, is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// Returns null for any id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// The name SAMLAttribute must match exactly, including its capital letters, or the lookup
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "customAttribute":
                    return 3837483;
                case "SAMLAttribute":
                    return 6765743;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// customAttribute is described as enum_ with true as its final argument, unlike the string
        /// field. Both descriptors must stay identical to the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                if ((c == 3)) {
                    if ((fieldId == 3837483)) {
                        return new XmlManagedMsg.Fdef("customAttribute", XmlManagedMsg.PrimitiveType.enum_, 3837483, false, true);
                    }
                    if ((fieldId == 6765743)) {
                        return new XmlManagedMsg.Fdef("SAMLAttribute", XmlManagedMsg.PrimitiveType.string_, 6765743, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends customAttribute and then SAMLAttribute after the base fields, in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            {
                var c =base.getAllFields();
                c.Add(new XmlManagedMsg.Fdef("customAttribute", XmlManagedMsg.PrimitiveType.enum_, 3837483, false, true));
                c.Add(new XmlManagedMsg.Fdef("SAMLAttribute", XmlManagedMsg.PrimitiveType.string_, 6765743, false, false));
                return c;
            }
        }
        
        /// <summary>
        /// For each field, rebuilds four attribute kinds that match the property declarations:
        /// text, XmlAttribute, locale message id and ProtoMember. The message ids and texts here
        /// must change together with the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                if ((c == 3)) {
                    if ((fieldId == 3837483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="SAML custom attribute types"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980832L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3837483L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6765743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="SAML attribute"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980833L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6765743L);
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; an unlisted kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021677476L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This ElementName must stay equal to the XmlRoot name declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="CVModels_SAMLAttributes"};
            }
            return null;
        }
        
        /// <summary>
        /// The only place either flag is set to true is the matching property setter.
        /// </summary>
        private bool customAttributeFieldSpecified = false;
        
        private bool SAMLAttributeFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds three strings, each written as an XML attribute under the root
    /// CVModels_SAMLIDPMetaDataResp. Their ids end in three different digits, so each switch case
    /// below has exactly one candidate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020964071L)]
    public class SAMLIDPMetaDataResp : ProcessingInfoBase {
        
        private string redirectUrlField;
        
        private string logoutUrlField;
        
        private string entityIdField;
        
        /// <summary>
        /// Identity provider redirect URL
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7403507L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980835L)]
        [XmlManagedMsg.TextAttribute(text="Identity provider redirect URL")]
        public string redirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                // Assigning any string, including null or an empty one, marks redirectUrl as
                // specified.
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether redirectUrl has been assigned since construction.
        /// </summary>
        public bool isredirectUrlSet {
            get {
                return this.redirectUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identity Provider logout URL
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3396485L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980836L)]
        [XmlManagedMsg.TextAttribute(text="Identity Provider logout URL")]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                // Assigning any string, including null, marks logoutUrl as specified.
                this.logoutUrlField = value;
                this.logoutUrlFieldSpecified = true;
            }
        }
        
        public bool islogoutUrlSet {
            get {
                return this.logoutUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identity Provider entity ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980834L)]
        [XmlManagedMsg.TextAttribute(text="Identity provider entity ID")]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                // Assigning any string, including null, marks entityId as specified.
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityId has been assigned; the flag changes only through the entityId
        /// setter.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute 2020964071.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAMLIDPMetaDataResp", "CVModelsMsg", 2020964071);
        }
        
        /// <summary>
        /// Cases are ordered by last digit, not by declaration: 11829342 % 10 = 2 selects entityId,
        /// 3396485 % 10 = 5 selects logoutUrl and 7403507 % 10 = 7 selects redirectUrl. Stored
        /// values, including null, are returned as they are, and the result is the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3396485)) {
                        fieldValue = this.logoutUrl;
                        return this.logoutUrlFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7403507)) {
                        fieldValue = this.redirectUrl;
                        return this.redirectUrlFieldSpecified;
                    }
                    break;
            }
            // Ids that do not match, or that end in any other digit, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the flag is raised. A non-string value throws
        /// InvalidCastException at the cast, while null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        this.entityId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3396485)) {
                        this.logoutUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7403507)) {
                        this.redirectUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// All map entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// Returns null for any id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            {
                int c;
                int f = (fieldId % 10);
                c = f;
                return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name, or null, is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectUrl":
                    return 7403507;
                case "logoutUrl":
                    return 3396485;
                case "entityId":
                    return 11829342;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same digit routing as getFieldValue; all three fields are string_ with false in
        /// the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.string_, 11829342, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3396485)) {
                        return new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.string_, 3396485, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7403507)) {
                        return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.string_, 7403507, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the fields in declaration order (redirectUrl, logoutUrl, entityId), which
        /// differs from the digit order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            {
                var c =base.getAllFields();
                c.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.string_, 7403507, false, false));
                c.Add(new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.string_, 3396485, false, false));
                c.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.string_, 11829342, false, false));
                return c;
            }
        }
        
        /// <summary>
        /// The texts and message ids returned here must match the attributes on the properties
        /// exactly, character for character. Unknown attribute kinds on a known field return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Identity provider entity ID"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980834L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3396485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Identity Provider logout URL"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980836L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3396485L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7403507)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Identity provider redirect URL"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980835L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7403507L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020964071L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="CVModels_SAMLIDPMetaDataResp"};
            }
            return null;
        }
        
        /// <summary>
        /// These three flags are independent, so any combination of set and unset fields can be
        /// reported.
        /// </summary>
        private bool redirectUrlFieldSpecified = false;
        
        private bool logoutUrlFieldSpecified = false;
        
        private bool entityIdFieldSpecified = false;
    }
}
