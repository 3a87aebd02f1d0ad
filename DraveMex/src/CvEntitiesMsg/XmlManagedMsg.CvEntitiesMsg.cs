/*
 * Defines a provider entity message that can be read and written both through XML serialization
 * attributes and through numeric field ids used by the XmlManagedMsg layer. Each public property
 * stores its value in a private field and, in its setter, raises a matching specified flag, so
 * callers can tell an assigned value from a default. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and the rest) first switch on the last decimal
 * digit of the id and then compare the exact id. Any id this class does not recognize is passed on
 * to ProcessingInfoBase, so inherited fields work through the same calls.
 */
using XmlManagedMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class-level attributes here are repeated as objects in getClassAttribute and getClassDef
    /// further down, and the class id 307472724 appears in both ProtoClass and getClassDef. A
    /// change to any of them has to be made in every place where it appears.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(307472724L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ProviderEntity", Namespace="", IsNullable=false)]
    public class ProviderEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag starts false and is set to true only by the setter of its property, including
        /// when the assigned value is null, zero or the same as the default. Nothing in this class
        /// clears a flag once it is set. getFieldValue returns these flags, so a field counts as
        /// set only after something has assigned it.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Starts as PROVIDER_ENTITY, which matches the DefaultValue attribute on _type_. Its
        /// specified flag still starts false, so getFieldValue reports this default as not set
        /// until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.PROVIDER_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool commCellNameFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool providerIdFieldSpecified = false;
        private bool providerDomainNameFieldSpecified = false;
        private bool commCellIdFieldSpecified = false;
        private bool commCellNumberFieldSpecified = false;
        private bool csGUIDFieldSpecified = false;
        private bool multiCommCellIdFieldSpecified = false;
        
        private int serviceTypeField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private CommCellType typeField;
        
        /// <summary>
        /// Stays null until something assigns it. getFieldValue then reports an empty list with a
        /// false result, and getElementInstance supplies the Tag objects used to fill it element by
        /// element.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private int workloadRegionIdField;

        private string commCellNameField;

        private string newNameField;

        private int providerIdField;

        private string providerDomainNameField;

        private int commCellIdField;

        private int commCellNumberField;

        private string csGUIDField;
        
        private int multiCommCellIdField;

        /// <summary>
        /// Serialized as an XML attribute under proto id 1009551, and 1009551 % 10 = 1, so it falls
        /// under case 1 in the id-based switches. A new value has to be assigned through this
        /// setter, not by writing the field directly, or the specified flag will not follow it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the serviceType setter has run. A value of 0 with this returning
        /// false means "never assigned", not "assigned 0".
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A nested object written as an unqualified child element. Because 9835313 % 10 = 3, it
        /// sits under case 3 in the id switches. When it is null, getFieldValue hands out a fresh
        /// EntityBaseInfo and returns false, and the stored field stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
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
        /// A nested element under id 13627015, which falls under case 5. getFieldValue treats null
        /// here the same way as for entityInfo and returns a new EntityFlags with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
        /// Carries the Sensitive and Suppress markers, which getFieldAttribute also returns for id
        /// 2199177. Because 2199177 % 10 = 7, it sits under case 7.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
        /// Id 12311315 ends in 5, so this shares case 5 with flags and commCellNumber. A null value
        /// reads back as a new GlobalConfigInfo with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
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
        /// A plain string attribute under id 4872226, in case 6. Reading it through getFieldValue
        /// can yield null if it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
        /// Marked HideInReports and ReadOnly, yet the setter still stores the value and sets the
        /// flag. Fdef describes this field as enum_ with its last flag true, the same as _type_.
        /// </summary>
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.ReadOnly()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The only list field of the class. Each Tag is written as a repeated "tags" element. Its
        /// Fdef is the only one here with the fourth argument true, and getElementInstance returns
        /// new Tag objects only for its id, 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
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
        /// Id 14146502 % 10 = 2, so this shares case 2 with _type_ in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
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
        /// Carries CommandParam(useDefault=true) and DefaultValue(PROVIDER_ENTITY), and its backing
        /// field starts at that same value. getFieldAttribute reproduces all six attributes for id
        /// 12041062, so the two lists must stay matched.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.PROVIDER_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607822L)]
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
        /// Has a bookmark key "cc" of STRING type and a display text, both of which
        /// getFieldAttribute returns for id 7028281 (case 1).
        /// </summary>
        [XmlManagedMsg.Text(text="CommServe HostName")]
        [XmlManagedMsg.Bookmark(key="cc", type=XmlManagedMsg.ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028281L)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A string attribute under id 16304203, which ends in 3 and so shares case 3 with
        /// entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
        /// Suppressed and tied to a locale message id. 3823340 % 10 = 0, so it lives in case 0
        /// beside type and multiCommCellId.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3823340L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607820L)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The only string field described as wstring_ in getFieldDef and getAllFields; the others
        /// use string_. Its command parameter name "dp" is also returned by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="dp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10005056L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607821L)]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Suppressed, with a display text, under id 1107017, which ends in 7 and shares case 7
        /// with GUID.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="CommCell Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 11430775 ends in 5, so it is the third candidate checked in case 5 after flags and
        /// globalConfigInfo.
        /// </summary>
        [XmlManagedMsg.Text(text="CommCell Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11430775L)]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Marked Sensitive but not Suppress, unlike GUID. Id 6677241 ends in 1, so it is the last
        /// check in case 1.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Text(text="CommServe GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677241L)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 4137570 ends in 0, so it is the last check in case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="MultiCommCell Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4137570L)]
        public int multiCommCellId {
            get {
                return this.multiCommCellIdField;
            }
            set {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommCellIdSet {
            get {
                return this.multiCommCellIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id used in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProviderEntity", "CvEntitiesMsg", 307472724);
        }
        
        /// <summary>
        /// Boxes the field for fieldId into fieldValue and returns its specified flag, so true
        /// means "assigned", not "non-default". For value-type fields an unassigned read still
        /// yields 0 or the enum default, together with false. Ids not matched here fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small group of candidate ids before exact comparison. For
            // example, 13627015 % 10 = 5 leads to case 5, and only ids ending in 5 are tested
            // there. No id of this class ends in 4, 8 or 9, so those go straight to the base call.
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if ((fieldId == 3823340)) {
                    fieldValue = this.providerId;
                    return this.providerIdFieldSpecified;
                }
                if ((fieldId == 4137570)) {
                    fieldValue = this.multiCommCellId;
                    return this.multiCommCellIdFieldSpecified;
                }
                break;
                case 1:
                if ((fieldId == 1009551)) {
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                }
                if ((fieldId == 3552281)) {
                    // A null list is never handed back to callers. They get a new empty list and
                    // false, and the field itself stays null, so adding to that returned list does
                    // not change this object.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                if ((fieldId == 7028281)) {
                    fieldValue = this.commCellName;
                    return this.commCellNameFieldSpecified;
                }
                if ((fieldId == 6677241)) {
                    fieldValue = this.csGUID;
                    return this.csGUIDFieldSpecified;
                }
                break;
                case 2:
                if ((fieldId == 14146502)) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if ((fieldId == 12041062)) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
                case 3:
                if ((fieldId == 9835313)) {
                    // Same null handling as tags: a throwaway EntityBaseInfo is returned with
                    // false, and the stored field is left null.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 13627015)) {
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 12311315)) {
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if ((fieldId == 11430775)) {
                    fieldValue = this.commCellNumber;
                    return this.commCellNumberFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 4872226)) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                if ((fieldId == 10005056)) {
                    fieldValue = this.providerDomainName;
                    return this.providerDomainNameFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 2199177)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                if ((fieldId == 1107017)) {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                break;
            }
            // Reached for any id not owned by this class, including ids whose remainder matched a
            // case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every successful write also sets the field's
        /// specified flag. Ids not listed go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder grouping as getFieldValue. A new field must be added to the
            // same case in both methods.
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((CommCellType)(fieldValue));
                    return;
                }
                if ((fieldId == 3823340)) {
                    // Unboxing requires fieldValue to be a boxed int. A null or a boxed value of
                    // another type throws here, before any state changes.
                    this.providerId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4137570)) {
                    this.multiCommCellId = ((int)(fieldValue));
                    return;
                }
                break;
                case 1:
                if ((fieldId == 1009551)) {
                    this.serviceType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3552281)) {
                    // The list reference is stored as given and is not copied, so later changes to
                    // the caller's list show up in this object. A null value is stored, and it
                    // still marks tags as set.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                if ((fieldId == 7028281)) {
                    // A string cast accepts null, so a null name is stored and still marks the
                    // field as set.
                    this.commCellName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6677241)) {
                    this.csGUID = ((string)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 14146502)) {
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12041062)) {
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
                case 3:
                if ((fieldId == 9835313)) {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 13627015)) {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if ((fieldId == 12311315)) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 11430775)) {
                    this.commCellNumber = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 4872226)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10005056)) {
                    this.providerDomainName = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 2199177)) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1107017)) {
                    this.commCellId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call is passed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element object for list fields, and only tags (3552281 % 10 = 1)
        /// qualifies. Every other id, including inherited ones, gets null here without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No field of this class is a map, so this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other methods. The match is exact and
        /// case-sensitive, so "guid" is not matched and goes to the base class, while "GUID" gives
        /// 2199177. Every id here has to equal the ProtoMember value on its property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                return 1009551;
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
                case "type":
                return 3575610;
                case "tags":
                return 3552281;
                case "workloadRegionId":
                return 14146502;
                case "_type_":
                return 12041062;
                case "commCellName":
                return 7028281;
                case "newName":
                return 16304203;
                case "providerId":
                return 3823340;
                case "providerDomainName":
                return 10005056;
                case "commCellId":
                return 1107017;
                case "commCellNumber":
                return 11430775;
                case "csGUID":
                return 6677241;
                case "multiCommCellId":
                return 4137570;
            }
            // Names not declared in this class, such as inherited field names, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing name, primitive kind and id for one field, again grouped by
        /// id % 10. The values must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 3575610)) {
                    return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                }
                if ((fieldId == 3823340)) {
                    return new Fdef("providerId", PrimitiveType.int_, 3823340u, false, false);
                }
                if ((fieldId == 4137570)) {
                    return new Fdef("multiCommCellId", PrimitiveType.int_, 4137570u, false, false);
                }
                break;
                case 1:
                if ((fieldId == 1009551)) {
                    return new Fdef("serviceType", PrimitiveType.int_, 1009551u, false, false);
                }
                if ((fieldId == 3552281)) {
                    // The only Fdef in this class with the fourth argument true, matching the List
                    // attribute on tags.
                    return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                }
                if ((fieldId == 7028281)) {
                    return new Fdef("commCellName", PrimitiveType.string_, 7028281u, false, false);
                }
                if ((fieldId == 6677241)) {
                    return new Fdef("csGUID", PrimitiveType.string_, 6677241u, false, false);
                }
                break;
                case 2:
                if ((fieldId == 14146502)) {
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                }
                if ((fieldId == 12041062)) {
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                }
                break;
                case 3:
                if ((fieldId == 9835313)) {
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                }
                if ((fieldId == 16304203)) {
                    return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                }
                break;
                case 5:
                if ((fieldId == 13627015)) {
                    return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                }
                if ((fieldId == 12311315)) {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                }
                if ((fieldId == 11430775)) {
                    return new Fdef("commCellNumber", PrimitiveType.int_, 11430775u, false, false);
                }
                break;
                case 6:
                if ((fieldId == 4872226)) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                }
                if ((fieldId == 10005056)) {
                    // providerDomainName alone uses wstring_. Changing it here without also
                    // changing getAllFields would leave the two descriptions of the field out of
                    // step.
                    return new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056u, false, false);
                }
                break;
                case 7:
                if ((fieldId == 2199177)) {
                    return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                }
                if ((fieldId == 1107017)) {
                    return new Fdef("commCellId", PrimitiveType.int_, 1107017u, false, false);
                }
                break;
            }
            // Ids not handled above, including those in cases with no match, get the base class
            // definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's 18 fields, so inherited fields come
        /// first. The appended order is scalars, then the three nested objects, then tags, not the
        /// order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base result is added to directly, so the returned list holds both inherited and
            // local definitions.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551u, false, false));
            all.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            all.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            all.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
            all.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            all.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            all.Add(new Fdef("commCellName", PrimitiveType.string_, 7028281u, false, false));
            all.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            all.Add(new Fdef("providerId", PrimitiveType.int_, 3823340u, false, false));
            all.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056u, false, false));
            all.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017u, false, false));
            all.Add(new Fdef("commCellNumber", PrimitiveType.int_, 11430775u, false, false));
            all.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241u, false, false));
            all.Add(new Fdef("multiCommCellId", PrimitiveType.int_, 4137570u, false, false));
            // The three class_ entries and tags come last. Each must repeat the same arguments
            // that getFieldDef gives for its id.
            all.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            all.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            all.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            all.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            return all;
        }

        /// <summary>
        /// Returns a freshly built copy of one attribute declared on the property for fieldId, or
        /// null if that property does not carry it. This lets callers read attribute data without
        /// reflection, but it means any attribute edit on a property has to be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same remainder dispatch as the other id methods. For example, 10005056 % 10 = 6
            // leads to case 6, where providerDomainName is the second candidate.
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
                        return new XmlManagedMsg.HideInReportsAttribute();
                        case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                        return new XmlManagedMsg.ReadOnlyAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610L);
                        // For an id owned by this class, an attribute it does not carry yields
                        // null at once. The base class is asked only for ids that no case matched.
                        default:
                        return null;
                    }
                }
                if ((fieldId == 3823340)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // The message id is copied from the LocaleMsg attribute on providerId and
                        // must stay equal to it.
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                            messageId= 1761607820L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3823340L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 4137570)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                            text= "MultiCommCell Id"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4137570L);
                        default:
                        return null;
                    }
                }
                break;
                case 1:
                if ((fieldId == 1009551)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1009551L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Passes the element name "tags" to the constructor, as the property
                        // attribute does. The other element fields use the parameterless form.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){
                            Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 7028281)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                            text= "CommServe HostName"};
                        case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
                        // Both key and type are set to the same values as the Bookmark attribute
                        // on commCellName.
                        return new XmlManagedMsg.BookmarkAttribute(){
                            key= "cc",
                            type= XmlManagedMsg.ParameterType.STRING};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7028281L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 6677241)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                            text= "CommServe GUID"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6677241L);
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if ((fieldId == 14146502)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 12041062)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        // Only useDefault is set, as on the property. The providerDomainName entry
                        // sets only name, "dp".
                        return new XmlManagedMsg.CommandParamAttribute(){
                            useDefault= true};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){
                            defaultValue= EntityType.PROVIDER_ENTITY};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                            messageId= 1761607822L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062L);
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if ((fieldId == 9835313)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                            Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203L);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                            Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 12311315)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                            Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 11430775)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                            text= "CommCell Number"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11430775L);
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if ((fieldId == 4872226)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 10005056)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute(){
                            name= "dp"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){
                            messageId= 1761607821L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10005056L);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 2199177)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 1107017)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){
                            text= "CommCell Id"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1107017L);
                        default:
                        return null;
                    }
                }
                break;
            }
            // Only ids outside this class's 18 fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class itself. Any other attribute
        /// kind gets null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(307472724L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the root element name, the empty namespace and IsNullable=false from the
                // class attribute. All three must change together with it.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ProviderEntity"){
                    Namespace= "", 
                    IsNullable= false};
            }
            // Reached for every attribute kind other than the four above, including ones the base
            // class might carry.
            return null;
        }
    }
}
