/*
 * Holds the data of a drive pool entity message and exposes each field two ways: as an ordinary
 * property, and through an integer field id that generic code can use to read, write and describe
 * the object. Each property pairs a value with a specified flag that its setter raises.
 * getFieldValue returns that flag alongside the value, and setFieldValue writes through the same
 * setters, so both paths keep the flags in step. Most id-based methods switch on the last decimal
 * digit of the id, compare the full id, and hand unknown ids to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same thirteen
 * fields by name, type and attribute. They must agree with one another and with the attributes
 * declared on the properties.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CvEntitiesMsg {
    /// <summary>
    /// The XML root name, the class id 306981929 and the serializable marking declared here are
    /// repeated as objects by getClassAttribute and getClassDef, so a change here must be copied
    /// there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DrivePoolEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(306981929)]
    public class DrivePoolEntity : ProcessingInfoBase {
        /// <summary>
        /// Every property below is backed by a value field and a Specified flag. The flag starts
        /// false and turns true on any assignment through the setter, including null or the type's
        /// default. It records that a value was given, not that the value is non-empty.
        /// </summary>
        private string libraryNameField;

        private bool libraryNameFieldSpecified = false;

        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified = false;

        private int libraryIdField;

        private bool libraryIdFieldSpecified = false;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified = false;

        private string GUIDField;

        private bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private int drivePoolIdField;

        private bool drivePoolIdFieldSpecified = false;

        /// <summary>
        /// May be null; the setter stores the caller's list reference itself, so later changes to
        /// that list show through this entity.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as DRIVE_POOL_ENTITY before any assignment while its flag stays false, so reads
        /// return this entity kind but report it unset until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_POOL_ENTITY;

        private bool _type_FieldSpecified = false;

        private string drivePoolNameField;

        private bool drivePoolNameFieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;

        /// <summary>
        /// The CommandParam name "l" must match the one getFieldAttribute builds for id 10894822.
        /// The ProtoMember number doubles as the field id that every lookup method below compares
        /// against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(name="l")]
        [ProtoMember(10894822)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Any assignment, null included, marks the field specified; nothing in this class ever
            // clears the flag again.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards its value, so the flag can only be raised
        /// by the libraryName setter and never lowered from outside. The same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-form fields like this one become unqualified XML child elements, while the
        /// string and int fields are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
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
        /// As an int, an unassigned libraryId reads as 0, so islibraryIdSet is the only way to tell
        /// a real 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress]
        [ProtoMember(7465782)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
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

        /// <summary>
        /// GUID carries both Sensitive and Suppress, and getFieldAttribute returns both for id
        /// 2199177. getFieldDef types it as string_, not the wstring_ used for the two name fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        [Suppress()]
        [ProtoMember(2199177)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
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
        /// Stored independently of workloadRegionId; nothing in this class keeps the display name
        /// and the id in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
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
        /// The LocaleMsg message id and the Suppress marking here are repeated for id 9420929 in
        /// getFieldAttribute and must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress]
        [LocaleMsg(messageId=1761607861)]
        [ProtoMember(9420929)]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other element fields, tags names its XML element explicitly and carries a
        /// List attribute naming the element type. getElementInstance likewise returns Tag objects
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue here repeats the field initializer. getFieldDef and getAllFields mark
        /// this as the only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress]
        [CommandParam(useDefault=true)]
        [LocaleMsg(messageId=1761607863)]
        [DefaultValue(defaultValue=EntityType.DRIVE_POOL_ENTITY)]
        [ProtoMember(12041062)]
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
        /// The short command parameter name "d" pairs with "l" on libraryName. These two are also
        /// the only fields typed wstring_ in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(name="d")]
        [LocaleMsg(messageId=1761607862)]
        [ProtoMember(10742897)]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }

        public bool isdrivePoolNameSet {
            get {
                return this.drivePoolNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newName carries no command, locale or suppress attributes, only its XML attribute form
        /// and ProtoMember id 16304203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        /// Returns the field's current value through fieldValue and returns whether it was
        /// specified. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison; for example, 9835313 % 10 is 3, so only entityInfo and newName are tested.
        /// Any id not matched here, including one with a right last digit but a different full id,
        /// goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    // For a null list the caller gets a new empty list and false. The placeholder
                    // is not stored in tagsField, so adding to it leaves this entity unchanged,
                    // and each call makes a new one.
                    if (tags == null) {
                        fieldValue = new List<CvEntitiesMsg.Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    fieldValue = this.libraryName;
                    return this.libraryNameFieldSpecified;
                }
                // Value-type fields are boxed into fieldValue; an unassigned int comes back as a
                // boxed 0 with false.
                if (fieldId == 7465782) {
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                }
                if (fieldId == 14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                // Returns DRIVE_POOL_ENTITY with false if _type_ was never assigned, because of
                // the field initializer.
                if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9835313) {
                    // Null gives a fresh default EntityBaseInfo and false, again without storing
                    // it. A non-null value can only have arrived through the setter, so that
                    // branch always returns true.
                    if (this.entityInfo == null) {
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                // Strings get no placeholder: a null newName comes back as null, and only the
                // returned flag tells an assigned null from a never-set field.
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    // Same placeholder rule as entityInfo: a null field yields a new EntityFlags
                    // and false, and the object is discarded by this class after the call.
                    if (flags == null) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    // globalConfigInfo shares the last digit 5 with flags, so both are checked
                    // here, each with the same null-to-placeholder rule.
                    if (globalConfigInfo == null) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                if (fieldId == 10742897) {
                    fieldValue = this.drivePoolName;
                    return this.drivePoolNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9420929) {
                    fieldValue = this.drivePoolId;
                    return this.drivePoolIdFieldSpecified;
                }
                break;
            }
            // Reached for ids that none of this class's thirteen fields match; ProcessingInfoBase
            // decides the value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call marks the field specified
        /// just as a direct assignment would. A value of the wrong runtime type throws
        /// InvalidCastException. A null passed for an int field throws on unboxing, while a null
        /// for a string, class or list field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    // The list object itself is stored, not copied. A list whose declared element
                    // type is not Tag fails this cast rather than being converted.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    this.libraryName = (string)fieldValue;
                    return;
                }
                if (fieldId == 7465782) {
                    this.libraryId = (int)fieldValue;
                    return;
                }
                if (fieldId == 14146502) {
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }
                if (fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9835313) {
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                if (fieldId == 16304203) {
                    this.newName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    this.GUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 10742897) {
                    this.drivePoolName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9420929) {
                    this.drivePoolId = (int)fieldValue;
                    return;
                }
                break;
            }
            // Ids not declared in this class are passed on unchanged to
            // ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for a list field id. Only tags (3552281, last digit 1)
        /// qualifies, and it yields a new Tag on each call. Any other id, inherited ones included,
        /// returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            case 1:
                if (fieldId == 3552281) {
                    return new CvEntitiesMsg.Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields in this class, every id yields null for the key instance, and the
        /// base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every map value instance, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id. The match is exact and case-sensitive, since
        /// a C# switch on a string compares ordinally, so "drivepoolname" falls through to base.
        /// Each id returned must equal the ProtoMember number on that property and the ids tested
        /// in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "libraryName":
                return 10894822;
            case "entityInfo":
                return 9835313;
            case "libraryId":
                return 7465782;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "drivePoolId":
                return 9420929;
            case "tags":
                return 3552281;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "drivePoolName":
                return 10742897;
            case "newName":
                return 16304203;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, wire type, the id as an unsigned value,
        /// and two flags. The first flag is true only for tags, the one list field. The second is
        /// true only for _type_, the one field with a DefaultValue. Each entry must match its
        /// counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new Fdef("tags",PrimitiveType.class_, 3552281u, true, false);
                }
                break;
            case 2:
                if (fieldId == 10894822) {
                    // libraryName and drivePoolName are typed wstring_, while GUID, newName and
                    // workloadRegionDisplayName are string_; getAllFields uses the same split.
                    return new Fdef("libraryName",PrimitiveType.wstring_, 10894822u, false, false);
                }
                if (fieldId == 7465782) {
                    return new Fdef("libraryId",PrimitiveType.int_, 7465782u, false, false);
                }
                if (fieldId == 14146502) {
                    return new Fdef("workloadRegionId",PrimitiveType.int_, 14146502u, false, false);
                }
                if (fieldId == 12041062) {
                    // The trailing true is the only one in this column, in both this switch and
                    // getAllFields.
                    return new Fdef("_type_",PrimitiveType.enum_, 12041062u, false, true) ;
                }
                break;
            case 3:
                if (fieldId == 9835313) {
                    return new Fdef("entityInfo",PrimitiveType.class_, 9835313u, false, false);
                }
                if (fieldId == 16304203) {
                    return new Fdef("newName",PrimitiveType.string_, 16304203u, false, false);
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    return new Fdef("flags",PrimitiveType.class_, 13627015u, false, false);
                }
                if (fieldId == 12311315) {
                    return new Fdef("globalConfigInfo",PrimitiveType.class_, 12311315u, false, false);
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName",PrimitiveType.string_, 4872226u, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return new Fdef("GUID",PrimitiveType.string_, 2199177u, false, false);
                }
                if (fieldId == 10742897) {
                    return new Fdef("drivePoolName",PrimitiveType.wstring_, 10742897u, false, false);
                }
                break;
            case 9:
                if (fieldId == 9420929) {
                    return new Fdef("drivePoolId",PrimitiveType.int_, 9420929u, false, false);
                }
                break;
            }
            // Falls back to the base definitions, so ProcessingInfoBase decides what an id unknown
            // to both classes returns.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's thirteen
        /// definitions to that same list object, so inherited fields come first. The order differs
        /// from the switch in getFieldDef: the nine scalar fields first, then the three class-typed
        /// fields, then the tags list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("libraryName",PrimitiveType.wstring_, 10894822u, false, false));
            lst.Add(new Fdef("libraryId",PrimitiveType.int_, 7465782u, false, false));
            lst.Add(new Fdef("GUID",PrimitiveType.string_, 2199177u, false, false));
            lst.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.string_, 4872226u, false, false));
            lst.Add(new Fdef("drivePoolId",PrimitiveType.int_, 9420929u, false, false));
            lst.Add(new Fdef("workloadRegionId",PrimitiveType.int_, 14146502u, false, false));
            lst.Add(new Fdef("_type_",PrimitiveType.enum_, 12041062u, false, true));
            lst.Add(new Fdef("drivePoolName",PrimitiveType.wstring_, 10742897u, false, false));
            lst.Add(new Fdef("newName",PrimitiveType.string_, 16304203u, false, false));
            lst.Add(new Fdef("entityInfo",PrimitiveType.class_, 9835313u, false, false));
            lst.Add(new Fdef("flags",PrimitiveType.class_, 13627015u, false, false));
            lst.Add(new Fdef("globalConfigInfo",PrimitiveType.class_, 12311315u, false, false));
            lst.Add(new Fdef("tags",PrimitiveType.class_, 3552281u, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds one of the attributes declared on a property as a new object per call, chosen
        /// by field id and attribute kind. For a known id, a kind the property does not carry
        /// returns null directly; only ids not listed here reach base.getFieldAttribute. For
        /// example, id 10742897 with CommandParamAttribute gives a CommandParam named "d", while
        /// the same id with SuppressAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){
                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        // Each ProtoMember is built from the id widened to a long; the number must
                        // equal the field id the switch tests.
                        return new ProtoMember(3552281L);
                    default:
                        return null;
                    }
            }
                break;
            case 2:
                if (fieldId == 10894822) {
                    switch (attributeName) {
                    case AttributeEnum.CommandParamAttribute:
                        // The name set here must match the CommandParam on the libraryName
                        // property, or the two ways of reading attributes will disagree.
                        return new CommandParamAttribute(){name = "l"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10894822L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7465782) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7465782L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 14146502) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14146502L);
                    default:
                        return null;
                    }
                }
                // _type_ answers six attribute kinds, more than any other field, mirroring its
                // declaration. The DefaultValue object repeats the field initializer's
                // DRIVE_POOL_ENTITY.
                if (fieldId == 12041062) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.CommandParamAttribute:
                        return new CommandParamAttribute(){useDefault = true};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){defaultValue=EntityType.DRIVE_POOL_ENTITY};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=1761607863};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12041062L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9835313) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name is left unset here, unlike tags, matching the
                        // declaration on entityInfo.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9835313L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4872226L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    // GUID is the only field answering SensitiveAttribute; it also answers
                    // SuppressAttribute, like libraryId, drivePoolId and _type_.
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10742897) {
                    switch (attributeName) {
                    case AttributeEnum.CommandParamAttribute:
                        return new CommandParamAttribute(){name = "d"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=1761607862};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10742897L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9420929) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=1761607861};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9420929L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids that none of the cases above match reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared on the class. Any
        /// other kind gives null, and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(306981929);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace "" and IsNullable false repeat the XmlRoot declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DrivePoolEntity"){
                       Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Describes the class by name, namespace and the same 306981929 id given to ProtoClass;
        /// all three must stay consistent with the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DrivePoolEntity", "CvEntitiesMsg", 306981929);
        }
    }
}
