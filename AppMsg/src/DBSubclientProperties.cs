/*
 * Holds database subclient backup settings as a message object that can be read and written in two
 * ways: through typed properties, or through a numeric field-id interface overridden from
 * ProcessingInfoBase. Each setting keeps a value field plus a flag recording whether it was ever
 * assigned. The property setters raise that flag, and setFieldValue routes through those same
 * setters, so both paths agree on what counts as set. Field ids are dispatched first by their last
 * decimal digit and then by exact value, and ids not matched here fall through to the base class.
 * The metadata methods describe the same thirteen fields by name, type, id and attribute, so a new
 * field has to be added consistently to every one of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    ///<summary>
    ///An XML managed class for App_DBSubclientProperties.
    ///</summary>
    [ProtoContract]
    [ProtoClass(511958080)]
    [XmlRoot("App_DBSubclientProperties", Namespace="", IsNullable=false)]
    [Serializable()]
    public class DBSubclientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for spFileBackup. It starts as false, which cannot be told apart from an
        /// explicit false without the matching Specified flag below.
        /// </summary>
        private bool spFileBackupField;
        
        /// <summary>
        /// Specified flags like this one start false and become true only in the matching property
        /// setter. Nothing in this class clears them, so once assigned, a field keeps reporting as
        /// set even if it is later given its default value.
        /// </summary>
        private bool spFileBackupFieldSpecified = false;
        
        private int numberofStreamsField;
        
        private bool numberofStreamsFieldSpecified = false;
        
        private string postBackupProcessField;
        
        private bool postBackupProcessFieldSpecified = false;
        
        private bool controlFileBackupField;
        
        private bool controlFileBackupFieldSpecified = false;
        
        /// <summary>
        /// Nested client message reference. It stays null until assigned, and getFieldValue
        /// substitutes an empty ClientEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sqlclientField;
        
        private bool sqlclientFieldSpecified = false;
        
        private bool deleteArchiveLogField;
        
        private bool deleteArchiveLogFieldSpecified = false;
        
        /// <summary>
        /// No range check is made anywhere in this class, so zero or negative timeouts are stored
        /// and reported as set like any other value.
        /// </summary>
        private int vditimeoutSecondsField;
        
        private bool vditimeoutSecondsFieldSpecified = false;
        
        /// <summary>
        /// Until assigned this holds the enum's zero value, the same as any unassigned enum field
        /// in C#.
        /// </summary>
        private BackupMode backupModeField;
        
        private bool backupModeFieldSpecified = false;
        
        private bool backupDBField;
        
        private bool backupDBFieldSpecified = false;
        
        private string preBackupProcessField;
        
        private bool preBackupProcessFieldSpecified = false;
        
        /// <summary>
        /// Nested credentials message. Like sqlclient it is null until assigned, and getFieldValue
        /// hands out an empty UserPassword in that case.
        /// </summary>
        private CommonMsg.UserPassword impersonateUserField;
        
        private bool impersonateUserFieldSpecified = false;
        
        private bool backupArchiveLogField;
        
        private bool backupArchiveLogFieldSpecified = false;
        
        private UserImpersonationType impersonationTypeField;
        
        private bool impersonationTypeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 16491675 is the same id used for this field by getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// changing it means changing it in all of them.
        /// </summary>
        [TextAttribute(text="Sp File Backup")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312765)]
        [ProtoMember(16491675)]
        public bool spFileBackup {
            get {
                return this.spFileBackupField;
            }
            // Assigning any value, including false, marks the field as specified; this is what
            // lets an explicit false be told apart from a field never set.
            set {
                this.spFileBackupField = value;
                this.spFileBackupFieldSpecified = true;
            }
        }
        
        public bool isspFileBackupSet {
            get {
                return this.spFileBackupFieldSpecified;
            }
            // This setter discards the assigned value, so writing the is...Set property changes
            // nothing; only the spFileBackup setter can raise the flag. The same holds for every
            // is...Set property below.
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312939)]
        [ProtoMember(13631987)]
        public int numberofStreams {
            get {
                return this.numberofStreamsField;
            }
            // No check on the count: zero or negative values are stored and flagged as set like
            // any other.
            set {
                this.numberofStreamsField = value;
                this.numberofStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberofStreamsSet {
            get {
                return this.numberofStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7028109 is the only id ending in 9, so it has bucket 9 of each dispatch switch to
        /// itself.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312759)]
        [ProtoMember(7028109)]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            // Assigning null still marks the field as specified, so ispostBackupProcessSet can be
            // true while the value is null.
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispostBackupProcessSet {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Control File Backup")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312764)]
        [ProtoMember(11680667)]
        public bool controlFileBackup {
            get {
                return this.controlFileBackupField;
            }
            set {
                this.controlFileBackupField = value;
                this.controlFileBackupFieldSpecified = true;
            }
        }
        
        public bool iscontrolFileBackupSet {
            get {
                return this.controlFileBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child XML element with an unqualified name, not as an attribute, because
        /// the value is a nested message rather than a simple type.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312938)]
        [ProtoMember(5676825)]
        public CvEntitiesMsg.ClientEntity sqlclient {
            get {
                return this.sqlclientField;
            }
            // Stores the reference as given. Assigning null sets the flag true, yet getFieldValue
            // then reports the field as unset, because it checks for null before it reads the
            // flag.
            set {
                this.sqlclientField = value;
                this.sqlclientFieldSpecified = true;
            }
        }
        
        public bool issqlclientSet {
            get {
                return this.sqlclientFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Delete Archive Log")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312763)]
        [ProtoMember(1966893)]
        public bool deleteArchiveLog {
            get {
                return this.deleteArchiveLogField;
            }
            set {
                this.deleteArchiveLogField = value;
                this.deleteArchiveLogFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveLogSet {
            get {
                return this.deleteArchiveLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2984473 shares bucket 3 with deleteArchiveLog's 1966893, since both end in 3.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312940)]
        [ProtoMember(2984473)]
        public int vditimeoutSeconds {
            get {
                return this.vditimeoutSecondsField;
            }
            set {
                this.vditimeoutSecondsField = value;
                this.vditimeoutSecondsFieldSpecified = true;
            }
        }
        
        public bool isvditimeoutSecondsSet {
            get {
                return this.vditimeoutSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the two enum fields; getFieldDef describes it as UINT8 with the last flag true,
        /// as it does impersonationType.
        /// </summary>
        [TextAttribute(text="Backup Mode")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312760)]
        [ProtoMember(5272197)]
        public BackupMode backupMode {
            get {
                return this.backupModeField;
            }
            // Any value of the enum type is accepted, including numbers that name no member, since
            // C# enum assignment does no range check.
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        
        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8000960 is the only id ending in 0, so bucket 0 of each dispatch switch holds just
        /// this field.
        /// </summary>
        [TextAttribute(text="Backup Db")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312761)]
        [ProtoMember(8000960)]
        public bool backupDB {
            get {
                return this.backupDBField;
            }
            set {
                this.backupDBField = value;
                this.backupDBFieldSpecified = true;
            }
        }
        
        public bool isbackupDBSet {
            get {
                return this.backupDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 2 with backupArchiveLog: 13746282 and 5767812 both end in 2.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312758)]
        [ProtoMember(13746282)]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispreBackupProcessSet {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16751076 is the only one ending in 6.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312766)]
        [ProtoMember(16751076)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            // Keeps the caller's object reference rather than a copy made here, so later changes
            // made through that object are seen by this message.
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Backup Archive Log")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312762)]
        [ProtoMember(5767812)]
        public bool backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            set {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogSet {
            get {
                return this.backupArchiveLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2725494 is alone in bucket 4. This is the second enum field described as UINT8.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36312767)]
        [ProtoMember(2725494)]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        public bool isimpersonationTypeSet {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this class to the field-id machinery by name, namespace and the class id
        /// 511958080, the same number given in the ProtoClass attribute. A new Cdef is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBSubclientProperties", "AppMsg", 511958080);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was ever
        /// assigned. The outer switch on fieldId % 10 narrows the search before the exact match:
        /// for id 5272197, 5272197 % 10 is 7, so only the three ids ending in 7 are compared. Ids
        /// that match nothing here, including negative ids, whose remainder in C# is negative, go
        /// on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8000960:
                            // Value-type fields are boxed into fieldValue. When unassigned, the
                            // boxed value is the type's default and the return value is false.
                            fieldValue = this.backupDB;
                            return this.backupDBFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            fieldValue = this.preBackupProcess;
                            return this.preBackupProcessFieldSpecified;
                        case 5767812:
                            fieldValue = this.backupArchiveLog;
                            return this.backupArchiveLogFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1966893:
                            fieldValue = this.deleteArchiveLog;
                            return this.deleteArchiveLogFieldSpecified;
                        case 2984473:
                            fieldValue = this.vditimeoutSeconds;
                            return this.vditimeoutSecondsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2725494:
                            fieldValue = this.impersonationType;
                            return this.impersonationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16491675:
                            fieldValue = this.spFileBackup;
                            return this.spFileBackupFieldSpecified;
                        case 5676825:
                            // A null nested message yields a fresh empty ClientEntity and false
                            // whatever the Specified flag says, so callers always receive a
                            // non-null object to inspect.
                            if ((this.sqlclient == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.sqlclient;
                                return this.sqlclientFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            // Same null handling as sqlclient: an empty UserPassword is returned
                            // with false.
                            if ((this.impersonateUser == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.impersonateUser;
                                return this.impersonateUserFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Bucket 7 is the largest, with three ids ending in 7: 13631987, 11680667
                        // and 5272197.
                        case 13631987:
                            fieldValue = this.numberofStreams;
                            return this.numberofStreamsFieldSpecified;
                        case 11680667:
                            fieldValue = this.controlFileBackup;
                            return this.controlFileBackupFieldSpecified;
                        case 5272197:
                            fieldValue = this.backupMode;
                            return this.backupModeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7028109:
                            fieldValue = this.postBackupProcess;
                            return this.postBackupProcessFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, so ids this class does not declare are still
            // passed through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property setters, so each successful call also marks the field
        /// as specified. The boxed value must be of the field's own type. A value boxed as another
        /// type, such as an int for a bool field, throws InvalidCastException, and a null passed
        /// for a value-type field throws NullReferenceException when unboxed. Null is accepted for
        /// the string and nested message fields, and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8000960:
                            this.backupDB = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            this.preBackupProcess = ((string)(fieldValue));
                            return;
                        case 5767812:
                            this.backupArchiveLog = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1966893:
                            this.deleteArchiveLog = ((bool)(fieldValue));
                            return;
                        case 2984473:
                            this.vditimeoutSeconds = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2725494:
                            // Unboxes straight to the enum; a string holding a member name is not
                            // parsed and makes the cast throw.
                            this.impersonationType = ((UserImpersonationType)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16491675:
                            this.spFileBackup = ((bool)(fieldValue));
                            return;
                        case 5676825:
                            // A reference of another message type throws InvalidCastException
                            // here, before the property or its flag is touched.
                            this.sqlclient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            this.impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13631987:
                            this.numberofStreams = ((int)(fieldValue));
                            return;
                        case 11680667:
                            this.controlFileBackup = ((bool)(fieldValue));
                            return;
                        case 5272197:
                            this.backupMode = ((BackupMode)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7028109:
                            this.postBackupProcess = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above are forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field declared here is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field declared here is a list or map, so no element instance is ever built: this
        /// returns null for every id and, unlike getFieldValue or getFieldDef, does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; for
        /// example "backupMode" gives 5272197. Names not listed here, differently cased names and
        /// null all go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spFileBackup":
                    return 16491675;
                case "numberofStreams":
                    return 13631987;
                case "postBackupProcess":
                    return 7028109;
                case "controlFileBackup":
                    return 11680667;
                case "sqlclient":
                    return 5676825;
                case "deleteArchiveLog":
                    return 1966893;
                case "vditimeoutSeconds":
                    return 2984473;
                case "backupMode":
                    return 5272197;
                case "backupDB":
                    return 8000960;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "backupArchiveLog":
                    return 5767812;
                case "impersonationType":
                    return 2725494;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef giving one field's name, primitive type and id, using the same
        /// last-digit bucketing as getFieldValue. Strings are described as EMBEDDEDTEXT, nested
        /// messages as PROTOBUFMESSAGE and the two enums as UINT8. The final constructor flag is
        /// true only for those two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8000960:
                            return new Fdef("backupDB", PrimitiveType.BOOLEAN, 8000960, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            return new Fdef("preBackupProcess", PrimitiveType.EMBEDDEDTEXT, 13746282, false, false);
                        case 5767812:
                            return new Fdef("backupArchiveLog", PrimitiveType.BOOLEAN, 5767812, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1966893:
                            return new Fdef("deleteArchiveLog", PrimitiveType.BOOLEAN, 1966893, false, false);
                        case 2984473:
                            return new Fdef("vditimeoutSeconds", PrimitiveType.INT, 2984473, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2725494:
                            return new Fdef("impersonationType", PrimitiveType.UINT8, 2725494, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16491675:
                            return new Fdef("spFileBackup", PrimitiveType.BOOLEAN, 16491675, false, false);
                        case 5676825:
                            return new Fdef("sqlclient", PrimitiveType.PROTOBUFMESSAGE, 5676825, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            return new Fdef("impersonateUser", PrimitiveType.PROTOBUFMESSAGE, 16751076, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13631987:
                            return new Fdef("numberofStreams", PrimitiveType.INT, 13631987, false, false);
                        case 11680667:
                            return new Fdef("controlFileBackup", PrimitiveType.BOOLEAN, 11680667, false, false);
                        case 5272197:
                            return new Fdef("backupMode", PrimitiveType.UINT8, 5272197, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7028109:
                            return new Fdef("postBackupProcess", PrimitiveType.EMBEDDEDTEXT, 7028109, false, false);
                    }
                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here, so
        /// inherited fields come first. Each entry must match the one getFieldDef returns for the
        /// same id. The order differs from the property order: the two nested message fields come
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> parentList = base.getAllFields();
            parentList.Add(new Fdef("spFileBackup", PrimitiveType.BOOLEAN, 16491675, false, false));
            parentList.Add(new Fdef("numberofStreams", PrimitiveType.INT, 13631987, false, false));
            parentList.Add(new Fdef("postBackupProcess", PrimitiveType.EMBEDDEDTEXT, 7028109, false, false));
            parentList.Add(new Fdef("controlFileBackup", PrimitiveType.BOOLEAN, 11680667, false, false));
            parentList.Add(new Fdef("deleteArchiveLog", PrimitiveType.BOOLEAN, 1966893, false, false));
            parentList.Add(new Fdef("vditimeoutSeconds", PrimitiveType.INT, 2984473, false, false));
            parentList.Add(new Fdef("backupMode", PrimitiveType.UINT8, 5272197, false, true));
            parentList.Add(new Fdef("backupDB", PrimitiveType.BOOLEAN, 8000960, false, false));
            parentList.Add(new Fdef("preBackupProcess", PrimitiveType.EMBEDDEDTEXT, 13746282, false, false));
            parentList.Add(new Fdef("backupArchiveLog", PrimitiveType.BOOLEAN, 5767812, false, false));
            parentList.Add(new Fdef("impersonationType", PrimitiveType.UINT8, 2725494, false, true));
            parentList.Add(new Fdef("sqlclient", PrimitiveType.PROTOBUFMESSAGE, 5676825, false, false));
            parentList.Add(new Fdef("impersonateUser", PrimitiveType.PROTOBUFMESSAGE, 16751076, false, false));
            return parentList;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attributes declared on each property, keyed by field id and
        /// attribute kind. For a known id, an attribute kind the field does not carry returns null
        /// directly and is not passed to the base; only unknown ids reach the base call at the end.
        /// For example, asking for AttributeEnum.Text on 2984473 returns null, because
        /// vditimeoutSeconds declares no TextAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8000960:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {
                                        text = "Backup Db"
                                    };
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312761
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(8000960);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            switch (attributeName) {
                                // The two process-string fields answer UI with a String component
                                // type, although no UIAttribute is declared on their properties;
                                // this method is the only place that attribute comes from.
                                case AttributeEnum.UI:
                                    return new UIAttribute() {
                                        compType = ComponentType.String
                                    };
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312758
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(13746282);
                                default:
                                    return null;
                            }
                        case 5767812:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {
                                        text = "Backup Archive Log"
                                    };
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312762
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(5767812);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1966893:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {
                                        text = "Delete Archive Log"
                                    };
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312763
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(1966893);
                                default:
                                    return null;
                            }
                        case 2984473:
                            switch (attributeName) {
                                // vditimeoutSeconds has no Text entry, unlike the bool fields, so
                                // only the XML, locale and proto kinds are answered.
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312940
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(2984473);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2725494:
                            switch (attributeName) {
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312767
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(2725494);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16491675:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {
                                        text = "Sp File Backup"
                                    };
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312765
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(16491675);
                                default:
                                    return null;
                            }
                        case 5676825:
                            switch (attributeName) {
                                // Nested message fields report an unqualified XmlElement attribute
                                // in place of XmlAttribute, matching their declarations, and carry
                                // no Text attribute.
                                case AttributeEnum.Element:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312938
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(5676825);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            switch (attributeName) {
                                case AttributeEnum.Element:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312766
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(16751076);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // numberofStreams, like the other non-bool simple fields, answers only the
                        // XML, locale and proto kinds.
                        case 13631987:
                            switch (attributeName) {
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312939
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(13631987);
                                default:
                                    return null;
                            }
                        case 11680667:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {
                                        text = "Control File Backup"
                                    };
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312764
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(11680667);
                                default:
                                    return null;
                            }
                        case 5272197:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {
                                        text = "Backup Mode"
                                    };
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312760
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(5272197);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7028109:
                            switch (attributeName) {
                                case AttributeEnum.UI:
                                    return new UIAttribute() {
                                        compType = ComponentType.String
                                    };
                                case AttributeEnum.Xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {
                                        messageId = 36312759
                                    };
                                case AttributeEnum.Proto:
                                    return new ProtoMember(7028109);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids not matched by any bucket above reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on this class. Any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511958080);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name and settings mirror the XmlRoot declaration on the
                    // class: an empty namespace, and not nullable.
                    return new XmlRootAttribute("App_DBSubclientProperties") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
