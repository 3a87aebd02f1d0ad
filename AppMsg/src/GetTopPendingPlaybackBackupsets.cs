/*
 * Defines three message types that carry a request for top pending playback backupsets, its
 * response, and a request for mount paths of subclients, each deriving from ProcessingInfoBase.
 * Every data member is a backing field paired with a "Specified" flag, set to true by the property
 * setter, so a field left unset can be told apart from one set to its default. The overrides give
 * a second, id-based route to the same data: getNameToFieldId maps a name to a numeric id, and
 * getFieldValue and setFieldValue use that id to reach the property. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptors that mirror the attributes declared
 * on each property and class. Each field id must be the same in the ProtoMember attribute and in
 * every override, or the id-based lookups will miss that field.
 */
namespace AppMsg {
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

/*
    App_GetTopPendingPlaybackBackupsetsReq
*/
    [Serializable]
    [ProtoContract]
    [ProtoClass(505394360)]
    [XmlRoot("App_GetTopPendingPlaybackBackupsetsReq", Namespace="", IsNullable=false)]
    public partial class GetTopPendingPlaybackBackupsetsReq : ProcessingInfoBase {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace "AppMsg" and the
        /// number also given in the ProtoClass attribute. If either attribute changes, this call
        /// must change with it.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("GetTopPendingPlaybackBackupsetsReq", "AppMsg", 505394360);
        }
        /// <summary>
        /// Each value field has a bool beside it that starts false and only becomes true when the
        /// property setter runs. This is how an explicit 0 is told apart from a field that was
        /// never sent.
        /// </summary>
        private ulong idxServerIdField;
        private bool idxServerIdFieldSpecified = false;
        private int countField;
        private bool countFieldSpecified = false;
        private int pendingJobsCountLimitField;
        private bool pendingJobsCountLimitFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 10445211. Assigning any value,
        /// including 0, marks the field as set, and nothing in this class turns the flag back to
        /// false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10445211)]
        public ulong idxServerId {
            get {
                return this.idxServerIdField;
            }
            set {
                this.idxServerIdField = value;
                this.idxServerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here does nothing. The flag can
        /// only be turned on by assigning idxServerId.
        /// </summary>
        public bool isidxServerIdSet {
            get {
                return this.idxServerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is made here, so negative or zero counts are stored and marked as set
        /// like any other value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isidxServerIdSet, assignments are ignored and the flag only reflects whether
        /// count was assigned.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given, with no check against count. Any int is accepted.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5268057)]
        public int pendingJobsCountLimit {
            get {
                return this.pendingJobsCountLimitField;
            }
            set {
                this.pendingJobsCountLimitField = value;
                this.pendingJobsCountLimitFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect. Only assigning pendingJobsCountLimit turns the
        /// flag on.
        /// </summary>
        public bool ispendingJobsCountLimitSet {
            get {
                return this.pendingJobsCountLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the last decimal digit of the id to choose a bucket, then compares the exact id.
        /// For example, 10445211 % 10 = 1 goes to case 1 and matches idxServerId. The return value
        /// is the Specified flag, not whether the value is nonzero, and fieldValue receives the
        /// boxed value even when the flag is false (0 for an unset field).
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10445211) {
                        fieldValue = this.idxServerId;
                        return this.idxServerIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5268057) {
                        fieldValue = this.pendingJobsCountLimit;
                        return this.pendingJobsCountLimitFieldSpecified;
                    }
                    break;
            }
            // Ids that do not match any field declared here, including ids of fields inherited
            // from ProcessingInfoBase, are passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so a value set this way is also marked as set. The object
        /// must be a boxed value of exactly the field's type. A boxed int passed for idxServerId (a
        /// ulong) throws InvalidCastException on unboxing, and null passed for any of these
        /// value-type fields throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10445211) {
                        this.idxServerId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        this.count = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5268057) {
                        this.pendingJobsCountLimit = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list of messages, so this returns null for every id. Unlike
        /// getFieldValue, it does not ask the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields. The base class is
        /// not consulted.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, since a C# string switch is case-sensitive.
        /// Each id returned must equal the ProtoMember number of that property. Unknown names go to
        /// the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "idxServerId":
                    return 10445211;
                case "count":
                    return 10965263;
                case "pendingJobsCountLimit":
                    return 5268057;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call. The fourth argument is false for these three
        /// scalar fields, while the list fields in the other classes pass true. The same id-digit
        /// bucketing as getFieldValue is used, so an id in the wrong case is never matched and
        /// falls through to the base class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10445211) {
                        return new Fdef("idxServerId", PrimitiveType.typeUInt64, 10445211, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        return new Fdef("count", PrimitiveType.typeInt32, 10965263, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5268057) {
                        return new Fdef("pendingJobsCountLimit", PrimitiveType.typeInt32, 5268057, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list first and appends this class's three fields in declaration
        /// order. The list is whatever object the base returns, and it is changed in place.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("idxServerId", PrimitiveType.typeUInt64, 10445211, false, false));
            fields.Add(new Fdef("count", PrimitiveType.typeInt32, 10965263, false, false));
            fields.Add(new Fdef("pendingJobsCountLimit", PrimitiveType.typeInt32, 5268057, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the XmlAttribute and ProtoMember attributes declared on each
        /// property. For a known id, asking for any other attribute kind returns null without
        /// asking the base class. Only ids not declared here fall through to the base class.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10445211) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(10445211);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(10965263);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5268057) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(5268057);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. XmlRoot is rebuilt with the element name, an
        /// empty namespace and IsNullable false, as declared on the class. Any other kind returns
        /// null, and the base class is never asked.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(505394360);
                }
                case AttributeEnum.Serializable : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    XmlRootAttribute replaceWithAttribute = new XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsReq");
                    replaceWithAttribute.Namespace = "";
                    replaceWithAttribute.IsNullable = false;
                    return replaceWithAttribute;
                }
                default: {
                    return null;
                }
            }
        }
    }
/*
    App_GetTopPendingPlaybackBackupsetsResp
*/
    [Serializable]
    [ProtoContract]
    [ProtoClass(517399286)]
    [XmlRoot("App_GetTopPendingPlaybackBackupsetsResp", Namespace="", IsNullable=false)]
    public partial class GetTopPendingPlaybackBackupsetsResp : ProcessingInfoBase {
        /// <summary>
        /// Class descriptor for the response. Its number, 517399286, must stay equal to the
        /// ProtoClass attribute above.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("GetTopPendingPlaybackBackupsetsResp", "AppMsg", 517399286);
        }
        /// <summary>
        /// The response carries a warning code and message, an error code and message, and a list
        /// of backupset identifiers. Each has its own Specified flag.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified = false;
        private string errorMessageField;
        private bool errorMessageFieldSpecified = false;
        private int errorCodeField;
        private bool errorCodeFieldSpecified = false;
        private string warningMessageField;
        private bool warningMessageFieldSpecified = false;
        /// <summary>
        /// Holds the list reference exactly as assigned and stays null until then. Adding items to
        /// a list obtained from the getter does not touch the flag, which only changes when the
        /// property itself is assigned.
        /// </summary>
        private List<string> backupsetGuidField;
        private bool backupsetGuidFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks the message as set, so the flag shows that an assignment
        /// happened, not that text is present.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
        /// repeated backupsetGuid element with no wrapping element around them.
        /// </summary>
        [XmlElement("backupsetGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(11579913)]
        public List<string> backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties, its setter ignores the assigned value.
        /// </summary>
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Three ids end in 3 and share case 3, where they are tested in turn: 5022633, 10268693
        /// and 11579913 all have 3 as their last digit. A null list gives the caller a new empty
        /// list and false even if the property was explicitly assigned null, so callers never
        /// receive null for this field.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if (fieldId == 11579913) {
                        if (this.backupsetGuid == null) {
                            fieldValue = new List<string>();
                            return  false;
                        }
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    break;
                // 12053727 and 6447307 both end in 7 and are told apart here by exact comparison.
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list is stored by reference with no copy, so later changes through the caller's list
        /// are visible in this message. A null string or list is accepted and marks the field as
        /// set. A boxed value of the wrong type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11579913) {
                        this.backupsetGuid = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// backupsetGuid holds strings, not messages, so no element instance is built and every id
        /// returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "backupsetGuid":
                    return 11579913;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorMessage is described as typeUtf8String and warningMessage as typeString, although
        /// both are C# strings. The difference exists only in these descriptors and must be kept
        /// the same in getAllFields. backupsetGuid passes true as the fourth argument, as the list
        /// field subClient does.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", PrimitiveType.typeInt32, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.typeInt32, 10268693, false, false);
                    }
                    if (fieldId == 11579913) {
                        return new Fdef("backupsetGuid", PrimitiveType.typeString, 11579913, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.typeUtf8String, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new Fdef("warningMessage", PrimitiveType.typeString, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order after the base fields is warningCode, errorMessage, errorCode, warningMessage,
        /// backupsetGuid. This follows the property declarations, not the order of the switch cases
        /// above.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("warningCode", PrimitiveType.typeInt32, 5022633, false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.typeUtf8String, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.typeInt32, 10268693, false, false));
            fields.Add(new Fdef("warningMessage", PrimitiveType.typeString, 6447307, false, false));
            fields.Add(new Fdef("backupsetGuid", PrimitiveType.typeString, 11579913, true, false));
            return fields;
        }

        /// <summary>
        /// backupsetGuid answers XmlElement (named "backupsetGuid", unqualified), List("String")
        /// and ProtoMember. Asking it for XmlAttribute returns null, while the four scalar fields
        /// answer only XmlAttribute and ProtoMember.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(5022633);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(10268693);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 11579913) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : {
                                XmlElementAttribute replaceWithAttribute = new XmlElementAttribute("backupsetGuid");
                                replaceWithAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return replaceWithAttribute;
                            }
                            case AttributeEnum.List: {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(11579913);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(12053727);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(6447307);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes for the response. They match those of the request except for the
        /// ProtoClass number and the XmlRoot name.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(517399286);
                }
                case AttributeEnum.Serializable : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    XmlRootAttribute replaceWithAttribute = new XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsResp");
                    replaceWithAttribute.Namespace = "";
                    replaceWithAttribute.IsNullable = false;
                    return replaceWithAttribute;
                }
                default: {
                    return null;
                }
            }
        }
    }
/*
    App_GetMountPathListForSubclientsReq
*/
    [Serializable]
    [ProtoContract]
    [ProtoClass(514448275)]
    [XmlRoot("App_GetMountPathListForSubclientsReq", Namespace="", IsNullable=false)]
    public partial class GetMountPathListForSubclientsReq : ProcessingInfoBase {
        /// <summary>
        /// Class descriptor for the mount path request. Its number must match the ProtoClass
        /// attribute, 514448275.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("GetMountPathListForSubclientsReq", "AppMsg", 514448275);
        }
        /// <summary>
        /// Holds one nested media agent message and a list of subclient messages, both null until
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        private bool mediaAgentFieldSpecified = false;
        private List<CvEntitiesMsg.SubClientEntity> subClientField;
        private bool subClientFieldSpecified = false;

        /// <summary>
        /// XmlElement is given no name here, so the element takes the property name mediaAgent.
        /// getFieldAttribute likewise builds it without a name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each subclient is written as a repeated subClient element, with no wrapping element
        /// around the list.
        /// </summary>
        [XmlElement("subClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(4320811)]
        public List<CvEntitiesMsg.SubClientEntity> subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both ids end in 1 (15937921 % 10 = 1 and 4320811 % 10 = 1), so both sit in case 1 and
        /// are told apart by exact comparison. If a field is null, a fresh default instance is
        /// handed out with false. That instance is not stored, so the field stays null and a second
        /// call builds another one.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        if (this.mediaAgent == null) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return  false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == 4320811) {
                        if (this.subClient == null) {
                            fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                            return  false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both values are stored by reference. Null is accepted and marks the field as set, and an
        /// object of any other type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4320811) {
                        this.subClient = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only subClient, the one list of messages, yields an instance: a new empty
        /// SubClientEntity on each call. mediaAgent, inherited fields and unknown ids all get null,
        /// because the base class is not consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4320811) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The name is mapped exactly. "subClient" returns 4320811, the same number as its
        /// ProtoMember attribute.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "mediaAgent":
                    return 15937921;
                case "subClient":
                    return 4320811;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are typeMessage. Only subClient passes true as the fourth argument, matching
        /// its List type.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.typeMessage, 15937921, false, false);
                    }
                    if (fieldId == 4320811) {
                        return new Fdef("subClient", PrimitiveType.typeMessage, 4320811, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends mediaAgent and then subClient after the base class's fields, with the same
        /// descriptors that getFieldDef returns.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("mediaAgent", PrimitiveType.typeMessage, 15937921, false, false));
            fields.Add(new Fdef("subClient", PrimitiveType.typeMessage, 4320811, true, false));
            return fields;
        }

        /// <summary>
        /// mediaAgent gets an unnamed, unqualified XmlElement, while subClient gets a named one
        /// plus List("CvEntitiesMsg.SubClientEntity"). Asking mediaAgent for List returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : {
                                XmlElementAttribute replaceWithAttribute = new XmlElementAttribute();
                                replaceWithAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return replaceWithAttribute;
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(15937921);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4320811) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : {
                                XmlElementAttribute replaceWithAttribute = new XmlElementAttribute("subClient");
                                replaceWithAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return replaceWithAttribute;
                            }
                            case AttributeEnum.List: {
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(4320811);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the mount path request. The XmlRoot name is
        /// App_GetMountPathListForSubclientsReq, with an empty namespace and IsNullable false.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(514448275);
                }
                case AttributeEnum.Serializable : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    XmlRootAttribute replaceWithAttribute = new XmlRootAttribute("App_GetMountPathListForSubclientsReq");
                    replaceWithAttribute.Namespace = "";
                    replaceWithAttribute.IsNullable = false;
                    return replaceWithAttribute;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
