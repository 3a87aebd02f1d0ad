/*
 * Carries the settings and state of a read replica as a message: the replica node, the servers
 * using it, log, snapshot and data folders, a numeric replication status, a text status, an
 * operation, an enabled flag and an error response. Every property setter also raises a matching
 * "specified" flag, so a reader can tell a field that was never assigned from one holding its
 * default value. The methods at the end give generic code a second way in, keyed by numeric field
 * ids that equal the ProtoMember tags. Through them it can read, write, describe and create field
 * values by id or name without reflection. Each id appears in several switch tables
 * (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute),
 * so adding or renumbering a field means changing all of them together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass id is
    /// repeated in getClassDef; all three must keep the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513008162L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadReplica", Namespace="", IsNullable=false)]
    public class ReadReplica : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for readReplicaNode; its presence is tracked separately by the flag below
        /// rather than by a null check.
        /// </summary>
        private CvEntitiesMsg.ClientEntity readReplicaNodeField;
        
        /// <summary>
        /// Only the property setter sets this flag, and no shown code ever clears it, so once a
        /// value is assigned it stays true, even if the value assigned was null.
        /// </summary>
        private bool readReplicaNodeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serversUsingReadReplicaField;
        
        private bool serversUsingReadReplicaFieldSpecified;
        
        private string logFolderField;
        
        private bool logFolderFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so without the flag below an explicit status of 0 could not be
        /// told apart from a status that was never sent.
        /// </summary>
        private int replicationStatusField;
        
        private bool replicationStatusFieldSpecified;
        
        private string snapshotFolderField;
        
        private bool snapshotFolderFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private string dataFolderField;
        
        private bool dataFolderFieldSpecified;
        
        private string operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// As with replicationStatus, false is both the default and a real value, and only the flag
        /// separates "disabled" from "not provided".
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4483940L)]
        public CvEntitiesMsg.ClientEntity readReplicaNode {
            get {
                return this.readReplicaNodeField;
            }
            // Assigning null still marks the field as specified; getFieldValue compensates by
            // checking for null before it looks at the flag.
            set {
                this.readReplicaNodeField = value;
                this.readReplicaNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether readReplicaNode has been assigned; the empty setter discards
        /// writes, so the flag can only change through the value property itself.
        /// </summary>
        public bool isreadReplicaNodeSet {
            get {
                return this.readReplicaNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated element
        /// named serversUsingReadReplica, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serversUsingReadReplica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(9431246L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serversUsingReadReplica {
            get {
                return this.serversUsingReadReplicaField;
            }
            set {
                this.serversUsingReadReplicaField = value;
                this.serversUsingReadReplicaFieldSpecified = true;
            }
        }
        
        public bool isserversUsingReadReplicaSet {
            get {
                return this.serversUsingReadReplicaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute places this string on the App_ReadReplica root element as an attribute
        /// rather than as a child element, and the same applies to the other scalar properties
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15018194L)]
        public string logFolder {
            get {
                return this.logFolderField;
            }
            set {
                this.logFolderField = value;
                this.logFolderFieldSpecified = true;
            }
        }
        
        public bool islogFolderSet {
            get {
                return this.logFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16038622L)]
        public int replicationStatus {
            get {
                return this.replicationStatusField;
            }
            // Setting 0 here still counts as specified, and that is what lets a zero status be
            // sent on purpose.
            set {
                this.replicationStatusField = value;
                this.replicationStatusFieldSpecified = true;
            }
        }
        
        public bool isreplicationStatusSet {
            get {
                return this.replicationStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13531986L)]
        public string snapshotFolder {
            get {
                return this.snapshotFolderField;
            }
            set {
                this.snapshotFolderField = value;
                this.snapshotFolderFieldSpecified = true;
            }
        }
        
        public bool issnapshotFolderSet {
            get {
                return this.snapshotFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10817720L)]
        public string dataFolder {
            get {
                return this.dataFolderField;
            }
            set {
                this.dataFolderField = value;
                this.dataFolderFieldSpecified = true;
            }
        }
        
        public bool isdataFolderSet {
            get {
                return this.dataFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567L)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and numeric id; the id matches the ProtoClass
        /// attribute and the XML root is handled separately.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReadReplica", "AppMsg", 513008162);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was specified.
        /// Take a fresh object with replicationStatus set to 0: id 16038622 yields a boxed 0 and
        /// true. If the property was never set, it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4483940:
                    // Class-typed fields are checked for null before their flag, so a null value
                    // always returns false. The caller still gets a new, empty ClientEntity and
                    // never a null.
                    if ((this.readReplicaNode == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.readReplicaNode;
                    return this.readReplicaNodeFieldSpecified;
                // Case order differs from declaration order, which has no effect because each case
                // matches on its exact id.
                case 10817720:
                    fieldValue = this.dataFolder;
                    return this.dataFolderFieldSpecified;
                case 16038622:
                    fieldValue = this.replicationStatus;
                    return this.replicationStatusFieldSpecified;
                case 15018194:
                    fieldValue = this.logFolder;
                    return this.logFolderFieldSpecified;
                case 12898824:
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                // String fields hand back the value as it is, null included, together with the
                // flag; only the three class-typed fields substitute an empty object.
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 9431246:
                    if ((this.serversUsingReadReplica == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.serversUsingReadReplica;
                    return this.serversUsingReadReplicaFieldSpecified;
                case 13531986:
                    fieldValue = this.snapshotFolder;
                    return this.snapshotFolderFieldSpecified;
                case 1758567:
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                case 1018689:
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                // Ids that match none of the ten cases are passed on to
                // ProcessingInfoBase.getFieldValue, which decides both the value and the result.
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one also raises the specified flag. The
        /// value is cast directly: a value of the wrong type throws InvalidCastException, and a
        /// null passed for the int or bool field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
            case  4483940/*readReplicaNode*/: this.readReplicaNode=(CvEntitiesMsg.ClientEntity)fieldValue; break;
            case  10817720/*dataFolder*/: this.dataFolder=(string)fieldValue; break;
            case  16038622/*replicationStatus*/: this.replicationStatus=(int)fieldValue; break;
            case  15018194/*logFolder*/: this.logFolder=(string)fieldValue; break;
            case  12898824/*error*/: this.error=(GenericResp)fieldValue; break;
            case  13488114/*status*/: this.status=(string)fieldValue; break;
            // Only a cast and an assignment happen here, so the caller's own list instance becomes
            // the stored list.
            case  9431246/*serversUsingReadReplica*/: this.serversUsingReadReplica=(System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; break;
            case  13531986/*snapshotFolder*/: this.snapshotFolder=(string)fieldValue; break;
            case  1758567/*operation*/: this.operation=(string)fieldValue; break;
            case  1018689/*enabled*/: this.enabled=(bool)fieldValue; break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
            }
        }
        
        /// <summary>
        /// The switch on fieldId % 10 has only a default branch, so every call is forwarded to the
        /// base class; this type declares no map fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty item for the one list field so a reader can fill it before
        /// adding it to serversUsingReadReplica. Any other id gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId) {
            case  9431246/*serversUsingReadReplica*/: return (new CvEntitiesMsg.ClientEntity());
            default: return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared here, so both the key and value factories return null for
        /// every id without calling the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "logFolder" maps to 15018194, while "LogFolder"
        /// misses every case and is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "readReplicaNode": return 4483940;
            case "serversUsingReadReplica": return 9431246;
            case "logFolder": return 15018194;
            case "replicationStatus": return 16038622;
            case "snapshotFolder": return 13531986;
            case "error": return 12898824;
            case "dataFolder": return 10817720;
            case "operation": return 1758567;
            case "enabled": return 1018689;
            case "status": return 13488114;
            default:
              break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the name, the primitive type and the id again as an unsigned value.
        /// The fourth argument is true only for serversUsingReadReplica, the one List property; the
        /// fifth is false for all ten fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 4483940: return new Fdef("readReplicaNode", PrimitiveType.CLASS_INSTANCE, 4483940u, false, false);
            case 9431246: return new Fdef("serversUsingReadReplica", PrimitiveType.CLASS_INSTANCE, 9431246u, true, false);
            case 15018194: return new Fdef("logFolder", PrimitiveType.STRING, 15018194u, false, false);
            case 16038622: return new Fdef("replicationStatus", PrimitiveType.INT, 16038622u, false, false);
            case 13531986: return new Fdef("snapshotFolder", PrimitiveType.STRING, 13531986u, false, false);
            case 12898824: return new Fdef("error", PrimitiveType.CLASS_INSTANCE, 12898824u, false, false);
            case 10817720: return new Fdef("dataFolder", PrimitiveType.STRING, 10817720u, false, false);
            case 1758567: return new Fdef("operation", PrimitiveType.STRING, 1758567u, false, false);
            case 1018689: return new Fdef("enabled", PrimitiveType.BOOL, 1018689u, false, false);
            case 13488114: return new Fdef("status", PrimitiveType.STRING, 13488114u, false, false);
            default:
              break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this type's ten definitions, so inherited
        /// fields always come first. The appended order, with scalars first and then class-typed
        /// fields, is not the property declaration order; each entry must stay identical to the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base call is added to and then returned as it is.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("logFolder", PrimitiveType.STRING, 15018194u, false, false));
            list.Add(new Fdef("replicationStatus", PrimitiveType.INT, 16038622u, false, false));
            list.Add(new Fdef("snapshotFolder", PrimitiveType.STRING, 13531986u, false, false));
            list.Add(new Fdef("dataFolder", PrimitiveType.STRING, 10817720u, false, false));
            list.Add(new Fdef("operation", PrimitiveType.STRING, 1758567u, false, false));
            list.Add(new Fdef("enabled", PrimitiveType.BOOL, 1018689u, false, false));
            list.Add(new Fdef("status", PrimitiveType.STRING, 13488114u, false, false));
            list.Add(new Fdef("readReplicaNode", PrimitiveType.CLASS_INSTANCE, 4483940u, false, false));
            list.Add(new Fdef("serversUsingReadReplica", PrimitiveType.CLASS_INSTANCE, 9431246u, true, false));
            list.Add(new Fdef("error", PrimitiveType.CLASS_INSTANCE, 12898824u, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds for one field the attribute object of the requested kind, matching its
        /// declaration. Element fields answer XML_ELEMENT and attribute fields answer XML_ATTRIBUT,
        /// besides PROTO_MEMBER; asking a known field for a kind it lacks returns null rather than
        /// falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 4483940:
                switch(attributeName) {
                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4483940L);
                default: return null;
                }

            case 9431246:
                switch(attributeName) {
                // Unlike the other two element fields, this one passes the element name
                // explicitly, matching the name given on the property.
                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("serversUsingReadReplica") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // Only the list field answers LIST_ATTR, and its type string must stay equal to
                // the one in the property's ListAttribute.
                case AttributeEnum.LIST_ATTR: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(9431246L);
                default: return null;
                }

            case 15018194:
                switch(attributeName) {
                case AttributeEnum.XML_ATTRIBUT: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15018194L);
                default: return null;
                }

            case 16038622:
                switch(attributeName) {
                case AttributeEnum.XML_ATTRIBUT: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(16038622L);
                default: return null;
                }

            case 13531986:
                switch(attributeName) {
                case AttributeEnum.XML_ATTRIBUT: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13531986L);
                default: return null;
                }

            case 12898824:
                switch(attributeName) {
                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12898824L);
                default: return null;
                }

            case 10817720:
                switch(attributeName) {
                case AttributeEnum.XML_ATTRIBUT: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10817720L);
                default: return null;
                }

            case 1758567:
                switch(attributeName) {
                case AttributeEnum.XML_ATTRIBUT: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1758567L);
                default: return null;
                }

            case 1018689:
                switch(attributeName) {
                case AttributeEnum.XML_ATTRIBUT: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1018689L);
                default: return null;
                }

            case 13488114:
                switch(attributeName) {
                case AttributeEnum.XML_ATTRIBUT: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13488114L);
                default: return null;
                }

            // Only ids outside these ten cases reach the base class here.
            default:
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers for the class itself. SCRIPTABLE maps to SerializableAttribute, and XML_ROOT is
        /// rebuilt with the App_ReadReplica name, an empty namespace and IsNullable false. Any
        /// other kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
            case AttributeEnum.PROTO_CLASS: return new ProtoClass(513008162L);
            case AttributeEnum.SCRIPTABLE: return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_ReadReplica") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
