/*
 * Defines a serializable message class for one comm cell entity: fifteen fields, each with an
 * explicit-set flag, plus metadata that generic code can query by numeric field id. Every property
 * setter stores the value and raises a private "Specified" flag, so callers can tell a value that
 * was assigned from a default that was never touched. The `is...Set` properties expose these flags
 * read-only. The override methods let generic code work with fields without reflection:
 * `getNameToFieldId` turns a field name into an id, and `getFieldValue`, `setFieldValue`,
 * `getFieldDef` and `getFieldAttribute` then switch on that id. Each of those methods hands any id
 * or name it does not know to `ProcessingInfoBase`, so inherited fields go through the same calls.
 */
namespace CvEntitiesMsg{


/// <summary>
/// The attributes on this class are repeated by hand in `getClassAttribute`, and the `ProtoClass`
/// number matches the one in `getClassDef`. If the class attributes change, those two methods have
/// to change with them, or the declared and queried metadata will disagree.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(305807409)]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellEntity", Namespace="", IsNullable=false)]
public class CommCellEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field has a matching `...FieldSpecified` flag, declared near the end of the
    /// class. The getters return the field directly and never look at the flag, so an unset field
    /// reads as null, or as 0 for int fields.
    /// </summary>
    private EntityBaseInfo entityInfoField;
    
    private EntityFlags flagsField;
    
    private string GUIDField;
    
    private GlobalConfigInfo globalConfigInfoField;
    
    private string workloadRegionDisplayNameField;
    
    private CommCellType typeField;
    
    private System.Collections.Generic.List<Tag> tagsField;
    
    private int workloadRegionIdField;
    
    /// <summary>
    /// This is the only backing field with an initializer, so a new instance already holds
    /// `COMMCELL_ENTITY`. Its `_type_FieldSpecified` flag still starts false, so `getFieldValue`
    /// returns `COMMCELL_ENTITY` together with false until something assigns `_type_`.
    /// </summary>
    private EntityType _type_Field = EntityType.COMMCELL_ENTITY;
    
    private string commCellNameField;
    
    private string newNameField;
    
    private int commCellIdField;
    
    private int commCellNumberField;
    
    private string csGUIDField;
    
    private int multiCommCellIdField;
    
    /// <summary>
    /// The number in `ProtoMember` is the field id that every switch in this class uses for this
    /// property. The same number has to appear in `getNameToFieldId`, `getFieldValue`,
    /// `setFieldValue`, `getFieldDef`, `getAllFields` and `getFieldAttribute`.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9835313)]
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        // Assigning null still raises the flag, so `isentityInfoSet` can be true while the value
        // is null. `getFieldValue` handles that case separately, by checking for null before it
        // looks at the flag.
        set {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter drops whatever is assigned, so the flag can only be raised through the
    /// `entityInfo` setter. Nothing in this class ever clears it.
    /// </summary>
    public bool isentityInfoSet {
        get {
            return this.entityInfoFieldSpecified;
        }
        set {}
    }
    
    [XmlManagedMsg.ProtoMember(13627015)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityFlags flags {
        get {
            return this.flagsField;
        }
        // Same pattern as `entityInfo`: any assignment, including null, marks `flags` as set.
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
    /// `GUID` is the only field that carries both `Sensitive` and `Suppress`, and
    /// `getFieldAttribute` returns both for id 2199177. `csGUID` is sensitive but not suppressed.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2199177)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.SensitiveAttribute()]
    [XmlManagedMsg.SuppressAttribute()]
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
    
    /// <summary>
    /// `globalConfigInfo` is one of three single-object fields, along with `entityInfo` and
    /// `flags`. For these, `getFieldValue` returns a fresh empty instance instead of null.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12311315)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    /// <summary>
    /// A string attribute field: it stays null until assigned, and assigning null still counts as
    /// set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4872226)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    /// `type` is one of only two fields whose `Fdef` is built with the final argument true; the
    /// other is `_type_`. Both are enum-typed. It is also the only field marked `ReadOnly` and
    /// `HideInReports`, and `setFieldValue` still assigns it through the normal setter.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3575610)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.HideInReportsAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607774)]
    [XmlManagedMsg.ReadOnlyAttribute()]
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
        set {}
    }
    
    /// <summary>
    /// The setter stores the list reference it is given. Adding to that list later changes this
    /// entity without touching `tagsFieldSpecified`, which is already true after the assignment.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3552281)]
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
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
        set {}
    }
    
    /// <summary>
    /// Because this is an int, an unset value and an explicit 0 both read as 0. Only
    /// `isworkloadRegionIdSet` tells them apart.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14146502)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
        set {}
    }
    
    /// <summary>
    /// `DefaultValue` and `CommandParam(useDefault=true)` name the same value that the backing
    /// field is initialized with. `getFieldAttribute` returns them for id 12041062.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12041062)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.COMMCELL_ENTITY)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607775)]
    [XmlManagedMsg.SuppressAttribute()]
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
    /// Only `commCellName` carries a `Bookmark` attribute. The key and parameter type given here
    /// are returned unchanged by `getFieldAttribute` for id 7028281.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7028281)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.BookmarkAttribute(key="cc", type=XmlManagedMsg.ParameterType.STRING)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607772)]
    [XmlManagedMsg.TextAttribute(text="CommServe HostName")]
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
        set {}
    }
    
    /// <summary>
    /// `newName` has no text or locale attributes. `getFieldAttribute` answers only
    /// `XmlAttributeAttribute` and `ProtoMember` for it, and null for any other attribute.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16304203)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    /// <summary>
    /// `commCellId` is suppressed like `GUID` but not marked sensitive. It has a text label and a
    /// locale message id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1107017)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.SuppressAttribute()]
    [XmlManagedMsg.TextAttribute(text="CommCell Id")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607771)]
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
        set {}
    }
    
    /// <summary>
    /// An int attribute with a text label. An unset value reads as 0, so it is told apart only by
    /// `iscommCellNumberSet`.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11430775)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="CommCell Number")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608694)]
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
        set {}
    }
    
    /// <summary>
    /// `csGUID` is sensitive but not suppressed, unlike `GUID`. Code that filters on
    /// `SuppressAttribute` will keep this field.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6677241)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.SensitiveAttribute()]
    [XmlManagedMsg.TextAttribute(text="CommServe GUID")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761607773)]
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
        set {}
    }
    
    /// <summary>
    /// `multiCommCellId` has a text and locale label but no `Suppress` or `Sensitive` marker.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4137570)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="MultiCommCell Id")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1761608693)]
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
        set {}
    }
    
    /// <summary>
    /// Builds a new `Cdef` on every call from the class name, the namespace and the same number as
    /// the `ProtoClass` attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CommCellEntity", "CvEntitiesMsg", 305807409);
    }
    
    /// <summary>
    /// Writes the current value into `fieldValue` and returns the matching Specified flag, so
    /// callers get the value and whether it was assigned in one call. For example, on a new
    /// instance `getFieldValue(1107017, ref v)` sets `v` to 0 and returns false. After
    /// `commCellName = "x"`, `getFieldValue(7028281, ref v)` sets `v` to "x" and returns true. Ids
    /// not handled here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 3575610:
                fieldValue = this.type;
                return this.typeFieldSpecified;
            case 4137570:
                fieldValue = this.multiCommCellId;
                return this.multiCommCellIdFieldSpecified;
            case 3552281:
                // A null list becomes an empty list, and the result is false even if `tags` was
                // explicitly set to null. Callers that check the return value see null and unset
                // as the same thing, and `fieldValue` is never null for this field.
                if (this.tags == null) {
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
            case 7028281:
                fieldValue = this.commCellName;
                return this.commCellNameFieldSpecified;
            case 6677241:
                fieldValue = this.csGUID;
                return this.csGUIDFieldSpecified;
            case 14146502:
                fieldValue = this.workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
            case 12041062:
                fieldValue = this._type_;
                return this._type_FieldSpecified;
            case 9835313:
                // The same null rule applies to the three single-object fields. A new empty
                // instance comes back with false, so a caller can safely walk into it but should
                // not treat it as data.
                if (this.entityInfo == null) {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                fieldValue = this.entityInfo;
                return this.entityInfoFieldSpecified;
            case 16304203:
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            case 13627015:
                if (this.flags == null) {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
            case 12311315:
                if (this.globalConfigInfo == null) {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                fieldValue = this.globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
            case 11430775:
                fieldValue = this.commCellNumber;
                return this.commCellNumberFieldSpecified;
            case 4872226:
                fieldValue = this.workloadRegionDisplayName;
                return this.workloadRegionDisplayNameFieldSpecified;
            case 2199177:
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            case 1107017:
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
        }
        // Reached only for ids that no case above handles, meaning fields declared in
        // `ProcessingInfoBase` or unknown ids. What happens for an unknown id is decided by the
        // base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes or casts `fieldValue` to the field's declared type, then assigns it through the
    /// property setter, so the Specified flag is raised just as with a direct assignment. A value
    /// of the wrong type throws `InvalidCastException`. Null is accepted for the string, list and
    /// class fields, but unboxing null for an int or enum field throws `NullReferenceException`.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 3575610:
                this.type = (CommCellType)fieldValue;
                return;
            case 4137570:
                this.multiCommCellId = (int)fieldValue;
                return;
            case 3552281:
                // The list is cast, not copied, so later changes by the caller show up in this
                // entity.
                this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                return;
            case 7028281:
                this.commCellName = (string)fieldValue;
                return;
            case 6677241:
                this.csGUID = (string)fieldValue;
                return;
            case 14146502:
                this.workloadRegionId = (int)fieldValue;
                return;
            case 12041062:
                this._type_ = (EntityType)fieldValue;
                return;
            case 9835313:
                this.entityInfo = (EntityBaseInfo)fieldValue;
                return;
            case 16304203:
                this.newName = (string)fieldValue;
                return;
            case 13627015:
                this.flags = (EntityFlags)fieldValue;
                return;
            case 12311315:
                this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                return;
            case 11430775:
                this.commCellNumber = (int)fieldValue;
                return;
            case 4872226:
                this.workloadRegionDisplayName = (string)fieldValue;
                return;
            case 2199177:
                this.GUID = (string)fieldValue;
                return;
            case 1107017:
                this.commCellId = (int)fieldValue;
                return;
        }
        // Inherited and unknown ids are handled by the base class, in the same way as
        // `getFieldValue`.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so every call goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new `Tag` only for the `tags` field id, which is the only list field here. This is
    /// presumably so generic code can build elements before adding them. For any other id it
    /// returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (fieldId == 3552281) {
            return new Tag();
        }
        return null;
    }
    
    /// <summary>
    /// There are no map fields here, so this always returns null and does not ask the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Always null, for the same reason as `getMapKeyInstance`.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// The match is exact and case-sensitive on the property names. "GUID" and "csGUID", and "type"
    /// and "_type_", are separate fields with separate ids. Names not listed here, such as those of
    /// base-class fields, get whatever the base returns.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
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
            case "commCellId":
                return 1107017;
            case "commCellNumber":
                return 11430775;
            case "csGUID":
                return 6677241;
            case "multiCommCellId":
                return 4137570;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Each `Fdef` repeats the name and the id, the id as an unsigned value. The fourth argument is
    /// true only for `tags`, the one list field, and the fifth is true only for the two enum
    /// fields, `type` and `_type_`. A new object is built on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 3575610:
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
            case 4137570:
                return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.int_, 4137570u, false, false);
            case 3552281:
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
            case 7028281:
                return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281u, false, false);
            case 6677241:
                return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241u, false, false);
            case 14146502:
                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
            case 12041062:
                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
            case 9835313:
                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
            case 16304203:
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
            case 13627015:
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
            case 12311315:
                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
            case 11430775:
                return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775u, false, false);
            case 4872226:
                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
            case 2199177:
                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
            case 1107017:
                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false);
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's 15 definitions. Inherited fields
    /// therefore come first, followed by this class's fields in the order written here. That order
    /// is not the declaration order and not the order used in `getNameToFieldId`. The `Fdef`
    /// arguments here have to stay identical to those in `getFieldDef`.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.int_, 4137570u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
        return fields;
    }
    
    /// <summary>
    /// Uses a nested switch: first the field id, then the requested attribute kind. A known field
    /// id asked for an attribute it does not carry returns null without asking the base class. Only
    /// unknown field ids go on to the base. Each call returns a new attribute instance built to
    /// match the declaration on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            case 3575610:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
                        return new XmlManagedMsg.HideInReportsAttribute();
                    case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                        return new XmlManagedMsg.ReadOnlyAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // The `messageId` values here have to match the numbers on the `LocaleMsg`
                        // attributes declared on the properties.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607774 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    default:
                        return null;
                }
            case 4137570:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "MultiCommCell Id" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608693 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4137570);
                    default:
                        return null;
                }
            case 3552281:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Only `tags` passes an explicit element name to `XmlElementAttribute`.
                        // The other element fields use the parameterless form with `Unqualified`.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    default:
                        return null;
                }
            case 7028281:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "CommServe HostName" };
                    case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
                        // Copies the `Bookmark` key and parameter type from the `commCellName`
                        // declaration exactly as they are written there.
                        return new XmlManagedMsg.BookmarkAttribute() { key = "cc", type = XmlManagedMsg.ParameterType.STRING };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607772 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7028281);
                    default:
                        return null;
                }
            case 6677241:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "CommServe GUID" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607773 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6677241);
                    default:
                        return null;
                }
            case 14146502:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14146502);
                    default:
                        return null;
                }
            case 12041062:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The default value given here is the same enum value that `_type_Field`
                        // is initialized with.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.COMMCELL_ENTITY };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607775 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062);
                    default:
                        return null;
                }
            case 9835313:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313);
                    default:
                        return null;
                }
            case 16304203:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    default:
                        return null;
                }
            case 13627015:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    default:
                        return null;
                }
            case 12311315:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315);
                    default:
                        return null;
                }
            case 11430775:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "CommCell Number" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608694 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11430775);
                    default:
                        return null;
                }
            case 4872226:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4872226);
                    default:
                        return null;
                }
            case 2199177:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                    default:
                        return null;
                }
            case 1107017:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "CommCell Id" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607771 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1107017);
                    default:
                        return null;
                }
        }
        // Reached only when the field id matched no case above. Attribute kinds that a listed
        // field does not carry never get here, because they return null inside the inner switch.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers only the four attribute kinds declared on the class, and returns null for anything
    /// else without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(305807409);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellEntity") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// All fifteen flags start false. Only the property setters set them, always to true, and
    /// nothing here resets them. Once a field has been assigned, it stays reported as set for the
    /// life of the instance.
    /// </summary>
    private bool entityInfoFieldSpecified = false;
    
    private bool flagsFieldSpecified = false;
    
    private bool GUIDFieldSpecified = false;
    
    private bool globalConfigInfoFieldSpecified = false;
    
    private bool workloadRegionDisplayNameFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool tagsFieldSpecified = false;
    
    private bool workloadRegionIdFieldSpecified = false;
    
    /// <summary>
    /// This flag starts false even though `_type_Field` already holds `COMMCELL_ENTITY`.
    /// </summary>
    private bool _type_FieldSpecified = false;
    
    private bool commCellNameFieldSpecified = false;
    
    private bool newNameFieldSpecified = false;
    
    private bool commCellIdFieldSpecified = false;
    
    private bool commCellNumberFieldSpecified = false;
    
    private bool csGUIDFieldSpecified = false;
    
    private bool multiCommCellIdFieldSpecified = false;
    
    /// <summary>
    /// The constructor does nothing. After construction every field has its default value except
    /// `_type_`, and every Specified flag is false.
    /// </summary>
    public CommCellEntity() {
    }
}
}
