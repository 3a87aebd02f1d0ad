/*
 * Two message types carry the details of a database connection and the options of a SQL archive
 * run, in a form that XML serialization, a protobuf-style contract and a generic field-access
 * layer can all read. Each property setter stores its value and raises a matching "specified"
 * flag, so a field that was set can be told apart from one left at its default. The generic layer
 * works on numeric field ids. getNameToFieldId turns a name into an id, then getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute first switch on the id's last decimal digit
 * and then compare the exact id. Ids that match nothing here go to ProcessingInfoBase.
 * SqlArchiveOptions nests two DatabaseInformation objects, one for the source and one for the
 * destination.
 */
namespace AppMsg {
    /// <summary>
    /// Holds one database's instance, client, name and credentials. The class id 511748241 appears
    /// in the ProtoClass attribute, in getClassDef and in getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511748241L)]
    [System.Xml.Serialization.XmlRoot("App_DatabaseInformation", Namespace="", IsNullable=false)]
    public class DatabaseInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for instance. It stays null until the instance setter or setFieldValue
        /// assigns it.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Backing field for dbName. This field is written to XML as an attribute, not as a child
        /// element.
        /// </summary>
        private string dbNameField;
        
        /// <summary>
        /// Backing field for client. Like instance, it is read back through getFieldValue under
        /// field id 1242059.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Backing field for dbCredentials. It holds a CommonMsg.UserPassword object, field id
        /// 13804446.
        /// </summary>
        private CommonMsg.UserPassword dbCredentialsField;
        
        /// <summary>
        /// The specified flags start false, and in this class only the property setters set them to
        /// true. Nothing here clears a flag again.
        /// </summary>
        private bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Becomes true on any dbName assignment, including an assignment of null or an empty
        /// string.
        /// </summary>
        private bool dbNameFieldSpecified = false;
        
        /// <summary>
        /// Becomes true on any client assignment, including null.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// Becomes true on any dbCredentials assignment, including null.
        /// </summary>
        private bool dbCredentialsFieldSpecified = false;
        
        /// <summary>
        /// The field id 1479829 here is the same number that getNameToFieldId returns for
        /// "instance". The locale message id 36314991 is returned again by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314991L)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Raises the flag no matter what value comes in, so assigning null still counts as
            // "set".
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instance was ever assigned. The setter discards its value, so this flag
        /// can only be raised through the instance setter.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbName is an XML attribute, while every other field here is an unqualified element.
        /// getFieldAttribute reflects this by answering XMLATTRIBUTE instead of XMLELEMENT for id
        /// 3050537.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314992L)]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Marks dbName as specified even when value is null or empty.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dbName was assigned. Writes to this property change nothing.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The client field uses id 1242059. Its last digit is 9, the same as instance's id
        /// 1479829, so both share case 9 in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314990L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // The flag is set together with the value, so getFieldValue later returns true for
            // this field.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether client was assigned. Writes to this property change nothing.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The credentials field uses id 13804446. It is the only id in this class that ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314993L)]
        [XmlManagedMsg.ProtoMember(13804446L)]
        public CommonMsg.UserPassword dbCredentials {
            get {
                return this.dbCredentialsField;
            }
            // Assigning dbCredentials, null included, makes isdbCredentialsSet true for the rest
            // of the object's life.
            set {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dbCredentials was assigned. Writes to this property change nothing.
        /// </summary>
        public bool isdbCredentialsSet {
            get {
                return this.dbCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseInformation", "AppMsg", 511748241);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue. It returns true only when
        /// the field was explicitly assigned. The switch on the last digit narrows the candidates,
        /// and the exact comparison picks the field. For example, 13804446 % 10 = 6 gives case 6,
        /// and then 13804446 == 13804446 selects dbCredentials. An id such as 16 also reaches case
        /// 6, fails the comparison, breaks out of the switch and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13804446)) {
                        // A null object field is replaced by a new, empty instance, and the method
                        // returns false. The caller gets a non-null object, while the false result
                        // shows nothing was set.
                        if ((this.dbCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        // The field is private and written only by its setter, so a non-null value
                        // here means the flag is already true.
                        fieldValue = this.dbCredentials;
                        return this.dbCredentialsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        // dbName is a string, so it is handed back as-is without a null
                        // substitute. A null dbName gives a null fieldValue and the current flag.
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                // Both 1479829 and 1242059 end in 9, so this case must test each exact id in turn.
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Any id not owned by this class, including ids that share a last digit but not the
            // full value, is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its public property, so the specified flag is raised just
        /// as a direct assignment would raise it. Casting a value of the wrong type throws
        /// InvalidCastException. A null value passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13804446)) {
                        // Goes through the dbCredentials setter, not the backing field, so
                        // isdbCredentialsSet becomes true.
                        this.dbCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        // A non-string value for id 3050537 fails this cast before any state
                        // changes.
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids are left to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because none of this class's
        /// fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "dbName" gives 3050537, while "DbName" falls through to the base class. The ids returned
        /// here must stay equal to the ProtoMember numbers on the properties and to the ids tested
        /// in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "dbName":
                    return 3050537;
                case "client":
                    return 1242059;
                case "dbCredentials":
                    return 13804446;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the field definition for an id, with the same last-digit-then-exact-id dispatch
        /// as getFieldValue. dbName is typed STRING, and the three nested entities are typed
        /// OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13804446)) {
                        return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 13804446, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    break;
            }
            // Ids not defined here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields. The inherited
        /// definitions come first, followed by dbName, instance, client and dbCredentials in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
            defList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            defList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false));
            defList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            defList.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 13804446, false, false));
            return defList;
        }
        
        /// <summary>
        /// Recreates on demand the attributes declared on each property, so callers can read them
        /// without reflection. For a known id, asking for an attribute kind the field does not
        /// carry returns null straight away, without consulting the base class. For example,
        /// XMLATTRIBUTE for dbCredentials (13804446) returns null. The enum member PROTOEMBER is
        /// used as it stands.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13804446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Matches the XmlElementAttribute with unqualified form on the
                                // dbCredentials property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314993L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(13804446L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            // dbName answers XMLATTRIBUTE instead of XMLELEMENT, so an XMLELEMENT
                            // query for id 3050537 returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314992L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(3050537L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314991L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314990L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above are forwarded to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the attributes declared on the class itself: the proto contract, the class id
        /// 511748241, Serializable, and the XML root "App_DatabaseInformation" with an empty
        /// namespace and IsNullable false. Any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOMSG:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(511748241L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabaseInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds SQL archive options: a target instance and client, a source database name, and nested
    /// DatabaseInformation objects for the source and the destination. It follows the same
    /// specified-flag and field-id pattern as DatabaseInformation, under class id 512477386. It
    /// reuses field ids 1479829 and 1242059 for instance and client, but pairs them with its own
    /// locale message ids, 36314995 and 36314994.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512477386L)]
    [System.Xml.Serialization.XmlRoot("App_SqlArchiveOptions", Namespace="", IsNullable=false)]
    public class SqlArchiveOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for instance. It stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Destination database details, stored as a nested DatabaseInformation that carries its
        /// own specified flags.
        /// </summary>
        private DatabaseInformation destDatabaseInfoField;
        
        /// <summary>
        /// Source database details, with the same type and flag behaviour as the destination.
        /// </summary>
        private DatabaseInformation sourceDatabaseInfoField;
        
        /// <summary>
        /// Backing field for client, read back through id 1242059.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Backing field for sourceDBName. It is written to XML as an attribute.
        /// </summary>
        private string sourceDBNameField;
        
        /// <summary>
        /// The five flags start false and only the matching property setters raise them. Nothing in
        /// this class lowers them again.
        /// </summary>
        private bool instanceFieldSpecified = false;
        
        private bool destDatabaseInfoFieldSpecified = false;
        
        private bool sourceDatabaseInfoFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool sourceDBNameFieldSpecified = false;
        
        /// <summary>
        /// Same field id as DatabaseInformation.instance, but locale message id 36314995 here.
        /// getFieldAttribute returns 36314995 for this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314995L)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Any assignment, null included, makes isinstanceSet true.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instance was assigned. Writes to this property change nothing.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Destination info uses field id 16262283, which ends in 3. It is the only id in this
        /// class handled by case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314997L)]
        [XmlManagedMsg.ProtoMember(16262283L)]
        public DatabaseInformation destDatabaseInfo {
            get {
                return this.destDatabaseInfoField;
            }
            // Marks the nested destination as specified. The nested object's own flags are not
            // touched.
            set {
                this.destDatabaseInfoField = value;
                this.destDatabaseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destDatabaseInfo was assigned. Writes to this property change nothing.
        /// </summary>
        public bool isdestDatabaseInfoSet {
            get {
                return this.destDatabaseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Source info uses field id 7479428, which ends in 8. It is the only id handled by case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314996L)]
        [XmlManagedMsg.ProtoMember(7479428L)]
        public DatabaseInformation sourceDatabaseInfo {
            get {
                return this.sourceDatabaseInfoField;
            }
            // Raises sourceDatabaseInfoFieldSpecified for any value, null included.
            set {
                this.sourceDatabaseInfoField = value;
                this.sourceDatabaseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceDatabaseInfo was assigned. Writes to this property change nothing.
        /// </summary>
        public bool issourceDatabaseInfoSet {
            get {
                return this.sourceDatabaseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The client field uses id 1242059. It shares case 9 with instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314994L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Any assignment, null included, makes isclientSet true.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether client was assigned. Writes to this property change nothing.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceDBName is the only XML attribute in this class. Its id 12267524 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314998L)]
        [XmlManagedMsg.ProtoMember(12267524L)]
        public string sourceDBName {
            get {
                return this.sourceDBNameField;
            }
            // Marks sourceDBName as specified even for null or empty strings.
            set {
                this.sourceDBNameField = value;
                this.sourceDBNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceDBName was assigned. Writes to this property change nothing.
        /// </summary>
        public bool issourceDBNameSet {
            get {
                return this.sourceDBNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 512477386 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlArchiveOptions", "AppMsg", 512477386);
        }
        
        /// <summary>
        /// Works like DatabaseInformation.getFieldValue but over five ids. They split by last digit
        /// as follows: 16262283 → 3, 12267524 → 4, 7479428 → 8, and both 1479829 and 1242059 → 9.
        /// The method returns true only for explicitly assigned fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16262283)) {
                        // An unset destination yields a new DatabaseInformation with all of its
                        // flags false, and the method returns false.
                        if ((this.destDatabaseInfo == null)) {
                            fieldValue = new DatabaseInformation();
                            return false;
                        }
                        fieldValue = this.destDatabaseInfo;
                        return this.destDatabaseInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12267524)) {
                        // The source name string is returned directly, which may be null, together
                        // with its flag.
                        fieldValue = this.sourceDBName;
                        return this.sourceDBNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7479428)) {
                        // An unset source also yields a new, empty DatabaseInformation rather than
                        // null.
                        if ((this.sourceDatabaseInfo == null)) {
                            fieldValue = new DatabaseInformation();
                            return false;
                        }
                        fieldValue = this.sourceDatabaseInfo;
                        return this.sourceDatabaseInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public setters, so the specified flags are raised. A value of
        /// the wrong type throws on the cast, and null is accepted and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16262283)) {
                        // The cast requires a DatabaseInformation (or a subclass). Any other
                        // object type throws InvalidCastException.
                        this.destDatabaseInfo = ((DatabaseInformation)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12267524)) {
                        this.sourceDBName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7479428)) {
                        this.sourceDatabaseInfo = ((DatabaseInformation)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so map entries go entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. None of the five fields is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. For example, "sourceDatabaseInfo" gives
        /// 7479428. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "destDatabaseInfo":
                    return 16262283;
                case "sourceDatabaseInfo":
                    return 7479428;
                case "client":
                    return 1242059;
                case "sourceDBName":
                    return 12267524;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same two-stage dispatch as getFieldValue. sourceDBName is typed STRING, and the other
        /// four fields are typed OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16262283)) {
                        return new XmlManagedMsg.Fdef("destDatabaseInfo", XmlManagedMsg.PrimitiveType.OBJECT, 16262283, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12267524)) {
                        return new XmlManagedMsg.Fdef("sourceDBName", XmlManagedMsg.PrimitiveType.STRING, 12267524, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7479428)) {
                        return new XmlManagedMsg.Fdef("sourceDatabaseInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7479428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class's list, in this order: sourceDBName, instance,
        /// destDatabaseInfo, sourceDatabaseInfo, client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
            defList.Add(new XmlManagedMsg.Fdef("sourceDBName", XmlManagedMsg.PrimitiveType.STRING, 12267524, false, false));
            defList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false));
            defList.Add(new XmlManagedMsg.Fdef("destDatabaseInfo", XmlManagedMsg.PrimitiveType.OBJECT, 16262283, false, false));
            defList.Add(new XmlManagedMsg.Fdef("sourceDatabaseInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7479428, false, false));
            defList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            return defList;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes by id. For a known id, an attribute kind
        /// the field lacks returns null without consulting the base class. For example, XMLELEMENT
        /// for sourceDBName returns null, because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16262283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314997L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(16262283L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12267524)) {
                        switch (attributeName) {
                            // Only sourceDBName answers XMLATTRIBUTE in this class.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314998L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(12267524L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7479428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314996L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(7479428L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314995L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314994L };
                            case XmlManagedMsg.AttributeEnum.PROTOEMBER:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids fall back to the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, with id 512477386 and XML root
        /// "App_SqlArchiveOptions". Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOMSG:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(512477386L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlArchiveOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
