/*
 * Defines a key-pair message entity with twelve data properties. Each one pairs its value with a
 * private "specified" flag that the value setter turns on. A single integer id names each field in
 * its ProtoMember attribute and in every overridden lookup; the lookups first switch on the id's
 * last decimal digit and then compare the full id. Generic code can read a value together with
 * whether it was ever assigned, assign by id, resolve a property name to its id, and get field
 * definitions and attribute objects that rebuild the declared metadata. Most lookups hand ids they
 * don't match to the ProcessingInfoBase base class.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The class id 307734268 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute. The XmlRoot settings are also rebuilt in getClassAttribute, so any change
    /// to these class attributes has to be repeated in those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)(307734268))]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyPairEntity", Namespace="", IsNullable=false)]
    public class KeyPairEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned. An unset field and one set to 0 hold the same value, so a 0 read
        /// back only has meaning together with workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Every backing field in this class has a companion flag like this one. It starts false,
        /// and the public setter sets it true on any assignment, even of the same or a default
        /// value. No code in this class ever sets it back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// This ProtoMember number is the field's id throughout the class. If it changes,
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute must change with it, or lookups by the new id fall through to the base
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)(14146502))]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Because the flag is set inside the setter, an assignment made through
                // setFieldValue also counts as specified.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter body is empty, so
        /// assigning to this property, as to every is...Set property in the class, changes nothing;
        /// only the value setter moves the flag.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as KEY_PAIR_ENTITY with its flag false. Until _type_ is assigned, getFieldValue
        /// returns this value but reports the field as not specified.
        /// </summary>
        private EntityType _type_Field = EntityType.KEY_PAIR_ENTITY;

        private bool _type_FieldSpecified = false;

        /// <summary>
        /// Only _type_ carries CommandParam and DefaultValue, and it shares Suppress with keyPairId
        /// and GUID. getFieldAttribute rebuilds each of these, and its DefaultValue repeats
        /// KEY_PAIR_ENTITY, so the initializer, this attribute and that method must agree.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.KEY_PAIR_ENTITY)]
        [LocaleMsg(messageId=(int)(1761608289))]
        [ProtoMember((int)(12041062))]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. Assigning null still marks the field specified, so isnewNameSet can
        /// be true while newName is null.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)(16304203))]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// When this reference is null, getFieldValue returns a fresh EntityBaseInfo and reports
        /// false, even if null was assigned explicitly and the flag is true.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)(9835313))]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same null rule as entityInfo: when it is null, getFieldValue hands out a new
        /// EntityFlags, does not store it, and reports false.
        /// </summary>
        private EntityFlags flagsField;

        private bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)(13627015))]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        private string GUIDField;

        private bool GUIDFieldSpecified = false;

        /// <summary>
        /// GUID is the only field marked Sensitive. getFieldAttribute returns a SensitiveAttribute
        /// for id 2199177, so code that reads attributes by field id still sees the mark.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)(2199177))]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same null rule as entityInfo and flags: when it is null, getFieldValue
        /// returns a new, unstored GlobalConfigInfo with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)(12311315))]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. Like every string field here, it is marked specified even when null
        /// is assigned.
        /// </summary>
        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)(4872226))]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit false equals bool's default. getFieldValue returns false here both when the
        /// field was never set and when it was set to false, so only the returned flag tells the
        /// two apart.
        /// </summary>
        private bool RSAKeyExistsField = false;

        private bool RSAKeyExistsFieldSpecified = false;

        /// <summary>
        /// The LocaleMsg message ids on RSAKeyExists, keyPairId, keyPairName and _type_ are
        /// repeated as literals in getFieldAttribute and have to stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(int)(1761608288))]
        [ProtoMember((int)(15909211))]
        public bool RSAKeyExists {
            get {
                return this.RSAKeyExistsField;
            }
            set {
                this.RSAKeyExistsField = value;
                this.RSAKeyExistsFieldSpecified = true;
            }
        }
        
        public bool isRSAKeyExistsSet {
            get {
                return this.RSAKeyExistsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds 0 until assigned, just as workloadRegionIdField does, so its flag is the only way
        /// to tell an unset id from an id of 0.
        /// </summary>
        private int keyPairIdField;

        private bool keyPairIdFieldSpecified = false;

        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(int)(1761608286))]
        [ProtoMember((int)(5186772))]
        public int keyPairId {
            get {
                return this.keyPairIdField;
            }
            set {
                this.keyPairIdField = value;
                this.keyPairIdFieldSpecified = true;
            }
        }
        
        public bool iskeyPairIdSet {
            get {
                return this.keyPairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null list is stored as given, and getFieldValue then returns a new empty list and
        /// reports false. A non-null list is handed back as the same reference, so changes made
        /// through it affect this entity without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// With XmlElement applied to a List under the name "tags", XmlSerializer writes each Tag
        /// as its own repeated tags element with no wrapper. The List attribute names the element
        /// type, and getElementInstance supplies instances of it as new Tag().
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember((int)(3552281))]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as wstring_ in getFieldDef and getAllFields, while every other string field in
        /// the class uses string_.
        /// </summary>
        private string keyPairNameField;

        private bool keyPairNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(int)(1761608287))]
        [ProtoMember((int)(1804292))]
        public string keyPairName {
            get {
                return this.keyPairNameField;
            }
            set {
                this.keyPairNameField = value;
                this.keyPairNameFieldSpecified = true;
            }
        }
        
        public bool iskeyPairNameSet {
            get {
                return this.keyPairNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Leaves every field at its initializer and every flag false. XmlSerializer also needs a
        /// public parameterless constructor to create instances.
        /// </summary>
        public KeyPairEntity() {}

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same id
            // used in the ProtoClass attribute.
            Cdef c = new Cdef("KeyPairEntity", "CvEntitiesMsg", 307734268);
            return c;

        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. A caller
        /// therefore gets a value even for an unset field and must check the result to know whether
        /// it was assigned. Ids not matched here, including every id whose last digit is 0, 4, 8 or
        /// 9, go to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before comparing full ids. For example,
            // 15909211 % 10 = 1, so only the two ids ending in 1 are tested. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15909211) {
                        fieldValue = this.RSAKeyExists;
                        return this.RSAKeyExistsFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // For a null list, a new empty list comes back with false, so callers
                        // never get null for tags. The new list is not stored in the entity, so a
                        // second call builds another one.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;

                        return this.tagsFieldSpecified;
                    }
                    break;
                }

                case 2: {
                    if (fieldId == 14146502) {
                        // Returns 0 with false when the field was never set, which is the same
                        // value as an explicit 0 with true.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 5186772) {
                        fieldValue = this.keyPairId;
                        return this.keyPairIdFieldSpecified;
                    }
                    if (fieldId == 1804292) {
                        fieldValue = this.keyPairName;
                        return this.keyPairNameFieldSpecified;
                    }
                    break;
                }

                case 3: {
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // This is the same substitution as for tags: a new EntityBaseInfo goes out
                        // with false, and entityInfo itself stays null.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;

                        return this.entityInfoFieldSpecified;
                    }
                    break;
                }

                case 5: {
                    if (fieldId == 13627015) {
                        // Substitutes a new EntityFlags when flags is null, without storing it.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;

                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // Substitutes a new GlobalConfigInfo when globalConfigInfo is null,
                        // without storing it.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;

                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                }

                case 6: {
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                }

                case 7: {
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                }

            }
            // Reached in two ways: when no digit case matches, or when a digit case matches but
            // none of its full ids does and it exits through break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so every call that succeeds marks its field
        /// specified. The casts are direct: a value of the wrong type throws InvalidCastException,
        /// and null for an int, bool or enum field throws NullReferenceException while unboxing.
        /// Null is accepted for string, list and class fields.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {

                    if (fieldId == 15909211) {
                        this.RSAKeyExists = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The list reference is stored as given and not copied, so the caller and
                        // this entity share one list.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                }

                case 2: {

                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        // The enum cast also accepts a boxed EntityType only; a boxed int of the
                        // same value would fail the unboxing cast.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 5186772) {
                        this.keyPairId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1804292) {
                        this.keyPairName = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 3: {

                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                }

                case 5: {

                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                }

                case 6: {

                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 7: {

                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                }

            }
            // Ids this class doesn't declare, including those with last digit 0, 4, 8 or 9, are
            // assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class declares no map fields. The empty switch matches nothing, so every call goes
        /// on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank element for a list field, so that items can be built one at a time. Only
        /// tags (3552281, last digit 1) is handled, and it returns a new Tag.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 1: {

                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
                }

            }
            // Every other id returns null here, including any id the base class might declare, and
            // the base class is not consulted.
            return null;
        }
        /// <summary>
        /// With no map fields in this class, this method and getMapValueInstance return null for
        /// every id. Like getElementInstance, they do not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively: "GUID" gives 2199177, but "guid"
        /// falls through to the base class. Each id here has to equal the ProtoMember number of the
        /// property with that name.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "RSAKeyExists": return 15909211;
                case "keyPairId": return 5186772;
                case "tags": return 3552281;
                case "keyPairName": return 1804292;
            }
            // Names that aren't properties of this class, such as the is...Set flags, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef on each call, built from the field name, a primitive type tag, the id
        /// as unsigned, and two boolean arguments. Each entry must agree with the matching one in
        /// getAllFields. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 15909211) {
                        Fdef f = new Fdef("RSAKeyExists", PrimitiveType.boolean_, 15909211u, false, false);
                        return f;
                    }
                    if (fieldId == 3552281) {
                        // tags is the only field whose fourth Fdef argument is true, and it is
                        // also the only list field in the class.
                        Fdef f=new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                        return f;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14146502) {
                        Fdef f=new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                        return f;
                    }
                    if (fieldId == 12041062) {
                        // _type_ is the only field whose fifth Fdef argument is true, and the only
                        // one declared with a DefaultValue attribute.
                        Fdef f = new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                        return f;
                    }
                    if (fieldId == 5186772) {
                        Fdef f = new Fdef("keyPairId", PrimitiveType.int_, 5186772u, false, false);
                        return f;
                    }
                    if (fieldId == 1804292) {
                        // keyPairName is the only field given wstring_; newName, GUID and
                        // workloadRegionDisplayName use string_.
                        Fdef f=new Fdef("keyPairName", PrimitiveType.wstring_, 1804292u, false, false);
                        return f;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16304203) {
                        Fdef f = new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                        return f;
                    }
                    if (fieldId == 9835313) {
                        // entityInfo, flags, globalConfigInfo and tags all use class_; _type_
                        // alone uses enum_.
                        Fdef f=new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                        return f;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        Fdef f = new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                        return f;
                    }
                    if (fieldId == 12311315) {
                        Fdef f = new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                        return f;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4872226) {
                        Fdef f = new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                        return f;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2199177) {
                        Fdef f=new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                        return f;
                    }
                    break;
                }
            }
            // Ids declared only in the base class get their definitions from there.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twelve definitions added after it,
        /// so inherited fields come first. The order here runs value fields, then class-typed
        /// fields, then tags, which differs from the declaration order. Every entry repeats the
        /// matching getFieldDef result and must change along with it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // New entries are added straight to the list the base call returned.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            Fdef f_workloadRegionId = new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
		    c.Add(f_workloadRegionId);
            Fdef f__type_ = new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
		    c.Add(f__type_);
            Fdef f_newName = new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
		    c.Add(f_newName);
            Fdef f_GUID = new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
		    c.Add(f_GUID);
            Fdef f_workloadRegionDisplayName = new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
		    c.Add(f_workloadRegionDisplayName);
            Fdef f_RSAKeyExists = new Fdef("RSAKeyExists", PrimitiveType.boolean_, 15909211u, false, false);
		    c.Add(f_RSAKeyExists);
            Fdef f_keyPairId = new Fdef("keyPairId", PrimitiveType.int_, 5186772u, false, false);
		    c.Add(f_keyPairId);
            Fdef f_keyPairName = new Fdef("keyPairName", PrimitiveType.wstring_, 1804292u, false, false);
		    c.Add(f_keyPairName);
            Fdef f_entityInfo = new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
		    c.Add(f_entityInfo);
            Fdef f_flags = new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
		    c.Add(f_flags);
            Fdef f_globalConfigInfo = new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
		    c.Add(f_globalConfigInfo);
            // Added last, with the same list marker (fourth argument true) that getFieldDef gives
            // for 3552281.
            Fdef f_tags = new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
		    c.Add(f_tags);
            return c;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id, one per
        /// AttributeEnum value. For a matched id, an attribute the property doesn't carry returns
        /// null instead of going to the base class; only unmatched ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {

                    // For example, asking for SuppressAttribute on 15909211 returns null, because
                    // RSAKeyExists carries only XmlAttribute, LocaleMsg and ProtoMember.
                    if (fieldId == 15909211) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c;
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute c = new LocaleMsgAttribute();
                                c.messageId = 1761608288;
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(15909211);
                                return c;
                            }
                        }
                        return null;
                    }

                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // The element name "tags" and the Unqualified form repeat the
                                // property's XmlElement declaration. entityInfo, flags and
                                // globalConfigInfo use the parameterless constructor below because
                                // their declarations give no element name.
                                System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute("tags");
                                c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return c;
                            }
                            case AttributeEnum.ListAttribute: {
                                ListAttribute c = new ListAttribute("CvEntitiesMsg.Tag");
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(3552281);
                                return c;
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 2: {

                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(14146502);
                                return c;
                            }
                        }
                        return null;
                    }

                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            // _type_ carries six attributes, more than any other field. Each
                            // branch here must mirror one on the property declaration, in value as
                            // well as presence.
                            case AttributeEnum.SuppressAttribute: {
                                SuppressAttribute c = new SuppressAttribute();
                                return c;
                            }
                            case AttributeEnum.CommandParamAttribute: {
                                CommandParamAttribute c = new CommandParamAttribute();
                                c.useDefault = true;
                                return c;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c;
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                DefaultValueAttribute c = new DefaultValueAttribute();
                                // Must hold the same value as the _type_Field initializer and the
                                // DefaultValue on the property.
                                c.defaultValue = EntityType.KEY_PAIR_ENTITY;
                                return c;
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute c = new LocaleMsgAttribute();
                                c.messageId = 1761608289;
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(12041062);
                                return c;
                            }
                        }
                        return null;
                    }

                    if (fieldId == 5186772) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute: {
                                SuppressAttribute c = new SuppressAttribute();
                                return c;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c;
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute c = new LocaleMsgAttribute();
                                c.messageId = 1761608286;
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(5186772);
                                return c;
                            }
                        }
                        return null;
                    }

                    if (fieldId == 1804292) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c;
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute c = new LocaleMsgAttribute();
                                c.messageId = 1761608287;
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(1804292);
                                return c;
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 3: {

                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(16304203);
                                return c;
                            }
                        }
                        return null;
                    }

                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute();
                                c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(9835313);
                                return c;
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 5: {

                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute();
                                c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(13627015);
                                return c;
                            }
                        }
                        return null;
                    }

                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute();
                                c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(12311315);
                                return c;
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 6: {

                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(4872226);
                                return c;
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 7: {

                    // GUID answers for SensitiveAttribute and SuppressAttribute besides
                    // XmlAttribute and ProtoMember. Requests for anything else, such as LocaleMsg,
                    // return null.
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute: {
                                SensitiveAttribute c = new SensitiveAttribute();
                                return c;
                            }
                            case AttributeEnum.SuppressAttribute: {
                                SuppressAttribute c = new SuppressAttribute();
                                return c;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute c = new XmlAttributeAttribute();
                                return c;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember c = new ProtoMember(2199177);
                                return c;
                            }
                        }
                        return null;
                    }

                    break;
                }
            }
            // Only ids that match none of the cases above are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on KeyPairEntity. Any other
        /// AttributeEnum value returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch(attributeName){
                case AttributeEnum.ProtoContract: {
                    ProtoContract c = new ProtoContract();
                    return c;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass c = new ProtoClass(307734268);
                    return c;
                }
                case AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute c = new System.SerializableAttribute();
                    return c;
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Matches the XmlRoot declaration on the class: the element name, an empty
                    // namespace and IsNullable set to false.
                    System.Xml.Serialization.XmlRootAttribute c = new System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyPairEntity");
                    c.Namespace = "";
                    c.IsNullable = false;
                    return c;
                }
            }
            return null;
        }
    }
}
