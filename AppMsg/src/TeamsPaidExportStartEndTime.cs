/*
 * Defines two settings messages in the AppMsg namespace, both derived from ProcessingInfoBase:
 * TeamsPaidExportStartEndTime holds a pair of int times, and TeamsAdvanceSettings holds two such
 * pairs plus enum and bool options. Every property setter also raises a private "specified" flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * Besides the typed properties, each class exposes its fields through numeric field ids:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then act on that id. Each id lookup first switches on fieldId%10 and then
 * compares the exact id, and any id a class does not recognise is passed to the ProcessingInfoBase
 * override.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Message carrying a start and end time as two ints; the class id 508082812 appears both in
    /// the ProtoClass attribute and in getClassDef and getClassAttribute, so a change must be made
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508082812)]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime", Namespace="", IsNullable=false)]
    public class TeamsPaidExportStartEndTime : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for startTime; it stays 0 until assigned, and startTimeFieldSpecified
        /// records whether that 0 was set on purpose.
        /// </summary>
        private int startTimeField;
        
        private int endTimeField;
        
        /// <summary>
        /// Serialized as an XML attribute under proto member id 1411663; the setter sets the
        /// specified flag for any value, including 0, and nothing here ever clears it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; the setter is empty, so assigning to this property
        /// changes nothing and the flag can only be raised through startTime.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as startTime under member id 3369544; assigning it raises
        /// endTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether endTime was assigned; writes to this property are discarded.
        /// </summary>
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Returns a new Cdef on every call, with the same class name, namespace and id as the
		/// attributes on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TeamsPaidExportStartEndTime","AppMsg",508082812); }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was assigned;
        /// an unknown id is passed on to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The remainder picks a bucket and the exact comparison below confirms the id: 1411663
            // % 10 = 3 and 3369544 % 10 = 4, so an id such as 13 lands in bucket 3, fails the
            // comparison and breaks out to the base call.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        // fieldValue is filled even for an unassigned field (it then holds 0), so
                        // the returned flag, not the value, tells whether the field was set.
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids outside buckets 3 and 4 and for ids that shared a bucket
            // without matching exactly.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property, so the specified flag is raised
        /// exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1411663)) {
                        // Unboxing cast: fieldValue must be a boxed int, so a null or a boxed
                        // value of another type throws instead of being converted.
                        this.startTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        this.endTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, which may hold fields of its
            // own.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases because neither field is a map, so every call goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no repeated field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, as there are no map keys here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map values here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id using exact, case-sensitive matching; any other name falls
        /// back to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing the field, giving its name, its Xsherint primitive type
        /// and its id; both trailing flags are false for these two fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.Xsherint,1411663,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.Xsherint,3369544,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields, so
        /// inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.Xsherint,1411663,false,false));
            res.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.Xsherint,3369544,false,false));
            return res;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on a property: each of the two fields
        /// answers only for XmlAttributeAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1411663);
                            // A known field asked for any other attribute returns null right away
                            // instead of consulting the base class.
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3369544);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null, and the base
        /// class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508082812);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime") {
                        Namespace="",
                        IsNullable=false};
            }
            // Also reached for attribute kinds the class does carry, such as DefaultValue, which
            // this switch does not cover.
            return null;
        }
        
        /// <summary>
        /// Specified flags start false and are raised only by the setters, so a new instance
        /// reports both fields as unset.
        /// </summary>
        private bool startTimeFieldSpecified = false;
        
        private bool endTimeFieldSpecified = false;
    }
    
    /// <summary>
    /// Settings message that nests two TeamsPaidExportStartEndTime values as XML elements and holds
    /// three enum options and one bool option as XML attributes, under class id 512337487.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512337487)]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsAdvanceSettings", Namespace="", IsNullable=false)]
    public class TeamsAdvanceSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to the nested message and may be null; getFieldValue substitutes a new
        /// empty instance when it is.
        /// </summary>
        private TeamsPaidExportStartEndTime channelChatStartEndTimeField;
        
        private TeamsChannelChatOperationModes channelChatOpModeField;
        
        private TeamsPaidExportStartEndTime personalStartEndTimeField;
        
        private TeamsPersonalChatOperationModes personalChatPermanentPreferenceField;
        
        private TeamsPersonalChatOperationModes personalChatOpModeField;
        
        private TeamsExportAPIsLicensingModel exportApiLicModelField;
        
        /// <summary>
        /// Nested message serialized as an unqualified XML element under member id 2288161;
        /// assigning null still sets the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2288161)]
        public TeamsPaidExportStartEndTime channelChatStartEndTime {
            get {
                return this.channelChatStartEndTimeField;
            }
            set {
                this.channelChatStartEndTimeField = value;
                this.channelChatStartEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports channelChatStartEndTimeFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool ischannelChatStartEndTimeSet {
            get {
                return channelChatStartEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum option written as an XML attribute; its member id 635391 shares the remainder 1
        /// with 2288161, so both are handled in the same switch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(635391)]
        public TeamsChannelChatOperationModes channelChatOpMode {
            get {
                return this.channelChatOpModeField;
            }
            set {
                this.channelChatOpModeField = value;
                this.channelChatOpModeFieldSpecified = true;
            }
        }

        public bool ischannelChatOpModeSet {
            get {
                return channelChatOpModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1967590)]
        public TeamsPaidExportStartEndTime personalStartEndTime {
            get {
                return this.personalStartEndTimeField;
            }
            set {
                this.personalStartEndTimeField = value;
                this.personalStartEndTimeFieldSpecified = true;
            }
        }

        public bool ispersonalStartEndTimeSet {
            get {
                return personalStartEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool option whose declared default is false, the same value the backing field starts
        /// with; assigning false still raises the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11128275)]
        public bool isPersonalChatOperationsEnabled {
            get {
                return this.isPersonalChatOperationsEnabledField;
            }
            set {
                this.isPersonalChatOperationsEnabledField = value;
                this.isPersonalChatOperationsEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isPersonalChatOperationsEnabled was assigned; the setter body is empty.
        /// </summary>
        public bool isisPersonalChatOperationsEnabledSet {
            get {
                return isPersonalChatOperationsEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16456529)]
        public TeamsPersonalChatOperationModes personalChatPermanentPreference {
            get {
                return this.personalChatPermanentPreferenceField;
            }
            set {
                this.personalChatPermanentPreferenceField = value;
                this.personalChatPermanentPreferenceFieldSpecified = true;
            }
        }

        public bool ispersonalChatPermanentPreferenceSet {
            get {
                return personalChatPermanentPreferenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6796028)]
        public TeamsPersonalChatOperationModes personalChatOpMode {
            get {
                return this.personalChatOpModeField;
            }
            set {
                this.personalChatOpModeField = value;
                this.personalChatOpModeFieldSpecified = true;
            }
        }

        public bool ispersonalChatOpModeSet {
            get {
                return personalChatOpModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5385257)]
        public TeamsExportAPIsLicensingModel exportApiLicModel {
            get {
                return this.exportApiLicModelField;
            }
            set {
                this.exportApiLicModelField = value;
                this.exportApiLicModelFieldSpecified = true;
            }
        }

        public bool isexportApiLicModelSet {
            get {
                return exportApiLicModelFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Returns a new Cdef whose id matches the ProtoClass attribute of this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TeamsAdvanceSettings","AppMsg",512337487); }

        /// <summary>
        /// Reads one of seven fields by id; the six exact-match branches spread over buckets 0, 1,
        /// 5, 7, 8 and 9.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1967590)) {
                        // A null nested message is reported as a new, empty
                        // TeamsPaidExportStartEndTime together with false, so callers never
                        // receive null here; the same happens after setFieldValue stored a null,
                        // even though that raised the flag.
                        if ((this.personalStartEndTime == null)) {
                            fieldValue = new TeamsPaidExportStartEndTime();
                            return false;
                        } else {
                            fieldValue = this.personalStartEndTime;
                            return personalStartEndTimeFieldSpecified;
                        }
                    }
                    break;
                // Bucket 1 holds two ids, 2288161 and 635391, so the first exact comparison falls
                // through to the second before the break.
                case 1:
                    if ((fieldId == 2288161)) {
                        if ((this.channelChatStartEndTime == null)) {
                            fieldValue = new TeamsPaidExportStartEndTime();
                            return false;
                        } else {
                            fieldValue = this.channelChatStartEndTime;
                            return channelChatStartEndTimeFieldSpecified;
                        }
                    } else {
                        if ((fieldId == 635391)) {
                            fieldValue = this.channelChatOpMode;
                            return channelChatOpModeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11128275)) {
                        fieldValue = this.isPersonalChatOperationsEnabled;
                        return isPersonalChatOperationsEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5385257)) {
                        fieldValue = this.exportApiLicModel;
                        return exportApiLicModelFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6796028)) {
                        fieldValue = this.personalChatOpMode;
                        return personalChatOpModeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16456529)) {
                        fieldValue = this.personalChatPermanentPreference;
                        return personalChatPermanentPreferenceFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ids that reach a bucket but equal none of its
            // members, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every branch raises the matching specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1967590)) {
                        // Reference cast: a null fieldValue is stored as null, while an object of
                        // another type throws InvalidCastException.
                        this.personalStartEndTime = ((TeamsPaidExportStartEndTime)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 1 again checks 2288161 before 635391; an id matching neither breaks out
                // to the base call.
                case 1:
                    if ((fieldId == 2288161)) {
                        this.channelChatStartEndTime = ((TeamsPaidExportStartEndTime)(fieldValue));
                        return;
                    } else {
                        if ((fieldId == 635391)) {
                            this.channelChatOpMode = ((TeamsChannelChatOperationModes)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11128275)) {
                        this.isPersonalChatOperationsEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5385257)) {
                        this.exportApiLicModel = ((TeamsExportAPIsLicensingModel)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6796028)) {
                        this.personalChatOpMode = ((TeamsPersonalChatOperationModes)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16456529)) {
                        this.personalChatPermanentPreference = ((TeamsPersonalChatOperationModes)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded to the base implementation, which may own them.
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base call; none of the fields is a list or a map.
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
        /// Exact, case-sensitive name lookup for all seven fields, falling back to the base mapping
        /// for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "channelChatStartEndTime":
                    return 2288161;
                case "channelChatOpMode":
                    return 635391;
                case "personalStartEndTime":
                    return 1967590;
                case "isPersonalChatOperationsEnabled":
                    return 11128275;
                case "personalChatPermanentPreference":
                    return 16456529;
                case "personalChatOpMode":
                    return 6796028;
                case "exportApiLicModel":
                    return 5385257;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id; the nested times are typed Message, the options Enum, and
        /// isPersonalChatOperationsEnabled Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1967590)) {
                        return new XmlManagedMsg.Fdef("personalStartEndTime",XmlManagedMsg.PrimitiveType.Message,1967590,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2288161)) {
                        return new XmlManagedMsg.Fdef("channelChatStartEndTime",XmlManagedMsg.PrimitiveType.Message,2288161,false,false);
                    } else {
                        if ((fieldId == 635391)) {
                            // Every Enum field here is built with the last flag true, while the
                            // Message and Bool fields pass false.
                            return new XmlManagedMsg.Fdef("channelChatOpMode",XmlManagedMsg.PrimitiveType.Enum,635391,false,true);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11128275)) {
                        return new XmlManagedMsg.Fdef("isPersonalChatOperationsEnabled",XmlManagedMsg.PrimitiveType.Bool,11128275,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5385257)) {
                        return new XmlManagedMsg.Fdef("exportApiLicModel",XmlManagedMsg.PrimitiveType.Enum,5385257,false,true);
                    }
                    break;
                case 8:
                    if ((fieldId == 6796028)) {
                        return new XmlManagedMsg.Fdef("personalChatOpMode",XmlManagedMsg.PrimitiveType.Enum,6796028,false,true);
                    }
                    break;
                case 9:
                    if ((fieldId == 16456529)) {
                        return new XmlManagedMsg.Fdef("personalChatPermanentPreference",XmlManagedMsg.PrimitiveType.Enum,16456529,false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields; the enum and bool fields are listed before the two
        /// nested message fields, so this order differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("channelChatOpMode",XmlManagedMsg.PrimitiveType.Enum,635391,false,true));
            res.Add(new XmlManagedMsg.Fdef("isPersonalChatOperationsEnabled",XmlManagedMsg.PrimitiveType.Bool,11128275,false,false));
            res.Add(new XmlManagedMsg.Fdef("personalChatPermanentPreference",XmlManagedMsg.PrimitiveType.Enum,16456529,false,true));
            res.Add(new XmlManagedMsg.Fdef("personalChatOpMode",XmlManagedMsg.PrimitiveType.Enum,6796028,false,true));
            res.Add(new XmlManagedMsg.Fdef("exportApiLicModel",XmlManagedMsg.PrimitiveType.Enum,5385257,false,true));
            res.Add(new XmlManagedMsg.Fdef("channelChatStartEndTime",XmlManagedMsg.PrimitiveType.Message,2288161,false,false));
            res.Add(new XmlManagedMsg.Fdef("personalStartEndTime",XmlManagedMsg.PrimitiveType.Message,1967590,false,false));
            return res;
        }

        /// <summary>
        /// Returns the per-field attributes: message fields report XmlElementAttribute with
        /// Unqualified form, and the other fields report XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1967590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1967590);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2288161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2288161);
                            default: return null;
                        }
                    } else {
                        if ((fieldId == 635391)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(635391);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11128275)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only isPersonalChatOperationsEnabled answers for DefaultValue, and
                            // it returns false to match the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11128275);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5385257)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5385257);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6796028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6796028);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16456529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16456529);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Same four class attributes as in the other class, with this class's id and root name;
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512337487);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TeamsAdvanceSettings") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All specified flags start false, so a new instance reports every field as unset until a
        /// setter runs.
        /// </summary>
        private bool channelChatStartEndTimeFieldSpecified = false;
        
        private bool channelChatOpModeFieldSpecified = false;
        
        private bool personalStartEndTimeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isPersonalChatOperationsEnabled, placed among the flags; its false
        /// start agrees with the declared default.
        /// </summary>
        private bool isPersonalChatOperationsEnabledField = false;
        
        private bool isPersonalChatOperationsEnabledFieldSpecified = false;
        
        private bool personalChatPermanentPreferenceFieldSpecified = false;
        
        private bool personalChatOpModeFieldSpecified = false;
        
        private bool exportApiLicModelFieldSpecified = false;
    }
}
