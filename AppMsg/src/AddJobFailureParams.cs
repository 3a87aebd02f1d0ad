/*
 * Defines a message holding a job id, several integer ids and a list of JobFailureParam entries,
 * each reachable two ways: through typed properties, and through integer field ids used by
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. Every
 * property setter also raises a matching Specified flag. The id-based getter returns that flag, so
 * callers can tell an assigned value from a default. The id-based methods first narrow by the id's
 * last decimal digit, then compare the exact id, and hand any id they do not own to
 * ProcessingInfoBase. getElementInstance supplies fresh JobFailureParam objects for filling the
 * list field.
 */
namespace AppMsg {
    using System;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506247572L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddJobFailureParams", Namespace="", IsNullable=false)]
    public class AddJobFailureParams : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the public properties. Each stays at 0 or null until assigned and is
        /// paired with a Specified flag below.
        /// </summary>
        private long jobIdField;
        
        private int duplicateMsgIdField;
        
        private System.Collections.Generic.List<JobFailureParam> jobParamsListField;
        
        private int commcellIdField;
        
        private int companyIdField;
        
        private int altMessageIdField;
        
        private int msgIdField;
        
        private int messageIdField;

        /// <summary>
        /// Each flag starts false and only the matching property setter makes it true. It therefore
        /// records whether a value was ever assigned, even a value equal to the default, such as 0.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool duplicateMsgIdFieldSpecified = false;

        private bool jobParamsListFieldSpecified = false;

        private bool commcellIdFieldSpecified = false;

        private bool companyIdFieldSpecified = false;

        private bool altMessageIdFieldSpecified = false;

        private bool msgIdFieldSpecified = false;

        private bool messageIdFieldSpecified = false;

        /// <summary>
        /// This ProtoMember number is the field id used by every id-based method below. Renumbering
        /// it means changing each literal 633272 in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised on every assignment, including jobId = 0, so getFieldValue will then
                // report the field as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only become true through the jobId setter
        /// or through setFieldValue, which calls it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12584497L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int duplicateMsgId {
            get {
                return this.duplicateMsgIdField;
            }
            set {
                this.duplicateMsgIdField = value;
                this.duplicateMsgIdFieldSpecified = true;
            }
        }
        
        public bool isduplicateMsgIdSet {
            get {
                return this.duplicateMsgIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only collection field. It is written as repeated jobParamsList elements, and
        /// its ListAttribute names JobFailureParam, the type getElementInstance creates for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam")]
        [XmlManagedMsg.ProtoMember(11573985L)]
        public System.Collections.Generic.List<JobFailureParam> jobParamsList {
            get {
                return this.jobParamsListField;
            }
            set {
                this.jobParamsListField = value;
                // Assigning null still sets the flag to true; getFieldValue treats a null list as
                // a separate case.
                this.jobParamsListFieldSpecified = true;
            }
        }
        
        public bool isjobParamsListSet {
            get {
                return this.jobParamsListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11270185L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13245048L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11507673L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int altMessageId {
            get {
                return this.altMessageIdField;
            }
            set {
                this.altMessageIdField = value;
                this.altMessageIdFieldSpecified = true;
            }
        }
        
        public bool isaltMessageIdSet {
            get {
                return this.altMessageIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3527804L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int msgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.msgIdFieldSpecified = true;
            }
        }
        
        public bool ismsgIdSet {
            get {
                return this.msgIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2827138L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class descriptor's numeric id must match the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddJobFailureParams", "AppMsg", 506247572);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact comparison.
        /// For example, 633272 % 10 = 2, so only case 2 is tested for jobId. An id whose digit
        /// matches but whose exact value does not breaks out of the switch and falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11507673)) {
                        fieldValue = this.altMessageId;
                        return this.altMessageIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3527804)) {
                        fieldValue = this.msgId;
                        return this.msgIdFieldSpecified;
                    }
                    break;
                case 5:
                    // Suffix 5 is shared by two fields: 11573985 % 10 = 5 and 11270185 % 10 = 5.
                    // Both are compared within this case.
                    if ((fieldId == 11573985)) {
                        // A null list is reported as a new empty list together with false, even
                        // when null was assigned and the flag is true. Callers therefore never
                        // receive null for this field.
                        if ((this.jobParamsList == null)) {
                            fieldValue = new System.Collections.Generic.List<JobFailureParam>();
                            return false;
                        }
                        fieldValue = this.jobParamsList;
                        return this.jobParamsListFieldSpecified;
                    }
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12584497)) {
                        fieldValue = this.duplicateMsgId;
                        return this.duplicateMsgIdFieldSpecified;
                    }
                    break;
                // Suffix 8 is shared by companyId (13245048) and messageId (2827138).
                case 8:
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if ((fieldId == 2827138)) {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
            }
            // Resolves ids not owned by this class, including those whose last digit matched a
            // case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises the Specified flag. The
        /// casts are unboxing conversions. jobId needs a boxed long and the other scalars a boxed
        /// int. A boxed int passed for jobId, or null passed for any numeric field, throws instead
        /// of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11507673)) {
                        this.altMessageId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3527804)) {
                        this.msgId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11573985)) {
                        // A null value casts without error, which leaves the list null with its
                        // flag set to true.
                        this.jobParamsList = ((System.Collections.Generic.List<JobFailureParam>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12584497)) {
                        this.duplicateMsgId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2827138)) {
                        this.messageId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-valued field, so every call is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdSuffix = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Provides a blank element for a collection field while it is being filled. Only
        /// jobParamsList (11573985, suffix 5) yields an object. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = (fieldId % 10);
            switch (fieldIdSuffix) {
                case 5:
                    if ((fieldId == 11573985)) {
                        return new JobFailureParam();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so no key instance is provided for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdSuffix = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise, no map value instance is provided for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdSuffix = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so "JobId" is
        /// not matched and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "duplicateMsgId":
                    return 12584497;
                case "jobParamsList":
                    return 11573985;
                case "commcellId":
                    return 11270185;
                case "companyId":
                    return 13245048;
                case "altMessageId":
                    return 11507673;
                case "msgId":
                    return 3527804;
                case "messageId":
                    return 2827138;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, using the same digit-then-exact dispatch as
        /// getFieldValue. The fourth constructor argument is true only for jobParamsList, the
        /// single list-typed field, whose type is Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11507673)) {
                        return new XmlManagedMsg.Fdef("altMessageId", XmlManagedMsg.PrimitiveType.Int, 11507673, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3527804)) {
                        return new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.Int, 3527804, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11573985)) {
                        return new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.Message, 11573985, true, false);
                    }
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12584497)) {
                        return new XmlManagedMsg.Fdef("duplicateMsgId", XmlManagedMsg.PrimitiveType.Int, 12584497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, 13245048, false, false);
                    }
                    if ((fieldId == 2827138)) {
                        return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int, 2827138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's eight fields. jobParamsList is added last, after all the scalars, which differs
        /// from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("duplicateMsgId", XmlManagedMsg.PrimitiveType.Int, 12584497, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
            retList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, 13245048, false, false));
            retList.Add(new XmlManagedMsg.Fdef("altMessageId", XmlManagedMsg.PrimitiveType.Int, 11507673, false, false));
            retList.Add(new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.Int, 3527804, false, false));
            retList.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int, 2827138, false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.Message, 11573985, true, false));
            return retList;
        }
        
        /// <summary>
        /// Switches on the full field id, not its last digit. For an owned id, any attribute kind
        /// not listed returns null directly and never reaches the base. For example, jobParamsList
        /// asked for XmlAttribute yields null, because it is declared as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                    
                #region attribute information for jobId
                    case 633272:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for altMessageId
                    case 11507673:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11507673L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for msgId
                    case 3527804:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3527804L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for jobParamsList
                    case 11573985:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement declaration on the jobParamsList
                                // property, including its unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("jobParamsList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Collection:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11573985L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for commcellId
                    case 11270185:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for duplicateMsgId
                    case 12584497:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12584497L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for companyId
                    case 13245048:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13245048L);
                            default:
                                return null;
                        }
                    #endregion
                    
                    #region attribute information for messageId
                    case 2827138:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2827138L);
                            default:
                                return null;
                        }
                    #endregion
            }
            // Ids not owned here get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other attribute kind returns
        /// null and, unlike the field-level methods, is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506247572L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // The root name and settings must agree with the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddJobFailureParams") {
                                Namespace = "",
                                IsNullable = false};
            }
            return null;
        }
    }
}
