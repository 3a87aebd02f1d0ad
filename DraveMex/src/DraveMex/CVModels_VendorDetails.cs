/*
 * Defines two message classes, ArrayLabel and VendorDetails, which carry array connection details
 * as string attributes and, for VendorDetails, two nested class-typed child elements. Each public
 * property writes a private backing field and raises a matching Specified flag, so callers can
 * tell a value that was assigned, even to null, from one never touched. Besides the XML and proto
 * attributes on the properties, each class overrides ProcessingInfoBase hooks so that generic code
 * can work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write through the
 * same properties. getFieldAttribute and getClassAttribute rebuild the declared attributes as new
 * instances, and ids not matched here fall through to the base class, except in the element,
 * map-key, map-value and class-attribute hooks, which return null.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// Four optional string attributes, none marked Required, unlike VendorDetails. The proto class
    /// id here is repeated literally in getClassDef and getClassAttribute, so a change to it has to
    /// be copied to both places by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLabel", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2021165115L)]
    [Serializable()]
    public class ArrayLabel : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold the raw values. Each has a Specified flag, declared at the end of
        /// the class, that only the matching property setter raises.
        /// </summary>
        private string passwordField;

        private string nameField;

        private string controlHostField;

        private string userNameField;

        /// <summary>
        /// Every assignment, including null, marks the field as specified. Nothing in this class
        /// ever clears the flag again, so once set it stays set for the life of the instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Label for array password")]
        [LocaleMsg(messageId = 39982207L)]
        [ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after password has been assigned. The setter discards its value, so the flag
        /// can be raised only by assigning the password property.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Label for array name")]
        [LocaleMsg(messageId = 39982204L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispasswordSet: it reports whether name has been assigned, and assigning
        /// to it has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Label for array control host")]
        [LocaleMsg(messageId = 39982205L)]
        [ProtoMember(12441765L)]
        public string controlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                this.controlHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether controlHost has been assigned, even if the assigned value was null.
        /// </summary>
        public bool iscontrolHostSet {
            get {
                return this.controlHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Label for array username")]
        [LocaleMsg(messageId = 39982206L)]
        [ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userName has been assigned. Like the other is...Set properties, it
        /// ignores writes.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message framework with the type name, the group CVModelsMsg
        /// and the same numeric id as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArrayLabel", "CVModelsMsg", 2021165115);
        }
        
        /// <summary>
        /// Buckets the id by its last decimal digit, then checks the exact id, so each lookup costs
        /// one switch and at most one compare here. For example, 9026203 % 10 is 3, which hits the
        /// password case. An id such as 13 also lands in case 3 but fails the equality test, breaks
        /// out and goes to the base class. The return value is the Specified flag, not a null test,
        /// so an unset field yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12441765)) {
                        fieldValue = controlHost;
                        return controlHostFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, which is what
        /// raises each Specified flag. Uses the same last-digit dispatch as getFieldValue, for
        /// example 1768694 % 10 is 4, which selects userName. A non-string value makes the cast
        /// throw InvalidCastException, while null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12441765)) {
                        this.controlHost = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class, because none of
        /// the four fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, and unlike most hooks in this class it does not fall back to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without asking the base class, because no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without asking the base class, because no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property names to the same ids used in the ProtoMember
        /// attributes. Any other name, and a null name, which matches no case, is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password": return 9026203;
                case "name": return 3373707;
                case "controlHost": return 12441765;
                case "userName": return 1768694;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each Fdef gives the name,
        /// PrimitiveType.string_, the id as an unsigned value and two false flags. These must match
        /// the entries built in getAllFields, since both are written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.string_, 1768694u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12441765)) {
                        return new Fdef("controlHost", PrimitiveType.string_, 12441765u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four fields, so inherited fields
        /// always come first. A new list entry needs matching cases in getFieldDef, getFieldValue,
        /// setFieldValue and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> FList = base.getAllFields();
            FList.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            FList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            FList.Add(new Fdef("controlHost", PrimitiveType.string_, 12441765u, false, false));
            FList.Add(new Fdef("userName", PrimitiveType.string_, 1768694u, false, false));
            return FList;
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects on every call, the attributes declared on each property,
        /// keyed by AttributeEnum. For a known id, an attribute kind that the property does not
        /// carry returns null at once instead of asking the base, and only unknown ids reach the
        /// base. For example, id 1768694 with LocaleMsgAttribute yields a new LocaleMsgAttribute
        /// with the message id written on userName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Label for array password" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982207L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Label for array username" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982206L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12441765)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Label for array control host" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982205L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12441765L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Label for array name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982204L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract { };
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021165115L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLabel") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        /// <summary>
        /// All flags start false, so a freshly built instance reports every field as unset until
        /// its property is assigned.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool controlHostFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Identifies an array by vendor and name, which are the two paths listed in MandatoryFields
    /// and the two properties marked Required. Host and description are optional XML attributes.
    /// The two nested credential objects are written as unqualified child elements rather than
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VendorDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2014516154L)]
    [Serializable()]
    [MandatoryFields(new string[] {
            "/CVModels_VendorDetails/@snapVendor",
            "/CVModels_VendorDetails/@name"})]
    public class VendorDetails : ProcessingInfoBase {
        // The two class-typed fields, credential and savedCredential, are the only ones that get
        // null substitution in getFieldValue.
        private DraveMex.ArrayUserPassword credentialField;

        private string snapVendorField;

        private string nameField;

        private string controlHostField;

        private string descriptionField;

        private DraveMex.IdName savedCredentialField;

        // Its own Text attribute marks it as deprecated in favour of savedCredential, yet it
        // remains settable and is still reported by every reflection hook below.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "DEPRECATED - Use saved credential while adding or updating credentials for the array.")]
        [LocaleMsg(messageId = 39982211L)]
        [ProtoMember(4450391L)]
        public DraveMex.ArrayUserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        // Reports whether credential has been assigned. Writes to it are ignored.
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        // Required, but it carries no Text or LocaleMsg attribute, so getFieldAttribute returns
        // null when asked for those kinds on this field.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [ProtoMember(16056754L)]
        public string snapVendor {
            get {
                return this.snapVendorField;
            }
            set {
                this.snapVendorField = value;
                this.snapVendorFieldSpecified = true;
            }
        }
        
        // Reports whether snapVendor has been assigned. Writes to it are ignored.
        public bool issnapVendorSet {
            get {
                return this.snapVendorFieldSpecified;
            }
            set {
            }
        }
        
        // Uses id 3373707, the same as ArrayLabel.name. The two classes never clash because each
        // dispatches ids through its own overrides.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [Text(text = "Name of the array")]
        [LocaleMsg(messageId = 39982208L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        // Reports whether name has been assigned. Writes to it are ignored.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Host Name of the array")]
        [LocaleMsg(messageId = 39982209L)]
        [ProtoMember(12441765L)]
        public string controlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                this.controlHostFieldSpecified = true;
            }
        }
        
        // Reports whether controlHost has been assigned. Writes to it are ignored.
        public bool iscontrolHostSet {
            get {
                return this.controlHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Description of the array")]
        [LocaleMsg(messageId = 39982210L)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        // Reports whether description has been assigned. Writes to it are ignored.
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        // Carries only XmlElement and ProtoMember attributes, and getFieldAttribute mirrors
        // exactly those two.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8451646L)]
        public DraveMex.IdName savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }
        
        // Reports whether savedCredential has been assigned. Writes to it are ignored.
        public bool issavedCredentialSet {
            get {
                return this.savedCredentialFieldSpecified;
            }
            set {
            }
        }
        
        // Type name, group and id for the framework. The id equals the ProtoClass value on the
        // class.
        public override Cdef getClassDef() {
            return new Cdef("VendorDetails", "CVModelsMsg", 2014516154);
        }
        
        // Uses the same last-digit dispatch as ArrayLabel, but bucket 6 holds two ids: 3507196 for
        // description and 8451646 for savedCredential. Both exact checks run in turn before the
        // lookup falls through to the base. For example, 4450391 % 10 is 1, which is the
        // credential case.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391)) {
                        // A null credential is reported as a new, empty ArrayUserPassword together
                        // with false, so callers always receive a non-null object. This returns
                        // false even when credential was explicitly assigned null and its flag is
                        // true.
                        if ((credential == null)) {
                            fieldValue = new ArrayUserPassword();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16056754)) {
                        fieldValue = snapVendor;
                        return snapVendorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12441765)) {
                        fieldValue = controlHost;
                        return controlHostFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 8451646)) {
                        // The same substitution applies to savedCredential: a null property yields
                        // a fresh IdName and false.
                        if ((savedCredential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = savedCredential;
                        return savedCredentialFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Casts to the property's own type, so passing a string for a class field, or an object
        // for a string field, throws InvalidCastException. Null passes any of these casts and
        // marks the field as specified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391)) {
                        this.credential = ((DraveMex.ArrayUserPassword)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 16056754)) {
                        this.snapVendor = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12441765)) {
                        this.controlHost = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return ;
                    }
                    // This is the second id in bucket 6, and it is checked only after the
                    // description test fails.
                    if ((fieldId == 8451646)) {
                        this.savedCredential = ((DraveMex.IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids that match no case here are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch has no cases, so every call goes straight to the base class, because no field
        // here is a map.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id and never falls back to the base class.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // Returns null for any id without asking the base class.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // Returns null for any id without asking the base class.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // Maps the exact, case-sensitive property names to the ids in the ProtoMember attributes.
        // Unknown names and null go to the base.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential": return 4450391;
                case "snapVendor": return 16056754;
                case "name": return 3373707;
                case "controlHost": return 12441765;
                case "description": return 3507196;
                case "savedCredential": return 8451646;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        // Nested objects are described with PrimitiveType.class_ and strings with string_. As in
        // getFieldValue, bucket 6 tests description before savedCredential.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391)) {
                        return new Fdef("credential", PrimitiveType.class_, 4450391u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16056754)) {
                        return new Fdef("snapVendor", PrimitiveType.string_, 16056754u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12441765)) {
                        return new Fdef("controlHost", PrimitiveType.string_, 12441765u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                    }
                    if ((fieldId == 8451646)) {
                        return new Fdef("savedCredential", PrimitiveType.class_, 8451646u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends the string fields first and the class-typed fields last, which differs from the
        // property declaration order. After the inherited fields, snapVendor is first and
        // savedCredential is last.
        public override List<Fdef> getAllFields() {
            List<Fdef> FList = base.getAllFields();
            FList.Add(new Fdef("snapVendor", PrimitiveType.string_, 16056754u, false, false));
            FList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            FList.Add(new Fdef("controlHost", PrimitiveType.string_, 12441765u, false, false));
            FList.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            FList.Add(new Fdef("credential", PrimitiveType.class_, 4450391u, false, false));
            FList.Add(new Fdef("savedCredential", PrimitiveType.class_, 8451646u, false, false));
            return FList;
        }
        
        // Returns a fresh attribute object per call for known ids. A kind the property does not
        // declare returns null without asking the base, and unknown ids go to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "DEPRECATED - Use saved credential while adding or updating credentials for the array." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982211L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16056754)) {
                        switch (attributeName) {
                            // RequiredAttribute is answered only for snapVendor and name, matching
                            // the two paths in MandatoryFields.
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute { };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16056754L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12441765)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Host Name of the array" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982209L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12441765L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Description of the array" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982210L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    // savedCredential answers only XmlElementAttribute, unqualified like
                    // credential, and ProtoMember. Every other kind is null.
                    if ((fieldId == 8451646)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8451646L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute { };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of the array" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982208L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new copies of the class-level attributes. Other kinds return null and are never
        // passed to the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract { };
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014516154L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VendorDetails") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        // All six flags start false, so a new VendorDetails reports every field, including the two
        // Required ones, as unset until assigned.
        private bool credentialFieldSpecified = false;
        
        private bool snapVendorFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool controlHostFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool savedCredentialFieldSpecified = false;
    }
}
