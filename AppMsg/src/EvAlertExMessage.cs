/*
 * Holds one alert event as a flat set of optional numbers, strings and a single entity object, and
 * exposes them to a message framework in two ways: typed properties and generic lookups keyed by a
 * numeric field id. Every property setter stores the value and raises a private flag, so the class
 * can tell a value that was assigned, even a zero or null, from one that was never touched. The
 * generic methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * fieldId % 10 and then compare the exact id. getNameToFieldId does the same job by name, and any
 * id or name none of them recognise is handed to ProcessingInfoBase. The same ids appear in the
 * ProtoMember attributes, so the attributes, the switch tables and getAllFields must stay in step
 * when a field is added or renumbered.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level attributes give the XML root element name and the class id 509762825.
    /// getClassDef and getClassAttribute repeat both values by hand, so a change to one must be
    /// copied to the others, or the declared attributes and what the framework reads through those
    /// methods will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EvAlertExMessage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509762825)]
    public class EvAlertExMessage : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields start at their type default, 0 for numbers and null for strings and the
        /// entity. A read before any assignment therefore returns that default, and only the
        /// matching Specified flag shows whether the field was ever set.
        /// </summary>
        private int alertTypeField;

        private long clientIdField;

        private long clientGroupIdField;

        private int criteriaField;

        private   string descriptionField;
        private long backupsetIdField;

        private string clientGroupNameField;

        private int userIdField;

        private long mediaAgentIdField;

        private long jobIdField;

        private int conditionField;

   
        private long instanceIdField;


        private long appTypeIdField;

        private long commCellIdField;

        private long subClientIdField;

        private string commentField;

        /// <summary>
        /// This is the only non-string reference field. It stores the caller's GenericEntity object
        /// as given, so later changes the caller makes to that object show through entity and
        /// through getFieldValue.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private int statusField;

        /// <summary>
        /// There is one flag per property, and all start false on construction. Only the matching
        /// property setter turns a flag on, and nothing in this class turns it off again, so once a
        /// field has been assigned it stays marked as set for the life of the object.
        /// </summary>
        private bool alertTypeFieldSpecified = false; 

        private bool clientIdFieldSpecified = false; 

        private bool clientGroupIdFieldSpecified = false; 

        private bool criteriaFieldSpecified = false; 

        private bool descriptionFieldSpecified = false; 

        private bool backupsetIdFieldSpecified = false; 

        private bool clientGroupNameFieldSpecified = false; 

        private bool userIdFieldSpecified = false; 

        private bool mediaAgentIdFieldSpecified = false; 

        private bool jobIdFieldSpecified = false; 

        private bool conditionFieldSpecified = false; 

        private bool instanceIdFieldSpecified = false; 

        private bool appTypeIdFieldSpecified = false; 

        private bool commCellIdFieldSpecified = false; 

        private bool subClientIdFieldSpecified = false; 

        private bool commentFieldSpecified = false; 

        private bool entityFieldSpecified = false; 

        private bool statusFieldSpecified = false; 

        /// <summary>
        /// Every property below follows the same pattern: the getter returns the backing field, and
        /// the setter both stores the value and marks the field as set. Assigning the default still
        /// counts. For example, alertType = 0 makes isalertTypeSet true, even though the value read
        /// back equals that of an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13991606)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313414)]
        public int alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The empty setter discards any assignment, so writing
        /// isalertTypeSet = false neither clears the flag nor changes alertType. Every other
        /// is...Set property in this class behaves the same way.
        /// </summary>
        public bool isalertTypeSet
        {
                get{return alertTypeFieldSpecified;}
                set{}
        }

        /// <summary>
        /// clientId is a long, and setFieldValue unboxes it with an exact (long) cast. A caller
        /// using the generic path must therefore pass a boxed long for id 2438726; a boxed int
        /// fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313420)]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
                get{return clientIdFieldSpecified;}
                set{}
        }
        

        /// <summary>
        /// Id 9057711 ends in 1, so 9057711 % 10 = 1 and every switch keyed by fieldId % 10 looks
        /// for it under case 1, next to entity. Changing this id means moving its branch in all
        /// four of those switches as well as updating getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057711)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313419)]
        public long clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet
        {
                get{return clientGroupIdFieldSpecified;}
                set{}
        }

        /// <summary>
        /// Id 5889887 gives a remainder of 7, which places criteria in the case 7 bucket together
        /// with backupsetId and commCellId. criteria is an int, while those two are longs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5889887)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313415)]
        public int criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet
        {
                get{return criteriaFieldSpecified;}
                set{}
        }

        /// <summary>
        /// String properties accept null. Assigning null still marks the field as set, so
        /// isdescriptionSet becomes true while description returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315267)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
                get{return descriptionFieldSpecified;}
                set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313422)]
        public long backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
                get{return backupsetIdFieldSpecified;}
                set{}
        }

 

        /// <summary>
        /// This value and clientGroupId are stored independently. Neither setter reads or changes
        /// the other, so nothing here keeps the name and the id consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315265)]
        [XmlManagedMsg.ProtoMember(14011935)]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        public bool isclientGroupNameSet
        {
                get{return clientGroupNameFieldSpecified;}
                set{}
        }

        /// <summary>
        /// userId is an int, unlike the long ...Id properties around it. The generic setter unboxes
        /// id 2829894 with (int), so a caller passing a boxed long for it gets a cast failure
        /// instead of a stored value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313413)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
                get{return userIdFieldSpecified;}
                set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15523452)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313417)]
        public long mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdSet
        {
                get{return mediaAgentIdFieldSpecified;}
                set{}
        }

        /// <summary>
        /// Id 633272 gives a remainder of 2, which places jobId in case 2 alongside mediaAgentId
        /// and subClientId, all three of them long fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313425)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
                get{return jobIdFieldSpecified;}
                set{}
        }

        /// <summary>
        /// Unlike its neighbours, condition carries no LocaleMsg attribute. getFieldAttribute
        /// matches that: it has no LocaleMsg branch for id 11103515 and returns null when asked for
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11103515)]
        public int condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        public bool isconditionSet
        {
                get{return conditionFieldSpecified;}
                set{}
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313424)]
        public long instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
                get{return instanceIdFieldSpecified;}
                set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313423)]
        public long appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
                get{return appTypeIdFieldSpecified;}
                set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313418)]
        public long commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
                get{return commCellIdFieldSpecified;}
                set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313421)]
        public long subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
                get{return subClientIdFieldSpecified;}
                set{}
        }

        /// <summary>
        /// comment follows the same string rules as description: null is accepted and still marks
        /// the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10874463)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315266)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        public bool iscommentSet
        {
                get{return commentFieldSpecified;}
                set{}
        }

        /// <summary>
        /// entity is serialized as a child element with an unqualified name, not as an XML
        /// attribute. For id 10347491, getFieldAttribute answers only XmlElement and ProtoMember,
        /// and returns null for XmlAttribute or LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
                get{return entityFieldSpecified;}
                set{}
        }

        /// <summary>
        /// Id 13488114 ends in 4, so the generic switches look for status in case 4 next to userId.
        /// Both are ints, so setFieldValue unboxes either one with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313416)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
                get{return statusFieldSpecified;}
                set{}
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the class
        /// id also given in the ProtoClass attribute. Nothing is cached, so repeated calls return
        /// distinct but equal-valued objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("EvAlertExMessage","AppMsg",509762825); 
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field was ever assigned, so
        /// the caller gets the value and its set state in one call; value types arrive boxed. Ids
        /// are grouped by their last decimal digit before the exact compare. For 633272 the
        /// remainder is 2, so only the three case 2 ids are tested. Ids that match nothing here,
        /// including every id whose remainder is 0 or 9, are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder. No case matches a negative remainder, so negative ids always fall through
            // to the base class.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 9057711) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        // A null entity is never returned. The caller receives a new empty
                        // GenericEntity and false, even when the flag is true because entity was
                        // explicitly set to null. For example, entity = null followed by
                        // getFieldValue(10347491, ref v) leaves a fresh object in v and returns
                        // false.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                    if (fieldId == 11103515) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    break;
                // Remainder 6 collects three ids of three types: alertType (int), clientId (long)
                // and description (string). Each boxed object returned keeps its own type, so the
                // caller must unbox by the field's type.
                case 6:
                    if (fieldId == 13991606) {
                        fieldValue = this.alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    if (fieldId == 13699227) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 6306678) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // This is reached only when no branch above returned, so this method has not written
            // fieldValue; what it receives and what is returned come from the base class.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each successful call also marks the field as set,
        /// exactly as a direct property assignment would. The casts are exact unboxing conversions.
        /// A boxed int for a long field such as clientId, or null for any numeric field, throws
        /// before anything is stored. Null for a string field or for entity is accepted and marks
        /// that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 9057711) {
                        this.clientGroupId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        this.mediaAgentId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 633272) {
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 8329382) {
                        this.subClientId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        this.comment = (string)fieldValue;
                        return;
                    }
                    break;
                // userId and status are both ints, so both need a boxed int here. A boxed long or
                // short for either id fails the cast.
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        this.clientGroupName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11103515) {
                        this.condition = (int)fieldValue;
                        return;
                    }
                    break;
                // alertType, clientId and description share remainder 6 but need three different
                // boxed types: int, long and string.
                case 6:
                    if (fieldId == 13991606) {
                        this.alertType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726) {
                        this.clientId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        this.criteria = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13699227) {
                        this.backupsetId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1107017) {
                        this.commCellId = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6306678) {
                        this.appTypeId = (long)fieldValue;
                        return;
                    }
                    break;
                // Unmatched ids leave the switch and go to the base setter that follows it. This
                // covers every id with remainder 0 or 9, every negative id, and any id in a known
                // bucket that matches none of its branches.
                default:
                    break;
            }            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case is declared, so every call, whatever its id, is passed unchanged to the base
        /// implementation; the switch has no effect on the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike most of the other lookups, never consults the base
        /// class. None of the properties declared here is a collection, so there is no element type
        /// to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// This also returns null for any id and does not delegate to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id, the reverse of the names used in getFieldDef and
        /// getAllFields. The match is an exact, case-sensitive string switch. So "AlertType" or
        /// "alerttype" is not found here and is passed to the base class, and a null name also
        /// lands in the default branch without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "alertType":
                    return 13991606; 
                case "clientId":
                    return 2438726; 
                case "clientGroupId":
                    return 9057711; 
                case "criteria":
                    return 5889887; 
                case "description":
                    return 3507196; 
                case "backupsetId":
                    return 13699227; 
                case "clientGroupName":
                    return 14011935; 
                case "userId":
                    return 2829894; 
                case "mediaAgentId":
                    return 15523452; 
                case "jobId":
                    return 633272; 
                case "condition":
                    return 11103515; 
                case "instanceId":
                    return 12831888; 
                case "appTypeId":
                    return 6306678; 
                case "commCellId":
                    return 1107017; 
                case "subClientId":
                    return 8329382; 
                case "comment":
                    return 10874463; 
                case "entity":
                    return 10347491; 
                case "status":
                    return 13488114; 
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        /// <summary>
        /// Describes one field as a new Fdef carrying its name, a type code cast to PrimitiveType,
        /// its id and two false flags. The name and type code for each id must match that id's
        /// entry in getAllFields, because callers may obtain the description either way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 9057711) {
                        return new XmlManagedMsg.Fdef("clientGroupId",(XmlManagedMsg.PrimitiveType)3,9057711,false,false);
                    }
                    // entity is the only field described with type code 13. Its value is a
                    // GenericEntity object, and getFieldValue never returns it as null.
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType)13,10347491,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        return new XmlManagedMsg.Fdef("mediaAgentId",(XmlManagedMsg.PrimitiveType)3,15523452,false,false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",(XmlManagedMsg.PrimitiveType)5,633272,false,false);
                    }
                    if (fieldId == 8329382) {
                        return new XmlManagedMsg.Fdef("subClientId",(XmlManagedMsg.PrimitiveType)3,8329382,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        return new XmlManagedMsg.Fdef("comment",(XmlManagedMsg.PrimitiveType)8,10874463,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId",(XmlManagedMsg.PrimitiveType)1,2829894,false,false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status",(XmlManagedMsg.PrimitiveType)1,13488114,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        return new XmlManagedMsg.Fdef("clientGroupName",(XmlManagedMsg.PrimitiveType)8,14011935,false,false);
                    }
                    if (fieldId == 11103515) {
                        return new XmlManagedMsg.Fdef("condition",(XmlManagedMsg.PrimitiveType)1,11103515,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) {
                        return new XmlManagedMsg.Fdef("alertType",(XmlManagedMsg.PrimitiveType)1,13991606,false,false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)3,2438726,false,false);
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description",(XmlManagedMsg.PrimitiveType)8,3507196,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        return new XmlManagedMsg.Fdef("criteria",(XmlManagedMsg.PrimitiveType)1,5889887,false,false);
                    }
                    if (fieldId == 13699227) {
                        return new XmlManagedMsg.Fdef("backupsetId",(XmlManagedMsg.PrimitiveType)3,13699227,false,false);
                    }
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId",(XmlManagedMsg.PrimitiveType)3,1107017,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId",(XmlManagedMsg.PrimitiveType)3,12831888,false,false);
                    }
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId",(XmlManagedMsg.PrimitiveType)3,6306678,false,false);
                    }
                    break;
                default:
                    break;
            }
            // Ids not found in this class's buckets, including remainders 0, 9 and negatives, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eighteen fields, so inherited
        /// fields come first. The order follows the property declarations, except that status is
        /// added before entity. Each call builds new Fdef objects, so entries from different calls
        /// are equal in content but not the same instances.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
            thisFields.Add(new XmlManagedMsg.Fdef("alertType",(XmlManagedMsg.PrimitiveType)1,13991606,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)3,2438726,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("clientGroupId",(XmlManagedMsg.PrimitiveType)3,9057711,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("criteria",(XmlManagedMsg.PrimitiveType)1,5889887,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("description",(XmlManagedMsg.PrimitiveType)8,3507196,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("backupsetId",(XmlManagedMsg.PrimitiveType)3,13699227,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("clientGroupName",(XmlManagedMsg.PrimitiveType)8,14011935,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("userId",(XmlManagedMsg.PrimitiveType)1,2829894,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("mediaAgentId",(XmlManagedMsg.PrimitiveType)3,15523452,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("jobId",(XmlManagedMsg.PrimitiveType)5,633272,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("condition",(XmlManagedMsg.PrimitiveType)1,11103515,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("instanceId",(XmlManagedMsg.PrimitiveType)3,12831888,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("appTypeId",(XmlManagedMsg.PrimitiveType)3,6306678,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("commCellId",(XmlManagedMsg.PrimitiveType)3,1107017,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("subClientId",(XmlManagedMsg.PrimitiveType)3,8329382,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("comment",(XmlManagedMsg.PrimitiveType)8,10874463,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("status",(XmlManagedMsg.PrimitiveType)1,13488114,false,false));
            thisFields.Add(new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType)13,10347491,false,false));
            return thisFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes written on the property with the given id, so
        /// callers can read them without reflection. For a known id, a request for an attribute
        /// that property does not carry returns null at once; only unknown ids reach the base
        /// class. For example, id 2829894 has remainder 4 and matches userId, and a LocaleMsg
        /// request returns a LocaleMsgAttribute with messageId 36313413, the value declared on
        /// userId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 9057711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313419};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9057711);
                            default:
                                return null;
                        }
                    }
                    // entity is the one field answering XmlElement instead of XmlAttribute. It
                    // uses the unqualified form declared on the property, and it has no LocaleMsg
                    // branch.
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313417};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15523452);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313425};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313421};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315266};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10874463);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313413};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313416};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315265};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14011935);
                            default:
                                return null;
                        }
                    }
                    // condition has only XmlAttribute and ProtoMember branches, so a LocaleMsg
                    // request for id 11103515 returns null here instead of reaching the base
                    // class.
                    if (fieldId == 11103515) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11103515);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313414};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13991606);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313420};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315267};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313415};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5889887);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313422};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313418};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313424};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313423};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // This is reached only for ids this class does not declare, so inherited fields get
            // their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration: ProtoContract,
        /// ProtoClass with the class id, Serializable, and the XmlRoot with element name
        /// App_EvAlertExMessage, an empty namespace and IsNullable false. Any other attribute name
        /// yields null without consulting the base class, unlike the field-level lookups, which
        /// delegate unknown ids.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(509762825);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_EvAlertExMessage"){Namespace="",IsNullable=false};
                    default:
                        return null;
                }
        }
            }
}
