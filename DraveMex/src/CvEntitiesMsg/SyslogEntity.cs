/*
 * Defines a serializable message class for a syslog entity that extends ProcessingInfoBase with
 * eleven fields, each readable by property or by a numeric field id. Every property setter stores
 * the value and raises a matching private Specified flag, so callers can tell assigned fields from
 * defaults through the isXSet getters and through the bool returned by getFieldValue. The override
 * methods work as a lookup table: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute bucket that id by its last digit, then match it
 * exactly, and hand any id they do not own to ProcessingInfoBase. The ids in those switches repeat
 * the ProtoMember numbers on the properties, so a change to one has to be made in all of them.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The class id 315939898 in ProtoClass is the same number returned by getClassDef and rebuilt
    /// by getClassAttribute, and the XmlRoot name is rebuilt there too, so these places have to be
    /// edited together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(315939898)]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_SyslogEntity", Namespace="", IsNullable=false)]
    public class SyslogEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold values only. Whether each one was ever assigned is tracked by the
        /// separate Specified flags declared at the end of the class, which start out false.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        /// <summary>
        /// Nested entity key data, held by reference and never created automatically, so it stays
        /// null until assigned through the property or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private CvEntitiesMsg.EntityFlags flagsField;

        /// <summary>
        /// Stored as a string, although its doc comment describes a 64-bit decimal value; nothing
        /// in this class parses or checks the format.
        /// </summary>
        private string GUIDField;

        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private int syslogIdField;

        private string syslogHostnameField;

        /// <summary>
        /// Starts as null. A null list is reported by getFieldValue as a new empty list with a
        /// false result.
        /// </summary>
        private global::System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every property setter in this class has this shape, with the assignment and the flag
            // update done together. Assigning 0 therefore still counts as set, and nothing in this
            // class ever resets a flag to false.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The isXSet setters in this class have empty bodies, so writing to them changes
            // nothing. The flag is raised only by assigning the property itself, directly or
            // through setFieldValue.
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, _type_ has a non-zero starting value. Its backing field is
        /// initialised to SYSLOG_ENTITY, matching the DefaultValue attribute here, while its
        /// Specified flag stays false until something assigns it.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.SYSLOG_ENTITY)]
        [global::XmlManagedMsg.ProtoMember(12041062)]
        public CvEntitiesMsg.EntityType _type_ {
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
        ///The new object name
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203)]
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
        ///Entity key attributes
        ///</summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here still raises the flag. getFieldValue then treats the null
            // specially and reports the field as unset, handing back a fresh EntityBaseInfo.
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
        ///Entity bits. Refer to doc of each bit.
        ///</summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015)]
        public CvEntitiesMsg.EntityFlags flags {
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
        
        ///<summary>
        /// <para>Summary:    The attribute type</para>
        /// <para>Semantics:  GUID for the Object.</para>
        /// <para>Range:      This is an uint64 - its 64 bit decimal representation.</para>
        /// </summary>
        [global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // GUID carries both Sensitive and Suppress, and getFieldAttribute rebuilds both for id
            // 2199177, so the two lists have to stay in step if either changes.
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
        ///Configuration decision of entity validation done on cvm
        ///</summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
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
        ///Workload region display name
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226)]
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
        ///syslog Id
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6055122)]
        public int syslogId {
            get {
                return this.syslogIdField;
            }
            set {
                this.syslogIdField = value;
                this.syslogIdFieldSpecified = true;
            }
        }
        
        public bool issyslogIdSet {
            get {
                return this.syslogIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///syslog hostname
        ///</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3460778)]
        public string syslogHostname {
            get {
                return this.syslogHostnameField;
            }
            set {
                this.syslogHostnameField = value;
                this.syslogHostnameFieldSpecified = true;
            }
        }
        
        public bool issyslogHostnameSet {
            get {
                return this.syslogHostnameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            // Assigning null also marks the list as specified. Example: after tags = null,
            // istagsSet is true, yet getFieldValue(3552281, ...) hands back a new empty list and
            // returns false.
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
        /// The third argument equals the ProtoClass id declared on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SyslogEntity", "CvEntitiesMsg", 315939898);
        }
        
        /// <summary>
        /// Fills fieldValue with the current value for an id and returns whether that value counts
        /// as set. Ids not matched here fall through to ProcessingInfoBase. Value-type fields
        /// return their value even when unset: a never-assigned syslogId yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket: 3552281 % 10 = 1; 14146502, 12041062 and
            // 6055122 give 2; 16304203 and 9835313 give 3; 13627015 and 12311315 give 5; 4872226
            // gives 6; 2199177 gives 7; 3460778 gives 8. A negative id gives a negative remainder
            // in C#, matches no case and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // For a null list the caller gets an empty list rather than null, and
                        // false whatever tagsFieldSpecified says, so this path never yields a null
                        // collection.
                        if ((this.tags == null)) {
                            fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue, so a never-assigned workloadRegionId
                        // comes back as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    // When never assigned, _type_ comes back as SYSLOG_ENTITY with false, because
                    // its backing field starts at that value.
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 6055122)) {
                        fieldValue = this.syslogId;
                        return this.syslogIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Same rule as tags: a null nested object is replaced by a new default
                        // instance, and the field is reported unset even if the setter had raised
                        // the flag.
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                // flags and globalConfigInfo share bucket 5 and both follow the null rule used for
                // entityInfo.
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // String fields are passed through as they are. An unset string gives null
                    // with false, while a string explicitly set to null gives null with true.
                    if ((fieldId == 4872226)) {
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
                case 8:
                    if ((fieldId == 3460778)) {
                        fieldValue = this.syslogHostname;
                        return this.syslogHostnameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so inherited fields are served by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the public setters, so each successful write also raises
        /// that field's Specified flag. It uses the same last-digit buckets as getFieldValue and
        /// passes unknown ids to the base class. The casts are direct: a value of the wrong type
        /// throws InvalidCastException, and null for an int or enum field throws
        /// NullReferenceException on unboxing. Null for a string, class or list field is accepted
        /// and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list object passed in is stored by reference, so later changes the
                        // caller makes to it show through tags.
                        this.tags = ((global::System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6055122)) {
                        this.syslogId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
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
                case 8:
                    if ((fieldId == 3460778)) {
                        this.syslogHostname = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class's set are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var discriminant = fieldId % 10;
            switch (discriminant) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty Tag for the tags id, the only list field declared in this class.
        /// Every other id, inherited ones included, gets null, because this method does not call
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var discriminant = fieldId % 10;
            switch (discriminant) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var discriminant = fieldId % 10;
            switch (discriminant) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var discriminant = fieldId % 10;
            switch (discriminant) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match on the property
        /// spelling. For example, "syslogHostname" gives 3460778, while "SyslogHostname" falls
        /// through to the base class. The returned ids are the keys the other methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "syslogId":
                    return 6055122;
                case "syslogHostname":
                    return 3460778;
                case "tags":
                    return 3552281;
            }
            // Names not declared here, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind, id and two flags. Among this
        /// class's fields, the fourth argument is true only for tags, the one List field, and the
        /// fifth only for _type_, the one field with DefaultValue and
        /// CommandParam(useDefault=true).
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    if ((fieldId == 6055122)) {
                        return new global::XmlManagedMsg.Fdef("syslogId", global::XmlManagedMsg.PrimitiveType.int_, 6055122, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3460778)) {
                        return new global::XmlManagedMsg.Fdef("syslogHostname", global::XmlManagedMsg.PrimitiveType.string_, 3460778, false, false);
                    }
                    break;
            }
            // Ids not listed above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's eleven descriptors appended, each
        /// built with the same arguments as in getFieldDef. The appended order is not declaration
        /// order: the seven XmlAttribute fields come first, then the three XmlElement objects, then
        /// the tags list.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come before this class's fields in the result.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            result.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("syslogId", global::XmlManagedMsg.PrimitiveType.int_, 6055122, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("syslogHostname", global::XmlManagedMsg.PrimitiveType.string_, 3460778, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a property, so attribute data
        /// can be read by id and attribute kind. For an id owned here, a kind the property does not
        /// carry returns null at once; only ids this class does not own reach the base class.
        /// Example: asking id 2199177 for SensitiveAttribute gives a new instance, but asking
        /// 3460778 for it gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags names its element explicitly. The other element fields
                                // get an XmlElementAttribute with no name, as on their properties.
                                return new global::System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            // The five entries here mirror the five attributes on the _type_
                            // property, including the SYSLOG_ENTITY default that also initialises
                            // _type_Field.
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute() {
                                    useDefault=true,
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=CvEntitiesMsg.EntityType.SYSLOG_ENTITY,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6055122)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6055122);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the only field here marked Sensitive, and like _type_ it is
                            // also Suppressed.
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3460778)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3460778);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared above. Any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(315939898);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_SyslogEntity") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }

        /// <summary>
        /// All Specified flags start false, so a new instance reports every field as unset until
        /// its property or setFieldValue assigns it.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Has to stay consistent with the DefaultValue attributes on _type_ and in
        /// getFieldAttribute, because this initial value is what getFieldValue reports before any
        /// assignment.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.SYSLOG_ENTITY;

        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;              

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool syslogIdFieldSpecified = false;

        private bool syslogHostnameFieldSpecified = false;

        private bool tagsFieldSpecified = false;
    }
}
