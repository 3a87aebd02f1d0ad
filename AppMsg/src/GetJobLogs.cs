/*
 * Holds four message types, two requests and two responses about job logs and trace-id logs, each
 * adding its own fields on top of ProcessingInfoBase. Each field keeps a value plus a private flag
 * that only its property setter turns true, so callers can tell an assigned value, even null or
 * zero, from one never touched. Generic code reaches fields by numeric id. getNameToFieldId maps a
 * name to an id, and getFieldValue and setFieldValue dispatch on id % 10 and then on the exact id,
 * passing unmatched ids to the base class. The remaining overrides rebuild, on each call,
 * descriptors and attribute objects that mirror the declarations.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Timers;
    using XmlManagedMsg;



    /// <summary>
    /// The class number 519512761 appears here, in getClassDef and in getClassAttribute, and the
    /// three copies must stay equal. getClassAttribute also recreates these same four attributes,
    /// so an edit here has to be repeated there.
    /// </summary>
    [XmlRootAttribute("App_GetJobLogsRequest", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)519512761)]
    public class GetJobLogsRequest : ProcessingInfoBase {

        /// <summary>
        /// Backing value for jobId. It starts at 0, which looks the same as a real 0 unless the
        /// flag below is checked.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Stays false until the jobId setter runs. Nothing in this class clears it, so after any
        /// assignment, including 0, both isjobIdSet and getFieldValue report the field as present.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number 633272 is also the field id used by every override below.
        /// Changing it here alone would leave the lookup methods answering for the old id.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310398)]
        [ProtoMember((long)633272)]
        public long jobId {
            get {
                return jobIdField;
            }
            set {
                // The value and the flag are written together. setFieldValue also goes through
                // this setter, so both ways of writing mark the field present.
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here is dropped without effect; the
        /// flag follows only the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Same value-plus-flag pattern as jobId, with an int value. This field carries no locale
        /// message attribute.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [ProtoMember((long)2438726)]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                // Marks clientId present on every write, including a write of 0.
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientIdFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"GetJobLogsRequest", @"AppMsg", (long)519512761);
        }

        /// <summary>
        /// The bucket is fieldId % 10, and an exact comparison then confirms the id: 633272 lands
        /// in case 2 and 2438726 in case 6. The current value is always written to fieldValue, and
        /// the return value is the assigned flag, so an untouched jobId yields 0 with false. An id
        /// that shares a bucket without matching, such as 12, breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                }
            }
            // Base-class fields are resolved only after both local ids have been ruled out.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucket-then-exact-id scheme as getFieldValue. Each write goes through the
        /// property setter, so the field's flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        jobId = (global::System.Int64)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        // Likewise needs exactly a boxed int; a boxed long or a boxed short is
                        // rejected by the unboxing cast.
                        clientId = (global::System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Delegating unknown ids keeps base-class fields writable through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither local field is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No local field is a list, so null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because there are no local map fields whose key type would
        /// need an instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The map-value counterpart of getMapKeyInstance, also null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "jobId" gives 633272, while "JobId" or "jobid"
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "clientId": return 2438726;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each descriptor pairs the field's name, primitive kind and id with two false flags
        /// defined by Fdef. The kind must match the property type: LONG for the long jobId, INT for
        /// the int clientId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        return new Fdef(@"jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        return new Fdef(@"clientId", global::XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then jobId and clientId. Each call creates new Fdef objects
        /// equal to what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef(@"jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            lst.Add(new Fdef(@"clientId", global::XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            return lst;
        }

        /// <summary>
        /// Recreates the attribute of the requested kind exactly as it is declared on the property.
        /// jobId answers XML_ATTRIBUTE, LOCALE_MSG_ATTRIBUTE with message 36310398, and
        /// PROTO_MEMBER. Once a local id matches, any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: {
                                XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                return fieldAttr;
                            }
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
                                LocaleMsgAttribute fieldAttr = new LocaleMsgAttribute();
                                fieldAttr.messageId = (long)36310398;
                                return fieldAttr;
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                ProtoMember fieldAttr = new ProtoMember(633272);
                                return fieldAttr;
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        // clientId has no LOCALE_MSG_ATTRIBUTE case, so asking for one falls to
                        // default and yields null.
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: {
                                XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                return fieldAttr;
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                ProtoMember fieldAttr = new ProtoMember(2438726);
                                return fieldAttr;
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes by kind. Any other kind,
        /// such as XML_ATTRIBUTE, yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: {
                    ProtoContract classAttr = new ProtoContract();
                    return classAttr;
                }
                case AttributeEnum.PROTO_CLASS: {
                    ProtoClass classAttr = new ProtoClass(519512761);
                    return classAttr;
                }
                case AttributeEnum.SERIALIZABLE: {
                    SerializableAttribute classAttr = new SerializableAttribute();
                    return classAttr;
                }
                case AttributeEnum.XML_ROOT: {
                    // The root name, the empty namespace and IsNullable = false must match the
                    // XmlRootAttribute on the class itself.
                    XmlRootAttribute classAttr = new XmlRootAttribute("App_GetJobLogsRequest");
                    classAttr.Namespace = "";
                    classAttr.IsNullable = false;
                    return classAttr;
                }
            }
            return null;
        }


    }


    /// <summary>
    /// Carries an error string, an error code and the job log text, each as an XML attribute. Its
    /// class number 504686935 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlRootAttribute("App_GetJobLogsResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)504686935)]
    public class GetJobLogsResponse : ProcessingInfoBase {

        /// <summary>
        /// A null errorString is still a stored value. Assigning null sets the flag, so "present"
        /// and "non-null" are separate questions for readers of this field.
        /// </summary>
        private string errorStringField;
        private bool errorStringFieldSpecified = false;
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310401)]
        [ProtoMember((long)13334585)]
        public string errorString {
            get {
                return errorStringField;
            }
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Starts at 0 with its flag false. The flag lets a reader tell an error code that was
        /// never sent from an explicit 0.
        /// </summary>
        private long errorCodeField;
        private bool errorCodeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310400)]
        [ProtoMember((long)10268693)]
        public long errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Because of XmlAttributeAttribute, the whole log text is serialized as a single XML
        /// attribute value.
        /// </summary>
        private string jobLogField;
        private bool jobLogFieldSpecified = false;
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310399)]
        [ProtoMember((long)2857543)]
        public string jobLog {
            get {
                return jobLogField;
            }
            set {
                // Like the other setters, this one marks the field present even when the assigned
                // string is null or empty.
                jobLogField = value;
                jobLogFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports jobLogFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isjobLogSet {
            get {
                return jobLogFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Same descriptor shape as the request class, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"GetJobLogsResponse", @"AppMsg", (long)504686935);
        }

        /// <summary>
        /// Two local ids share bucket 3 (10268693 % 10 and 2857543 % 10 are both 3), so case 3
        /// tests them in turn; 13334585 alone sits in bucket 5. The stored value is returned even
        /// when its flag is false; for example, an unset errorString gives null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if (fieldId == 2857543) {
                        fieldValue = this.jobLog;
                        return this.jobLogFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        // An unboxing cast to long, so an errorCode passed as a boxed int is
                        // rejected with InvalidCastException.
                        errorCode = (global::System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 2857543) {
                        // A reference cast accepts null, which stores null and still marks jobLog
                        // as present. A non-string object throws InvalidCastException.
                        jobLog = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        // Same string cast for errorString; the write goes through the property,
                        // so the flag is set.
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids in buckets 3 and 5, and every id in other buckets, reach the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No local map fields, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id, without asking the base class, because none of the three fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-name lookup for the three local fields; any other name, including a differently
        /// cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                case "jobLog": return 2857543;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The kinds differ per field: LONG for errorCode and STRING for both text fields. The
        /// bucket tests mirror those in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        return new Fdef(@"errorCode", global::XmlManagedMsg.PrimitiveType.LONG, 10268693, false, false);
                    }
                    if (fieldId == 2857543) {
                        return new Fdef(@"jobLog", global::XmlManagedMsg.PrimitiveType.STRING, 2857543, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        return new Fdef(@"errorString", global::XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base fields, the local fields are appended in declaration order: errorString,
        /// errorCode, jobLog.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef(@"errorString", global::XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            lst.Add(new Fdef(@"errorCode", global::XmlManagedMsg.PrimitiveType.LONG, 10268693, false, false));
            lst.Add(new Fdef(@"jobLog", global::XmlManagedMsg.PrimitiveType.STRING, 2857543, false, false));
            return lst;
        }

        /// <summary>
        /// All three local fields carry a locale message, so each answers LOCALE_MSG_ATTRIBUTE with
        /// its own number: 36310400 for errorCode, 36310399 for jobLog and 36310401 for
        /// errorString. These must match the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: {
                                XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                return fieldAttr;
                            }
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
                                LocaleMsgAttribute fieldAttr = new LocaleMsgAttribute();
                                fieldAttr.messageId = (long)36310400;
                                return fieldAttr;
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                ProtoMember fieldAttr = new ProtoMember(10268693);
                                return fieldAttr;
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 2857543) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: {
                                XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                return fieldAttr;
                            }
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
                                LocaleMsgAttribute fieldAttr = new LocaleMsgAttribute();
                                fieldAttr.messageId = (long)36310399;
                                return fieldAttr;
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                ProtoMember fieldAttr = new ProtoMember(2857543);
                                return fieldAttr;
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: {
                                XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                return fieldAttr;
                            }
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: {
                                LocaleMsgAttribute fieldAttr = new LocaleMsgAttribute();
                                fieldAttr.messageId = (long)36310401;
                                return fieldAttr;
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                ProtoMember fieldAttr = new ProtoMember(13334585);
                                return fieldAttr;
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the request class, rebuilt with this class's number and
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: {
                    ProtoContract classAttr = new ProtoContract();
                    return classAttr;
                }
                case AttributeEnum.PROTO_CLASS: {
                    ProtoClass classAttr = new ProtoClass(504686935);
                    return classAttr;
                }
                case AttributeEnum.SERIALIZABLE: {
                    SerializableAttribute classAttr = new SerializableAttribute();
                    return classAttr;
                }
                case AttributeEnum.XML_ROOT: {
                    // Must stay equal to the root name declared on the class.
                    XmlRootAttribute classAttr = new XmlRootAttribute("App_GetJobLogsResponse");
                    classAttr.Namespace = "";
                    classAttr.IsNullable = false;
                    return classAttr;
                }
            }
            return null;
        }


    }


    /// <summary>
    /// Asks for logs by a trace id string. It has a single local field, and that field carries no
    /// locale message attribute.
    /// </summary>
    [XmlRootAttribute("App_GetTraceIdLogsRequest", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)508733014)]
    public class GetTraceIdLogsRequest : ProcessingInfoBase {

        /// <summary>
        /// Starts null. The flag below separates "never set" from "set to null".
        /// </summary>
        private string traceIdField;
        /// <summary>
        /// Set only by the traceId setter and never cleared in this class.
        /// </summary>
        private bool traceIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [ProtoMember((long)6339904)]
        public string traceId {
            get {
                return traceIdField;
            }
            set {
                traceIdField = value;
                traceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so presence cannot be forced or cleared through this property.
        /// </summary>
        public bool istraceIdSet {
            get {
                return traceIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor with this class's name and number 508733014.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"GetTraceIdLogsRequest", @"AppMsg", (long)508733014);
        }

        /// <summary>
        /// Only 6339904 is local (6339904 % 10 is 4). Every other id, in bucket 4 or elsewhere, is
        /// looked up in the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 6339904) {
                        fieldValue = this.traceId;
                        return this.traceIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 6339904) {
                        // A null fieldValue is accepted and marks traceId present with a null
                        // value.
                        traceId = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means every map entry is meant for a base-class field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; there is no list-typed local field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "traceId" maps to 6339904. Other names are resolved by the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "traceId": return 6339904;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Declares traceId as STRING, matching its property type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 6339904) {
                        return new Fdef(@"traceId", global::XmlManagedMsg.PrimitiveType.STRING, 6339904, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single local descriptor after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef(@"traceId", global::XmlManagedMsg.PrimitiveType.STRING, 6339904, false, false));
            return lst;
        }

        /// <summary>
        /// traceId answers only XML_ATTRIBUTE and PROTO_MEMBER. A request for LOCALE_MSG_ATTRIBUTE
        /// on it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 6339904) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: {
                                XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                return fieldAttr;
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                ProtoMember fieldAttr = new ProtoMember(6339904);
                                return fieldAttr;
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this request, rebuilt on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: {
                    ProtoContract classAttr = new ProtoContract();
                    return classAttr;
                }
                case AttributeEnum.PROTO_CLASS: {
                    ProtoClass classAttr = new ProtoClass(508733014);
                    return classAttr;
                }
                case AttributeEnum.SERIALIZABLE: {
                    SerializableAttribute classAttr = new SerializableAttribute();
                    return classAttr;
                }
                case AttributeEnum.XML_ROOT: {
                    XmlRootAttribute classAttr = new XmlRootAttribute("App_GetTraceIdLogsRequest");
                    classAttr.Namespace = "";
                    classAttr.IsNullable = false;
                    return classAttr;
                }
            }
            return null;
        }


    }


    /// <summary>
    /// Pairs a nested GenericResp object with the trace-id log text. The object is serialized as a
    /// child XML element and the text as an attribute.
    /// </summary>
    [XmlRootAttribute("App_GetTraceIdLogsResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)506059098)]
    public class GetTraceIdLogsResponse : ProcessingInfoBase {

        /// <summary>
        /// Starts null with its flag false, so an untouched response has no nested object.
        /// </summary>
        private GenericResp genericResponseField;
        private bool genericResponseFieldSpecified = false;
        /// <summary>
        /// An XmlElement with unqualified form writes genericResponse as a child element whose name
        /// is not namespace-qualified. The other field here is an attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)2800440)]
        public GenericResp genericResponse {
            get {
                return genericResponseField;
            }
            set {
                genericResponseField = value;
                genericResponseFieldSpecified = true;
            }
        }
        public bool isgenericResponseSet {
            get {
                return genericResponseFieldSpecified;
            }
            set { }
        }



        /// <summary>
        /// Log text for the requested trace id; it has the same value-plus-flag pattern as the
        /// other string fields.
        /// </summary>
        private string traceIdLogsField;
        private bool traceIdLogsFieldSpecified = false;
        [XmlAttributeAttribute()]
        [ProtoMember((long)6575887)]
        public string traceIdLogs {
            get {
                return traceIdLogsField;
            }
            set {
                traceIdLogsField = value;
                traceIdLogsFieldSpecified = true;
            }
        }
        public bool istraceIdLogsSet {
            get {
                return traceIdLogsFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef(@"GetTraceIdLogsResponse", @"AppMsg", (long)506059098);
        }

        /// <summary>
        /// 2800440 falls in bucket 0 and 6575887 in bucket 7, so each case holds exactly one local
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2800440) {
                        // A null genericResponse is never handed out. The caller receives a new
                        // empty GenericResp and false, even if the property was explicitly set to
                        // null and its flag is therefore true.
                        if (this.genericResponse == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            // Only a non-null object reports its real flag.
                            fieldValue = this.genericResponse;
                            return this.genericResponseFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6575887) {
                        fieldValue = this.traceIdLogs;
                        return this.traceIdLogsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2800440) {
                        // A null fieldValue passes the cast and stores null with the flag set,
                        // which getFieldValue then reports as absent. An object of another type
                        // throws InvalidCastException.
                        genericResponse = (global::AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6575887) {
                        // String cast. Null is stored and still counts as set.
                        traceIdLogs = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No local map fields, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Two exact-name matches; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "genericResponse": return 2800440;
                case "traceIdLogs": return 6575887;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// genericResponse is described with the PROTO kind rather than a primitive one, while
        /// traceIdLogs is STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2800440) {
                        return new Fdef(@"genericResponse", global::XmlManagedMsg.PrimitiveType.PROTO, 2800440, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6575887) {
                        return new Fdef(@"traceIdLogs", global::XmlManagedMsg.PrimitiveType.STRING, 6575887, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends traceIdLogs before genericResponse, the reverse of the declaration order, so
        /// code that depends on list position sees that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef(@"traceIdLogs", global::XmlManagedMsg.PrimitiveType.STRING, 6575887, false, false));
            lst.Add(new Fdef(@"genericResponse", global::XmlManagedMsg.PrimitiveType.PROTO, 2800440, false, false));
            return lst;
        }

        /// <summary>
        /// genericResponse answers XML_ELEMENT, not XML_ATTRIBUTE, with unqualified form, and
        /// traceIdLogs answers XML_ATTRIBUTE. Neither answers LOCALE_MSG_ATTRIBUTE. Unmatched ids
        /// fall to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2800440) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: {
                                XmlElementAttribute fieldAttr = new XmlElementAttribute();
                                fieldAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldAttr;
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                ProtoMember fieldAttr = new ProtoMember(2800440);
                                return fieldAttr;
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6575887) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: {
                                XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                return fieldAttr;
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                ProtoMember fieldAttr = new ProtoMember(6575887);
                                return fieldAttr;
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the other messages, using number 506059098. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: {
                    ProtoContract classAttr = new ProtoContract();
                    return classAttr;
                }
                case AttributeEnum.PROTO_CLASS: {
                    ProtoClass classAttr = new ProtoClass(506059098);
                    return classAttr;
                }
                case AttributeEnum.SERIALIZABLE: {
                    SerializableAttribute classAttr = new SerializableAttribute();
                    return classAttr;
                }
                case AttributeEnum.XML_ROOT: {
                    // Must match the root name declared on the class.
                    XmlRootAttribute classAttr = new XmlRootAttribute("App_GetTraceIdLogsResponse");
                    classAttr.Namespace = "";
                    classAttr.IsNullable = false;
                    return classAttr;
                }
            }
            return null;
        }


    }

}
