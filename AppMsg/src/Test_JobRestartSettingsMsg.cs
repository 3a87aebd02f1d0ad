#pragma warning disable 1591, 0105, 1573, 0472

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Record of nine restart values for one job type. The ProtoClass id 507390360 appears again in
    /// getClassDef and getClassAttribute, and the XmlRoot name appears again in getClassAttribute,
    /// so changing either means changing every copy.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507390360)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobTypeRestartSetting", Namespace="", IsNullable=false)]
    public class JobTypeRestartSetting : ProcessingInfoBase {
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only in the matching property
        /// setter. Nothing in this class ever sets one back to false, so once a value has been
        /// assigned, even its default, the field stays marked as set for the life of the object.
        /// </summary>
        private bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = false;
        
        private bool maxRestartsFieldSpecified = false;
        
        private bool enableTotalRunningTimeFieldSpecified = false;
        
        private bool restartableFieldSpecified = false;
        
        private bool jobTypeNameFieldSpecified = false;
        
        private bool restartIntervalInMinutesFieldSpecified = false;
        
        private bool preemptableFieldSpecified = false;
        
        private bool totalRunningTimeFieldSpecified = false;
        
        private bool jobTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing values for the properties. A bool or uint never assigned reads as false or 0,
        /// and the string reads as null, which is why the flags above are needed to tell "unset"
        /// from "default".
        /// </summary>
        private bool killRunningJobWhenTotalRunningTimeExpiresField;
        
        private uint maxRestartsField;
        
        private bool enableTotalRunningTimeField;
        
        private bool restartableField;
        
        private string jobTypeNameField;
        
        private uint restartIntervalInMinutesField;
        
        private bool preemptableField;
        
        private uint totalRunningTimeField;
        
        private uint jobTypeField;
        
        /// <summary>
        /// Each property's ProtoMember number is the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute all test. The LocaleMsg messageId is
        /// returned again by getFieldAttribute, so both numbers must be kept identical in every
        /// place they occur.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317286)]
        [ProtoMember(1460502)]
        public bool killRunningJobWhenTotalRunningTimeExpires {
            get {
                return this.killRunningJobWhenTotalRunningTimeExpiresField;
            }
            // The setter, including when it is reached from setFieldValue, is the only way the
            // flag becomes true; assigning false still counts as set.
            set {
                this.killRunningJobWhenTotalRunningTimeExpiresField = value;
                this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value was ever assigned. The setter is empty, so writing true or
        /// false here has no effect and the flag cannot be cleared or raised through this property;
        /// every is...Set property in this file follows the same pattern.
        /// </summary>
        public bool iskillRunningJobWhenTotalRunningTimeExpiresSet {
            get {
                return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A uint, so negative counts cannot be stored; through setFieldValue it must arrive as a
        /// boxed uint, because a boxed int fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317280)]
        [ProtoMember(756168)]
        public uint maxRestarts {
            get {
                return this.maxRestartsField;
            }
            set {
                this.maxRestartsField = value;
                this.maxRestartsFieldSpecified = true;
            }
        }
        
        public bool ismaxRestartsSet {
            get {
                return this.maxRestartsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 10470123 ends in 3, the only id in case 3 of each dispatch switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317284)]
        [ProtoMember(10470123)]
        public bool enableTotalRunningTime {
            get {
                return this.enableTotalRunningTimeField;
            }
            set {
                this.enableTotalRunningTimeField = value;
                this.enableTotalRunningTimeFieldSpecified = true;
            }
        }
        
        public bool isenableTotalRunningTimeSet {
            get {
                return this.enableTotalRunningTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317282)]
        [ProtoMember(15504361)]
        public bool restartable {
            get {
                return this.restartableField;
            }
            set {
                this.restartableField = value;
                this.restartableFieldSpecified = true;
            }
        }
        
        public bool isrestartableSet {
            get {
                return this.restartableFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only reference-type field in this class. Assigning null still marks it as set, so
        /// isjobTypeNameSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317279)]
        [ProtoMember(4473794)]
        public string jobTypeName {
            get {
                return this.jobTypeNameField;
            }
            set {
                this.jobTypeNameField = value;
                this.jobTypeNameFieldSpecified = true;
            }
        }
        
        public bool isjobTypeNameSet {
            get {
                return this.jobTypeNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 13692518 ends in 8, like maxRestarts' 756168, so the dispatch methods test both
        /// ids inside the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317281)]
        [ProtoMember(13692518)]
        public uint restartIntervalInMinutes {
            get {
                return this.restartIntervalInMinutesField;
            }
            set {
                this.restartIntervalInMinutesField = value;
                this.restartIntervalInMinutesFieldSpecified = true;
            }
        }
        
        public bool isrestartIntervalInMinutesSet {
            get {
                return this.restartIntervalInMinutesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 5197737 is the only one ending in 7, which is why case 7 exists in each dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317283)]
        [ProtoMember(5197737)]
        public bool preemptable {
            get {
                return this.preemptableField;
            }
            set {
                this.preemptableField = value;
                this.preemptableFieldSpecified = true;
            }
        }
        
        public bool ispreemptableSet {
            get {
                return this.preemptableFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only property in this file with XDateAttribute, and getFieldAttribute returns one
        /// for this field id alone.
        /// </summary>
        [XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317285)]
        [ProtoMember(4439880)]
        public uint totalRunningTime {
            get {
                return this.totalRunningTimeField;
            }
            set {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }
        }
        
        public bool istotalRunningTimeSet {
            get {
                return this.totalRunningTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// jobType (4946071) and restartable (15504361) both end in 1, so they share case 1 in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317278)]
        [ProtoMember(4946071)]
        public uint jobType {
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
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobTypeRestartSetting", "AppMsg", 507390360);
        }
        
        /// <summary>
        /// Looks a field up by id in two steps: the switch on fieldId % 10 picks a small group by
        /// last digit, then the if tests the exact id. For example, 756168 % 10 is 8, so case 8 is
        /// entered and the first test matches maxRestarts. The value is boxed into fieldValue, and
        /// the return tells whether it was ever set, so a never-set maxRestarts yields 0 and false.
        /// A negative id gives a negative remainder in C#, reaches default and goes to the base
        /// class, as does any id not listed here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4439880)) {
                        // fieldValue is overwritten even when the field was never set, so callers
                        // must check the returned flag before trusting the value.
                        fieldValue = this.totalRunningTime;
                        return this.totalRunningTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15504361)) {
                        fieldValue = this.restartable;
                        return this.restartableFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        fieldValue = this.killRunningJobWhenTotalRunningTimeExpires;
                        return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10470123)) {
                        fieldValue = this.enableTotalRunningTime;
                        return this.enableTotalRunningTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4473794)) {
                        fieldValue = this.jobTypeName;
                        return this.jobTypeNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5197737)) {
                        fieldValue = this.preemptable;
                        return this.preemptableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 756168)) {
                        fieldValue = this.maxRestarts;
                        return this.maxRestartsFieldSpecified;
                    }
                    if ((fieldId == 13692518)) {
                        fieldValue = this.restartIntervalInMinutes;
                        return this.restartIntervalInMinutesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids end here, and so do ids whose last digit matches a case but whose full
            // value does not. ProcessingInfoBase then resolves them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call also marks the field as set. The
        /// casts are unboxing conversions, so fieldValue must be a boxed bool or uint of exactly
        /// the right type. A boxed int 5 for maxRestarts throws InvalidCastException, and null for
        /// any bool or uint field throws NullReferenceException; an id not matched here goes to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4439880)) {
                        this.totalRunningTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15504361)) {
                        this.restartable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946071)) {
                        this.jobType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        this.killRunningJobWhenTotalRunningTimeExpires = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10470123)) {
                        this.enableTotalRunningTime = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4473794)) {
                        // A string cast accepts null, storing it and marking the field set, but
                        // throws InvalidCastException for any object that is not a string.
                        this.jobTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5197737)) {
                        this.preemptable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 756168)) {
                        this.maxRestarts = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13692518)) {
                        this.restartIntervalInMinutes = ((uint)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a list whose elements would need
        /// creating. Unlike the lookups above, this method and the two map methods below never
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "JobType" is not
        /// found and falls to the base class. The returned ids are the ones getFieldValue,
        /// setFieldValue and getFieldDef accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobType":
                    return 4946071;
                case "killRunningJobWhenTotalRunningTimeExpires":
                    return 1460502;
                case "maxRestarts":
                    return 756168;
                case "enableTotalRunningTime":
                    return 10470123;
                case "restartable":
                    return 15504361;
                case "jobTypeName":
                    return 4473794;
                case "restartIntervalInMinutes":
                    return 13692518;
                case "preemptable":
                    return 5197737;
                case "totalRunningTime":
                    return 4439880;
            }
            return base.getNameToFieldId(fieldName);
            
        }
        
        /// <summary>
        /// Builds an Fdef from the property name, its primitive type (T_BOOL, T_UINT or T_STRING)
        /// and the id; both trailing flags are false for every field in this class. It uses the
        /// same last-digit dispatch as getFieldValue, so a field added later must go into the
        /// matching case of every such switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4439880)) {
                        // A new Fdef is created per call, so two lookups of the same id give equal
                        // contents but different objects.
                        return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.T_UINT, 4439880, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15504361)) {
                        return new XmlManagedMsg.Fdef("restartable", XmlManagedMsg.PrimitiveType.T_BOOL, 15504361, false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.T_UINT, 4946071, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        return new XmlManagedMsg.Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.T_BOOL, 1460502, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10470123)) {
                        return new XmlManagedMsg.Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.T_BOOL, 10470123, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4473794)) {
                        return new XmlManagedMsg.Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.T_STRING, 4473794, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5197737)) {
                        return new XmlManagedMsg.Fdef("preemptable", XmlManagedMsg.PrimitiveType.T_BOOL, 5197737, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 756168)) {
                        return new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.T_UINT, 756168, false, false);
                    }
                    if ((fieldId == 13692518)) {
                        return new XmlManagedMsg.Fdef("restartIntervalInMinutes", XmlManagedMsg.PrimitiveType.T_UINT, 13692518, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine fields in
        /// declaration order, so base fields come first. Each Fdef here repeats the arguments used
        /// in getFieldDef and must be kept identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.T_BOOL, 1460502, false, false));
            myList.Add(new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.T_UINT, 756168, false, false));
            myList.Add(new XmlManagedMsg.Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.T_BOOL, 10470123, false, false));
            myList.Add(new XmlManagedMsg.Fdef("restartable", XmlManagedMsg.PrimitiveType.T_BOOL, 15504361, false, false));
            myList.Add(new XmlManagedMsg.Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.T_STRING, 4473794, false, false));
            myList.Add(new XmlManagedMsg.Fdef("restartIntervalInMinutes", XmlManagedMsg.PrimitiveType.T_UINT, 13692518, false, false));
            myList.Add(new XmlManagedMsg.Fdef("preemptable", XmlManagedMsg.PrimitiveType.T_BOOL, 5197737, false, false));
            myList.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.T_UINT, 4439880, false, false));
            myList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.T_UINT, 4946071, false, false));
            return myList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property and returns the one
        /// named by attributeName. For a known id, an attribute the property does not carry returns
        /// null at once rather than going to the base class; only an unrecognised id reaches the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4439880)) {
                        switch (attributeName) {
                            // Only totalRunningTime answers this case. Asking 4439880 for
                            // XDateAttribute yields one, while asking 756168 for it hits that
                            // field's default branch and yields null.
                            case AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317285 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4439880);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15504361)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317282 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15504361);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317278 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4946071);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317286 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1460502);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10470123)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317284 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10470123);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4473794)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317279 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4473794);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5197737)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317283 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5197737);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 756168)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317280 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(756168);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13692518)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317281 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13692518);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute name returns
        /// null without asking the base class. The ProtoClass id and XmlRoot values must match the
        /// attributes on the class declaration and the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507390360);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobTypeRestartSetting") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Container message holding a retry interval and a list of JobTypeRestartSetting records. It
    /// follows the same set-flag and id-dispatch pattern as JobTypeRestartSetting, with its own id
    /// 512263669 repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(512263669)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobRestartSettings", Namespace="", IsNullable=false)]
    public class JobRestartSettings : ProcessingInfoBase {
        
        private bool startPhaseRetryIntervalInMinutesFieldSpecified = false;
        
        private bool jobTypeRestartSettingListFieldSpecified = false;
        
        private uint startPhaseRetryIntervalInMinutesField;
        
        /// <summary>
        /// The class never creates this list, so it stays null until assigned; code reading the
        /// property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<JobTypeRestartSetting> jobTypeRestartSettingListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317288)]
        [ProtoMember(4660358)]
        public uint startPhaseRetryIntervalInMinutes {
            get {
                return this.startPhaseRetryIntervalInMinutesField;
            }
            set {
                this.startPhaseRetryIntervalInMinutesField = value;
                this.startPhaseRetryIntervalInMinutesFieldSpecified = true;
            }
        }
        
        public bool isstartPhaseRetryIntervalInMinutesSet {
            get {
                return this.startPhaseRetryIntervalInMinutesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// jobTypeRestartSettingList element with no wrapper element. The ListAttribute names the
        /// element type as text, and that text matches the generic argument JobTypeRestartSetting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobTypeRestartSettingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.JobTypeRestartSetting")]
        [LocaleMsg(messageId=36317287)]
        [ProtoMember(9265782)]
        public System.Collections.Generic.List<JobTypeRestartSetting> jobTypeRestartSettingList {
            get {
                return this.jobTypeRestartSettingListField;
            }
            // Stores the caller's list reference itself, so later changes to that list are seen
            // here. The field is marked set even when value is null.
            set {
                this.jobTypeRestartSettingListField = value;
                this.jobTypeRestartSettingListFieldSpecified = true;
            }
        }
        
        public bool isjobTypeRestartSettingListSet {
            get {
                return this.jobTypeRestartSettingListFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobRestartSettings", "AppMsg", 512263669);
        }
        
        /// <summary>
        /// Handles the list id 9265782 (remainder 2) and the interval id 4660358 (remainder 8);
        /// every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9265782)) {
                        // A null list yields a new empty list and false even if null was
                        // explicitly assigned, so the flag is not what is returned here. The empty
                        // list is not stored back, so each such call creates another one.
                        if ((this.jobTypeRestartSettingList == null)) {
                            fieldValue = new System.Collections.Generic.List<JobTypeRestartSetting>();
                            return false;
                        }
                        else {
                            // A non-null list is handed out by reference, so a caller adding or
                            // removing items changes this object's list. The return is then the
                            // set flag, which is true because a non-null list can only arrive
                            // through the setter.
                            fieldValue = this.jobTypeRestartSettingList;
                        }
                        return this.jobTypeRestartSettingListFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4660358)) {
                        fieldValue = this.startPhaseRetryIntervalInMinutes;
                        return this.startPhaseRetryIntervalInMinutesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The list cast accepts null or any List&lt;JobTypeRestartSetting&gt; and stores that same
        /// list; any other type, such as a List&lt;object&gt;, throws InvalidCastException. The
        /// uint cast needs a boxed uint, as in the other class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9265782)) {
                        this.jobTypeRestartSettingList = ((System.Collections.Generic.List<JobTypeRestartSetting>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4660358)) {
                        this.startPhaseRetryIntervalInMinutes = ((uint)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty JobTypeRestartSetting only for the list id 9265782. Every other id,
        /// including other ids ending in 2, gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int choice = ((int)((fieldId % 10)));
            switch (choice) {
                case 2:
                    if ((fieldId == 9265782)) {
                        return new JobTypeRestartSetting();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same exact, case-sensitive lookup as in JobTypeRestartSetting, for this class's two
        /// names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startPhaseRetryIntervalInMinutes":
                    return 4660358;
                case "jobTypeRestartSettingList":
                    return 9265782;
            }
            return base.getNameToFieldId(fieldName);
            
        }
        
        /// <summary>
        /// The list field is described as T_CLASS with its fourth Fdef argument true, the only
        /// field in this file where that argument is true. The uint field keeps both flags false,
        /// as in the other class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9265782)) {
                        return new XmlManagedMsg.Fdef("jobTypeRestartSettingList", XmlManagedMsg.PrimitiveType.T_CLASS, 9265782, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4660358)) {
                        return new XmlManagedMsg.Fdef("startPhaseRetryIntervalInMinutes", XmlManagedMsg.PrimitiveType.T_UINT, 4660358, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base class returns. The Fdef values
        /// must match those built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("startPhaseRetryIntervalInMinutes", XmlManagedMsg.PrimitiveType.T_UINT, 4660358, false, false));
            myList.Add(new XmlManagedMsg.Fdef("jobTypeRestartSettingList", XmlManagedMsg.PrimitiveType.T_CLASS, 9265782, true, false));
            return myList;
        }
        
        /// <summary>
        /// The list field carries XmlElementAttribute and ListAttribute instead of
        /// XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null. The uint
        /// field answers XmlAttributeAttribute, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9265782)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobTypeRestartSettingList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobTypeRestartSetting");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317287 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9265782);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4660358)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317288 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4660358);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as in JobTypeRestartSetting, with this class's id and root
        /// name; any other name returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512263669);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobRestartSettings") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591, 0105, 1573, 0472
