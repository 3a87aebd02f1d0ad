/*
 * Holds a set of backup-selection settings: six booleans, an integer id, three lists and an
 * archiving policy. Each setting can be reached through a typed property that carries XML and
 * protobuf attributes, or through an integer field id used by the generic lookups inherited from
 * ProcessingInfoBase. Every property pairs a value field with a Specified flag that only its
 * setter raises, so callers can tell an assigned value from an initial default. The id-based
 * methods sort ids into buckets by fieldId % 10, then compare the exact id, and pass any id they
 * do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * each repeat the same names, ids, types and attributes by hand, so a change to a field has to be
 * made in each of them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// These four class attributes are repeated as new instances in getClassAttribute at the end of
    /// the class, so a change here must be made there too.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(515106668L)]
    [XmlRootAttribute("App_SalesforceSubClient", Namespace="", IsNullable=false)]
    public class SalesforceSubClient : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as true rather than the language default of false. This matches the DefaultValue
        /// of true declared on backupSfObjects and returned by getFieldAttribute. The Specified
        /// flag below still reads false until the setter runs.
        /// </summary>
        private bool backupSfObjectsField = true;

        /// <summary>
        /// Raised only by the backupSfObjects setter and never lowered anywhere in this class. Once
        /// set, it stays true even if the value is later written back to its initial true.
        /// </summary>
        private bool backupSfObjectsFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it starts at false. Unlike backupSfObjects, its property declares
        /// no DefaultValue.
        /// </summary>
        private bool backupBigObjectsField;

        private bool backupBigObjectsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty list with a false
        /// result rather than handing back null.
        /// </summary>
        private List<string> ignoreObjsField;

        private bool ignoreObjsFieldSpecified = false;

        /// <summary>
        /// The explicit false equals the language default and matches the DefaultValue false
        /// declared on edgeEnabled.
        /// </summary>
        private bool edgeEnabledField = false;

        private bool edgeEnabledFieldSpecified = false;

        /// <summary>
        /// This field and backupObjsField follow the same null-until-assigned rule as
        /// ignoreObjsField, including the empty-list substitution in getFieldValue.
        /// </summary>
        private List<SalesforceDiscoveredObject> objectsField;

        private bool objectsFieldSpecified = false;

        /// <summary>
        /// The value 0 matches DefaultValue 0 on subClientId. A stored 0 and an unassigned field
        /// read the same, and only issubClientIdSet tells them apart.
        /// </summary>
        private int subClientIdField = 0;

        private bool subClientIdFieldSpecified = false;

        /// <summary>
        /// Starts as true, like backupSfObjectsField, matching the DefaultValue true declared on
        /// backupFileObjects.
        /// </summary>
        private bool backupFileObjectsField = true;

        private bool backupFileObjectsFieldSpecified = false;

        /// <summary>
        /// This field and backupArchivedandDeletedRecsField start false, and neither of their
        /// properties declares a DefaultValue.
        /// </summary>
        private bool backupSFMetadataField;

        private bool backupSFMetadataFieldSpecified = false;

        private bool backupArchivedandDeletedRecsField;

        private bool backupArchivedandDeletedRecsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a freshly built CrmArchivePolicy for null
        /// and returns false for it.
        /// </summary>
        private CrmArchivePolicy archivingPolicyField;

        private bool archivingPolicyFieldSpecified = false;

        /// <summary>
        /// Holds SalesforceObject entries. objectsField holds SalesforceDiscoveredObject entries;
        /// the two lists are separate and nothing here keeps them in step.
        /// </summary>
        private List<SalesforceObject> backupObjsField;

        private bool backupObjsFieldSpecified = false;
        
        [TextAttribute(text = "Salesforce Objects")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 36315602L)]
        [ProtoMember(13574047L)]
        public bool backupSfObjects {
            // Returns the stored value whether or not it was ever assigned, so a fresh instance
            // reads true here before any set.
            get {
                return this.backupSfObjectsField;
            }
            // Every assignment raises the Specified flag, even one that writes the value already
            // held. No member of this class lowers the flag again.
            set {
                this.backupSfObjectsField = value;
                this.backupSfObjectsFieldSpecified = true;
            }
        }
        
        public bool isbackupSfObjectsSet {
            get {
                return this.backupSfObjectsFieldSpecified;
            }
            // The empty setter throws the value away. The flag can change only by assigning
            // backupSfObjects.
            set {}
        }
        
        [TextAttribute(text = "Big Objects")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36319096L)]
        [ProtoMember(10995542L)]
        public bool backupBigObjects {
            // Reads false on a fresh instance, because the field has no initializer.
            get {
                return this.backupBigObjectsField;
            }
            // Same pattern as every other setter here: store the value, then mark the field as
            // specified.
            set {
                this.backupBigObjectsField = value;
                this.backupBigObjectsFieldSpecified = true;
            }
        }
        
        public bool isbackupBigObjectsSet {
            get {
                return this.backupBigObjectsFieldSpecified;
            }
            // Assigning this property has no effect; the flag follows only the backupBigObjects
            // setter.
            set {}
        }
        
        [XmlElement("ignoreObjs", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36315601L)]
        [ProtoMember(8006478L)]
        public List<string> ignoreObjs {
            get {
                return this.ignoreObjsField;
            }
            // Stores the list reference as given, so later changes a caller makes to that list
            // show through this property. Assigning null is accepted and still marks the field as
            // specified.
            set {
                this.ignoreObjsField = value;
                this.ignoreObjsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while ignoreObjs is null, if null was assigned. getFieldValue still returns
        /// false in that case, because it checks for null first.
        /// </summary>
        public bool isignoreObjsSet {
            get {
                return this.ignoreObjsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 36315604L)]
        [ProtoMember(9582276L)]
        public bool edgeEnabled {
            get {
                return this.edgeEnabledField;
            }
            // Assigning false still raises edgeEnabledFieldSpecified, even though false is also
            // the initial value.
            set {
                this.edgeEnabledField = value;
                this.edgeEnabledFieldSpecified = true;
            }
        }
        
        public bool isedgeEnabledSet {
            get {
                return this.edgeEnabledFieldSpecified;
            }
            set {}
        }
        
        [XmlElement("objects", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceDiscoveredObject")]
        [LocaleMsgAttribute(messageId = 36315605L)]
        [ProtoMember(1295636L)]
        public List<SalesforceDiscoveredObject> objects {
            get {
                return this.objectsField;
            }
            // Stores the reference without copying, and null counts as an assignment, exactly as
            // in ignoreObjs.
            set {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        
        public bool isobjectsSet {
            get {
                return this.objectsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Any int is accepted, negative values included, and no range check is made.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {}
        }
        
        [TextAttribute(text = "File Objects")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 36315603L)]
        [ProtoMember(1960150L)]
        public bool backupFileObjects {
            get {
                return this.backupFileObjectsField;
            }
            // Writing true, the initial value, still raises the flag. An explicit true can
            // therefore be told apart from an untouched one.
            set {
                this.backupFileObjectsField = value;
                this.backupFileObjectsFieldSpecified = true;
            }
        }
        
        public bool isbackupFileObjectsSet {
            get {
                return this.backupFileObjectsFieldSpecified;
            }
            set {}
        }
        
        [TextAttribute(text = "Backup Metadata")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315606L)]
        [ProtoMember(5214692L)]
        public bool backupSFMetadata {
            get {
                return this.backupSFMetadataField;
            }
            // Stores the value and raises backupSFMetadataFieldSpecified, which getFieldValue
            // returns for field id 5214692.
            set {
                this.backupSFMetadataField = value;
                this.backupSFMetadataFieldSpecified = true;
            }
        }
        
        public bool isbackupSFMetadataSet {
            get {
                return this.backupSFMetadataFieldSpecified;
            }
            set {}
        }
        
        [TextAttribute(text = "Backup archived and deleted records")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36319097L)]
        [ProtoMember(2229257L)]
        public bool backupArchivedandDeletedRecs {
            get {
                return this.backupArchivedandDeletedRecsField;
            }
            // Stores the value and raises the flag, which getFieldValue returns for field id
            // 2229257.
            set {
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }
        
        public bool isbackupArchivedandDeletedRecsSet {
            get {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set {}
        }
        
        [TextAttribute(text = "Archiving policy")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36319098L)]
        [ProtoMember(11299601L)]
        public CrmArchivePolicy archivingPolicy {
            get {
                return this.archivingPolicyField;
            }
            // Stores the policy reference as given; null is accepted and still counts as
            // specified.
            set {
                this.archivingPolicyField = value;
                this.archivingPolicyFieldSpecified = true;
            }
        }
        
        public bool isarchivingPolicySet {
            get {
                return this.archivingPolicyFieldSpecified;
            }
            set {}
        }
        
        [XmlElement("backupObjs", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceObject")]
        [LocaleMsgAttribute(messageId = 36315600L)]
        [ProtoMember(5319486L)]
        public List<SalesforceObject> backupObjs {
            get {
                return this.backupObjsField;
            }
            // Stores the list reference and raises the flag. getFieldValue returns this list
            // itself, not a copy.
            set {
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }
        
        public bool isbackupObjsSet {
            get {
                return this.backupObjsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given to ProtoClass on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceSubClient", "AppMsg", 515106668);
        }
        
        /// <summary>
        /// Looks up a value by field id. It writes the value into fieldValue and returns the
        /// field's Specified flag, so a false result means "default, not assigned". Ids not owned
        /// by this class go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact id is then compared inside it.
            // For example, 1960150 % 10 = 0 selects case 0, and a match there returns
            // backupFileObjects. A negative id gives a negative remainder in C#, such as -3 % 10 =
            // -3, matches no case and falls through to the base call.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 1960150) {
                        fieldValue = this.backupFileObjects;
                        return this.backupFileObjectsFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11299601) {
                        // A null policy yields a new empty CrmArchivePolicy and false. The new
                        // object is not stored, so the field stays null and each call builds
                        // another one.
                        if ((this.archivingPolicy == null)) {
                            fieldValue = new CrmArchivePolicy();
                            return false;
                        }
                        fieldValue = this.archivingPolicy;
                        return this.archivingPolicyFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    // Three ids end in 2 (10995542, 8329382 and 5214692), so this bucket checks
                    // each one in turn.
                    if (fieldId == 10995542) {
                        fieldValue = this.backupBigObjects;
                        return this.backupBigObjectsFieldSpecified;
                    }
                    if (fieldId == 8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    if (fieldId == 5214692) {
                        fieldValue = this.backupSFMetadata;
                        return this.backupSFMetadataFieldSpecified;
                    }
                    break;
                }
                // No id owned by this class ends in 3, 4, 5 or 9, so those buckets break straight
                // to the base call.
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    if (fieldId == 9582276) {
                        fieldValue = this.edgeEnabled;
                        return this.edgeEnabledFieldSpecified;
                    }
                    if (fieldId == 1295636) {
                        // As with archivingPolicy, a null list returns a new empty list that is
                        // not stored, and the result is false even if the property was assigned
                        // null.
                        if ((this.objects == null)) {
                            fieldValue = new List<SalesforceDiscoveredObject>();
                            return false;
                        }
                        fieldValue = this.objects;
                        return this.objectsFieldSpecified;
                    }
                    if (fieldId == 5319486) {
                        // The same empty-list handling applies to backupObjs, which shares bucket
                        // 6 with edgeEnabled and objects.
                        if ((this.backupObjs == null)) {
                            fieldValue = new List<SalesforceObject>();
                            return false;
                        }
                        fieldValue = this.backupObjs;
                        return this.backupObjsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    // 13574047 % 10 = 7, so backupSfObjects shares this bucket with
                    // backupArchivedandDeletedRecs.
                    if (fieldId == 13574047) {
                        fieldValue = this.backupSfObjects;
                        return this.backupSfObjectsFieldSpecified;
                    }
                    if (fieldId == 2229257) {
                        fieldValue = this.backupArchivedandDeletedRecs;
                        return this.backupArchivedandDeletedRecsFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8006478) {
                        // ignoreObjs is the only id ending in 8. A null list comes back as a new
                        // empty List<string> with a false result.
                        if ((this.ignoreObjs == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ignoreObjs;
                        return this.ignoreObjsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    break;
                }
            }
            // Reached by every id that no case above returned for, including ids in a matching
            // bucket whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the typed property setters, so each successful write
        /// also raises that field's Specified flag. Ids not owned here are handed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 1960150) {
                        // Unboxing to bool throws InvalidCastException if fieldValue holds another
                        // type, such as a boxed int, and NullReferenceException if it is null.
                        // Nothing is stored in either case.
                        this.backupFileObjects = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11299601) {
                        // A reference cast lets null through, so passing null clears the policy
                        // yet marks it as specified. An object of the wrong type throws
                        // InvalidCastException.
                        this.archivingPolicy = ((CrmArchivePolicy)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10995542) {
                        this.backupBigObjects = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8329382) {
                        // fieldValue must be a boxed int. A boxed long or short fails the unboxing
                        // cast even when its value would fit.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5214692) {
                        this.backupSFMetadata = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    if (fieldId == 9582276) {
                        this.edgeEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1295636) {
                        // The caller's list is stored by reference. Its element type must match
                        // exactly; a list of any other element type throws on the cast.
                        this.objects = ((List<SalesforceDiscoveredObject>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5319486) {
                        this.backupObjs = ((List<SalesforceObject>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13574047) {
                        this.backupSfObjects = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2229257) {
                        this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8006478) {
                        // Accepts only a List<string>, or null.
                        this.ignoreObjs = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    break;
                }
            }
            // Ids not matched above, including every id whose remainder has no case, are set by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Computes the bucket but handles no ids itself. Every call is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int case_num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank element for adding to a list field. It returns only for the two object
        /// lists, objects and backupObjs, and builds a new instance on every call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    break;
                }
                case 1: {
                    break;
                }
                case 2: {
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    if (fieldId == 1295636) {
                        return new SalesforceDiscoveredObject();
                    }
                    if (fieldId == 5319486) {
                        return new SalesforceObject();
                    }
                    // In bucket 6, an id that matches neither list returns null straight away
                    // rather than reaching the end of the method.
                    return null;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            // This method never consults the base class, so any other id gets null. That includes
            // ignoreObjs, whose elements are strings, and archivingPolicy, which is not a list.
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id and never calls the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
        return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
        return null;
        }

        /// <summary>
        /// Maps the exact property name, with its case, to the id used in ProtoMember and the
        /// id-based methods. For example, "subClientId" gives 8329382.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "backupSfObjects": return 13574047;
                case "backupBigObjects": return 10995542;
                case "ignoreObjs": return 8006478;
                case "edgeEnabled": return 9582276;
                case "objects": return 1295636;
                case "subClientId": return 8329382;
                case "backupFileObjects": return 1960150;
                case "backupSFMetadata": return 5214692;
                case "backupArchivedandDeletedRecs": return 2229257;
                case "archivingPolicy": return 11299601;
                case "backupObjs": return 5319486;
            }
            // Names that are unknown here, or that differ only in letter case, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, and builds a new Fdef on each call.
        /// The fourth argument is true for exactly the three List properties. The entries must stay
        /// identical to those built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 1960150) {
                        return new Fdef("backupFileObjects", PrimitiveType.BOOL, 1960150u, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11299601) {
                        // archivingPolicy is typed OBJECT with false in the fourth argument,
                        // unlike the three list fields, which pass true.
                        return new Fdef("archivingPolicy", PrimitiveType.OBJECT, 11299601u, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10995542) {
                        return new Fdef("backupBigObjects", PrimitiveType.BOOL, 10995542u, false, false);
                    }
                    if (fieldId == 8329382) {
                        // subClientId is the only INTEGER field in this class.
                        return new Fdef("subClientId", PrimitiveType.INTEGER, 8329382u, false, false);
                    }
                    if (fieldId == 5214692) {
                        return new Fdef("backupSFMetadata", PrimitiveType.BOOL, 5214692u, false, false);
                    }
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 6: {
                    if (fieldId == 9582276) {
                        return new Fdef("edgeEnabled", PrimitiveType.BOOL, 9582276u, false, false);
                    }
                    if (fieldId == 1295636) {
                        // objects and backupObjs are both OBJECT with true as the fourth argument,
                        // matching their List types.
                        return new Fdef("objects", PrimitiveType.OBJECT, 1295636u, true, false);
                    }
                    if (fieldId == 5319486) {
                        return new Fdef("backupObjs", PrimitiveType.OBJECT, 5319486u, true, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13574047) {
                        return new Fdef("backupSfObjects", PrimitiveType.BOOL, 13574047u, false, false);
                    }
                    if (fieldId == 2229257) {
                        return new Fdef("backupArchivedandDeletedRecs", PrimitiveType.BOOL, 2229257u, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8006478) {
                        // ignoreObjs is typed STRING, not OBJECT, because its elements are
                        // strings. It still passes true like the other lists.
                        return new Fdef("ignoreObjs", PrimitiveType.STRING, 8006478u, true, false);
                    }
                    break;
                }
                case 9: {
                    break;
                }
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list extended with this class's eleven fields. The order
        /// used here differs from the declaration order and from getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starts from the base list and appends to it, so inherited fields come first. Whether
            // that list is shared depends on the base implementation.
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("backupSfObjects", PrimitiveType.BOOL, 13574047u, false, false));
            fieldsList.Add(new Fdef("backupBigObjects", PrimitiveType.BOOL, 10995542u, false, false));
            fieldsList.Add(new Fdef("edgeEnabled", PrimitiveType.BOOL, 9582276u, false, false));
            fieldsList.Add(new Fdef("subClientId", PrimitiveType.INTEGER, 8329382u, false, false));
            fieldsList.Add(new Fdef("backupFileObjects", PrimitiveType.BOOL, 1960150u, false, false));
            fieldsList.Add(new Fdef("backupSFMetadata", PrimitiveType.BOOL, 5214692u, false, false));
            fieldsList.Add(new Fdef("backupArchivedandDeletedRecs", PrimitiveType.BOOL, 2229257u, false, false));
            fieldsList.Add(new Fdef("ignoreObjs", PrimitiveType.STRING, 8006478u, true, false));
            fieldsList.Add(new Fdef("objects", PrimitiveType.OBJECT, 1295636u, true, false));
            fieldsList.Add(new Fdef("archivingPolicy", PrimitiveType.OBJECT, 11299601u, false, false));
            // After this line the list holds the base fields plus eleven entries, each matching
            // the one getFieldDef returns for the same id.
            fieldsList.Add(new Fdef("backupObjs", PrimitiveType.OBJECT, 5319486u, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, selected by field id
        /// and attribute kind. A known id with an attribute kind the property lacks returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                // 1960150 ends in 0. This bucket serves backupFileObjects, whose DefaultValue of
                // true here matches its property declaration.
                case 0: {
                    if (fieldId == 1960150) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="File Objects"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute() {
                                };
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {defaultValue = true
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36315603
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1960150);
                            // Returns null for kinds that backupFileObjects does not declare, such
                            // as XmlElement or List.
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11299601) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="Archiving policy"
                                };
                            // archivingPolicy is an XML element without an explicit name, so the
                            // attribute is built without a name argument.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36319098
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11299601);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10995542) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="Big Objects"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute() {
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36319096
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10995542);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8329382) {
                        switch(attributeName) {
                            // subClientId declares no Text or LocaleMsg attribute, so those kinds
                            // return null for it.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute() {
                                };
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {defaultValue = 0
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8329382);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5214692) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="Backup Metadata"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute() {
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36315606
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5214692);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9582276) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute() {
                                };
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {defaultValue = false
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36315604
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9582276);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1295636) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // For the three list fields, the XmlElement attribute carries the
                                // element name, and a ListAttribute names the element type as
                                // text.
                                return new XmlElementAttribute("objects") {Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.SalesforceDiscoveredObject") {
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36315605
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1295636);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5319486) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("backupObjs") {Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.SalesforceObject") {
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36315600
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5319486);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13574047) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="Salesforce Objects"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute() {
                                };
                            // backupSfObjects is one of the three fields here that report a
                            // DefaultValue; the other two are backupFileObjects and subClientId.
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {defaultValue = true
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36315602
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13574047);
                            default:
                                return null;
                        }
                    }
                    // backupArchivedandDeletedRecs reports no DefaultValue, matching its property,
                    // which has none.
                    if (fieldId == 2229257) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="Backup archived and deleted records"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute() {
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36319097
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2229257);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8006478) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("ignoreObjs") {Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("String") {
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 36315601
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8006478);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    break;
                }
            }
            // Ids not owned here, including any ending in 3, 4 or 5, for which no bucket exists in
            // this switch, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the class, selected by
        /// kind. The XmlRoot copy repeats the element name, the empty Namespace and IsNullable
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515106668L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SalesforceSubClient") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null here, without consulting the base class.
            return null;
        }
    }
}
