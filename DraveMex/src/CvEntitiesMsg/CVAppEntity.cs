/*
 * Holds one entity record whose twelve properties each pair a backing value with a flag that
 * records whether the property's setter has run. The record is reachable both as ordinary
 * properties and through an integer-id interface. Each field id is the number in that property's
 * ProtoMember attribute. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow on
 * the id's last decimal digit, compare the full id, and pass ids they do not recognise to
 * ProcessingInfoBase. getNameToFieldId turns a property name into its id, and getAllFields lists
 * every field on top of the base list. The same ids appear in the attributes and in every switch,
 * so adding or renumbering a field means editing all of them together.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// and settings are repeated in getClassAttribute, so changing one means copying the change to
    /// the others.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(304567857L)]
    [System.Xml.Serialization.XmlRoot("CvEntities_CVAppEntity", Namespace = "", IsNullable = false)]
    public class CVAppEntity : ProcessingInfoBase {
        /// <summary>
        /// Sets nothing itself; every starting value comes from the field initializers. A new
        /// instance therefore reports every is...Set flag as false and _type_ as CVAPP_ENTITY.
        /// </summary>
        public
        CVAppEntity() {}
        /// <summary>
        /// Backing fields. In this class each one is read and written only by its property, and
        /// that property's setter also raises the matching Specified flag declared at the end of
        /// the class.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private int cvAppIdField;
        private string cvAppGuidField;
        /// <summary>
        /// The three class-typed fields and tagsField start null. getFieldValue answers for a null
        /// one with a fresh empty instance instead of null.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        private CvEntitiesMsg.EntityFlags flagsField;
        private string GUIDField;
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string cvAppNameField;
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        /// <summary>
        /// Setting any value, including 0, marks the field as specified, so isworkloadRegionIdSet
        /// can tell an explicit 0 apart from the unset default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            set {
            workloadRegionIdField = value;
            workloadRegionIdFieldSpecified = true;
            }
            get {
            return workloadRegionIdField;
            }
        }
        /// <summary>
        /// Reports whether the workloadRegionId setter has ever run. The empty setter discards any
        /// assignment, so the flag can be raised only by writing workloadRegionId, and nothing in
        /// this class clears it again.
        /// </summary>
        public bool isworkloadRegionIdSet {
            set {}
            get {
            return workloadRegionIdFieldSpecified;
            }
        }
        /// <summary>
        /// The backing field starts at CVAPP_ENTITY, the same value as the DefaultValue attribute,
        /// yet is_type_Set stays false until a value is assigned. Readers of a fresh entity
        /// therefore see the default with an unset flag.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.CVAPP_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608687L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public CvEntitiesMsg.EntityType _type_ {
            set {
            _type_Field = value;
            _type_FieldSpecified = true;
            }
            get {
            return _type_Field;
            }
        }
        public bool is_type_Set {
            set {}
            get {
            return _type_FieldSpecified;
            }
        }
        /// <summary>
        /// Assigning null still marks the field as specified, so isnewNameSet can be true while the
        /// value is null; the same holds for every string property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            set {
            newNameField = value;
            newNameFieldSpecified = true;
            }
            get {
            return newNameField;
            }
        }
        public bool isnewNameSet {
            set {}
            get {
            return newNameFieldSpecified;
            }
        }
        /// <summary>
        /// These attributes are reproduced case by case in getFieldAttribute under id 2970217.
        /// Editing one list without the other makes the id-based answers disagree with the declared
        /// attributes.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608684L)]
        [XmlManagedMsg.ProtoMember(2970217L)]
        public int cvAppId {
            set {
            cvAppIdField = value;
            cvAppIdFieldSpecified = true;
            }
            get {
            return cvAppIdField;
            }
        }
        public bool iscvAppIdSet {
            set {}
            get {
            return cvAppIdFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608686L)]
        [XmlManagedMsg.ProtoMember(2211927L)]
        public string cvAppGuid {
            set {
            cvAppGuidField = value;
            cvAppGuidFieldSpecified = true;
            }
            get {
            return cvAppGuidField;
            }
        }
        public bool iscvAppGuidSet {
            set {}
            get {
            return cvAppGuidFieldSpecified;
            }
        }
        /// <summary>
        /// If entityInfo is set to null, isentityInfoSet becomes true. getFieldValue still reports
        /// the field as absent and hands out a new EntityBaseInfo, because it checks for null
        /// before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            set {
            entityInfoField = value;
            entityInfoFieldSpecified = true;
            }
            get {
            return entityInfoField;
            }
        }
        public bool isentityInfoSet {
            set {}
            get {
            return entityInfoFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public CvEntitiesMsg.EntityFlags flags {
            set {
            flagsField = value;
            flagsFieldSpecified = true;
            }
            get {
            return flagsField;
            }
        }
        public bool isflagsSet {
            set {}
            get {
            return flagsFieldSpecified;
            }
        }
        /// <summary>
        /// Carries both Sensitive and Suppress, and getFieldAttribute returns both for id 2199177.
        /// An attribute added or removed here must be changed there as well.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            set {
            GUIDField = value;
            GUIDFieldSpecified = true;
            }
            get {
            return GUIDField;
            }
        }
        public bool isGUIDSet {
            set {}
            get {
            return GUIDFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            set {
            globalConfigInfoField = value;
            globalConfigInfoFieldSpecified = true;
            }
            get {
            return globalConfigInfoField;
            }
        }
        public bool isglobalConfigInfoSet {
            set {}
            get {
            return globalConfigInfoFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            set {
            workloadRegionDisplayNameField = value;
            workloadRegionDisplayNameFieldSpecified = true;
            }
            get {
            return workloadRegionDisplayNameField;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            set {}
            get {
            return workloadRegionDisplayNameFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608685L)]
        [XmlManagedMsg.ProtoMember(2401369L)]
        public string cvAppName {
            set {
            cvAppNameField = value;
            cvAppNameFieldSpecified = true;
            }
            get {
            return cvAppNameField;
            }
        }
        public bool iscvAppNameSet {
            set {}
            get {
            return cvAppNameFieldSpecified;
            }
        }
        /// <summary>
        /// The list is stored and returned by reference. Items added to the returned list change
        /// this entity without touching the flag; the flag is raised only when a whole list is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            set {
            tagsField = value;
            tagsFieldSpecified = true;
            }
            get {
            return tagsField;
            }
        }
        public bool istagsSet {
            set {}
            get {
            return tagsFieldSpecified;
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// ProtoClass number used on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAppEntity", "CvEntitiesMsg", 304567857) {
            };
        }
        /// <summary>
        /// Returns true only when a known field holds a non-null value whose setter has run. For a
        /// known id, fieldValue is written even when the answer is false, so callers must check the
        /// return value rather than the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small bucket before the exact comparison.
            // For example, 14146502 % 10 is 2, so case 2 tests it against 14146502 and then
            // 12041062. A negative id gives a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch(fieldId % 10) {
                case 1: {
                    if (3552281 == fieldId) {
                        // A null tags list yields a new empty list and false even if the flag was
                        // raised by assigning null, so the caller receives an empty list rather
                        // than null.
                        if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                        return false;
                        }
                        fieldValue = this.tags;
                        // A non-null list returns its flag unchanged, so a list placed by the
                        // setter or by setFieldValue reports true.
                        return tagsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (14146502 == fieldId) {
                        // The int is boxed and returned even when unset, where it is 0. Only the
                        // return value tells an unset field from an explicit 0.
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (12041062 == fieldId) {
                        fieldValue = this._type_;
                        // On a fresh entity this yields CVAPP_ENTITY with false, because the
                        // backing field is initialised but its flag is not.
                        return _type_FieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (16304203 == fieldId) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    if (9835313 == fieldId) {
                    // field: class<CvEntitiesMsg.EntityBaseInfo><,,$defObjName,$fieldHasSet>
                        if (this.entityInfo == null) {
                        // The new instance is handed out but not stored. Repeated calls on a null
                        // field each create a separate object, and the entity stays unchanged.
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (13627015 == fieldId) {
                    // field: class<CvEntitiesMsg.EntityFlags><,,$defObjName,$fieldHasSet>
                        if (this.flags == null) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    // Same pattern as entityInfo: a null value answers with a new GlobalConfigInfo
                    // and false, whatever the flag says.
                    if (12311315 == fieldId) {
                    // field: class<CvEntitiesMsg.GlobalConfigInfo><,,$defObjName,$fieldHasSet>
                        if (this.globalConfigInfo == null) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (4872226 == fieldId) {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (2970217 == fieldId) {
                        fieldValue = this.cvAppId;
                        return cvAppIdFieldSpecified;
                    }
                    if (2211927 == fieldId) {
                        fieldValue = this.cvAppGuid;
                        return cvAppGuidFieldSpecified;
                    }
                    // Three ids end in 7, so this bucket tests them one after another: 2970217,
                    // then 2211927, then 2199177.
                    if (2199177 == fieldId) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    // 2401369 is the only id ending in 9. Buckets 0, 4 and 8 hold no id of this
                    // class, so those ids go straight to the base class.
                    if (2401369 == fieldId) {
                        fieldValue = this.cvAppName;
                        return cvAppNameFieldSpecified;
                    }
                    break;
                }
            }
            // integration with base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every matched call also raises the field's
        /// Specified flag. The object must already have the field's type. An int field accepts only
        /// a boxed int: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue. An id not matched here is handed to
            // the base class unchanged.
            switch(fieldId % 10) {
                case 1: {
                    if (3552281 == fieldId) {
                        // Null is accepted for tags and still marks the field as set, after which
                        // getFieldValue reports tags as absent and returns an empty list.
                        this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue);
                        return;
                    }
                    break;
                }
                case 2: {
                    if (14146502 == fieldId) {
                        // A string such as "5" is not converted; the unboxing cast fails with
                        // InvalidCastException.
                        this.workloadRegionId = (int)(fieldValue);
                        return;
                    }
                    if (12041062 == fieldId) {
                        this._type_ = (CvEntitiesMsg.EntityType)(fieldValue);
                        return;
                    }
                    break;
                }
                case 3: {
                    if (16304203 == fieldId) {
                        this.newName = (string)(fieldValue);
                        return;
                    }
                    // entityInfo, flags and globalConfigInfo keep the passed object itself, so
                    // later changes to that object show through this entity.
                    if (9835313 == fieldId) {
                    // field: class<CvEntitiesMsg.EntityBaseInfo><,,$defObjName,$fieldHasSet>
                        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)(fieldValue);
                        return;
                    }
                    break;
                }
                case 5: {
                    if (13627015 == fieldId) {
                    // field: class<CvEntitiesMsg.EntityFlags><,,$defObjName,$fieldHasSet>
                        this.flags = (CvEntitiesMsg.EntityFlags)(fieldValue);
                        return;
                    }
                    if (12311315 == fieldId) {
                    // field: class<CvEntitiesMsg.GlobalConfigInfo><,,$defObjName,$fieldHasSet>
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)(fieldValue);
                        return;
                    }
                    break;
                }
                case 6: {
                    if (4872226 == fieldId) {
                        this.workloadRegionDisplayName = (string)(fieldValue);
                        return;
                    }
                    break;
                }
                case 7: {
                    if (2970217 == fieldId) {
                        this.cvAppId = (int)(fieldValue);
                        return;
                    }
                    if (2211927 == fieldId) {
                        this.cvAppGuid = (string)(fieldValue);
                        return;
                    }
                    if (2199177 == fieldId) {
                        this.GUID = (string)(fieldValue);
                        return;
                    }
                    break;
                }
                case 9: {
                    if (2401369 == fieldId) {
                        this.cvAppName = (string)(fieldValue);
                        return;
                    }
                    break;
                }
            }
            // integration with base class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every call is passed straight to the base class; no id is handled by this override.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFN = (fieldId % 10);
                // integration with base class
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        /// <summary>
        /// Returns a new Tag on each call with the tags id, found through bucket 1 and then the
        /// exact value 3552281. Any other id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFN = (fieldId % 10);
                if ((localFN == 1)) {
                if (fieldId == 3552281) {
                // is this list for class or enum?
                // it is list of class
                return new CvEntitiesMsg.Tag();
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localFN = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, matching
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localFN = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch, so "guid" or "Tags"
        /// falls through to the base class. A null name matches no case and is also passed on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": {
                  return 14146502;
                  // not break:
                }
                
                case "_type_": {
                  return 12041062;
                  // not break:
                }
                
                case "newName": {
                  return 16304203;
                  // not break:
                }
                
                case "cvAppId": {
                  return 2970217;
                  // not break:
                }
                
                case "cvAppGuid": {
                  return 2211927;
                  // not break:
                }
                
                case "entityInfo": {
                  return 9835313;
                  // not break:
                }
                
                case "flags": {
                  return 13627015;
                  // not break:
                }
                
                case "GUID": {
                  return 2199177;
                  // not break:
                }
                
                case "globalConfigInfo": {
                  return 12311315;
                  // not break:
                }
                
                case "workloadRegionDisplayName": {
                  return 4872226;
                  // not break:
                }
                
                case "cvAppName": {
                  return 2401369;
                  // not break:
                }
                
                case "tags": {
                  return 3552281;
                  // not break:
                }
                
            }
            // Names not declared by this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind and id of a known field. Each entry
        /// must match the one built in getAllFields. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                    if (3552281 == fieldId) {
                        // tags is the only field built with true as the fourth argument, both here
                        // and in getAllFields.
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_, 3552281, true, false) {
                        };
                    }
                    break;
                }
                case 2: {
                    if (14146502 == fieldId) {
                        return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_, 14146502, false, false) {
                        };
                    }
                    if (12041062 == fieldId) {
                        // _type_ is the only field built with true as the last argument, both here
                        // and in getAllFields.
                        return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true) {
                        };
                    }
                    break;
                }
                case 3: {
                    if (16304203 == fieldId) {
                        return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_, 16304203, false, false) {
                        };
                    }
                    if (9835313 == fieldId) {
                        return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_, 9835313, false, false) {
                        };
                    }
                    break;
                }
                case 5: {
                    if (13627015 == fieldId) {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_, 13627015, false, false) {
                        };
                    }
                    if (12311315 == fieldId) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_, 12311315, false, false) {
                        };
                    }
                    break;
                }
                case 6: {
                    if (4872226 == fieldId) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_, 4872226, false, false) {
                        };
                    }
                    break;
                }
                case 7: {
                    if (2970217 == fieldId) {
                        return new XmlManagedMsg.Fdef("cvAppId",XmlManagedMsg.PrimitiveType.int_, 2970217, false, false) {
                        };
                    }
                    if (2211927 == fieldId) {
                        return new XmlManagedMsg.Fdef("cvAppGuid",XmlManagedMsg.PrimitiveType.string_, 2211927, false, false) {
                        };
                    }
                    if (2199177 == fieldId) {
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_, 2199177, false, false) {
                        };
                    }
                    break;
                }
                case 9: {
                    if (2401369 == fieldId) {
                        return new XmlManagedMsg.Fdef("cvAppName",XmlManagedMsg.PrimitiveType.string_, 2401369, false, false) {
                        };
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields, so inherited
        /// fields come first. The order here differs from both the property order and the switch
        /// buckets.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            // Entries are added to the list the base call returned, not to a new list.
            var upperFields = base.getAllFields();
            upperFields.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_, 14146502, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_, 16304203, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("cvAppId",XmlManagedMsg.PrimitiveType.int_, 2970217, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("cvAppGuid",XmlManagedMsg.PrimitiveType.string_, 2211927, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_, 2199177, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_, 4872226, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("cvAppName",XmlManagedMsg.PrimitiveType.string_, 2401369, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_, 9835313, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_, 13627015, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_, 12311315, false, false) {});
                    upperFields.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_, 3552281, true, false) {});
            // Returns the same list object that the base call produced, now extended.
            return upperFields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. For a known
        /// id, an attribute kind that property lacks yields null at once without reaching the base
        /// class; only unknown ids are passed on. For example, SuppressAttribute for 14146502
        /// returns null, while for 2970217 it returns a new SuppressAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                    if (3552281 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                            // The element name "tags" is passed explicitly, as in the property's
                            // XmlElement attribute. The other element fields use the parameterless
                            // constructor, matching their declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:{
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    break;
                }
                case 2: {
                    if (14146502 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(14146502);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    if (12041062 == fieldId) {
                    // _type_ carries the most attributes of any field: six kinds are answered
                    // here, and any other kind returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:{
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:{
                            return new XmlManagedMsg.CommandParamAttribute() {useDefault=true};
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:{
                            // Repeats the CVAPP_ENTITY default that _type_Field is initialised to,
                            // so the two must be changed together.
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.CVAPP_ENTITY};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608687};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    break;
                }
                case 3: {
                    if (16304203 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    if (9835313 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(9835313);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    break;
                }
                case 5: {
                    if (13627015 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    if (12311315 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(12311315);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    break;
                }
                case 6: {
                    if (4872226 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(4872226);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    break;
                }
                case 7: {
                    if (2970217 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:{
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608684};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(2970217);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    if (2211927 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608686};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(2211927);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    // GUID is the only field that answers SensitiveAttribute.
                    if (2199177 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:{
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:{
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    break;
                }
                case 9: {
                    if (2401369 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608685};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                            return new XmlManagedMsg.ProtoMember(2401369);
                        }
                        default:{
                            return null;
                        }
                    }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
            return new XmlManagedMsg.ProtoContract();
            }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
            return new XmlManagedMsg.ProtoClass(304567857);
            }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
            return new System.SerializableAttribute();
            }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
            // Namespace is empty and IsNullable is false, as in the XmlRoot attribute on the
            // class.
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAppEntity"){Namespace="",IsNullable=false};
            }
            }
            return null;
        }
        /// <summary>
        /// Specified flags, all starting false. Each is raised by its property setter and read by
        /// its is...Set property and by getFieldValue. Nothing in this class sets one back to
        /// false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Starts at CVAPP_ENTITY, so an untouched entity already reports that type while
        /// is_type_Set is false.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = EntityType.CVAPP_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool cvAppIdFieldSpecified = false;
        private bool cvAppGuidFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool cvAppNameFieldSpecified = false;
        /// <summary>
        /// The tags flag tracks only whole-list assignment, not changes to the list's contents.
        /// </summary>
        private bool tagsFieldSpecified = false;
    }
}
