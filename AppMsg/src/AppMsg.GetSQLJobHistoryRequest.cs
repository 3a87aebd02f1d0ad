/*
 * Defines a request message with eight optional scalar values: six ulong values and two enum
 * selections, propertyLevel and jobType. Each value is stored beside a flag that only its property
 * setter raises, so a value explicitly set to 0 can be told apart from one never supplied. Besides
 * the XML and proto attributes on the class and its properties, the class overrides
 * ProcessingInfoBase's id-keyed accessors. Generic code can turn a property name into a numeric
 * field id, then use that id to read or write the value, fetch its Fdef, or rebuild its
 * attributes. Each override handles only this class's ids and hands every other id to the base
 * class, so inherited fields work through the same calls.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The id 514842784 in ProtoClass is repeated in getClassDef and getClassAttribute, and each
    /// property's ProtoMember id is repeated as a literal in every override below. Changing an id
    /// means changing all of those places together, and its last digit decides which switch case it
    /// falls under.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514842784)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryRequest", Namespace="", IsNullable=false)]
    public class GetSQLJobHistoryRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 until assigned; whether that 0 was actually supplied is known only from
        /// jobIdFieldSpecified.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Starts false and is set to true only by the jobId setter. Nothing in this class ever
        /// sets it back to false, so once a value is given the field stays marked present.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private ulong instanceIdField;
        
        private bool instanceIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; propertyLevelFieldSpecified records whether
        /// that value was supplied.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        
        private bool propertyLevelFieldSpecified = false;
        
        private ulong fromTimeField;
        
        private bool fromTimeFieldSpecified = false;
        
        /// <summary>
        /// One of the two enum-typed fields, jobType. Its Fdef below describes it as INT32, whereas
        /// the ulong fields are INT64.
        /// </summary>
        private SqlJobHistoryType jobTypeField;
        
        private bool jobTypeFieldSpecified = false;
        
        private ulong databaseIdField;
        
        private bool databaseIdFieldSpecified = false;
        
        private ulong userIdField;
        
        private bool userIdFieldSpecified = false;
        
        private ulong toTimeField;
        
        private bool toTimeFieldSpecified = false;
        
        /// <summary>
        /// Any assignment marks the field present, including 0. A fresh request reads jobId as 0
        /// with isjobIdSet false; after jobId = 0 it still reads 0, but isjobIdSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the setter discards whatever is assigned, so the flag follows
        /// only the jobId setter. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed like jobType; getFieldDef and getAllFields describe it as INT32 with the
        /// final Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same presence pattern as jobId, under field id 13629847, which ends in 7 and so has case
        /// 7 of each id switch to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629847)]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071)]
        public SqlJobHistoryType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184118)]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3547112 ends in 2, the same digit as jobId's 633272, so the id switches test
        /// both ids in one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3547112)]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace, and the same id
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("GetSQLJobHistoryRequest", "AppMsg", 514842784);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was supplied. An unset
        /// field therefore yields its default (0 or the enum's zero value) together with false.
        /// fieldId % 10 narrows the candidates and an exact compare confirms the match: 3547112 %
        /// 10 is 2, so it enters case 2, fails the jobId test and matches toTime. A negative id
        /// gives a negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                // 633272 and 3547112 both end in 2, so this case holds two exact checks.
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                // instanceId (12831888) and databaseId (11184118) both end in 8 and share this
                // case.
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 11184118)) {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
            }
            // Ids that fit no case, or that fit a case but equal none of its checks, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so a value stored here also raises the matching
        /// ...Specified flag. fieldValue is unboxed, not converted: the ulong fields need a boxed
        /// ulong, a boxed int or long throws InvalidCastException, and null throws for every field
        /// here. Dispatch follows the same fieldId % 10 buckets as getFieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4946071)) {
                        this.jobType = ((SqlJobHistoryType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3547112)) {
                        this.toTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11184118)) {
                        this.databaseId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on so the base class can store its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so each entry is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, without asking the base class. None
        /// of the fields here is a list needing an element instance.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance, for map keys: null for every id, with no call to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison against each property name, returning the id from its
        /// ProtoMember attribute. For example "jobId" gives 633272, while "JobId" matches nothing
        /// here and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "instanceId")) {
                return 12831888;
            }
            if ((fieldName == "propertyLevel")) {
                return 2828975;
            }
            if ((fieldName == "fromTime")) {
                return 13629847;
            }
            if ((fieldName == "jobType")) {
                return 4946071;
            }
            if ((fieldName == "databaseId")) {
                return 11184118;
            }
            if ((fieldName == "userId")) {
                return 2829894;
            }
            if ((fieldName == "toTime")) {
                return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, found through the same last-digit buckets as
        /// getFieldValue. The six ulong fields are described as INT64 with both flags false, while
        /// propertyLevel and jobType are INT32 with the last flag true. These entries must stay
        /// identical to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4946071)) {
                        return new Fdef("jobType", PrimitiveType.INT32, 4946071, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    }
                    if ((fieldId == 3547112)) {
                        return new Fdef("toTime", PrimitiveType.INT64, 3547112, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", PrimitiveType.INT64, 2829894, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        return new Fdef("propertyLevel", PrimitiveType.INT32, 2828975, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new Fdef("fromTime", PrimitiveType.INT64, 13629847, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.INT64, 12831888, false, false);
                    }
                    if ((fieldId == 11184118)) {
                        return new Fdef("databaseId", PrimitiveType.INT64, 11184118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions, in declaration order, to the list returned by
        /// the base class, so inherited fields come first. Each call creates fresh Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            all.Add(new Fdef("instanceId", PrimitiveType.INT64, 12831888, false, false));
            all.Add(new Fdef("propertyLevel", PrimitiveType.INT32, 2828975, false, true));
            all.Add(new Fdef("fromTime", PrimitiveType.INT64, 13629847, false, false));
            all.Add(new Fdef("jobType", PrimitiveType.INT32, 4946071, false, true));
            all.Add(new Fdef("databaseId", PrimitiveType.INT64, 11184118, false, false));
            all.Add(new Fdef("userId", PrimitiveType.INT64, 2829894, false, false));
            all.Add(new Fdef("toTime", PrimitiveType.INT64, 3547112, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds the two attributes each property carries: an XmlAttribute and a ProtoMember
        /// holding the field's own id. For an id owned here, any other attribute kind returns null
        /// directly instead of reaching the base class; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4946071);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3547112)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3547112);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2828975);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11184118)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11184118);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same values as the declaration on the
        /// class. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514842784);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // Namespace and IsNullable are set in an object initializer so they match the
                // named arguments of the XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryRequest") {
                            Namespace = "",
                            IsNullable = false,
                    };
            }
            return null;
        }
    }
}
