/*
 * Holds a set of archive settings as a serializable message object. Each setting has a private
 * backing field with a default value and a companion flag that turns true once the public setter
 * runs. The public properties carry XML, proto and locale attributes. The overrides further down
 * expose the same settings by numeric field id, so generic code can read, write, describe and list
 * them without reflection. The id-based getters, setters and definition methods send ids they do
 * not recognize to the ProcessingInfoBase implementation. The element, map-instance and
 * class-attribute methods answer null themselves.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, so
    /// changing it means changing all three. XmlRoot sets the root element name and an empty,
    /// non-nullable namespace, and getClassAttribute rebuilds these same values.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506533367)]
    [XmlRoot("App_DatabaseArchiveOptions", Namespace="", IsNullable=false)]
    public class DatabaseArchiveOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Every setting below is stored as a value field paired with a Specified flag that starts
        /// false. A value read from a fresh object is therefore the initializer, not something a
        /// caller supplied. The flag is the only record that the property setter has run.
        /// </summary>
        private bool historyDatabaseField = false;
        private bool historyDatabaseFieldSpecified = false;
        /// <summary>
        /// Message-typed fields such as this one start null. getFieldValue never hands out that
        /// null: it substitutes a new empty instance and reports the field as not set.
        /// </summary>
        private CommonMsg.UserPassword sourceConnectUserAccountField;
        private bool sourceConnectUserAccountFieldSpecified = false;
        private CvEntitiesMsg.InstanceEntity databaseNameField;
        private bool databaseNameFieldSpecified = false;
        private string dbNameField;
        private bool dbNameFieldSpecified = false;
        private SqlArchiveOptions sqlArchiveOptionsField;
        private bool sqlArchiveOptionsFieldSpecified = false;
        private CommonMsg.UserPassword historyConnectUserAccountField;
        private bool historyConnectUserAccountFieldSpecified = false;
        /// <summary>
        /// The initializer 365 has to match the DefaultValue attribute on retainDataInHistoryTables
        /// and the copy built in getFieldAttribute. A new instance reads 365 here while
        /// isretainDataInHistoryTablesSet stays false.
        /// </summary>
        private int retainDataInHistoryTablesField = 365;
        private bool retainDataInHistoryTablesFieldSpecified = false;
        /// <summary>
        /// Starts at 0, matching its DefaultValue attribute; getFieldDef describes this ulong as a
        /// TIMESTAMP field.
        /// </summary>
        private ulong lastPrunedAuxDbSchemaTimeField = 0;
        private bool lastPrunedAuxDbSchemaTimeFieldSpecified = false;
        /// <summary>
        /// NATIVE is both the initial value and the declared default, so reading NATIVE does not
        /// show whether a caller chose it; only the Specified flag tells.
        /// </summary>
        private DataExportFormat dataExportFormatField = DataExportFormat.NATIVE;
        private bool dataExportFormatFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified = false;
        /// <summary>
        /// The initializer 3650 mirrors the DefaultValue attribute on retainDataOnMedia and the
        /// value returned for it by getFieldAttribute; the three copies must stay in step.
        /// </summary>
        private int retainDataOnMediaField = 3650;
        private bool retainDataOnMediaFieldSpecified = false;
        /// <summary>
        /// Unlike historyDatabase, this bool starts true. A true read is therefore ambiguous until
        /// iscreateUniformViewSet is checked.
        /// </summary>
        private bool createUniformViewField = true;
        private bool createUniformViewFieldSpecified = false;
        private string archiveDataFilesPathField;
        private bool archiveDataFilesPathFieldSpecified = false;

        /// <summary>
        /// XmlAttribute writes this bool as an attribute of the root element. The ProtoMember
        /// number doubles as the field id used by every switch below, so it must stay identical in
        /// all of them.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Archive Database")]
        [LocaleMsgAttribute(messageId=36310772)]
        [ProtoMember(3114543)]
        public bool historyDatabase
        {
            get {
                return this.historyDatabaseField;
            }
            // Any assignment marks the field as specified, even one that writes the same false it
            // already held.
            set {
                this.historyDatabaseField = value;
                this.historyDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the historyDatabase setter has run. The empty setter discards
        /// assignments, so outside code cannot clear or force the flag, and within the shown class
        /// only the paired property setter writes it.
        /// </summary>
        public bool ishistoryDatabaseSet
        {
            get {
                return this.historyDatabaseFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlElement with an unqualified form writes this nested object as a child element without
        /// a namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311568)]
        [ProtoMember(15939603)]
        public CommonMsg.UserPassword sourceConnectUserAccount
        {
            get {
                return this.sourceConnectUserAccountField;
            }
            // Assigning null still sets the Specified flag. getFieldValue checks for null before
            // reading the flag, so in that case it reports false with an empty UserPassword.
            set {
                this.sourceConnectUserAccountField = value;
                this.sourceConnectUserAccountFieldSpecified = true;
            }
        }
        public bool issourceConnectUserAccountSet
        {
            get {
                return this.sourceConnectUserAccountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Another message-typed setting. Its field id ends in 0, which is why it is the only entry
        /// under case 0 in the id switches.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310773)]
        [ProtoMember(10668710)]
        public CvEntitiesMsg.InstanceEntity databaseName
        {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet
        {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// For this string, unlike the message fields, a null assignment is reported by
        /// getFieldValue as a null value with the flag true.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Database Name")]
        [LocaleMsgAttribute(messageId=36314147)]
        [ProtoMember(3050537)]
        public string dbName
        {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A nested SqlArchiveOptions object. Its id ends in 4, the only entry under case 4 in
        /// every id switch.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314148)]
        [ProtoMember(13076714)]
        public SqlArchiveOptions sqlArchiveOptions
        {
            get {
                return this.sqlArchiveOptionsField;
            }
            set {
                this.sqlArchiveOptionsField = value;
                this.sqlArchiveOptionsFieldSpecified = true;
            }
        }
        public bool issqlArchiveOptionsSet
        {
            get {
                return this.sqlArchiveOptionsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Same pattern as sourceConnectUserAccount, but its id 12838988 ends in 8, so it shares
        /// case 8 with lastPrunedAuxDbSchemaTime.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311569)]
        [ProtoMember(12838988)]
        public CommonMsg.UserPassword historyConnectUserAccount
        {
            get {
                return this.historyConnectUserAccountField;
            }
            set {
                this.historyConnectUserAccountField = value;
                this.historyConnectUserAccountFieldSpecified = true;
            }
        }
        public bool ishistoryConnectUserAccountSet
        {
            get {
                return this.historyConnectUserAccountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The DefaultValue of 365 repeats the field initializer. Shown code does not compare them,
        /// so a change to one must be copied to the other and to getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Archive Tables")]
        [DefaultValue(defaultValue=365)]
        [LocaleMsgAttribute(messageId=36310777)]
        [ProtoMember(9067685)]
        public int retainDataInHistoryTables
        {
            get {
                return this.retainDataInHistoryTablesField;
            }
            set {
                this.retainDataInHistoryTablesField = value;
                this.retainDataInHistoryTablesFieldSpecified = true;
            }
        }
        public bool isretainDataInHistoryTablesSet
        {
            get {
                return this.retainDataInHistoryTablesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored as ulong with a default of 0. setFieldValue unboxes to ulong, so callers must
        /// pass a boxed ulong, not an int or long.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36311570)]
        [ProtoMember(9631168)]
        public ulong lastPrunedAuxDbSchemaTime
        {
            get {
                return this.lastPrunedAuxDbSchemaTimeField;
            }
            set {
                this.lastPrunedAuxDbSchemaTimeField = value;
                this.lastPrunedAuxDbSchemaTimeFieldSpecified = true;
            }
        }
        public bool islastPrunedAuxDbSchemaTimeSet
        {
            get {
                return this.lastPrunedAuxDbSchemaTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An enum-typed setting whose declared default is DataExportFormat.NATIVE. It is the only
        /// field whose Fdef carries true as its last argument.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=DataExportFormat.NATIVE)]
        [LocaleMsgAttribute(messageId=36310771)]
        [ProtoMember(8615317)]
        public DataExportFormat dataExportFormat
        {
            get {
                return this.dataExportFormatField;
            }
            set {
                this.dataExportFormatField = value;
                this.dataExportFormatFieldSpecified = true;
            }
        }
        public bool isdataExportFormatSet
        {
            get {
                return this.dataExportFormatFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Message-typed like databaseName. Its id ends in 9, the only entry under case 9.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310774)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized as an attribute, with a declared default of 3650 matching the field
        /// initializer.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Media")]
        [DefaultValue(defaultValue=3650)]
        [LocaleMsgAttribute(messageId=36311247)]
        [ProtoMember(13577206)]
        public int retainDataOnMedia
        {
            get {
                return this.retainDataOnMediaField;
            }
            set {
                this.retainDataOnMediaField = value;
                this.retainDataOnMediaFieldSpecified = true;
            }
        }
        public bool isretainDataOnMediaSet
        {
            get {
                return this.retainDataOnMediaFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The declared default of true matches the field initializer; both must change together.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Create uniform view for Active and History tables")]
        [DefaultValue(defaultValue=true)]
        [LocaleMsgAttribute(messageId=36310776)]
        [ProtoMember(8478685)]
        public bool createUniformView
        {
            get {
                return this.createUniformViewField;
            }
            set {
                this.createUniformViewField = value;
                this.createUniformViewFieldSpecified = true;
            }
        }
        public bool iscreateUniformViewSet
        {
            get {
                return this.createUniformViewFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A string attribute with no DefaultValue attribute, so its initial value is null and
        /// getFieldValue returns null with the flag false.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Path For Archive Data Files")]
        [LocaleMsgAttribute(messageId=36310775)]
        [ProtoMember(11454736)]
        public string archiveDataFilesPath
        {
            get {
                return this.archiveDataFilesPathField;
            }
            set {
                this.archiveDataFilesPathField = value;
                this.archiveDataFilesPathFieldSpecified = true;
            }
        }
        public bool isarchiveDataFilesPathSet
        {
            get {
                return this.archiveDataFilesPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new description on each call from the class name, its namespace and the same id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabaseArchiveOptions", "AppMsg", 506533367);
        }

        /// <summary>
        /// Writes the current value for a field id into fieldValue and returns whether that field
        /// was set by a caller. Message fields that are null yield an empty new object and false.
        /// Scalar and string fields yield their stored or default value with their flag. Unknown
        /// ids are handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the id's last digit, then on the full id. For example, 15939603 %
            // 10 is 3, so it is found under case 3 after the 3114543 check fails. A new field must
            // go under the case for its last digit, or it silently falls through to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        // Reading through the property rather than the field gives the same
                        // result, since the getter just returns the field.
                        if (this.databaseName == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseName;
                            return this.databaseNameFieldSpecified;
                        }
                    }
                    // A matching last digit with no matching id ends up at the base call below
                    // rather than returning here.
                    break;
                case 3:
                    if (fieldId == 3114543) {
                        // Value-type fields always return their stored value, which is the
                        // initializer if the setter never ran, so the boolean result is what tells
                        // a default from a supplied value.
                        fieldValue = this.historyDatabase;
                        return this.historyDatabaseFieldSpecified;
                    }
                    else if (fieldId == 15939603) {
                        if (this.sourceConnectUserAccount == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceConnectUserAccount;
                            return this.sourceConnectUserAccountFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13076714) {
                        if (this.sqlArchiveOptions == null) {
                            fieldValue = new SqlArchiveOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlArchiveOptions;
                            return this.sqlArchiveOptionsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9067685) {
                        fieldValue = this.retainDataInHistoryTables;
                        return this.retainDataInHistoryTablesFieldSpecified;
                    }
                    else if (fieldId == 8478685) {
                        fieldValue = this.createUniformView;
                        return this.createUniformViewFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13577206) {
                        fieldValue = this.retainDataOnMedia;
                        return this.retainDataOnMediaFieldSpecified;
                    }
                    else if (fieldId == 11454736) {
                        fieldValue = this.archiveDataFilesPath;
                        return this.archiveDataFilesPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else if (fieldId == 8615317) {
                        fieldValue = this.dataExportFormat;
                        return this.dataExportFormatFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12838988) {
                        if (this.historyConnectUserAccount == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.historyConnectUserAccount;
                            return this.historyConnectUserAccountFieldSpecified;
                        }
                    }
                    else if (fieldId == 9631168) {
                        fieldValue = this.lastPrunedAuxDbSchemaTime;
                        return this.lastPrunedAuxDbSchemaTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not owned by this class, including ids whose last digit has no
            // case here, such as 1 or 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a value by field id through the matching public property, so the Specified flag
        /// is set exactly as a direct property assignment would set it. Ids this class does not own
        /// are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        // The cast throws InvalidCastException when the object is of another type.
                        // A null passes the cast for this reference type and marks the field as
                        // specified.
                        this.databaseName = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3114543) {
                        this.historyDatabase = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 15939603) {
                        this.sourceConnectUserAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13076714) {
                        this.sqlArchiveOptions = (SqlArchiveOptions)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9067685) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.retainDataInHistoryTables = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 8478685) {
                        this.createUniformView = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13577206) {
                        this.retainDataOnMedia = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11454736) {
                        this.archiveDataFilesPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8615317) {
                        // A boxed enum value or a boxed int of the enum's underlying type can be
                        // unboxed here; other types throw.
                        this.dataExportFormat = (DataExportFormat)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12838988) {
                        this.historyConnectUserAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    else if (fieldId == 9631168) {
                        this.lastPrunedAuxDbSchemaTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Falls through to the base class for unmatched ids, so a typo in an id here does not
            // fail locally.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of this class's settings is a map, so every map entry
        /// request is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No setting here is a repeated field, so this answers null for every id. Unlike
        /// getFieldValue, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without asking the base class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, it gives null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch. The names must
        /// match the property names and the Fdef names exactly. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "historyDatabase":
                    return 3114543;
                case "sourceConnectUserAccount":
                    return 15939603;
                case "databaseName":
                    return 10668710;
                case "dbName":
                    return 3050537;
                case "sqlArchiveOptions":
                    return 13076714;
                case "historyConnectUserAccount":
                    return 12838988;
                case "retainDataInHistoryTables":
                    return 9067685;
                case "lastPrunedAuxDbSchemaTime":
                    return 9631168;
                case "dataExportFormat":
                    return 8615317;
                case "client":
                    return 1242059;
                case "retainDataOnMedia":
                    return 13577206;
                case "createUniformView":
                    return 8478685;
                case "archiveDataFilesPath":
                    return 11454736;
            }
            // Any name not listed, including a wrongly cased one such as DbName, is resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field description holding name, primitive type and id for this class's
        /// fields, using the same last-digit dispatch as getFieldValue. Other ids are resolved by
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        return new Fdef("databaseName", PrimitiveType.MESSAGE, 10668710, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3114543) {
                        return new Fdef("historyDatabase", PrimitiveType.BOOL, 3114543, false, false);
                    }
                    else if (fieldId == 15939603) {
                        return new Fdef("sourceConnectUserAccount", PrimitiveType.MESSAGE, 15939603, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13076714) {
                        return new Fdef("sqlArchiveOptions", PrimitiveType.MESSAGE, 13076714, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9067685) {
                        return new Fdef("retainDataInHistoryTables", PrimitiveType.INT, 9067685, false, false);
                    }
                    else if (fieldId == 8478685) {
                        return new Fdef("createUniformView", PrimitiveType.BOOL, 8478685, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13577206) {
                        return new Fdef("retainDataOnMedia", PrimitiveType.INT, 13577206, false, false);
                    }
                    else if (fieldId == 11454736) {
                        return new Fdef("archiveDataFilesPath", PrimitiveType.STRING, 11454736, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
                    }
                    else if (fieldId == 8615317) {
                        // dataExportFormat is the only description built with true as its last
                        // argument, both here and in getAllFields.
                        return new Fdef("dataExportFormat", PrimitiveType.ENUM, 8615317, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 12838988) {
                        return new Fdef("historyConnectUserAccount", PrimitiveType.MESSAGE, 12838988, false, false);
                    }
                    else if (fieldId == 9631168) {
                        // The ulong storage is described as TIMESTAMP rather than an integer type,
                        // so generic readers should treat the value by that type.
                        return new Fdef("lastPrunedAuxDbSchemaTime", PrimitiveType.TIMESTAMP, 9631168, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list extended with one new description for each of the
        /// thirteen settings here. Its entries must stay identical to what getFieldDef returns for
        /// each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first in the list, and this class's fields are appended after
            // them.
            List<Fdef> allFields = base.getAllFields();
            // The scalar and string settings are added first, then the message-typed ones, so this
            // order differs from the order in which the properties are declared.
            allFields.Add(new Fdef("historyDatabase", PrimitiveType.BOOL, 3114543, false, false));
            allFields.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
            allFields.Add(new Fdef("retainDataInHistoryTables", PrimitiveType.INT, 9067685, false, false));
            allFields.Add(new Fdef("lastPrunedAuxDbSchemaTime", PrimitiveType.TIMESTAMP, 9631168, false, false));
            allFields.Add(new Fdef("dataExportFormat", PrimitiveType.ENUM, 8615317, false, true));
            allFields.Add(new Fdef("retainDataOnMedia", PrimitiveType.INT, 13577206, false, false));
            allFields.Add(new Fdef("createUniformView", PrimitiveType.BOOL, 8478685, false, false));
            allFields.Add(new Fdef("archiveDataFilesPath", PrimitiveType.STRING, 11454736, false, false));
            // The five message-typed settings come last: sourceConnectUserAccount, databaseName,
            // sqlArchiveOptions, historyConnectUserAccount and client.
            allFields.Add(new Fdef("sourceConnectUserAccount", PrimitiveType.MESSAGE, 15939603, false, false));
            allFields.Add(new Fdef("databaseName", PrimitiveType.MESSAGE, 10668710, false, false));
            allFields.Add(new Fdef("sqlArchiveOptions", PrimitiveType.MESSAGE, 13076714, false, false));
            allFields.Add(new Fdef("historyConnectUserAccount", PrimitiveType.MESSAGE, 12838988, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id, chosen
        /// by attribute kind. The same last-digit dispatch as getFieldValue is used, and unknown
        /// ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10668710) {
                        // Once the id matches, any attribute kind the property does not carry
                        // returns null here without asking the base class. For example,
                        // DefaultValueAttribute on databaseName gives null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310773};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10668710);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3114543) {
                        switch (attributeName) {
                            // The text and message id must match the attributes on
                            // historyDatabase; editing one without the other makes reflection and
                            // this lookup disagree.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Archive Database"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310772};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3114543);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15939603) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36311568};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15939603);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13076714) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36314148};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13076714);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9067685) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Archive Tables"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // This 365 is a third copy of the default beside the field
                                // initializer and the property attribute.
                                return new DefaultValueAttribute() {defaultValue=365};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310777};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9067685);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8478685) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Create uniform view for Active and History tables"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=true};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310776};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8478685);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13577206) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Media"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=3650};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36311247};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13577206);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11454736) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Path For Archive Data Files"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310775};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11454736);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Database Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36314147};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8615317) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The NATIVE default mirrors the field initializer; a changed
                                // default has to be edited in both places.
                                return new DefaultValueAttribute() {defaultValue=DataExportFormat.NATIVE};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310771};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8615317);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12838988) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36311569};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12838988);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9631168) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default of 0 here must match both the initializer and the
                                // DefaultValue on lastPrunedAuxDbSchemaTime.
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36311570};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9631168);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36310774};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids whose full value matched none above reach the base class; a matched id
            // never does, whatever the attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes shown on the declaration, keyed by attribute kind.
        /// Attribute kinds not listed return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506533367);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and namespace here must match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabaseArchiveOptions") {Namespace="", IsNullable=false};
            }
            // Reached for any kind not listed above, such as TextAttribute, because no class-level
            // attribute of that kind is declared.
            return null;
        }
    }
}
