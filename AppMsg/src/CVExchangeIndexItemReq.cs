/*
 * Defines one message type, CVExchangeIndexItemReq, which carries thirteen optional fields:
 * retention flags, a progress value, a start and end time, entity references for the client,
 * application and user, a recovery point, and a list of index items. Each field is stored next to
 * a private flag that becomes true once its property setter has run, so a caller can tell an
 * explicit value from one that was never assigned. Besides the XML and proto attributes on each
 * property, the class supplies a set of override methods keyed by numeric field id. These methods
 * read, write, describe and list the fields at run time, and any id this class does not recognise
 * is handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class attributes are repeated as objects by getClassAttribute. The ProtoClass number is
    /// also repeated in getClassDef, so all three places must change together if it changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508236335L)]
    public class CVExchangeIndexItemReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, which matches the DefaultValueAttribute on retentionOpType, so an unset
        /// field and its declared default hold the same value.
        /// </summary>
        private int retentionOpTypeField = 0;

        /// <summary>
        /// Every value field has a companion flag like this one. It starts false and is set to true
        /// only by the matching property setter. getFieldValue returns this flag, not the value, as
        /// its result.
        /// </summary>
        private bool retentionOpTypeFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it starts at 0.0. Unlike retentionOpType, its property declares
        /// no DefaultValueAttribute.
        /// </summary>
        private double percentCompletedField;
        
        private bool isRetentionTagBasedRetentionField;

        private bool percentCompletedFieldSpecified = false;
        private bool isRetentionTagBasedRetentionFieldSpecified = false;
        
        /// <summary>
        /// Message-typed fields like this one start null. getFieldValue never hands that null out:
        /// it returns a new empty GenericEntity together with false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity exchangeClientField;
        
        /// <summary>
        /// The explicit false matches the DefaultValueAttribute(false) on skipBasicRetention and
        /// the DefaultValue case in getFieldAttribute.
        /// </summary>
        private bool skipBasicRetentionField = false;

        private bool exchangeClientFieldSpecified = false;
        
        private bool skipBasicRetentionFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new RecoveryPointInfo for it and reports the
        /// field as unset.
        /// </summary>
        private RecoveryPointInfo recoveryPointField;
        
        private bool isFolderBasedRetentionField;

        private bool recoveryPointFieldSpecified = false;
        private bool isFolderBasedRetentionFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity appIdField;
        
        /// <summary>
        /// Unsigned 64-bit, so the value can never be negative. Its flag, not a zero check, tells
        /// whether a start time was supplied.
        /// </summary>
        private ulong startTimeField;

        private bool appIdFieldSpecified = false;
        
        private ulong endTimeField;

        private bool startTimeFieldSpecified = false;
        private bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// No list is created at construction. Until something assigns one, the getter returns
        /// null, and getFieldValue returns a fresh empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CVExchangeIndexItem> indexItemsField;

        private bool indexItemsFieldSpecified = false;
        
        /// <summary>
        /// The explicit false matches the DefaultValueAttribute(false) declared on
        /// isAIPTagBasedRetention.
        /// </summary>
        private bool isAIPTagBasedRetentionField = false;

        private bool isAIPTagBasedRetentionFieldSpecified = false;
        
        /// <summary>
        /// Starts null. It is handled the same way as exchangeClientField and appIdField whenever
        /// it is read by id.
        /// </summary>
        private CvEntitiesMsg.GenericEntity userField;

        private bool userFieldSpecified = false;
        

        /// <summary>
        /// The ProtoMember number here is the field id used by every id-based method below. A
        /// change to it must be repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16364921L)]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36316025L)]
        public int retentionOpType {
            get {
                return this.retentionOpTypeField;
            }
            // Writes the value and marks it as set in one step. Assigning 0, the default, still
            // flips the flag, so an explicit 0 stays distinguishable from an untouched field. No
            // range is checked, so any int is stored.
            set {
                this.retentionOpTypeField = value;
                this.retentionOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the retentionOpType setter has ever run. Writes to this property are
        /// discarded, so the flag can only become true, and only through that setter.
        /// </summary>
        public bool isretentionOpTypeSet {
            get {
                return this.retentionOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute with no DefaultValueAttribute and no LocaleMsgAttribute.
        /// getFieldAttribute returns only XmlAttribute and ProtoMember for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4632454L)]
        public double percentCompleted {
            get {
                return this.percentCompletedField;
            }
            // No bounds are applied. For example, 150.0, a negative number or NaN is stored as
            // given and the flag is set.
            set {
                this.percentCompletedField = value;
                this.percentCompletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects percentCompletedFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool ispercentCompletedSet {
            get {
                return this.percentCompletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting false still counts as setting the field. The flag then reads true even though
        /// the value equals the field's initial state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5620785L)]
        [LocaleMsgAttribute(messageId=36316027L)]
        public bool isRetentionTagBasedRetention {
            get {
                return this.isRetentionTagBasedRetentionField;
            }
            set {
                this.isRetentionTagBasedRetentionField = value;
                this.isRetentionTagBasedRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for isRetentionTagBasedRetention. Its setter body is empty, so external
        /// writes are ignored.
        /// </summary>
        public bool isisRetentionTagBasedRetentionSet {
            get {
                return this.isRetentionTagBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds a
        /// nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11077582L)]
        [LocaleMsgAttribute(messageId=36316029L)]
        public CvEntitiesMsg.GenericEntity exchangeClient {
            get {
                return this.exchangeClientField;
            }
            // Null can be assigned here and still marks the field as set. In that case
            // isexchangeClientSet is true, but getFieldValue sees the null and reports false with
            // an empty GenericEntity.
            set {
                this.exchangeClientField = value;
                this.exchangeClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that only the exchangeClient setter can set.
        /// </summary>
        public bool isexchangeClientSet {
            get {
                return this.exchangeClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a DefaultValueAttribute of false, which matches the field initializer.
        /// getFieldAttribute mirrors it with a DefaultValue case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14853615L)]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36316026L)]
        public bool skipBasicRetention {
            get {
                return this.skipBasicRetentionField;
            }
            set {
                this.skipBasicRetentionField = value;
                this.skipBasicRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for skipBasicRetention. Writes here are discarded.
        /// </summary>
        public bool isskipBasicRetentionSet {
            get {
                return this.skipBasicRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other message fields, this one declares no LocaleMsgAttribute.
        /// getFieldAttribute accordingly has no LocaleMsgAttribute case for id 11950843 and returns
        /// null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11950843L)]
        public RecoveryPointInfo recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // As with the other message fields, assigning null still sets the flag.
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns recoveryPointFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A boolean XML attribute with no declared default. Reading it while unset gives false,
        /// and its flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1522947L)]
        [LocaleMsgAttribute(messageId=36316028L)]
        public bool isFolderBasedRetention {
            get {
                return this.isFolderBasedRetentionField;
            }
            set {
                this.isFolderBasedRetentionField = value;
                this.isFolderBasedRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for isFolderBasedRetention. The setter does nothing.
        /// </summary>
        public bool isisFolderBasedRetentionSet {
            get {
                return this.isFolderBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unqualified child element. Its id 9142044 shares the id % 10 == 4 bucket with
        /// percentCompleted and endTime in every dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9142044L)]
        [LocaleMsgAttribute(messageId=36316023L)]
        public CvEntitiesMsg.GenericEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns appIdFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Neither this property nor endTime declares a LocaleMsgAttribute or a default. Only
        /// XmlAttribute and ProtoMember are reported for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663L)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the startTime flag. The setter is empty.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of startTime. Nothing in this class compares the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544L)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the endTime flag. The setter is empty.
        /// </summary>
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own sibling indexItems element with no wrapping element. ListAttribute names the item
        /// type, which is the type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVExchangeIndexItem")]
        [ProtoMember(5407246L)]
        [LocaleMsgAttribute(messageId=36316022L)]
        public System.Collections.Generic.List<CVExchangeIndexItem> indexItems {
            get {
                return this.indexItemsField;
            }
            // Only assigning a whole list sets the flag. Adding items through the getter to a list
            // that is already present leaves the flag as it was. If the list is still null, the
            // getter returns null.
            set {
                this.indexItemsField = value;
                this.indexItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns indexItemsFieldSpecified. Assignments here do nothing.
        /// </summary>
        public bool isindexItemsSet {
            get {
                return this.indexItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares a DefaultValueAttribute of false but no LocaleMsgAttribute. The DefaultValue
        /// and ProtoMember cases in getFieldAttribute reflect exactly that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6022855L)]
        [DefaultValueAttribute(defaultValue=false)]
        public bool isAIPTagBasedRetention {
            get {
                return this.isAIPTagBasedRetentionField;
            }
            set {
                this.isAIPTagBasedRetentionField = value;
                this.isAIPTagBasedRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for isAIPTagBasedRetention. Writes are discarded.
        /// </summary>
        public bool isisAIPTagBasedRetentionSet {
            get {
                return this.isAIPTagBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3599307 ends in 7, so every id-based method looks for it in bucket 7 next to
        /// isFolderBasedRetention (1522947).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        [LocaleMsgAttribute(messageId=36316024L)]
        public CvEntitiesMsg.GenericEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns userFieldSpecified. The setter body is empty.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number given to the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVExchangeIndexItemReq", "AppMsg", 508236335);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns that
        /// field's set flag. For value types the stored value is returned even when unset, for
        /// example 0 and false. For message and list fields a null is replaced by a new empty
        /// instance and the result is false. Ids not found here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit, and then compared exactly within
            // the group. For example, 1411663 % 10 is 3: it misses the recoveryPoint check for
            // 11950843 and matches startTime. A new field must be added to the case for its own
            // remainder.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 16364921) { 
                        fieldValue = this.retentionOpType;
                        return this.retentionOpTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 11077582) { 
                        // A null reference is never returned for this id. The caller gets an empty
                        // GenericEntity and false, so code that reads the result can use the
                        // object without a null check but must honour the false.
                        if(this.exchangeClient == null) { 
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.exchangeClient;
                            return this.exchangeClientFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 11950843) { 
                        // The same pattern as exchangeClient: null becomes a new
                        // RecoveryPointInfo, and the result is false whatever the flag says.
                        if(this.recoveryPoint == null) { 
                            fieldValue = new RecoveryPointInfo();
                            return false;
                        } else {
                            fieldValue = this.recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                        }
                    }
                    // This is the second id in bucket 3. It is reached only when fieldId is not
                    // 11950843, because each branch returns.
                    if(fieldId == 1411663) { 
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 holds three ids: 4632454, 9142044 and 3369544. They are tested in
                    // that order, and at most one can match.
                    if(fieldId == 4632454) { 
                        fieldValue = this.percentCompleted;
                        return this.percentCompletedFieldSpecified;
                    }
                    if(fieldId == 9142044) { 
                        if(this.appId == null) { 
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                    // Returns endTime together with its flag. For example, if only startTime has
                    // been assigned, this returns 0 and false.
                    if(fieldId == 3369544) { 
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds the three boolean flags: 5620785, 14853615 and 6022855. Each
                    // one returns its stored bool and its own set flag.
                    if(fieldId == 5620785) { 
                        fieldValue = this.isRetentionTagBasedRetention;
                        return this.isRetentionTagBasedRetentionFieldSpecified;
                    }
                    if(fieldId == 14853615) { 
                        fieldValue = this.skipBasicRetention;
                        return this.skipBasicRetentionFieldSpecified;
                    }
                    if(fieldId == 6022855) { 
                        fieldValue = this.isAIPTagBasedRetention;
                        return this.isAIPTagBasedRetentionFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 5407246) { 
                        // For a null list the caller receives a new, empty List of
                        // CVExchangeIndexItem that is not stored in the object. Items added to it
                        // are lost, and the result stays false.
                        if(this.indexItems == null) { 
                            fieldValue = new System.Collections.Generic.List<CVExchangeIndexItem>();
                            return false;
                        } else {
                            fieldValue = this.indexItems;
                            return this.indexItemsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // Bucket 7 pairs a bool field (1522947) with a message field (3599307). Only
                    // the message branch has the null substitution.
                    if(fieldId == 1522947) { 
                        fieldValue = this.isFolderBasedRetention;
                        return this.isFolderBasedRetentionFieldSpecified;
                    }
                    if(fieldId == 3599307) { 
                        if(this.user == null) { 
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id outside the thirteen handled above, including negative ids (whose remainder
            // is negative and matches no case), is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the matching set flag becomes true
        /// exactly as a direct assignment would set it. Ids not matched here are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 16364921) { 
                        // Unboxing needs the exact boxed type. A boxed long or short here throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, before anything is stored.
                        this.retentionOpType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 11077582) { 
                        // For message fields, null passes the cast. The field then becomes null,
                        // yet is marked as set.
                        this.exchangeClient = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 11950843) { 
                        this.recoveryPoint = (RecoveryPointInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 1411663) { 
                        // The same unboxing rule applies here: the value must be a boxed ulong,
                        // not a long or an int.
                        this.startTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 4632454) { 
                        // The value must be a boxed double. A boxed float or int fails the cast.
                        this.percentCompleted = (double)fieldValue;
                        return;
                    }
                    if(fieldId == 9142044) { 
                        this.appId = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 3369544) { 
                        this.endTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 5620785) { 
                        // Each of the three bool ids in this bucket unboxes to bool and goes
                        // through its own property setter.
                        this.isRetentionTagBasedRetention = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 14853615) { 
                        this.skipBasicRetention = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6022855) { 
                        this.isAIPTagBasedRetention = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 5407246) { 
                        // The list instance is stored as given, through the indexItems setter, so
                        // later changes the caller makes to that list are visible through this
                        // object.
                        this.indexItems = (System.Collections.Generic.List<CVExchangeIndexItem>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 1522947) { 
                        this.isFolderBasedRetention = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3599307) { 
                        this.user = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only when no case above returned. The base class decides what to do with
            // unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a repeated field so that a reader can fill it and add it to
        /// the list. Only indexItems (5407246, bucket 6) yields an instance, a new
        /// CVExchangeIndexItem. Every other id gets null directly, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId == 5407246) { 
                        return new CVExchangeIndexItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class declares no map fields, so this always returns null, without calling the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance. The base class is not asked here
        /// either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The comparison is case-sensitive: "startTime"
        /// returns 1411663, but "StartTime" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "retentionOpType":
                    return 16364921;
                case "percentCompleted":
                    return 4632454;
                case "isRetentionTagBasedRetention":
                    return 5620785;
                case "exchangeClient":
                    return 11077582;
                case "skipBasicRetention":
                    return 14853615;
                case "recoveryPoint":
                    return 11950843;
                case "isFolderBasedRetention":
                    return 1522947;
                case "appId":
                    return 9142044;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "indexItems":
                    return 5407246;
                case "isAIPTagBasedRetention":
                    return 6022855;
                case "user":
                    return 3599307;
            }
            // Names not declared on this class, such as fields inherited from ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for one field: its name, primitive kind, id and two boolean
        /// flags. Message kinds are used for exchangeClient, recoveryPoint, appId, indexItems and
        /// user, and numeric or bool kinds for the rest. The arguments must agree with those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 16364921) { 
                        return new XmlManagedMsg.Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.Int32Type, 16364921, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 11077582) { 
                        return new XmlManagedMsg.Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.Message, 11077582, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 11950843) { 
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Message, 11950843, false, false);
                    }
                    if(fieldId == 1411663) { 
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64Type, 1411663, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 4632454) { 
                        return new XmlManagedMsg.Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.DoubleType, 4632454, false, false);
                    }
                    if(fieldId == 9142044) { 
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Message, 9142044, false, false);
                    }
                    if(fieldId == 3369544) { 
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64Type, 3369544, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 5620785) { 
                        return new XmlManagedMsg.Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.BoolType, 5620785, false, false);
                    }
                    if(fieldId == 14853615) { 
                        return new XmlManagedMsg.Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.BoolType, 14853615, false, false);
                    }
                    if(fieldId == 6022855) { 
                        return new XmlManagedMsg.Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.BoolType, 6022855, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 5407246) { 
                        // indexItems is the only field whose descriptor passes true as the fourth
                        // argument, and it is also the only List-typed property.
                        return new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.Message, 5407246, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 1522947) { 
                        return new XmlManagedMsg.Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.BoolType, 1522947, false, false);
                    }
                    if(fieldId == 3599307) { 
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's thirteen descriptors. The order
        /// is the simple-typed fields first and then the message fields, which differs from the
        /// property order. Each call builds new Fdef objects, so adding or changing a field here
        /// must be repeated in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.Int32Type, 16364921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.DoubleType, 4632454, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.BoolType, 5620785, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.BoolType, 14853615, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.BoolType, 1522947, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64Type, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64Type, 3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.BoolType, 6022855, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.Message, 11077582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Message, 11950843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Message, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.Message, 5407246, true, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, an attribute object equal to the one declared on
        /// the property. For example, id 14853615 with DefaultValue yields defaultValue=false. A
        /// known id paired with an attribute kind it does not declare returns null from the inner
        /// default case without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 16364921) {
                        // This inner switch covers only the four attributes that retentionOpType
                        // declares, so a request for XmlElement or ListAttribute returns null
                        // here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=0};                               
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316025L};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16364921L);                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 11077582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                               
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316029L};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11077582L);                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 11950843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11950843L);                                
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663L);                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 4632454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4632454L);                                
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                               
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316023L};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044L);                                
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544L);                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5620785) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316027L};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5620785L);                                
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14853615) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};                               
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316026L};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14853615L);                                
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6022855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6022855L);                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 5407246) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name indexItems is kept, matching the
                                // property declaration, together with the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("indexItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                               
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute names the same item type that
                                // getElementInstance constructs for this id.
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVExchangeIndexItem");                               
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316022L};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5407246L);                                
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 1522947) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                               
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316028L};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1522947L);                                
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                               
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316024L};                               
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);                                
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the cases above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes as new objects. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                   
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508236335L);                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();                   
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and namespace copy the XmlRootAttribute on the class,
                    // including IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq"){Namespace="", IsNullable=false};                   
            }
            return null;
        }
    }
}
