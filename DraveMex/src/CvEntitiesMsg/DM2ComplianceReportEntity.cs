/*
 * Holds one compliance-report entity message and lets generic code read and write its fields by
 * numeric id as well as through ordinary properties. Each data field has a backing store and a
 * private flag. The flag turns true only when the public setter runs, and the paired is...Set
 * property reports it. The overrides in the ProtoMember Support region map field ids, the same
 * numbers used in the ProtoMember attributes, to names, values, definitions and attributes. They
 * first narrow by the id's last decimal digit, then compare the full id. Unrecognised ids go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null instead.
 */
#pragma warning disable 1591
namespace CvEntitiesMsg {
    /// <summary>
    /// The XML root is named CvEntities_DM2ComplianceReportEntity with an empty namespace. The
    /// ProtoClass id 310848027 is repeated by hand in getClassDef and getClassAttribute, so all
    /// three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ComplianceReportEntity", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(310848027)]
    public class DM2ComplianceReportEntity : ProcessingInfoBase
    {
        /// <summary>
        /// As an int this reads 0 until assigned, so only workloadRegionIdFieldSpecified can tell a
        /// stored 0 apart from a value never set.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Like workloadRegionIdField, 0 is both the initial value and a valid assigned one; the
        /// matching flag distinguishes them.
        /// </summary>
        private int complianceReportIdField;
        
        /// <summary>
        /// Starts as COMPLIANCE_REPORT_ENTITY, yet its flag starts false. Until _type_ is assigned,
        /// getFieldValue hands back this value while reporting it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_REPORT_ENTITY;
        
        private string newNameField;
        
        /// <summary>
        /// Class-typed fields such as this one start null. getFieldValue substitutes a fresh empty
        /// instance for a null value and reports it as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private string complianceReportNameField;
        
        private EntityFlags flagsField;
        
        /// <summary>
        /// Plain string store; the Sensitive and Suppress markings live on the GUID property and in
        /// getFieldAttribute, not on this field.
        /// </summary>
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Starts null. The setter stores whatever list reference it is given, and
        /// getElementInstance supplies new Tag objects for this field's id.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Each flag begins false and is set true only inside its property setter. Nothing here
        /// ever clears one. Assigning null, 0 or the type's default still counts as set.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        private bool complianceReportIdFieldSpecified = false;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool complianceReportNameFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Emitted as an XML attribute under ProtoMember id 14146502. Any assignment, including 0,
        /// marks the field as set.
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

        /// <summary>
        /// The setter discards its value. The flag can only be turned on by assigning
        /// workloadRegionId, and it can never be cleared through this property.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The Suppress and LocaleMsg attributes here are rebuilt by hand in getFieldAttribute's
        /// branch for 14396074. Editing one side alone makes the two views disagree.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.LocaleMsg(messageId=1761608458)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14396074L)]
        public int complianceReportId {
            get {
                return this.complianceReportIdField;
            }
            set {
                this.complianceReportIdField = value;
                this.complianceReportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assigning this does nothing; only the
        /// complianceReportId setter changes the flag.
        /// </summary>
        public bool iscomplianceReportIdSet {
            get {
                return this.complianceReportIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// DefaultValue names the same enum value the field is initialised with. These attributes,
        /// with CommandParam useDefault=true, are also reconstructed in getFieldAttribute for id
        /// 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMPLIANCE_REPORT_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608460)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance, even though _type_ already holds COMPLIANCE_REPORT_ENTITY.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Strings keep null as a storable value: assigning newName = null still sets the flag, and
        /// getFieldValue then returns that null together with true.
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
        /// Serialized as an unqualified child element rather than an attribute, like flags and
        /// globalConfigInfo, because it carries a nested object.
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
        /// Carries a LocaleMsg id but, unlike complianceReportId, no Suppress attribute.
        /// getFieldAttribute mirrors exactly this pair plus XmlAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1761608459)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10350682L)]
        public string complianceReportName {
            get {
                return this.complianceReportNameField;
            }
            set {
                this.complianceReportNameField = value;
                this.complianceReportNameFieldSpecified = true;
            }
        }

        public bool iscomplianceReportNameSet {
            get {
                return this.complianceReportNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Nested object written as an unqualified element. A null value comes back from
        /// getFieldValue as a new EntityFlags marked unset.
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
        /// GUID is the only field marked Sensitive and is also Suppress. Both are answered by
        /// getFieldAttribute for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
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
        /// Another nested element. Its id 12311315 shares last digit 5 with flags, so both sit in
        /// case 5 of every dispatch switch.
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
        /// Id 4872226 ends in 6 and is the only field in that bucket of the dispatch switches.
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
        /// Each Tag becomes its own repeated unqualified tags element, and List names
        /// CvEntitiesMsg.Tag as the element type. Because the setter stores the reference it is
        /// given, later changes the caller makes to that list are visible here.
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


        #region XmlManagedMsg.ProtoMember Support

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the ProtoClass id
        /// 310848027.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DM2ComplianceReportEntity", "CvEntitiesMsg", 310848027);
            return cdef;
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 14146502 % 10 = 2, so case 2 runs; the first id test matches, the int is boxed
        /// into fieldValue, and workloadRegionIdFieldSpecified is returned. A digit bucket with no
        /// matching id breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search. Every branch still compares the full
            // id, so ids sharing a digit, such as 14146502 and 12041062, cannot be confused.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // A null list yields a new empty List<Tag> and false, even if tags was
                        // explicitly assigned null. The new list is not stored back into the
                        // field.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        } else {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Value types are boxed here. The returned flag, not the value, tells a
                        // caller whether 0 was actually set.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // Until assigned, this returns the initial COMPLIANCE_REPORT_ENTITY
                        // together with false.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    if (fieldId == 10350682) {
                        fieldValue = complianceReportName;
                        return complianceReportNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        // Strings are returned as stored, so a null newName comes back with
                        // whatever its flag holds, possibly true.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same substitution as for tags: a null entityInfo becomes a new
                        // EntityBaseInfo reported unset, and the field stays null.
                        if (entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        } else {
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14396074) {
                        fieldValue = complianceReportId;
                        return complianceReportIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Null flags and null globalConfigInfo below are both replaced by fresh
                        // empty objects with false.
                        if (flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        } else {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315) {
                        if (globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        } else {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any unmatched id, including every id ending in 0, 8 or 9, since no case
            // here handles those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every write also sets the field's flag. The
        /// casts are direct: a boxed value of another type throws InvalidCastException, and a null
        /// for an int or enum field throws NullReferenceException when unboxed. Null is accepted
        /// for string and class-typed fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // The list reference is stored as given, not copied.
                        tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        // Assigning any EntityType here, even the initial
                        // COMPLIANCE_REPORT_ENTITY, turns is_type_Set true.
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 10350682) {
                        complianceReportName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14396074) {
                        complianceReportId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // As in getFieldValue, ids not matched above are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty Tag for the tags id only. Any other id gets null directly, without
        /// the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null: this class has no map fields and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used in the ProtoMember
        /// attributes and in the other switches; unknown names go to the base class. Example:
        /// "tags" gives 3552281, and 3552281 % 10 = 1 selects case 1 in the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "complianceReportId":
                    return 14396074;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "complianceReportName":
                    return 10350682;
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
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from name, primitive kind and id. The fourth argument is true
        /// only for tags, the one List field, and the fifth only for _type_, the one field with
        /// DefaultValue and CommandParam. getAllFields repeats these same values and must be kept
        /// in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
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
                    if (fieldId == 10350682) {
                        return new XmlManagedMsg.Fdef("complianceReportName", XmlManagedMsg.PrimitiveType.string_, 10350682, false, false);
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
                case 4:
                    if (fieldId == 14396074) {
                        return new XmlManagedMsg.Fdef("complianceReportId", XmlManagedMsg.PrimitiveType.int_, 14396074, false, false);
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
            // Ids not defined in this class are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field, eleven in all. They
        /// are grouped by kind (ints, the enum, strings, class types, then the list) rather than in
        /// declaration order, so base entries always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            
            l.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            l.Add(new XmlManagedMsg.Fdef("complianceReportId", XmlManagedMsg.PrimitiveType.int_, 14396074, false, false));
            l.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            l.Add(new XmlManagedMsg.Fdef("complianceReportName", XmlManagedMsg.PrimitiveType.string_, 10350682, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            l.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return l;
        }

        /// <summary>
        /// Recreates, on each call, the attributes declared on each property, keyed by the same
        /// digit buckets as getFieldValue. When the id matches but the property lacks the requested
        /// attribute, the inner default returns null and the base class is not asked. Only ids
        /// unmatched here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags gives its XML element an explicit name, mirroring the
                                // tags property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Mirrors CommandParam(useDefault=true) and the DefaultValue on
                                // the _type_ property; changing one side alone leaves them
                                // inconsistent.
                                return new XmlManagedMsg.CommandParamAttribute {useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = EntityType.COMPLIANCE_REPORT_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608460};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10350682) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608459};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10350682);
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
                                // No element name is given, matching the property declaration,
                                // which also passes only Form.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14396074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1761608458};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14396074);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                            // GUID alone answers SensitiveAttribute; every other field's inner
                            // switch returns null for it.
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
                    }
                    break;            
            }
            // Reached only when no id above matched; a matched id with an unknown attribute has
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes rebuilt from the declaration on the class. Any
        /// other attribute name gives null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(310848027);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable = false match the XmlRoot on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ComplianceReportEntity") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
 
        #endregion
    }
}
#pragma warning restore 1591
