/*
 * Defines a mobile policy entity message that can be written as XML through
 * System.Xml.Serialization attributes and read or written by field number through a set of
 * overrides on ProcessingInfoBase. Each value is kept in a private field paired with a flag that
 * the property setter turns on, so callers can tell an assigned value from a default. The
 * overrides map a numeric field id to a property and back, dispatching first on the id's last
 * decimal digit and then on the exact id, and hand any id not handled here to the base class. They
 * also rebuild the field definitions and attribute instances, so the same ids and attributes are
 * repeated by hand across the properties and every override.
 */
namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The number in ProtoClass matches the id that getClassDef and getClassAttribute return, and
    /// the XmlRoot name and settings are repeated in getClassAttribute, so a change here has to be
    /// made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MobilePolicyEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(306447767)))]
    public class MobilePolicyEntity : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a bool "Specified" field. Only the matching property
        /// setter sets the flag to true, and nothing in this class sets it back to false.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Every flag starts false, so a new instance reports no field as set, even _type_, which
        /// already holds a non-default enum value.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// The field starts as MOBILE_POLICY_ENTITY, which matches the DefaultValue attribute on
        /// _type_. Because it is assigned here and not through the property, is_type_Set stays
        /// false until a caller assigns _type_ explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.MOBILE_POLICY_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private int mobilePolicyIdField;
        
        private bool mobilePolicyIdFieldSpecified = false;
        
        private string mobilePolicyNameField;
        
        private bool mobilePolicyNameFieldSpecified = false;
        
        /// <summary>
        /// The class-typed fields entityInfo, flags and globalConfigInfo, and the tags list, stay
        /// null until assigned. getFieldValue handles that null case by handing out a new empty
        /// instance.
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
        /// The list is stored by reference. Callers that add to the returned list change this
        /// object's tags without going through the setter, so istagsSet is not updated by such
        /// edits.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id that every override below switches on. It must
        /// stay the same in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((uint)(14146502)))]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The value is stored first and the flag set second. Any assignment, including
                // zero, counts as set.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here, whether from code or from a
        /// serializer, leaves the flag unchanged. The only way to mark the field as set is to
        /// assign workloadRegionId.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ is the only field carrying CommandParam(useDefault) and DefaultValue. getFieldDef
        /// and getAllFields also give it the only true fifth Fdef argument, and getFieldAttribute
        /// rebuilds all six of these attributes for its id.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.MOBILE_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=((uint)(1761608650)))]
        [XmlManagedMsg.ProtoMember(((uint)(12041062)))]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning the same MOBILE_POLICY_ENTITY value that the field already holds still
                // flips is_type_Set to true.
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
        /// For strings, assigning null still marks the field as set. getFieldValue then returns
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((uint)(16304203)))]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // The flag is set even when the value is null or empty.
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
        /// mobilePolicyId carries Suppress and a LocaleMsg id. getFieldAttribute returns these for
        /// id 8150191, alongside XmlAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((uint)(1761608648)))]
        [XmlManagedMsg.ProtoMember(((uint)(8150191)))]
        public int mobilePolicyId {
            get {
                return this.mobilePolicyIdField;
            }
            set {
                this.mobilePolicyIdField = value;
                this.mobilePolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismobilePolicyIdSet {
            get {
                return this.mobilePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg message id here differs from the ids on mobilePolicyId and _type_. The
        /// same number is repeated in getFieldAttribute under id 14300447.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((uint)(1761608649)))]
        [XmlManagedMsg.ProtoMember(((uint)(14300447)))]
        public string mobilePolicyName {
            get {
                return this.mobilePolicyNameField;
            }
            set {
                this.mobilePolicyNameField = value;
                this.mobilePolicyNameFieldSpecified = true;
            }
        }
        
        public bool ismobilePolicyNameSet {
            get {
                return this.mobilePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed members are written as unqualified child elements rather than as XML
        /// attributes. getFieldAttribute rebuilds an XmlElementAttribute with Form Unqualified for
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((uint)(9835313)))]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null sets the flag true. getFieldValue still reports this field as not
                // set while the value is null, because it checks for null before reading the flag.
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
        /// flags follows the same element pattern as entityInfo. Its id 13627015 ends in 5, so the
        /// overrides look for it in the branch where the last digit is 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((uint)(13627015)))]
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
        /// GUID is the only member marked Sensitive. It also carries Suppress, and
        /// getFieldAttribute returns both for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((uint)(2199177)))]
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
        /// globalConfigInfo shares the last-digit-5 branch with flags in every override below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((uint)(12311315)))]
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
        /// workloadRegionDisplayName is the only field whose id ends in 6, so it alone fills that
        /// branch of the dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((uint)(4872226)))]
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
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated "tags"
        /// element, with no wrapping element. The List attribute names the element type
        /// CvEntitiesMsg.Tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(((uint)(3552281)))]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference is kept as given, without copying. Passing null marks the
                // field as set while leaving it null.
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
        /// The class name, namespace and id must match the ProtoClass attribute and
        /// getClassAttribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MobilePolicyEntity", "CvEntitiesMsg", 306447767U);
        }
        
        /// <summary>
        /// getFieldValue returns the value through the ref parameter and returns the property's
        /// "Specified" flag as its result. For example, on a new instance, id 14146502 gives
        /// fieldValue 0 and false. Ids not handled in this class, including ids that share a last
        /// digit with a known id but do not match it, fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            // The last decimal digit splits the eleven ids into six buckets: 1, 2, 3, 5, 6 and 7.
            // For example, 8150191 % 10 is 1 and 13627015 % 10 is 5. A negative id gives a
            // remainder between -9 and 0, matches no bucket, and goes to the base class.
            int f = (fieldId % 10);
            c = f;
            // Bucket 1 holds mobilePolicyId (8150191) and tags (3552281). Both end in 1.
            if ((c == 1)) {
                if ((fieldId == 8150191)) {
                    fieldValue = this.mobilePolicyId;
                    return this.mobilePolicyIdFieldSpecified;
                }
                if ((fieldId == 3552281)) {
                    // A null list is reported as an empty new List with false, so callers get a
                    // usable empty collection instead of null. This holds even when tags was
                    // explicitly assigned null, because the null check comes before the flag is
                    // read.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
            }
            else {
                // Bucket 2 holds workloadRegionId (14146502) and _type_ (12041062). Reading _type_
                // on a new instance yields MOBILE_POLICY_ENTITY with false.
                if ((c == 2)) {
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                }
                else {
                    if ((c == 3)) {
                        if ((fieldId == 16304203)) {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        if ((fieldId == 9835313)) {
                            // As with tags, a null entityInfo yields a new empty EntityBaseInfo
                            // and false, whatever the flag says. The new instance is not stored
                            // back into this object.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    else {
                        // Bucket 5 holds the two remaining class-typed fields, flags and
                        // globalConfigInfo. Both get the same null-to-new-instance treatment.
                        if ((c == 5)) {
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
                        }
                        else {
                            if ((c == 6)) {
                                if ((fieldId == 4872226)) {
                                    fieldValue = this.workloadRegionDisplayName;
                                    return this.workloadRegionDisplayNameFieldSpecified;
                                }
                            }
                            else {
                                // Bucket 7 holds mobilePolicyName (14300447) and GUID (2199177).
                                // These string fields are returned as they are, null included,
                                // together with their flags.
                                if ((c == 7)) {
                                    if ((fieldId == 14300447)) {
                                        fieldValue = this.mobilePolicyName;
                                        return this.mobilePolicyNameFieldSpecified;
                                    }
                                    if ((fieldId == 2199177)) {
                                        fieldValue = this.GUID;
                                        return this.GUIDFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is reached for any id not matched above, so ids that ProcessingInfoBase defines
            // are served by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// setFieldValue uses the same last-digit dispatch as getFieldValue, and it assigns through
        /// the public properties, so every successful set also turns on the field's "Specified"
        /// flag. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = (fieldId % 10);
            c = f;
            if ((c == 1)) {
                if ((fieldId == 8150191)) {
                    // This is an unboxing cast. fieldValue must be a boxed int: a boxed long, a
                    // string or another type throws InvalidCastException, and null throws as well,
                    // before anything is assigned.
                    this.mobilePolicyId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3552281)) {
                    // A reference cast. Null is accepted and marks tags as set while leaving it
                    // null. An object of any other type throws InvalidCastException.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
            }
            else {
                if ((c == 2)) {
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // fieldValue must be a boxed EntityType, or a boxed value of the enum's
                        // underlying type, for the unboxing cast to succeed.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((c == 3)) {
                        if ((fieldId == 16304203)) {
                            // Strings and class-typed fields accept null through these reference
                            // casts, and the flag is set anyway.
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9835313)) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((c == 5)) {
                            if ((fieldId == 13627015)) {
                                this.flags = ((EntityFlags)(fieldValue));
                                return;
                            }
                            if ((fieldId == 12311315)) {
                                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((c == 6)) {
                                if ((fieldId == 4872226)) {
                                    this.workloadRegionDisplayName = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((c == 7)) {
                                    if ((fieldId == 14300447)) {
                                        this.mobilePolicyName = ((string)(fieldValue));
                                        return;
                                    }
                                    if ((fieldId == 2199177)) {
                                        this.GUID = ((string)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids unknown to this class reach the base call, because each match above returns
            // right after assigning.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class. The
        /// computed digit is not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            /* Following checks unnecessary because there are no map-type fields in this class. */
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance returns a fresh element object for a list field, so a reader can fill
        /// it and add it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            // tags (3552281) is the only list field, and its elements are Tag objects.
            if ((c == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                // Any other id ending in 1 gets null here. Unlike getFieldValue, this method never
                // asks the base class.
                return null;
            }
            // An id in any other bucket also returns null without consulting ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, the key instance is null for every id. The digit
        /// computed above is not used.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId is the reverse of the names used in getFieldDef. It uses ordinal,
        /// case-sensitive string equality, so "guid" or "Tags" does not match and falls to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The checks run in the order the fields are declared. Each name is unique, so the
            // order does not change the result.
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "mobilePolicyId")) {
                return 8150191;
            }
            if ((fieldName == "mobilePolicyName")) {
                return 14300447;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            // The name is the property name "GUID" in upper case, and it maps to 2199177, the only
            // seven-digit id in the class.
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            // Unknown names, and null, go to ProcessingInfoBase. Null matches none of the
            // comparisons above.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// getFieldDef builds a new Fdef on each call, from the name, primitive kind, id and two
        /// flags. The same values are repeated in getAllFields, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            if ((c == 1)) {
                if ((fieldId == 8150191)) {
                    // Int fields use PrimitiveType.int_ with both flags false.
                    return new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.int_, 8150191U, false, false);
                }
                if ((fieldId == 3552281)) {
                    // tags is the only entry whose fourth argument is true, and it is also the
                    // only List member. Its kind is class_ because the elements are Tag objects.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                }
            }
            else {
                if ((c == 2)) {
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is the only entry whose fifth argument is true, and it is also
                        // the only member with CommandParam(useDefault) and DefaultValue. Its kind
                        // is enum_.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                    }
                }
                else {
                    if ((c == 3)) {
                        if ((fieldId == 16304203)) {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                        }
                        if ((fieldId == 9835313)) {
                            // The nested types entityInfo, flags and globalConfigInfo are all
                            // class_ with both flags false.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                        }
                    }
                    else {
                        if ((c == 5)) {
                            if ((fieldId == 13627015)) {
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                            }
                            if ((fieldId == 12311315)) {
                                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                            }
                        }
                        else {
                            if ((c == 6)) {
                                if ((fieldId == 4872226)) {
                                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                                }
                            }
                            else {
                                if ((c == 7)) {
                                    if ((fieldId == 14300447)) {
                                        return new XmlManagedMsg.Fdef("mobilePolicyName", XmlManagedMsg.PrimitiveType.string_, 14300447U, false, false);
                                    }
                                    if ((fieldId == 2199177)) {
                                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids this class does not define, and ids in unused buckets such as 0, 4, 8 or 9, are
            // answered by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields returns the base class's list followed by this class's eleven fields.
        /// Callers iterating it see the inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base class and is extended in place with Add. If the base
            // hands out a shared list, that list grows on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The entries are appended with int, enum and string fields first, then class-typed
            // fields, then the tags list. This order is not the order the properties are declared
            // in.
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.int_, 8150191U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mobilePolicyName", XmlManagedMsg.PrimitiveType.string_, 14300447U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            // Each entry here must match getFieldDef for the same id, or a caller that walks
            // getAllFields and one that looks up by id will see different definitions.
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return allFields;
        }
        
        /// <summary>
        /// getFieldAttribute rebuilds, as a new object, the attribute that the matching property
        /// carries. It returns null when that property does not carry the requested attribute kind.
        /// Ids not handled here go to the base class, but a known id with an unlisted attribute
        /// kind returns null directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = (fieldId % 10);
            c = f;
            if ((c == 1)) {
                if ((fieldId == 8150191)) {
                    // The cases mirror the attributes on mobilePolicyId: Suppress, XmlAttribute,
                    // LocaleMsg with its message id, and ProtoMember. Any other kind, for example
                    // XmlElementAttribute, gives null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return (new XmlManagedMsg.SuppressAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return (new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1761608648});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(8150191));
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name "tags" and the Unqualified form match the property
                            // attribute. ListAttribute carries the element type name
                            // CvEntitiesMsg.Tag.
                            return (new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (new XmlManagedMsg.ProtoMember(3552281));
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((c == 2)) {
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(14146502));
                            default:
                                return null;
                        }
                    }
                    // _type_ has the most attribute kinds of any field, six in all. DefaultValue
                    // and CommandParam are rebuilt with the same values that the property
                    // declares.
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return (new XmlManagedMsg.SuppressAttribute());
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return (new XmlManagedMsg.CommandParamAttribute() {
                                            useDefault=true});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return (new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue=EntityType.MOBILE_POLICY_ENTITY});
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608650});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(12041062));
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if ((c == 3)) {
                        if ((fieldId == 16304203)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(16304203));
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 9835313)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Class-typed fields get an XmlElementAttribute with no
                                    // explicit name, only Form set, which matches their property
                                    // attributes.
                                    return (new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(9835313));
                                default:
                                    return null;
                            }
                        }
                    }
                    else {
                        if ((c == 5)) {
                            if ((fieldId == 13627015)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return (new XmlManagedMsg.ProtoMember(13627015));
                                    default:
                                        return null;
                                }
                            }
                            if ((fieldId == 12311315)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return (new XmlManagedMsg.ProtoMember(12311315));
                                    default:
                                        return null;
                                }
                            }
                        }
                        else {
                            if ((c == 6)) {
                                if ((fieldId == 4872226)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return (new XmlManagedMsg.ProtoMember(4872226));
                                        default:
                                            return null;
                                    }
                                }
                            }
                            else {
                                if ((c == 7)) {
                                    if ((fieldId == 14300447)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1761608649});
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return (new XmlManagedMsg.ProtoMember(14300447));
                                            default:
                                                return null;
                                        }
                                    }
                                    // GUID is the only field for which SensitiveAttribute is
                                    // returned. Suppress is returned for it as well.
                                    if ((fieldId == 2199177)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                                return (new XmlManagedMsg.SensitiveAttribute());
                                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                                return (new XmlManagedMsg.SuppressAttribute());
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return (new XmlManagedMsg.ProtoMember(2199177));
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is reached only when the id matches none of the eleven ids above, so inherited
            // fields get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute mirrors the four attributes on the class declaration, with the same
        /// ProtoClass id and XmlRoot settings. It does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(306447767));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is "CvEntities_MobilePolicyEntity", with an empty
                    // namespace and IsNullable set to false, matching the XmlRoot on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("CvEntities_MobilePolicyEntity") {
                                Namespace="", 
                                IsNullable=false});
            }
            // Any attribute kind not listed, for example XmlElementAttribute, returns null.
            return null;
        }
    }
}
