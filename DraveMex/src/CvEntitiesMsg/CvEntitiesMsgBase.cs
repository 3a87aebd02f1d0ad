/*
 * Defines two message classes whose fields can be reached both as ordinary properties and through
 * a numeric-id reflection layer inherited from ProcessingInfoBase. Each field pairs a backing
 * value with a Specified flag that only its property setter raises, so callers can tell an
 * explicitly assigned value, even a default or null, from one never touched. Generic code turns a
 * name into an id with getNameToFieldId, then reads, writes, describes or lists fields with
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Every id-keyed
 * method first switches on fieldId % 10 and then compares the exact id. Unmatched ids go to the
 * base class, except in the instance factories and getClassAttribute, which return null.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// Holds eleven fields: scalar ids, names and region values plus the object-typed entityInfo,
    /// flags, globalConfigInfo and the tags list. The ProtoClass id 312844074 is repeated in
    /// getClassDef and getClassAttribute, and the XML root name is repeated in getClassAttribute,
    /// so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(312844074)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SyncWebFolderEntity", Namespace="", IsNullable=false)]
    public class SyncWebFolderEntity : ProcessingInfoBase {
        /// <summary>
        /// An int starts at 0, so the flag below is the only way to tell an assigned 0 from a value
        /// that was never assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Raised by the workloadRegionId setter and never lowered anywhere in this class;
        /// isworkloadRegionIdSet only reads it.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at SYNC_WEBFOLDER_ENTITY, the same value as the property's DefaultValue
        /// attribute. Its flag stays false until the setter runs, so getFieldValue returns this
        /// default together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SYNC_WEBFOLDER_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Object-typed fields such as this one start null; getFieldValue hands out a fresh empty
        /// instance in place of a null and reports false.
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
        
        private int syncWebFolderIdField;
        
        private bool syncWebFolderIdFieldSpecified = false;
        
        private string syncWebFolderNameField;
        
        private bool syncWebFolderNameFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes made through
        /// that reference show up in this object.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Every property here follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and marks it specified, even when the value equals the default.
        /// The ProtoMember number is the field id that the dispatch methods below switch on.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
        /// Each is...Set property reads its flag, and its setter discards whatever is assigned.
        /// Writing false therefore cannot clear the flag; only the paired property's setter changes
        /// it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                // Setter function empty intentionally.
            }
        }
        
        /// <summary>
        /// _type_ is the only field with DefaultValue and CommandParam(useDefault=true).
        /// getFieldDef and getAllFields mark it by passing true as the last Fdef argument, and
        /// getFieldAttribute rebuilds all six of these attributes for id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608317u)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SYNC_WEBFOLDER_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
                // Setter function empty intentionally.
            }
        }
        
        /// <summary>
        /// Assigning null still marks newName as specified, so getFieldValue then returns null with
        /// true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
                // Setter function empty intentionally.
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as flags and
        /// globalConfigInfo are; getFieldAttribute returns an unnamed XmlElementAttribute for each
        /// of the three.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Setter function empty intentionally.
            }
        }
        
        [XmlManagedMsg.ProtoMember(13627015)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Setter function empty intentionally.
            }
        }
        
        /// <summary>
        /// GUID is the only field marked Sensitive, and it also carries Suppress; getFieldAttribute
        /// answers both kinds, plus XmlAttribute and ProtoMember, for id 2199177.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(2199177)]
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
                // Setter function empty intentionally.
            }
        }
        
        [XmlManagedMsg.ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Setter function empty intentionally.
            }
        }
        
        [XmlManagedMsg.ProtoMember(4872226)]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
                // Setter function empty intentionally.
            }
        }
        
        /// <summary>
        /// The LocaleMsg ids on syncWebFolderId, syncWebFolderName and _type_ are written out again
        /// inside getFieldAttribute, so a change here has to be copied there.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(11258882)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608315u)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int syncWebFolderId {
            get {
                return this.syncWebFolderIdField;
            }
            set {
                this.syncWebFolderIdField = value;
                this.syncWebFolderIdFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderIdSet {
            get {
                return this.syncWebFolderIdFieldSpecified;
            }
            set {
                // Setter function empty intentionally.
            }
        }
        
        [XmlManagedMsg.ProtoMember(15408050)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608316u)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string syncWebFolderName {
            get {
                return this.syncWebFolderNameField;
            }
            set {
                this.syncWebFolderNameField = value;
                this.syncWebFolderNameFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderNameSet {
            get {
                return this.syncWebFolderNameFieldSpecified;
            }
            set {
                // Setter function empty intentionally.
            }
        }
        
        /// <summary>
        /// tags is the only list field. Its List attribute names the element type,
        /// getElementInstance creates a Tag for its id, and its Fdef has true as the fourth
        /// argument.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Setter function empty intentionally.
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyncWebFolderEntity","CvEntitiesMsg", 312844074);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// remainder narrows the candidates before the exact comparison: 15408050 % 10 is 0, so
        /// only syncWebFolderName is tested in case 0. A negative id gives a negative remainder in
        /// C#, matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15408050) {
                        fieldValue = this.syncWebFolderName;
                        return syncWebFolderNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // A null list produces a new empty list and false, even when tags was
                        // explicitly set to null. The new list is not stored, so adding to it
                        // leaves this object unchanged.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;
                // Three ids end in 2 (14146502, 12041062 and 11258882); they are compared in order
                // and the first match returns.
                case 2:
                    if (fieldId == 14146502) {
                        // When never set, this comes back as a boxed 0 with false.
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    if (fieldId == 11258882) {
                        fieldValue = this.syncWebFolderId;
                        return syncWebFolderIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // As with tags, a null is replaced by a new EntityBaseInfo and false. The
                        // replacement is not kept, so each such call returns a different instance.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                // No id declared here ends in 4, 8 or 9, so those remainders skip every case and
                // go straight to the base class.
                case 5:
                    if (fieldId == 13627015) {
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including any that ProcessingInfoBase handles, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the specified flag is raised just as it would be
        /// by a direct assignment. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15408050) {
                        this.syncWebFolderName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // The list reference is stored as it is. A null is accepted and still
                        // marks tags as set.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing to Int32 needs a boxed int: a null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 11258882) {
                        this.syncWebFolderId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        // Object-typed values are stored by reference; passing null marks the
                        // field as set while getFieldValue will still report false for it.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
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
                    break;
            }
            // Ids matched by none of the cases are passed unchanged to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for a list field that is being filled. Only tags (3552281,
        /// remainder 1) yields one, a new Tag; every other id yields null without a call to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This class has no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id by exact, case-sensitive string match; a null
        /// or unknown name takes the default branch to the base class. For example, "tags" gives
        /// 3552281, whose remainder 1 then routes it in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "syncWebFolderId": return 11258882;
                case "syncWebFolderName": return 15408050;
                case "tags": return 3552281;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef from the name, primitive kind and id. Object-typed fields use class_,
        /// the fourth argument is true only for tags, and the fifth is true only for _type_. The
        /// values must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15408050) {
                        return new XmlManagedMsg.Fdef("syncWebFolderName", XmlManagedMsg.PrimitiveType.string_, 15408050, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    if (fieldId == 11258882) {
                        return new XmlManagedMsg.Fdef("syncWebFolderId", XmlManagedMsg.PrimitiveType.int_, 11258882, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's eleven descriptors to the list returned by the base, so inherited
        /// fields come first. The order lists scalar fields before object-typed ones and differs
        /// from declaration order. Each entry repeats what getFieldDef builds for the same id, so
        /// the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            l.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            l.Add(new XmlManagedMsg.Fdef("syncWebFolderId", XmlManagedMsg.PrimitiveType.int_, 11258882, false, false));
            l.Add(new XmlManagedMsg.Fdef("syncWebFolderName", XmlManagedMsg.PrimitiveType.string_, 15408050, false, false));
            l.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a known field,
        /// an attribute kind it does not carry returns null without asking the base class; an
        /// unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 15408050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608316};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15408050);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags passes an explicit element name; the other element
                                // fields use an unnamed XmlElementAttribute, matching their
                                // property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The LocaleMsg, DefaultValue and CommandParam values here must
                                // stay identical to the attributes on the _type_ property.
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608317};
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = EntityType.SYNC_WEBFOLDER_ENTITY};
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute {useDefault = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11258882) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608315};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11258882);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// rather than the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SyncWebFolderEntity") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(312844074);
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single password field as raw bytes, using the same specified-flag and id-dispatch
    /// scheme as the class above. ProtoClass 307083437 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(307083437)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityDataSecurity", Namespace="", IsNullable=false)]
    public class EntityDataSecurity : ProcessingInfoBase {
        /// <summary>
        /// The setter stores the array reference, so later writes to the caller's array change what
        /// this object returns.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Sits outside the dispatch layer: it has no flag and no field id, and it does not appear
        /// in getFieldDef or getAllFields, so generic field access never sees it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        /// <summary>
        /// The Password, Text, CommandParam and LocaleMsg attributes here are rebuilt by
        /// getFieldAttribute for id 9026203 and must be kept in step with it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9026203)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608321u)]
        [XmlManagedMsg.CommandParam(name="p")]
        [XmlManagedMsg.Text(text="Password")]
        [XmlManagedMsg.Password]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain get and set with no flag; changing it leaves ispasswordSet as it was.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Same rule as the flags above: reads passwordFieldSpecified, and the setter discards its
        /// value.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                // Setter function empty intentionally.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityDataSecurity","CvEntitiesMsg", 307083437);
        }

        /// <summary>
        /// 9026203 % 10 is 3, so only case 3 can match. A null password is returned as null, with
        /// true if null was assigned, unlike the null-to-empty substitution used for object fields
        /// in SyncWebFolderEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        // A value that is not a byte array, such as a string, throws
                        // InvalidCastException; a null is stored and marks the password as set.
                        this.password = (byte[])fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, all three factories return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Only "password" is recognised here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password": return 9026203;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The password is described with the pstring_ kind even though the property holds a byte
        /// array.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single password descriptor after the fields returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
            return l;
        }

        /// <summary>
        /// For id 9026203 only the six listed attribute kinds produce a value; any other kind
        /// returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608321};
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute {name="p"};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Password"};
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the class above, with this class's root
        /// name and id; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityDataSecurity") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(307083437);
            }
            return null;
        }
    }
}
