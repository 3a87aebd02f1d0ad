/*
 * Holds one bucket record: cloud vendor, StoreOnce host and store, username and password, access
 * type, an enable flag, a media agent and a nested configuration. Each of the nine values sits in
 * a private field with a matching "specified" flag, which only the property setter turns on. A
 * generic interface keyed by fixed integer ids mirrors the properties. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Any id or name this class does not own
 * is passed to ProcessingInfoBase, so inherited fields travel through the same calls.
 */
using System.Collections.Generic;
using Attribute = System.Attribute;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using ProtoMember = XmlManagedMsg.ProtoMember;
using ProtoClass = XmlManagedMsg.ProtoClass;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
using XmlSchemaForm = System.Xml.Schema.XmlSchemaForm;
using ProtoContract = XmlManagedMsg.ProtoContract;
using SerializableAttribute = System.SerializableAttribute;
using Required = XmlManagedMsg.RequiredAttribute;
using Text = XmlManagedMsg.TextAttribute;
using LocaleMsg = XmlManagedMsg.LocaleMsgAttribute;

namespace DraveMex {
/// <summary>
/// The serialization attributes on the class are repeated at runtime by getClassAttribute, and the
/// ProtoClass number matches the id in getClassDef, so a change here must be made in all three
/// places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DRAROROCatalystBucketContent", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2022705401)]
public class DRAROROCatalystBucketContent : ProcessingInfoBase {
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the "CVModelsMsg" group and the same
    /// class id used in the ProtoClass attribute; nothing is cached.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("DRAROROCatalystBucketContent", "CVModelsMsg", 2022705401);
    }

    /// <summary>
    /// Puts the field's current value in fieldValue and returns whether that field was explicitly
    /// set. An unset field still yields its stored value, such as null for a string, false for
    /// enable or the default AccessType for access, together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            // The return value comes from the specified flag, not from the value, so a caller can
            // tell an explicit value from an untouched default of the same value.
            case 2602340: fieldValue = this.access; return this.accessFieldSpecified;
            case 4475850: fieldValue = this.storeOnceHost; return this.storeOnceHostFieldSpecified;
            // The two class-typed fields never hand back null. If mediaAgent is null, a fresh
            // empty IdName is returned with false, even if the setter stored that null and marked
            // the field specified. Example: mediaAgent = null then getFieldValue(15937921) gives a
            // new IdName and false.
            case 15937921: if(this.mediaAgent == null) {fieldValue = new IdName(); return false;} fieldValue = this.mediaAgent; return this.mediaAgentFieldSpecified;
            case 9107681: fieldValue = this.store; return this.storeFieldSpecified;
            case 9026203: fieldValue = this.password; return this.passwordFieldSpecified;
            case 2722006: fieldValue = this.username; return this.usernameFieldSpecified;
            // Example: on a new object this yields false and returns false; after enable = false
            // it yields false but returns true, because the setter marked the field.
            case 9774467: fieldValue = this.enable; return this.enableFieldSpecified;
            // Uses the same null guard as mediaAgent: a null configuration gives a new
            // CloudBucketConfiguration and false, whatever the flag says.
            case 3372278: if(this.configuration == null) {fieldValue = new CloudBucketConfiguration(); return false;} fieldValue = this.configuration; return this.configurationFieldSpecified;
            case 10075919: fieldValue = this.cloudType; return this.cloudTypeFieldSpecified;
        }
        // Reached only for ids not listed above, so inherited fields are read and reported by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so every successful call also sets that field's
    /// specified flag, even when the value written is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            // Each cast is a plain unboxing or reference cast: a value of the wrong type throws
            // InvalidCastException, and no conversion between types is tried.
            case 2602340: this.access = (AccessType)fieldValue; break;
            case 4475850: this.storeOnceHost = (string)fieldValue; break;
            case 15937921: this.mediaAgent = (IdName)fieldValue; break;
            case 9107681: this.store = (string)fieldValue; break;
            case 9026203: this.password = (string)fieldValue; break;
            case 2722006: this.username = (string)fieldValue; break;
            // Unboxing null to bool throws NullReferenceException. The flag cannot be cleared by
            // passing null, unlike the string and class fields, which accept null.
            case 9774467: this.enable = (bool)fieldValue; break;
            case 3372278: this.configuration = (CloudBucketConfiguration)fieldValue; break;
            case 10075919: this.cloudType = (string)fieldValue; break;
            // Ids this class does not own are written by the base class, so the base decides what
            // happens for an unknown id.
            default: base.setFieldValue(fieldId, fieldValue); break;
        }
    }
    /// <summary>
    /// No field of this class is a map. The switch on fieldId % 10 has only a default branch, so
    /// every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
    }
    /// <summary>
    /// The switch has no cases and the base class is not consulted, so null is returned for every
    /// fieldId, including ids of inherited fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for any fieldId without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Returns null for any fieldId, the same as the two methods above, without delegating.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "Password" would not match and would be passed to
    /// the base. The ids returned here are the same ones used as switch keys in every other method
    /// and as ProtoMember numbers.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "access": return 2602340;
            case "storeOnceHost": return 4475850;
            case "mediaAgent": return 15937921;
            case "store": return 9107681;
            case "password": return 9026203;
            case "username": return 2722006;
            case "enable": return 9774467;
            case "configuration": return 3372278;
            case "cloudType": return 10075919;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive kind, its id and two
    /// flags. The arguments must stay the same as the matching entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            // access is the only field whose second flag is true; this entry and its twin in
            // getAllFields must change together.
            case 2602340: return new XmlManagedMsg.Fdef("access", PrimitiveType.enum_, 2602340, false, true);
            case 4475850: return new XmlManagedMsg.Fdef("storeOnceHost", PrimitiveType.string_, 4475850, false, false);
            // mediaAgent and configuration are reported as class_ kinds, which matches the
            // null-guarded branches in getFieldValue that build an empty object.
            case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
            case 9107681: return new XmlManagedMsg.Fdef("store", PrimitiveType.string_, 9107681, false, false);
            case 9026203: return new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false);
            case 2722006: return new XmlManagedMsg.Fdef("username", PrimitiveType.string_, 2722006, false, false);
            case 9774467: return new XmlManagedMsg.Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
            case 3372278: return new XmlManagedMsg.Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
            case 10075919: return new XmlManagedMsg.Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base class's field list with this class's nine definitions added after it, so
    /// inherited fields always come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The list from the base is changed in place by the Add calls below.
        List<Fdef> lst_fieldef = base.getAllFields();
        // The order here differs from the switch order in getFieldDef. A caller that needs a set
        // order must sort the list itself.
        lst_fieldef.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
        lst_fieldef.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
        lst_fieldef.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
        lst_fieldef.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
        lst_fieldef.Add(new Fdef("store", PrimitiveType.string_, 9107681, false, false));
        lst_fieldef.Add(new Fdef("storeOnceHost", PrimitiveType.string_, 4475850, false, false));
        lst_fieldef.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
        lst_fieldef.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
        // Every definition here has the same name, kind, id and flags as its case in getFieldDef;
        // a field added to one method must be added to the other.
        lst_fieldef.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
        return lst_fieldef;
    }
    /// <summary>
    /// For each owned field, returns a new instance of the requested attribute kind, matching the
    /// attributes declared on the property. A kind the field lacks gives null and does not reach
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            // access supports Text, XmlAttribute and ProtoMember only. A request for
            // LocaleMsgAttribute or RequiredAttribute returns null.
            case 2602340: switch(attributeName) {
                                                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                                                                text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."
                                                            };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember: return new ProtoMember(2602340L);
                }
                // The null here ends the case for this field, so a missing attribute kind is never
                // looked up in the base class.
                return null;
            case 4475850: switch(attributeName) {
                                                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                                                                text = "IP address or COFC identifier in case of Fibre Channel associated with the DRARORO StoreOnce device"
                                                            };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // The message ids are paired with their fields here and in the
                                    // LocaleMsg attributes on the properties; the two must agree.
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39979082L
                                    };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(4475850L);
                }
                return null;
            // mediaAgent is the only class-typed field marked Required. Like the XmlElement form,
            // this matches the attributes on the mediaAgent property.
            case 15937921: switch(attributeName) {
                                    case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
                }
                return null;
            case 9107681: switch(attributeName) {
                                                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                                                                text = "Name of the store that is created on the StoreOnce management console"
                                                            };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39979081L
                                    };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(9107681L);
                }
                return null;
            case 9026203: switch(attributeName) {
                                                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                                                                text = "Password used to access StoreOnce management console (Should be in Base64 format)"
                                                            };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39979077L
                                    };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
                }
                return null;
            case 2722006: switch(attributeName) {
                                                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                                                                text = "Username used to access StoreOnce management console"
                                                            };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39979083L
                                    };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(2722006L);
                }
                return null;
            case 9774467: switch(attributeName) {
                                                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                                                                text = "Enable/Disable access of bucket to a media Agent"
                                                            };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember: return new ProtoMember(9774467L);
                }
                return null;
            // configuration has only an XmlElement form and a ProtoMember number. It has no Text,
            // LocaleMsg or Required entry, the same as its property.
            case 3372278: switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(3372278L);
                }
                return null;
            // cloudType is the only string field that answers RequiredAttribute, which matches the
            // Required marker on its property.
            case 10075919: switch(attributeName) {
                                    case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                                                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                                                                text = "Name of cloud vendor"
                                                            };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39979080L
                                    };
                                    case AttributeEnum.ProtoMember: return new ProtoMember(10075919L);
                }
                return null;
        }
        // Only ids that none of the cases above handled get here, so inherited fields get their
        // attributes from the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds a new attribute for each call, mirroring the attributes on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2022705401L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name, empty namespace and IsNullable = false must stay the same as the
            // XmlRootAttribute on the class.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DRAROROCatalystBucketContent") {
                Namespace = "",
                IsNullable = false,
            };
        }
        // Any other attribute kind gives null here and is not passed to the base class.
        return null;
    }

        /// <summary>
        /// The backing fields hold the values; the matching flags below record whether the value
        /// was ever assigned.
        /// </summary>
        private IdName mediaAgentField;
        private string passwordField;
        private AccessType accessField;
        private CloudBucketConfiguration configurationField;
        private bool enableField;
        private string cloudTypeField;
        private string storeField;
        private string storeOnceHostField;
        private string usernameField;
        /// <summary>
        /// All flags start false, and only the property setters change them, always to true. No
        /// code shown here clears them, so once a field is set, its flag stays set.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool accessFieldSpecified = false;
        private bool configurationFieldSpecified = false;
        private bool enableFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool storeFieldSpecified = false;
        private bool storeOnceHostFieldSpecified = false;
        private bool usernameFieldSpecified = false;
        /// <summary>
        /// The XML and ProtoMember settings here must match what getFieldAttribute returns for id
        /// 15937921.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        [Required()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // The setter stores the value and marks it specified without checking it, so null is
            // accepted and counted as set.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mediaAgent was assigned. The empty setter lets a serializer write the
        /// property without effect, so assigning ismediaAgentSet never changes the flag.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            // Assignments are ignored here. The only way to turn the flag on is to set mediaAgent
            // itself.
            set {
            }
        }
        
        /// <summary>
        /// Holds the password as a plain string; no format check is done in the setter, whatever
        /// the Text attribute says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        [LocaleMsg(messageId = 39979077L)]
        [Text(text = "Password used to access StoreOnce management console (Should be in Base64 format)")]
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
        /// Like the other is...Set properties, its setter is empty, and the result depends only on
        /// whether password was ever assigned.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// access is a value type, so an unset field reads as the default AccessType; only
        /// isaccessSet tells whether it was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340L)]
        [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, not an XML attribute. getFieldValue replaces a null value
        /// with an empty CloudBucketConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset enable reads as false, the same as an explicit false. isenableSet and
        /// getFieldValue's return value tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467L)]
        [Text(text = "Enable/Disable access of bucket to a media Agent")]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Required here and in getFieldAttribute. The setter itself does not check for a
        /// missing or null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10075919L)]
        [LocaleMsg(messageId = 39979080L)]
        [Required()]
        [Text(text = "Name of cloud vendor")]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its LocaleMsg id and Text are repeated in getFieldAttribute for id 9107681 and must be
        /// changed in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9107681L)]
        [LocaleMsg(messageId = 39979081L)]
        [Text(text = "Name of the store that is created on the StoreOnce management console")]
        public string store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }
        public bool isstoreSet {
            get {
                return this.storeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The stored string is not parsed or checked in the setter, so any text, including null,
        /// is accepted and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4475850L)]
        [LocaleMsg(messageId = 39979082L)]
        [Text(text = "IP address or COFC identifier in case of Fibre Channel associated with the DRARORO StoreOnce device")]
        public string storeOnceHost {
            get {
                return this.storeOnceHostField;
            }
            set {
                this.storeOnceHostField = value;
                this.storeOnceHostFieldSpecified = true;
            }
        }
        public bool isstoreOnceHostSet {
            get {
                return this.storeOnceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last owned field. Its id 2722006 is used in every switch above and in
        /// getNameToFieldId; renaming the property also means updating the "username" name strings
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006L)]
        [LocaleMsg(messageId = 39979083L)]
        [Text(text = "Username used to access StoreOnce management console")]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true once username has been assigned, even if the value was null; the empty
        /// setter below never changes it.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
    }
}
