/*
 * Holds a message record of eighteen optional fields. Each field lives in a private backing field
 * paired with a boolean that records whether the field was ever assigned, and is exposed both as
 * an ordinary property and through numeric-id overrides of ProcessingInfoBase. Every numeric field
 * id equals the ProtoMember number on the matching property. The same ids recur in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so all six must change together when a field is added or renumbered. The id-keyed methods branch
 * on the id's last decimal digit, then compare the full id, and hand any unmatched id to the base
 * class. Because setFieldValue writes through the property setters, writing by id also marks the
 * field as set, which getFieldValue later returns.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515042211)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItem", Namespace="", IsNullable=false)]
    public class CVCentralIndexItem : ProcessingInfoBase {
        
        /// <summary>
        /// Every property below uses the same pattern: a backing field holding the value and a
        /// companion Specified boolean. Only the property setter writes either of them, so code
        /// that assigns a backing field directly would leave the companion flag out of step.
        /// </summary>
        private string cvflagsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property. Nothing in
        /// this class sets it back to false, so once a field is marked as set it stays marked for
        /// the object's lifetime.
        /// </summary>
        private bool cvflagsFieldSpecified = false;
        
        /// <summary>
        /// A value-type field reads as 0 both before any assignment and after an explicit
        /// assignment of 0. Only istranClientIdSet tells the two cases apart: it is false in the
        /// first case and true in the second.
        /// </summary>
        private int tranClientIdField;
        
        private bool tranClientIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until it is assigned. getFieldDef describes it as ENUM
        /// and is the only field definition that passes true as its last argument.
        /// </summary>
        private PassDownFlag passDownFlagField;
        
        private bool passDownFlagFieldSpecified = false;
        
        /// <summary>
        /// Stored verbatim as a string. This class does not parse or check its content.
        /// </summary>
        private string idxItemXMLField;
        
        private bool idxItemXMLFieldSpecified = false;
        
        private string processingInfoField;
        
        private bool processingInfoFieldSpecified = false;
        
        private string oldPathField;
        
        private bool oldPathFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so a false read means "unset" only when isinheritPermissionsSet is
        /// also false.
        /// </summary>
        private bool inheritPermissionsField;
        
        private bool inheritPermissionsFieldSpecified = false;
        
        private string externalGuidField;
        
        private bool externalGuidFieldSpecified = false;
        
        /// <summary>
        /// A reference that may stay null even after it is marked as set. When it is null,
        /// getFieldValue hands out a new empty NameValueMaps instead of it and returns false.
        /// </summary>
        private NameValueMaps oldPropertiesField;
        
        private bool oldPropertiesFieldSpecified = false;
        
        private string versionGuidField;
        
        private bool versionGuidFieldSpecified = false;
        
        /// <summary>
        /// Plain int. No bit masks or flag values are interpreted anywhere in this class.
        /// </summary>
        private int indexingFlagField;
        
        private bool indexingFlagFieldSpecified = false;
        
        private int specialFlagsField;
        
        private bool specialFlagsFieldSpecified = false;
        
        /// <summary>
        /// Treated by getFieldValue the same way as oldPropertiesField: a null value is replaced by
        /// a fresh empty map and reported as not set.
        /// </summary>
        private NameValueMaps customPropertiesField;
        
        private bool customPropertiesFieldSpecified = false;
        
        private string itemPathField;
        
        private bool itemPathFieldSpecified = false;
        
        private int datatypeField;
        
        private bool datatypeFieldSpecified = false;
        
        private string parentGuidField;
        
        private bool parentGuidFieldSpecified = false;
        
        private string searchGroupFilterField;
        
        private bool searchGroupFilterFieldSpecified = false;
        
        private string guidField;
        
        private bool guidFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes this property an XML attribute of the root element. The ProtoMember
        /// number is the field id that the id-keyed overrides below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311866)]
        [XmlManagedMsg.ProtoMember(3453428)]
        public string cvflags {
            get {
                return this.cvflagsField;
            }
            set {
                this.cvflagsField = value;
                // Runs on every assignment, including null or an empty string, so assigning null
                // still counts as set.
                this.cvflagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the cvflags setter has ever run. getFieldValue uses the same flag as its
        /// return value for this field.
        /// </summary>
        public bool iscvflagsSet {
            get {
                return this.cvflagsFieldSpecified;
            }
            // The empty setter discards any value written to it. The flag can change only through
            // the cvflags property setter.
            set {
            }
        }
        
        /// <summary>
        /// Read back by getFieldValue as a boxed int. setFieldValue expects a boxed int in return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311954)]
        [XmlManagedMsg.ProtoMember(9548433)]
        public int tranClientId {
            get {
                return this.tranClientIdField;
            }
            set {
                this.tranClientIdField = value;
                // Needed because an int cannot be null, so without this flag an assigned 0 would
                // look the same as an untouched field.
                this.tranClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, because its setter body is empty.
        /// </summary>
        public bool istranClientIdSet {
            get {
                return this.tranClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum property. getFieldDef and getAllFields describe it with PrimitiveType.ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315134)]
        [XmlManagedMsg.ProtoMember(16752223)]
        public PassDownFlag passDownFlag {
            get {
                return this.passDownFlagField;
            }
            set {
                this.passDownFlagField = value;
                // Marks the field as set even when the assigned value equals the enum's default.
                this.passDownFlagFieldSpecified = true;
            }
        }
        
        public bool ispassDownFlagSet {
            get {
                return this.passDownFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlAttribute placement means the string is written as an attribute value during XML
        /// serialization, not as a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315137)]
        [XmlManagedMsg.ProtoMember(12779143)]
        public string idxItemXML {
            get {
                return this.idxItemXMLField;
            }
            set {
                this.idxItemXMLField = value;
                // Null assignments also set the flag, so isidxItemXMLSet is true after idxItemXML
                // = null.
                this.idxItemXMLFieldSpecified = true;
            }
        }
        
        public bool isidxItemXMLSet {
            get {
                return this.idxItemXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as an opaque string, unrelated to any inherited member of ProcessingInfoBase except
        /// by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312987)]
        [XmlManagedMsg.ProtoMember(11093601)]
        public string processingInfo {
            get {
                return this.processingInfoField;
            }
            set {
                this.processingInfoField = value;
                this.processingInfoFieldSpecified = true;
            }
        }
        
        public bool isprocessingInfoSet {
            get {
                return this.processingInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string field from here on follows the cvflags pattern: a getter, plus a setter that
        /// stores the value and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311953)]
        [XmlManagedMsg.ProtoMember(12983020)]
        public string oldPath {
            get {
                return this.oldPathField;
            }
            set {
                this.oldPathField = value;
                this.oldPathFieldSpecified = true;
            }
        }
        
        public bool isoldPathSet {
            get {
                return this.oldPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool field. getFieldValue boxes its value, and setFieldValue requires a non-null boxed
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315133)]
        [XmlManagedMsg.ProtoMember(10694793)]
        public bool inheritPermissions {
            get {
                return this.inheritPermissionsField;
            }
            set {
                this.inheritPermissionsField = value;
                // Without this flag an explicit false could not be distinguished from never having
                // been assigned.
                this.inheritPermissionsFieldSpecified = true;
            }
        }
        
        public bool isinheritPermissionsSet {
            get {
                return this.inheritPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, unlike most fields. getFieldAttribute therefore returns null
        /// when asked for LocaleMsg on id 6197492.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6197492)]
        public string externalGuid {
            get {
                return this.externalGuidField;
            }
            set {
                this.externalGuidField = value;
                // Flag set unconditionally, matching every other setter.
                this.externalGuidFieldSpecified = true;
            }
        }
        
        public bool isexternalGuidSet {
            get {
                return this.externalGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlElement rather than XmlAttribute because a NameValueMaps object cannot be
        /// written as a single attribute value. Unqualified form places the element in no
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313862)]
        [XmlManagedMsg.ProtoMember(11981498)]
        public NameValueMaps oldProperties {
            get {
                return this.oldPropertiesField;
            }
            set {
                this.oldPropertiesField = value;
                // Raised even when value is null, yet getFieldValue still reports such a null map
                // as not set.
                this.oldPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while getFieldValue returns false for this field, which happens when the map
        /// was explicitly set to null.
        /// </summary>
        public bool isoldPropertiesSet {
            get {
                return this.oldPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String field. getFieldDef reports it as PrimitiveType.STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315136)]
        [XmlManagedMsg.ProtoMember(850817)]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        
        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int, with no validation or range check on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315135)]
        [XmlManagedMsg.ProtoMember(5173596)]
        public int indexingFlag {
            get {
                return this.indexingFlagField;
            }
            set {
                this.indexingFlagField = value;
                this.indexingFlagFieldSpecified = true;
            }
        }
        
        public bool isindexingFlagSet {
            get {
                return this.indexingFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. Any bit-level meaning is outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315138)]
        [XmlManagedMsg.ProtoMember(3950926)]
        public int specialFlags {
            get {
                return this.specialFlagsField;
            }
            set {
                this.specialFlagsField = value;
                this.specialFlagsFieldSpecified = true;
            }
        }
        
        public bool isspecialFlagsSet {
            get {
                return this.specialFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second NameValueMaps field. It uses the same XmlElement placement and the same null
        /// handling in getFieldValue as oldProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311869)]
        [XmlManagedMsg.ProtoMember(12000132)]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                // Marks the field as set whether or not value is null.
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String field, stored and returned without any path normalisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311864)]
        [XmlManagedMsg.ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int field, reported as PrimitiveType.INT by getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311865)]
        [XmlManagedMsg.ProtoMember(11639268)]
        public int datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
                this.datatypeFieldSpecified = true;
            }
        }
        
        public bool isdatatypeSet {
            get {
                return this.datatypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String field, stored without any format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311868)]
        [XmlManagedMsg.ProtoMember(6598227)]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }
        
        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Along with externalGuid, one of only two properties without a LocaleMsgAttribute.
        /// getFieldAttribute matches this by returning null for LocaleMsg on id 7879695.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7879695)]
        public string searchGroupFilter {
            get {
                return this.searchGroupFilterField;
            }
            set {
                this.searchGroupFilterField = value;
                this.searchGroupFilterFieldSpecified = true;
            }
        }
        
        public bool issearchGroupFilterSet {
            get {
                return this.searchGroupFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last declared property. Its id 3184265 ends in 5, so the id-keyed switches handle it
        /// in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311867)]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and the same number
        /// as the ProtoClass attribute. Callers therefore get an equal but distinct object each
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVCentralIndexItem", "AppMsg", 515042211);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so a true return means "assigned at least once". Value-type fields come back
        /// boxed. Ids not matched here go to the base implementation, which decides both outputs
        /// for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit narrows each lookup to a few full-id
            // comparisons. For example, 12983020 % 10 is 0, so it lands in case 0, while 11981498
            // % 10 is 8 and is tested in case 8. No field here ends in 4 or 9, so those residues
            // fall straight through to the base, as do negative ids, whose C# remainder is
            // negative.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12983020)) {
                        fieldValue = this.oldPath;
                        // Returns the set flag, not a null check, so an oldPath explicitly set to
                        // null returns true with fieldValue null.
                        return this.oldPathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11093601)) {
                        fieldValue = this.processingInfo;
                        return this.processingInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6197492)) {
                        fieldValue = this.externalGuid;
                        return this.externalGuidFieldSpecified;
                    }
                    // The second id in the residue-2 bucket: 12000132 % 10 is 2, the same as
                    // 6197492.
                    if ((fieldId == 12000132)) {
                        // A null map is replaced by a fresh empty NameValueMaps and reported as
                        // unset, even if customProperties was explicitly assigned null. Callers
                        // therefore never receive null for this field from this method.
                        if ((this.customProperties == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProperties;
                        return this.customPropertiesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9548433)) {
                        // Boxes the int, so changing fieldValue afterwards does not affect
                        // tranClientIdField.
                        fieldValue = this.tranClientId;
                        return this.tranClientIdFieldSpecified;
                    }
                    if ((fieldId == 16752223)) {
                        fieldValue = this.passDownFlag;
                        return this.passDownFlagFieldSpecified;
                    }
                    if ((fieldId == 12779143)) {
                        fieldValue = this.idxItemXML;
                        return this.idxItemXMLFieldSpecified;
                    }
                    // The fourth id ending in 3, which makes case 3 the largest bucket.
                    if ((fieldId == 10694793)) {
                        fieldValue = this.inheritPermissions;
                        return this.inheritPermissionsFieldSpecified;
                    }
                    break;
                // Case 4 is absent because no field id here ends in 4.
                case 5:
                    if ((fieldId == 7879695)) {
                        fieldValue = this.searchGroupFilter;
                        return this.searchGroupFilterFieldSpecified;
                    }
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 6:
                    // All three ids in this case end in 6 (5173596, 3950926, 2986456), so each one
                    // is compared in turn.
                    if ((fieldId == 5173596)) {
                        fieldValue = this.indexingFlag;
                        return this.indexingFlagFieldSpecified;
                    }
                    if ((fieldId == 3950926)) {
                        fieldValue = this.specialFlags;
                        return this.specialFlagsFieldSpecified;
                    }
                    if ((fieldId == 2986456)) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 850817)) {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }
                    if ((fieldId == 6598227)) {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3453428)) {
                        fieldValue = this.cvflags;
                        return this.cvflagsFieldSpecified;
                    }
                    if ((fieldId == 11981498)) {
                        // Same substitution as for customProperties: a null oldProperties yields a
                        // new empty map and a false return.
                        if ((this.oldProperties == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.oldProperties;
                        return this.oldPropertiesFieldSpecified;
                    }
                    // Reached only after the two other residue-8 ids have failed to match.
                    if ((fieldId == 11639268)) {
                        fieldValue = this.datatype;
                        return this.datatypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the residue bucket has no match, when the bucket exists but no full id
            // matches, or for residues 4 and 9 and negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public property setters, so each successful write also raises
        /// the matching Specified flag. Casts are unchecked beyond the language's own casts: a
        /// value of the wrong type makes the cast throw, and an unknown id is passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12983020)) {
                        // A string cast accepts null, so setFieldValue(12983020, null) stores null
                        // and still marks oldPath as set.
                        this.oldPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11093601)) {
                        this.processingInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6197492)) {
                        this.externalGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12000132)) {
                        // A null value is accepted here. It is stored and marks the field as set,
                        // although getFieldValue will later report it as unset.
                        this.customProperties = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9548433)) {
                        // Unboxing to int throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type, such as a boxed long.
                        // Callers must pass exactly a boxed int.
                        this.tranClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16752223)) {
                        // Unboxing to the enum type throws on null, so passDownFlag cannot be
                        // cleared through this path.
                        this.passDownFlag = ((PassDownFlag)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12779143)) {
                        this.idxItemXML = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10694793)) {
                        // Requires a boxed bool. A null value throws instead of resetting the
                        // field to false.
                        this.inheritPermissions = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7879695)) {
                        this.searchGroupFilter = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3184265)) {
                        // Writes guid through its property. The residue-5 bucket holds only this
                        // id and 7879695.
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5173596)) {
                        this.indexingFlag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3950926)) {
                        this.specialFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2986456)) {
                        this.itemPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 850817)) {
                        this.versionGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6598227)) {
                        this.parentGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3453428)) {
                        this.cvflags = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11981498)) {
                        this.oldProperties = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11639268)) {
                        // The last local match. After it, control leaves the switch only through
                        // break.
                        this.datatype = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Delegates any id not stored in this class, so inherited fields can also be written
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Handles no field ids itself. Every call, including one for this class's own
        /// NameValueMaps ids, goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, gives null for every id, including inherited ones.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Also returns null unconditionally, without any base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string switch, so
        /// "Guid" does not match "guid" and falls to the base. The ids returned equal the
        /// ProtoMember numbers, which lets a caller move from a name into getFieldValue,
        /// setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cvflags":
                    return 3453428;
                case "tranClientId":
                    return 9548433;
                case "passDownFlag":
                    return 16752223;
                case "idxItemXML":
                    return 12779143;
                case "processingInfo":
                    return 11093601;
                case "oldPath":
                    return 12983020;
                case "inheritPermissions":
                    return 10694793;
                case "externalGuid":
                    return 6197492;
                case "oldProperties":
                    return 11981498;
                case "versionGuid":
                    return 850817;
                case "indexingFlag":
                    return 5173596;
                case "specialFlags":
                    return 3950926;
                case "customProperties":
                    return 12000132;
                case "itemPath":
                    return 2986456;
                case "datatype":
                    return 11639268;
                case "parentGuid":
                    return 6598227;
                case "searchGroupFilter":
                    return 7879695;
                case "guid":
                    return 3184265;
                // Names not declared in this class, such as inherited ones, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new field descriptor of name, primitive type and id for each known id, using
        /// the same last-digit dispatch as getFieldValue. The entries are identical to those built
        /// by getAllFields, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12983020)) {
                        return new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.STRING, 12983020, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11093601)) {
                        return new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.STRING, 11093601, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6197492)) {
                        return new XmlManagedMsg.Fdef("externalGuid", XmlManagedMsg.PrimitiveType.STRING, 6197492, false, false);
                    }
                    if ((fieldId == 12000132)) {
                        // NameValueMaps fields are described as SCLASS rather than as a primitive
                        // kind.
                        return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.SCLASS, 12000132, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9548433)) {
                        return new XmlManagedMsg.Fdef("tranClientId", XmlManagedMsg.PrimitiveType.INT, 9548433, false, false);
                    }
                    if ((fieldId == 16752223)) {
                        // The only descriptor built with ENUM and with true as its final argument.
                        return new XmlManagedMsg.Fdef("passDownFlag", XmlManagedMsg.PrimitiveType.ENUM, 16752223, false, true);
                    }
                    if ((fieldId == 12779143)) {
                        return new XmlManagedMsg.Fdef("idxItemXML", XmlManagedMsg.PrimitiveType.STRING, 12779143, false, false);
                    }
                    if ((fieldId == 10694793)) {
                        return new XmlManagedMsg.Fdef("inheritPermissions", XmlManagedMsg.PrimitiveType.BOOL, 10694793, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7879695)) {
                        return new XmlManagedMsg.Fdef("searchGroupFilter", XmlManagedMsg.PrimitiveType.STRING, 7879695, false, false);
                    }
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5173596)) {
                        return new XmlManagedMsg.Fdef("indexingFlag", XmlManagedMsg.PrimitiveType.INT, 5173596, false, false);
                    }
                    if ((fieldId == 3950926)) {
                        return new XmlManagedMsg.Fdef("specialFlags", XmlManagedMsg.PrimitiveType.INT, 3950926, false, false);
                    }
                    if ((fieldId == 2986456)) {
                        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, 2986456, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 850817)) {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.STRING, 850817, false, false);
                    }
                    if ((fieldId == 6598227)) {
                        return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.STRING, 6598227, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3453428)) {
                        return new XmlManagedMsg.Fdef("cvflags", XmlManagedMsg.PrimitiveType.STRING, 3453428, false, false);
                    }
                    if ((fieldId == 11981498)) {
                        return new XmlManagedMsg.Fdef("oldProperties", XmlManagedMsg.PrimitiveType.SCLASS, 11981498, false, false);
                    }
                    if ((fieldId == 11639268)) {
                        return new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.INT, 11639268, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids ending in 4 or 9, get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base, then appends this class's 18 descriptors to
        /// it. Inherited entries therefore come first. The local entries mostly follow declaration
        /// order, but the two SCLASS fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("cvflags", XmlManagedMsg.PrimitiveType.STRING, 3453428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tranClientId", XmlManagedMsg.PrimitiveType.INT, 9548433, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passDownFlag", XmlManagedMsg.PrimitiveType.ENUM, 16752223, false, true));
            fields.Add(new XmlManagedMsg.Fdef("idxItemXML", XmlManagedMsg.PrimitiveType.STRING, 12779143, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.STRING, 11093601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.STRING, 12983020, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritPermissions", XmlManagedMsg.PrimitiveType.BOOL, 10694793, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalGuid", XmlManagedMsg.PrimitiveType.STRING, 6197492, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.STRING, 850817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingFlag", XmlManagedMsg.PrimitiveType.INT, 5173596, false, false));
            fields.Add(new XmlManagedMsg.Fdef("specialFlags", XmlManagedMsg.PrimitiveType.INT, 3950926, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, 2986456, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.INT, 11639268, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.STRING, 6598227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchGroupFilter", XmlManagedMsg.PrimitiveType.STRING, 7879695, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            // Placed after all scalar fields, although oldProperties is declared ninth among the
            // properties.
            fields.Add(new XmlManagedMsg.Fdef("oldProperties", XmlManagedMsg.PrimitiveType.SCLASS, 11981498, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.SCLASS, 12000132, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id.
        /// For a known id, an attribute kind not declared on that property returns null directly
        /// instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12983020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311953};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12983020);
                        }
                        // Reached for kinds such as XmlElement on this attribute-placed field. The
                        // result is null, not a base lookup.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11093601)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312987};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11093601);
                        }
                        return null;
                    }
                    break;
                case 2:
                    // Offers only XmlAttribute and ProtoMember, because externalGuid carries no
                    // LocaleMsgAttribute.
                    if ((fieldId == 6197492)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6197492);
                        }
                        return null;
                    }
                    // Returns XmlElement, not XmlAttribute, matching the property's declaration.
                    // Requesting XmlAttribute for this id yields null.
                    if ((fieldId == 12000132)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311869};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12000132);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9548433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311954};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9548433);
                        }
                        return null;
                    }
                    // The LocaleMsg id returned here matches the one on the passDownFlag property
                    // declaration.
                    if ((fieldId == 16752223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36315134};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16752223);
                        }
                        return null;
                    }
                    if ((fieldId == 12779143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36315137};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12779143);
                        }
                        return null;
                    }
                    if ((fieldId == 10694793)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36315133};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10694793);
                        }
                        return null;
                    }
                    break;
                case 5:
                    // Like externalGuid, it has no LocaleMsg case.
                    if ((fieldId == 7879695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7879695);
                        }
                        return null;
                    }
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311867};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5173596)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36315135};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5173596);
                        }
                        return null;
                    }
                    if ((fieldId == 3950926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36315138};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3950926);
                        }
                        return null;
                    }
                    if ((fieldId == 2986456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311864};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2986456);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 850817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36315136};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(850817);
                        }
                        return null;
                    }
                    if ((fieldId == 6598227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311868};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6598227);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3453428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311866};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3453428);
                        }
                        return null;
                    }
                    // Mirrors the XmlElement, LocaleMsg and ProtoMember attributes declared on
                    // oldProperties.
                    if ((fieldId == 11981498)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313862};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11981498);
                        }
                        return null;
                    }
                    if ((fieldId == 11639268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311865};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11639268);
                        }
                        return null;
                    }
                    break;
            }
            // Attribute requests for ids not declared here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind gives null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515042211);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Carries the same element name, namespace and nullability as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName="App_CVCentralIndexItem", Namespace="", IsNullable=false};
            }
            // Reached for any attribute kind other than the four handled above.
            return null;
        }
    }
}
