/*
 * Holds a report entity message of eleven properties, each backed by a private field and a flag
 * that its setter turns on, so callers can tell an assigned value from an untouched one. Besides
 * plain property access, the overrides let a generic caller read, write, create list elements for
 * and describe fields by numeric id. They bucket the id by its last decimal digit, compare it
 * exactly, and pass unknown ids to ProcessingInfoBase. The metadata overrides rebuild at runtime
 * the ids, types and attributes declared on the class and properties, so adding or renaming a
 * field needs matching edits in every switch and in getNameToFieldId and getAllFields.
 */
namespace CvEntitiesMsg
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(302630545L)]
    [XmlRootAttribute("CvEntities_ReportPlusEntity", Namespace="", IsNullable=false)]
    public class ReportPlusEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned; only workloadRegionIdFieldSpecified tells an explicit 0 apart
        /// from an untouched value.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Like every *Specified flag here, it starts false, turns true only in the matching
        /// setter, and is never cleared by this class.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as REPORT_PLUS_ENTITY, matching the DefaultValueAttribute on _type_ and in
        /// getFieldAttribute. Keep the three in step.
        /// </summary>
        private EntityType _type_Field = EntityType.REPORT_PLUS_ENTITY;

        private bool _type_FieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;

        private string customReportNameField;

        private bool customReportNameFieldSpecified = false;

        private int customReportIdField;

        private bool customReportIdFieldSpecified = false;

        /// <summary>
        /// entityInfo, flags and globalConfigInfo start null. getFieldValue hands out a new empty
        /// instance in place of null rather than storing one.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified = false;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified = false;

        private string GUIDField;

        private bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// Starts null and nothing here creates it. Callers that fill it element by element get
        /// each Tag from getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Each ProtoMember id must equal the id used for the same property in every switch below,
        /// in getNameToFieldId and in getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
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

        /// <summary>
        /// The empty setter makes assignments to isworkloadRegionIdSet do nothing; as with every
        /// is*Set property here, only the value's own setter changes the flag.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// _type_ carries SuppressAttribute and CommandParamAttribute(useDefault=true) in addition
        /// to the usual attributes. getFieldAttribute returns the same six for id 12041062.
        /// </summary>
        [SuppressAttribute()]
        [XmlAttributeAttribute()]
        [CommandParamAttribute(useDefault=true)]
        [DefaultValueAttribute(defaultValue=EntityType.REPORT_PLUS_ENTITY)]
        [LocaleMsgAttribute(messageId=1761608479L)]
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
            set {}
        }

        /// <summary>
        /// newName has no LocaleMsgAttribute, so getFieldAttribute returns null when asked for one
        /// on id 16304203.
        /// </summary>
        [XmlAttributeAttribute()]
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
            set {}
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608478L)]
        [ProtoMember(333872)]
        public string customReportName {
            get {
                return this.customReportNameField;
            }
            set {
                this.customReportNameField = value;
                this.customReportNameFieldSpecified = true;
            }
        }

        public bool iscustomReportNameSet {
            get {
                return this.customReportNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// customReportId also carries SuppressAttribute, and getFieldAttribute reports it in the
        /// case-6 branch for 7786496.
        /// </summary>
        [SuppressAttribute()]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1761608477L)]
        [ProtoMember(7786496)]
        public int customReportId {
            get {
                return this.customReportIdField;
            }
            set {
                this.customReportIdField = value;
                this.customReportIdFieldSpecified = true;
            }
        }

        public bool iscustomReportIdSet {
            get {
                return this.customReportIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, like flags and globalConfigInfo.
        /// Unqualified form writes these elements without a namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set {}
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set {}
        }

        /// <summary>
        /// GUID is the only property with SensitiveAttribute. It also carries SuppressAttribute,
        /// and getFieldAttribute returns both for id 2199177.
        /// </summary>
        [SensitiveAttribute()]
        [SuppressAttribute()]
        [XmlAttributeAttribute()]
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
            set {}
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set {}
        }

        [XmlAttributeAttribute()]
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
            set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each Tag as its own "tags"
        /// element with no wrapping element. ListAttribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show up
            // here. Assigning null still marks tags as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }



        /// <summary>
        /// The class id 302630545 is the same number given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportPlusEntity", "CvEntitiesMsg", 302630545);
        }

        /// <summary>
        /// The last decimal digit picks a bucket and an exact compare picks the field. For example,
        /// 16304203 % 10 = 3 is tested against newName and then entityInfo, and 2199177 % 10 = 7
        /// leads to GUID. Buckets 0, 4, 8 and 9 own no id and go straight to the base class. The
        /// return value is the field's set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list gives the caller a new empty List<Tag> and false, even if
                        // tags was explicitly set to null and istagsSet is true.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    else if ((fieldId == 333872)) {
                        fieldValue = this.customReportName;
                        return this.customReportNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if ((fieldId == 9835313)) {
                        // As with tags, a null entityInfo yields a fresh EntityBaseInfo and false
                        // whatever the flag says; the new instance is not stored.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // A null flags yields a new empty EntityFlags and false; the field itself
                        // stays null.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if ((fieldId == 12311315)) {
                        // A null globalConfigInfo yields a new empty GlobalConfigInfo and false;
                        // the field itself stays null.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7786496)) {
                        // An untouched customReportId yields 0 and false; after an explicit
                        // assignment of 0 it yields 0 and true.
                        fieldValue = this.customReportId;
                        return this.customReportIdFieldSpecified;
                    }
                    else if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here go to the base class, including ids whose last digit matches a
            // bucket above but whose exact compare failed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every successful call also turns on that field's set
        /// flag. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The cast needs an actual List<Tag> (or null); another collection type
                        // throws. The list is stored by reference.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // A null or a boxed value of another type makes this cast throw, and the
                        // field and its flag stay unchanged. The same holds for _type_ and
                        // customReportId.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 333872)) {
                        this.customReportName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9835313)) {
                        // Null passes these reference casts and is stored with its flag turned on;
                        // a later getFieldValue then reports false with an empty instance.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7786496)) {
                        this.customReportId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unowned ids, or ids that share a last digit but failed the exact compare, are handed
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = (fieldId % 10);
            switch (c) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// tags is the only list field, so id 3552281 (3552281 % 10 = 1) returns a new empty Tag.
        /// Every other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id gets null and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, e.g. "GUID" gives 2199177 but "guid" goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "customReportName":
                    return 333872;
                case "customReportId":
                    return 7786496;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. The fourth Fdef argument is true only for tags,
        /// the one list field. The fifth is true only for _type_, the one field with a
        /// DefaultValueAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    else if ((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    else if ((fieldId == 333872)) {
                        return new Fdef("customReportName", PrimitiveType.string_, 333872, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    else if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    else if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7786496)) {
                        return new Fdef("customReportId", PrimitiveType.int_, 7786496, false, false);
                    }
                    else if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first. Then come the int, enum and string fields, then the three
        /// class-typed fields, and tags last; this is not the order of the property declarations.
        /// Each entry must stay identical to the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            c.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            c.Add(new Fdef("customReportName", PrimitiveType.string_, 333872, false, false));
            c.Add(new Fdef("customReportId", PrimitiveType.int_, 7786496, false, false));
            c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            c.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            c.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            c.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            c.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            c.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return c;
        }

        /// <summary>
        /// Builds a fresh attribute object on each call, mirroring what is declared on the property
        /// with the same id. For an attribute the field does not carry, it returns null and does
        /// not consult the base class. For example, LocaleMsgAttribute on tags gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Keeps the element name "tags" and the unqualified form, matching
                                // the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                        }
                        return null;
                    }
                    else if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute{useDefault=true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute{defaultValue=EntityType.REPORT_PLUS_ENTITY};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1761608479L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                        }
                        return null;
                    }
                    else if ((fieldId == 333872)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1761608478L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(333872);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                        }
                        return null;
                    }
                    else if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    else if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7786496)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1761608477L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7786496);
                        }
                        return null;
                    }
                    else if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                        }
                        return null;
                    }
                    break;
                case 7:
                    // Only GUID reports SensitiveAttribute. It also reports SuppressAttribute and
                    // has no LocaleMsgAttribute.
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Ids owned by no branch above are handed to the base class. Ids a branch owns never
            // reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass id as
        /// getClassDef. It returns null for any other kind and never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(302630545);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReportPlusEntity"){
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
