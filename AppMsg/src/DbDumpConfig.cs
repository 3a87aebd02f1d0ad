/*
 * Holds the settings of a database dump as a serializable message. The settings are a full-mode
 * switch, a schema list, a flashback time, a database name, a CommonMsg.UserPassword for the SQL
 * connection, a dump directory, exportRDSLocalMode, parallelism, and switches for keeping dump
 * files and overriding the instance user. Each property setter stores its value and raises a
 * private flag, exposed through an isXSet property, so callers can tell an explicit false, zero or
 * null from a value that was never assigned. The overrides at the end let generic code reach the
 * same fields by numeric id: read and write values, map names to ids, list field definitions and
 * rebuild each attribute. Ids this class does not own are handed to ProcessingInfoBase.
 */
namespace AppMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_DbDumpConfig", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516135316L)]
    public class DbDumpConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as false like any bool field, so the value alone cannot show whether fullMode was
        /// assigned; fullModeFieldSpecified carries that.
        /// </summary>
        private bool fullModeField;
        
        /// <summary>
        /// Starts null until schema is assigned; getFieldValue hands out an empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<string> schemaField;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its format.
        /// </summary>
        private string flashbackTimeField;
        
        private string databaseField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new CommonMsg.UserPassword while it stays null.
        /// </summary>
        private CommonMsg.UserPassword sqlConnectField;
        
        private string dumpDirField;
        
        /// <summary>
        /// No range check is made here, so zero or negative values are stored as given; it reads 0
        /// while unset.
        /// </summary>
        private int parallelismField;
        
        private bool retainDumpFilesField;
        
        private bool overrideInstanceUserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314155L)]
        [XmlManagedMsg.ProtoMember(5435602L)]
        public bool fullMode {
            get {
                return this.fullModeField;
            }
            // The flag is raised even when the assigned value equals the default, so setting
            // fullMode = false still makes isfullModeSet true.
            set {
                this.fullModeField = value;
                fullModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag can only become true through the
        /// fullMode setter, and nothing in this class sets it back to false.
        /// </summary>
        public bool isfullModeSet {
            get {
                return fullModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Declared after the members that use it, which C# allows for fields; it starts false so a
        /// fresh instance reports no fields as set.
        /// </summary>
        bool fullModeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314156L)]
        [XmlManagedMsg.ProtoMember(14759329L)]
        public System.Collections.Generic.List<string> schema {
            get {
                return this.schemaField;
            }
            // Assigning null still raises schemaFieldSpecified; getFieldValue checks for null
            // first, so such a field is reported with an empty list and false.
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up in this config.
                this.schemaField = value;
                schemaFieldSpecified = true;
            }
        }
        public bool isschemaSet {
            get {
                return schemaFieldSpecified;
            }
            set {}
        }

        bool schemaFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(262212L)]
        public string flashbackTime {
            get {
                return this.flashbackTimeField;
            }
            // Any string, including null or empty, is accepted and marks flashbackTime as set.
            set {
                this.flashbackTimeField = value;
                flashbackTimeFieldSpecified = true;
            }
        }
        public bool isflashbackTimeSet {
            get {
                return flashbackTimeFieldSpecified;
            }
            set {}
        }

        bool flashbackTimeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314154L)]
        [XmlManagedMsg.ProtoMember(11080059L)]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet {
            get {
                return databaseFieldSpecified;
            }
            set {}
        }

        bool databaseFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314160L)]
        [XmlManagedMsg.ProtoMember(2019132L)]
        public CommonMsg.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            // Stores the reference as given; a null assignment marks the field set, but
            // getFieldValue still reports it as unset while it is null.
            set {
                this.sqlConnectField = value;
                sqlConnectFieldSpecified = true;
            }
        }
        public bool issqlConnectSet {
            get {
                return sqlConnectFieldSpecified;
            }
            set {}
        }

        bool sqlConnectFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314158L)]
        [XmlManagedMsg.ProtoMember(13245945L)]
        public string dumpDir {
            get {
                return this.dumpDirField;
            }
            set {
                this.dumpDirField = value;
                dumpDirFieldSpecified = true;
            }
        }
        public bool isdumpDirSet {
            get {
                return dumpDirFieldSpecified;
            }
            set {}
        }

        bool dumpDirFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(5522945L)]
        public bool exportRDSLocalMode {
            get {
                return this.exportRDSLocalModeField;
            }
            // Unlike the other properties, its backing field and flag are declared after it, with
            // an explicit false initializer that agrees with the DefaultValueAttribute above.
            set {
                this.exportRDSLocalModeField = value;
                exportRDSLocalModeFieldSpecified = true;
            }
        }
        public bool isexportRDSLocalModeSet {
            get {
                return exportRDSLocalModeFieldSpecified;
            }
            set {}
        }

        bool exportRDSLocalModeFieldSpecified = false;
        /// <summary>
        /// Explicit false here matches the defaultValue=false that getFieldAttribute returns for
        /// this field.
        /// </summary>
        bool exportRDSLocalModeField=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314157L)]
        [XmlManagedMsg.ProtoMember(14407964L)]
        public int parallelism {
            get {
                return this.parallelismField;
            }
            // Accepts any int, including zero and negatives, and marks it set.
            set {
                this.parallelismField = value;
                parallelismFieldSpecified = true;
            }
        }
        public bool isparallelismSet {
            get {
                return parallelismFieldSpecified;
            }
            set {}
        }

        bool parallelismFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314161L)]
        [XmlManagedMsg.ProtoMember(8990046L)]
        public bool retainDumpFiles {
            get {
                return this.retainDumpFilesField;
            }
            set {
                this.retainDumpFilesField = value;
                retainDumpFilesFieldSpecified = true;
            }
        }
        public bool isretainDumpFilesSet {
            get {
                return retainDumpFilesFieldSpecified;
            }
            set {}
        }

        bool retainDumpFilesFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314159L)]
        [XmlManagedMsg.ProtoMember(245740L)]
        public bool overrideInstanceUser {
            get {
                return this.overrideInstanceUserField;
            }
            // Same pattern as the other setters: value first, then the flag that
            // isoverrideInstanceUserSet reports.
            set {
                this.overrideInstanceUserField = value;
                overrideInstanceUserFieldSpecified = true;
            }
        }
        public bool isoverrideInstanceUserSet {
            get {
                return overrideInstanceUserFieldSpecified;
            }
            set {}
        }

        bool overrideInstanceUserFieldSpecified = false;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 516135316 must stay equal to the one in the ProtoClass attribute on the class
            // and the one returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("DbDumpConfig", "AppMsg", 516135316); 
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether
        /// that field was explicitly set. Dispatch is two-level: first on the last decimal digit of
        /// the id, then on the exact id. For example 5522945 % 10 is 5, so it reaches case 5 and
        /// then the exportRDSLocalMode branch. A negative id gives a negative remainder in C#,
        /// which matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must be placed under the case for its own last digit here and in
            // setFieldValue, getFieldDef and getFieldAttribute, or lookups for it fall through to
            // the base class.
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        // 245740 ends in 0, which is why it is the only id under case 0.
                        case 245740: 
                            
                            fieldValue = this.overrideInstanceUser;
                            return this.overrideInstanceUserFieldSpecified;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 5435602: 
                            
                            fieldValue = this.fullMode;
                            return this.fullModeFieldSpecified;
                        case 262212: 
                            
                            fieldValue = this.flashbackTime;
                            return this.flashbackTimeFieldSpecified;
                        case 2019132: 
                            // A null sqlConnect yields a fresh placeholder and false, so the
                            // caller always receives a non-null object; the placeholder is not
                            // stored, so sqlConnect stays null.
                            if ((this.sqlConnect == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            // Hands out the stored instance itself, so a caller that changes it
                            // changes this config.
                            fieldValue = sqlConnect;
                            return this.sqlConnectFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 14407964: 
                            
                            fieldValue = this.parallelism;
                            return this.parallelismFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13245945: 
                            // Strings are returned as stored, null included, together with their
                            // set flag.
                            fieldValue = this.dumpDir;
                            return this.dumpDirFieldSpecified;
                        case 5522945: 
                            fieldValue = this.exportRDSLocalMode;
                            return this.exportRDSLocalModeFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 8990046: 
                            
                            fieldValue = this.retainDumpFiles;
                            return this.retainDumpFilesFieldSpecified;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14759329: 
                            // Same placeholder rule as sqlConnect: a new empty list and false, and
                            // schemaField is left null.
                            if ((this.schema == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = schema;
                            return this.schemaFieldSpecified;
                        // 11080059 shares case 9 with the schema id 14759329, as both end in 9.
                        case 11080059: 
                            
                            fieldValue = this.database;
                            return this.databaseFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit has a case
            // here but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the public properties, so the matching set flag is
        /// raised as well. The object must already be of the field's exact type: a mismatched type
        /// throws InvalidCastException, and a null passed for a bool or int field throws
        /// NullReferenceException on unboxing. A null for a string, list or UserPassword field is
        /// stored and still marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 245740: 
                            
                            // Assigning through the property rather than the backing field is what
                            // raises overrideInstanceUserFieldSpecified.
                            this.overrideInstanceUser = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 5435602: 
                            this.fullMode = ((bool)(fieldValue));
                            return;
                        case 262212: 
                            
                            this.flashbackTime = ((string)(fieldValue));
                            return;
                        case 2019132: 
                            
                            this.sqlConnect = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 14407964: 
                            
                            // A boxed long or short here would fail the cast, since unboxing needs
                            // the exact int type.
                            this.parallelism = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13245945: 
                            this.dumpDir = ((string)(fieldValue));
                            return;
                        case 5522945: 
                            // Goes through the exportRDSLocalMode property so its flag is raised
                            // like the others.
                            this.exportRDSLocalMode = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 8990046: 
                            this.retainDumpFiles = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14759329: 
                            // The cast needs a List<string>; another collection type such as a
                            // string array throws InvalidCastException.
                            this.schema = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        case 11080059: 
                            this.database = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class does not own are left to ProcessingInfoBase to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Has no cases and does not call the base class, so it returns null for any id, including
        /// the schema list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Returns null for any id; this class declares no map fields whose values it could create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match;
        /// "schema" gives 14759329, while "Schema" or an unknown name goes to the base class. The
        /// ids here must match those in the ProtoMember attributes and in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullMode": return 5435602;
                case "schema": return 14759329;
                case "flashbackTime": return 262212;
                case "database": return 11080059;
                case "sqlConnect": return 2019132;
                case "dumpDir": return 13245945;
                case "exportRDSLocalMode": return 5522945;
                case "parallelism": return 14407964;
                case "retainDumpFiles": return 8990046;
                case "overrideInstanceUser": return 245740;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field definition on each call from the same name, type and id data that
        /// getAllFields uses, dispatched by last digit and then by exact id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 245740: 
                            return new XmlManagedMsg.Fdef("overrideInstanceUser", XmlManagedMsg.PrimitiveType.Bool, 245740u, false, false);
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 5435602: 
                            return new XmlManagedMsg.Fdef("fullMode", XmlManagedMsg.PrimitiveType.Bool, 5435602u, false, false);
                        case 262212: 
                            return new XmlManagedMsg.Fdef("flashbackTime", XmlManagedMsg.PrimitiveType.String, 262212u, false, false);
                        case 2019132: 
                            // sqlConnect is the only field described as Class, since it holds a
                            // CommonMsg.UserPassword rather than a primitive.
                            return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.Class, 2019132u, false, false);
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 14407964: 
                            return new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.Int, 14407964u, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13245945: 
                            return new XmlManagedMsg.Fdef("dumpDir", XmlManagedMsg.PrimitiveType.String, 13245945u, false, false);
                        case 5522945: 
                            return new XmlManagedMsg.Fdef("exportRDSLocalMode", XmlManagedMsg.PrimitiveType.Bool, 5522945u, false, false);
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 8990046: 
                            return new XmlManagedMsg.Fdef("retainDumpFiles", XmlManagedMsg.PrimitiveType.Bool, 8990046u, false, false);
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14759329: 
                            // The fourth argument is true only for schema, the single List field,
                            // and the type given is String to match its List<string> elements.
                            return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329u, true, false);
                        case 11080059: 
                            return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's ten definitions. The order differs
        /// from declaration order, with schema and sqlConnect last, so code that depends on
        /// position must follow this list rather than the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("fullMode", XmlManagedMsg.PrimitiveType.Bool, 5435602u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flashbackTime", XmlManagedMsg.PrimitiveType.String, 262212u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dumpDir", XmlManagedMsg.PrimitiveType.String, 13245945u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportRDSLocalMode", XmlManagedMsg.PrimitiveType.Bool, 5522945u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.Int, 14407964u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainDumpFiles", XmlManagedMsg.PrimitiveType.Bool, 8990046u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideInstanceUser", XmlManagedMsg.PrimitiveType.Bool, 245740u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.Class, 2019132u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object each time, the attribute of the requested kind that is
        /// declared on the given field's property. A kind the field does not carry returns null
        /// without asking the base class; only ids unknown here reach the base. For example,
        /// flashbackTime with LocaleMsgAttribute gives null, and sqlConnect with XmlAttribute gives
        /// null because it is an XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 245740: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314159L};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(245740L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 5435602: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314155L};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(5435602L);
                                default:
                                    return null;
                            }
                        // flashbackTime has no LocaleMsgAttribute on its property, so only two
                        // kinds are answered here.
                        case 262212: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(262212L);
                                default:
                                    return null;
                            }
                        // sqlConnect is mapped as an unqualified XML element rather than an
                        // attribute, so only XmlElement is answered for the XML kind.
                        case 2019132: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314160L};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(2019132L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 14407964: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314157L};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(14407964L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13245945: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314158L};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(13245945L);
                                default:
                                    return null;
                            }
                        case 5522945: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // exportRDSLocalMode carries a DefaultValueAttribute instead of a
                                // LocaleMsgAttribute, matching the attributes on its property.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(5522945L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 8990046: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314161L};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(8990046L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14759329: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name "schema" and the String list type must stay
                                    // in step with the attributes on the schema property.
                                    return new System.Xml.Serialization.XmlElementAttribute("schema") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314156L};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(14759329L);
                                default:
                                    return null;
                            }
                        case 11080059: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314154L};
                                case XmlManagedMsg.AttributeEnum.ProtobufAttribute:
                                    return new XmlManagedMsg.ProtoMember(11080059L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of the class-level attribute of the requested kind, mirroring those
        /// on the class declaration; any other kind gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516135316L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name and empty namespace must match the XmlRootAttribute on the
                    // class so both paths describe the same XML form.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DbDumpConfig") {Namespace="", IsNullable=false};
            }
            return default(System.Attribute);
        }
    }
}
