/*
 * Holds one share description as a message whose fields can be read and written through typed
 * properties or through numeric field ids. Each typed property setter stores its value and raises
 * a paired specified flag, and the matching is...Set property reports that flag but ignores
 * writes. The id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * branch on the id's last decimal digit, then compare the full id, and hand any id they don't
 * match to ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef and getClassAttribute
 * restate the same names, ids, types and attributes that the property declarations carry, so all
 * of these members must stay in agreement.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name and the class id given to ProtoClass here reappear as literals in
    /// getClassDef and getClassAttribute. Changing one of them without the others makes the
    /// attribute-based description and the method-based description of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TDFSShareInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514317936L)]
    public class TDFSShareInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and is raised only by the
        /// matching property setter. No code in this class lowers a flag again, so once a field has
        /// been assigned it stays marked as set for the life of the object.
        /// </summary>
        private string copyPrecedenceField;
        
        /// <summary>
        /// The flag records whether the value was assigned, separately from the value itself.
        /// Without it, an unassigned field could not be told apart from one assigned its default,
        /// such as null, 0 or false.
        /// </summary>
        private bool copyPrecedenceFieldSpecified = false;        
        
        /// <summary>
        /// Typed int, unlike shareIdField below, which is uint. setFieldValue unboxes each of them
        /// to its own exact type, so a caller must box the matching type for each one.
        /// </summary>
        private int serverShareIdField;
        
        private bool serverShareIdFieldSpecified = false;        
        
        /// <summary>
        /// Starts null until a list is assigned. getFieldValue then substitutes a fresh empty list
        /// and reports the field as unset, instead of handing out null.
        /// </summary>
        private System.Collections.Generic.List<KeyValueInfo> customParamsField;
        
        private bool customParamsFieldSpecified = false;        
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned. This differs from
        /// fsmSubtypeField, protocolField and fsmTypeField, which are given explicit starting
        /// values.
        /// </summary>
        private CommonMsg.OperationType opTypeField;
        
        private bool opTypeFieldSpecified = false;        
        
        private CvEntitiesMsg.BackupSetEntity backupSetField;
        
        private bool backupSetFieldSpecified = false;        
        
        /// <summary>
        /// Because the field is uint, setFieldValue needs a boxed uint here. A boxed int such as
        /// (object)5 fails the unboxing cast and throws InvalidCastException.
        /// </summary>
        private uint shareIdField;
        
        private bool shareIdFieldSpecified = false;        
        
        /// <summary>
        /// A plain bool defaults to false, so the paired flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool aclField;
        
        private bool aclFieldSpecified = false;        
        
        private bool isForeverShareField;
        
        private bool isForeverShareFieldSpecified = false;        
        
        private CvEntitiesMsg.MediaAgentEntity tdfsServerField;
        
        private bool tdfsServerFieldSpecified = false;        
        
        private string statusMessageField;
        
        private bool statusMessageFieldSpecified = false;        
        
        private bool showDeletedField;
        
        private bool showDeletedFieldSpecified = false;        
        
        /// <summary>
        /// A 64-bit field. setFieldValue unboxes it as long, so a boxed int must be widened by the
        /// caller before it is passed in.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified = false;        
        
        /// <summary>
        /// Starts at FSIDA, the same value the property's DefaultValueAttribute and the DEFAULT
        /// case in getFieldAttribute report. Its flag still starts false, so getFieldValue returns
        /// FSIDA together with false until the property is assigned.
        /// </summary>
        private TDFSFSMSubType fsmSubtypeField = TDFSFSMSubType.FSIDA;
        
        private bool fsmSubtypeFieldSpecified = false;        
        
        /// <summary>
        /// Starts at NFS, matching the DefaultValueAttribute on the protocol property. Until
        /// protocol is assigned, getFieldValue returns NFS and reports the field as unset.
        /// </summary>
        private TDFSProtocol protocolField = TDFSProtocol.NFS;
        
        private bool protocolFieldSpecified = false;        
        
        /// <summary>
        /// A list of plain strings. getFieldDef marks it as repeated with primitive type STRING,
        /// and getElementInstance returns null for it rather than an element object.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;
        
        private bool nfsClientsFieldSpecified = false;        
        
        private bool isReadOnlyField;
        
        private bool isReadOnlyFieldSpecified = false;        
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified = false;        
        
        private CvEntitiesMsg.CVDate fromTimeField;
        
        private bool fromTimeFieldSpecified = false;        
        
        private string objectGUIDField;
        
        private bool objectGUIDFieldSpecified = false;        
        
        /// <summary>
        /// Starts at RESTOREV2, matching the DefaultValueAttribute on fsmType. As with the other
        /// initialised enums, the value is present before the flag is raised.
        /// </summary>
        private TDFSFSMType fsmTypeField = TDFSFSMType.RESTOREV2;
        
        private bool fsmTypeFieldSpecified = false;        
        
        private string shareNameField;
        
        private bool shareNameFieldSpecified = false;        
        
        private CvEntitiesMsg.CVDate toTimeField;
        
        private bool toTimeFieldSpecified = false;        
        
        private CvEntitiesMsg.MediaAgentEntity indexingServerField;
        
        private bool indexingServerFieldSpecified = false;        
        
        /// <summary>
        /// An int status code, kept separate from statusMessageField, which holds text. Each has
        /// its own flag and its own field id.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// A string sent as an XML attribute. Assigning null through this setter still raises the
        /// flag, and getFieldValue then returns null with true because strings get no null
        /// substitution there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Copy Precedence")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319228L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public string copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter body is empty, so assigning this property, whether from code or during
        /// deserialisation, leaves the flag unchanged. The flag can only be raised by assigning
        /// copyPrecedence itself, and it can never be cleared.
        /// </summary>
        public bool iscopyPrecedenceSet{get {return this.copyPrecedenceFieldSpecified;} set{}}
        
        /// <summary>
        /// An int attribute with no display text or locale message. getFieldAttribute returns null
        /// when either of those is asked for on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9643159L)]
        public int serverShareId {
            get {
                return this.serverShareIdField;
            }
            set {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Like the other is...Set properties, this reports the flag that the serverShareId setter
        /// raises. Any writes to it are discarded.
        /// </summary>
        public bool isserverShareIdSet{get {return this.serverShareIdFieldSpecified;} set{}}
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each KeyValueInfo as its own customParams
        /// element directly under the root, with no wrapping element. ListAttribute names the item
        /// type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("customParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo")]
        [XmlManagedMsg.ProtoMember(15882327L)]
        public System.Collections.Generic.List<KeyValueInfo> customParams {
            get {
                return this.customParamsField;
            }
            set {
                this.customParamsField = value;
                this.customParamsFieldSpecified = true;
            }
        }
        
        
        public bool iscustomParamsSet{get {return this.customParamsFieldSpecified;} set{}}
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef reports it as ENUM, with the last flag
        /// true as for the other enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public CommonMsg.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        
        public bool isopTypeSet{get {return this.opTypeFieldSpecified;} set{}}
        
        /// <summary>
        /// A nested entity written as an unqualified child element. When it is null, getFieldValue
        /// returns a new empty BackupSetEntity and false instead of the null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup Set")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319223L)]
        [XmlManagedMsg.ProtoMember(13164352L)]
        public CvEntitiesMsg.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// This reflects the setter only. It stays true after backupSet is set to null, even though
        /// getFieldValue reports the field as unset in that case.
        /// </summary>
        public bool isbackupSetSet{get {return this.backupSetFieldSpecified;} set{}}
        
        /// <summary>
        /// A uint written as an XML attribute. The getFieldDef entry for this id uses primitive
        /// type UINT32 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7396698L)]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        
        public bool isshareIdSet{get {return this.shareIdFieldSpecified;} set{}}
        
        /// <summary>
        /// A bool attribute whose display text and locale message id getFieldAttribute repeats for
        /// its TEXT and LOCALE_MSG requests.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable ACL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319233L)]
        [XmlManagedMsg.ProtoMember(96394L)]
        public bool acl {
            get {
                return this.aclField;
            }
            set {
                this.aclField = value;
                this.aclFieldSpecified = true;
            }
        }
        
        
        public bool isaclSet{get {return this.aclFieldSpecified;} set{}}
        
        /// <summary>
        /// A bool attribute. Its TextAttribute wording is also returned word for word by
        /// getFieldAttribute, so both places must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Automatically Refresh Export on Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319229L)]
        [XmlManagedMsg.ProtoMember(3107074L)]
        public bool isForeverShare {
            get {
                return this.isForeverShareField;
            }
            set {
                this.isForeverShareField = value;
                this.isForeverShareFieldSpecified = true;
            }
        }
        
        
        public bool isisForeverShareSet{get {return this.isForeverShareFieldSpecified;} set{}}
        
        /// <summary>
        /// Shares its type, MediaAgentEntity, with indexingServer, but uses its own field id and
        /// flag, so the two servers are tracked separately.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="3DFS Server")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319221L)]
        [XmlManagedMsg.ProtoMember(9320672L)]
        public CvEntitiesMsg.MediaAgentEntity tdfsServer {
            get {
                return this.tdfsServerField;
            }
            set {
                this.tdfsServerField = value;
                this.tdfsServerFieldSpecified = true;
            }
        }
        
        
        public bool istdfsServerSet{get {return this.tdfsServerFieldSpecified;} set{}}
        
        /// <summary>
        /// Despite the display text "Status", this is the string field. The int status code is the
        /// separate status property further down.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319232L)]
        [XmlManagedMsg.ProtoMember(14373813L)]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        
        
        public bool isstatusMessageSet{get {return this.statusMessageFieldSpecified;} set{}}
        
        /// <summary>
        /// A bool attribute that starts false. Only its flag shows whether false was chosen on
        /// purpose.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Show Deleted Items")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319231L)]
        [XmlManagedMsg.ProtoMember(9242204L)]
        public bool showDeleted {
            get {
                return this.showDeletedField;
            }
            set {
                this.showDeletedField = value;
                this.showDeletedFieldSpecified = true;
            }
        }
        
        
        public bool isshowDeletedSet{get {return this.showDeletedFieldSpecified;} set{}}
        
        /// <summary>
        /// A long written as an XML attribute. getFieldDef reports it as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        
        public bool isjobIdSet{get {return this.jobIdFieldSpecified;} set{}}
        
        /// <summary>
        /// The DefaultValueAttribute used here is the XmlManagedMsg one, and its value matches the
        /// initializer on fsmSubtypeField. If either is changed, the DEFAULT case in
        /// getFieldAttribute must be changed too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=TDFSFSMSubType.FSIDA)]
        [XmlManagedMsg.ProtoMember(13160474L)]
        public TDFSFSMSubType fsmSubtype {
            get {
                return this.fsmSubtypeField;
            }
            set {
                this.fsmSubtypeField = value;
                this.fsmSubtypeFieldSpecified = true;
            }
        }
        
        
        public bool isfsmSubtypeSet{get {return this.fsmSubtypeFieldSpecified;} set{}}
        
        /// <summary>
        /// An enum attribute whose default, NFS, is repeated in the field initializer, in the
        /// attribute below, and in getFieldAttribute's DEFAULT case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=TDFSProtocol.NFS)]
        [XmlManagedMsg.ProtoMember(691864L)]
        public TDFSProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        
        
        public bool isprotocolSet{get {return this.protocolFieldSpecified;} set{}}
        
        /// <summary>
        /// Because XmlElement has an explicit name and is applied to a List, each string is written
        /// as a separate nfsClients element. getFieldDef marks the field as repeated.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="NFS Clients")]
        [System.Xml.Serialization.XmlElement("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319226L)]
        [XmlManagedMsg.ProtoMember(8264653L)]
        public System.Collections.Generic.List<string> nfsClients {
            get {
                return this.nfsClientsField;
            }
            set {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }
        
        
        public bool isnfsClientsSet{get {return this.nfsClientsFieldSpecified;} set{}}
        
        /// <summary>
        /// A bool attribute. Like the other bools, its flag separates an explicit false from never
        /// set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Read Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319230L)]
        [XmlManagedMsg.ProtoMember(16767404L)]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        
        
        public bool isisReadOnlySet{get {return this.isReadOnlyFieldSpecified;} set{}}
        
        /// <summary>
        /// A nested entity. When it is null, getFieldValue returns a new SubClientEntity and false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Subclient")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319222L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        
        public bool issubclientSet{get {return this.subclientFieldSpecified;} set{}}
        
        /// <summary>
        /// Unlike toTime, this date has no display text or locale message. getFieldAttribute
        /// therefore answers only XML_ELEMENT and PROTO_MEMBER requests for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13629847L)]
        public CvEntitiesMsg.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        
        public bool isfromTimeSet{get {return this.fromTimeFieldSpecified;} set{}}
        
        /// <summary>
        /// A plain string attribute. No format is checked on assignment, and a null value is
        /// returned as null with the flag's value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9468488L)]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        
        
        public bool isobjectGUIDSet{get {return this.objectGUIDFieldSpecified;} set{}}
        
        /// <summary>
        /// The enum default, RESTOREV2, appears here, in the field initializer and in
        /// getFieldAttribute. All three must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=TDFSFSMType.RESTOREV2)]
        [XmlManagedMsg.ProtoMember(2158746L)]
        public TDFSFSMType fsmType {
            get {
                return this.fsmTypeField;
            }
            set {
                this.fsmTypeField = value;
                this.fsmTypeFieldSpecified = true;
            }
        }
        
        
        public bool isfsmTypeSet{get {return this.fsmTypeFieldSpecified;} set{}}
        
        /// <summary>
        /// A string attribute. Its field id ends in 2, so every id-based lookup for it goes through
        /// case 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="3DFS Share Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319227L)]
        [XmlManagedMsg.ProtoMember(11613962L)]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        
        
        public bool isshareNameSet{get {return this.shareNameFieldSpecified;} set{}}
        
        /// <summary>
        /// A nested date element. When it is null, getFieldValue returns a new CVDate and false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup Time")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319225L)]
        [XmlManagedMsg.ProtoMember(3547112L)]
        public CvEntitiesMsg.CVDate toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        
        public bool istoTimeSet{get {return this.toTimeFieldSpecified;} set{}}
        
        /// <summary>
        /// Its field id ends in 1, so id-based code finds it in case 1, after the checks for
        /// copyPrecedence and opType.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Index Server")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319224L)]
        [XmlManagedMsg.ProtoMember(2909491L)]
        public CvEntitiesMsg.MediaAgentEntity indexingServer {
            get {
                return this.indexingServerField;
            }
            set {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }
        
        
        public bool isindexingServerSet{get {return this.indexingServerFieldSpecified;} set{}}
        
        /// <summary>
        /// An int status code written as an XML attribute. getFieldDef reports it as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        
        public bool isstatusSet{get {return this.statusFieldSpecified;} set{}}

        /// <summary>
        /// The name, namespace and id here must match the class name, the AppMsg namespace and the
        /// ProtoClass id declared on the class. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("TDFSShareInfo", "AppMsg", 514317936);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For null message or list fields, it writes an empty new object and returns false,
        /// whatever the flag says. Value types come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case, and the full id picks the field within it.
            // For example, 2909491 % 10 is 1, so case 1 tests 12336991, then 12335291, then
            // matches 2909491. No field id here ends in 0 or 5, and a negative id gives a negative
            // remainder, so both go straight to the base call.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 2909491) {
                        // The cast to object makes this a plain reference comparison with null,
                        // unaffected by any == operator the entity type might define.
                        if (((object)(this.indexingServer) == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.indexingServer;
                        return this.indexingServerFieldSpecified;
                    }
                    // An id whose last digit matched but whose full value did not falls through
                    // here to the base class lookup.
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        if (((object)(this.backupSet) == null)) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    if (fieldId == 9320672) {
                        if (((object)(this.tdfsServer) == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.tdfsServer;
                        return this.tdfsServerFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 11613962) {
                        fieldValue = this.shareName;
                        return this.shareNameFieldSpecified;
                    }
                    if (fieldId == 3547112) {
                        if (((object)(this.toTime) == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    if (fieldId == 8264653) {
                        // List fields get the same treatment: a null list becomes a new empty list
                        // reported as unset. An assigned empty list is returned as is, with true.
                        if ((this.nfsClients == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.nfsClients;
                        return this.nfsClientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                        fieldValue = this.acl;
                        return this.aclFieldSpecified;
                    }
                    if (fieldId == 3107074) {
                        fieldValue = this.isForeverShare;
                        return this.isForeverShareFieldSpecified;
                    }
                    if (fieldId == 9242204) {
                        fieldValue = this.showDeleted;
                        return this.showDeletedFieldSpecified;
                    }
                    if (fieldId == 13160474) {
                        // Before fsmSubtype is assigned, this returns the initializer value FSIDA
                        // boxed, together with false.
                        fieldValue = this.fsmSubtype;
                        return this.fsmSubtypeFieldSpecified;
                    }
                    if (fieldId == 691864) {
                        fieldValue = this.protocol;
                        return this.protocolFieldSpecified;
                    }
                    if (fieldId == 16767404) {
                        fieldValue = this.isReadOnly;
                        return this.isReadOnlyFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2158746) {
                        fieldValue = this.fsmType;
                        return this.fsmTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15882327) {
                        if ((this.customParams == null)) {
                            fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
                            return false;
                        }
                        fieldValue = this.customParams;
                        return this.customParamsFieldSpecified;
                    }
                    if (fieldId == 13629847) {
                        if (((object)(this.fromTime) == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    if (fieldId == 9468488) {
                        fieldValue = this.objectGUID;
                        return this.objectGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9643159) {
                        fieldValue = this.serverShareId;
                        return this.serverShareIdFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        if (((object)(this.subclient) == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that no case claimed, including inherited fields. The base class
            // then decides both the value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property, so each accepted id also raises that field's flag.
        /// The casts are exact: a value of the wrong type throws InvalidCastException, and null
        /// sent to a value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12336991) {
                        // Casting null to string succeeds. A null here stores null and still marks
                        // copyPrecedence as set.
                        this.copyPrecedence = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12335291) {
                        this.opType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    if (fieldId == 2909491) {
                        // A null entity is stored as null and flagged as set. getFieldValue will
                        // still report the field as unset because of its null check.
                        this.indexingServer = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        this.backupSet = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 9320672) {
                        this.tdfsServer = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 633272) {
                        // An unboxing cast. Only a boxed long is accepted, so a boxed int value
                        // fails here even though the number would fit.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11613962) {
                        this.shareName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3547112) {
                        this.toTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        this.statusMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8264653) {
                        // The list object itself is stored, not a copy, so the sender and this
                        // message share it afterwards.
                        this.nfsClients = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                        this.acl = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3107074) {
                        this.isForeverShare = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9242204) {
                        this.showDeleted = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13160474) {
                        // Unboxes to the enum type. Once this runs, the flag is raised and the
                        // field no longer reports FSIDA as unset.
                        this.fsmSubtype = ((TDFSFSMSubType)(fieldValue));
                        return;
                    }
                    if (fieldId == 691864) {
                        this.protocol = ((TDFSProtocol)(fieldValue));
                        return;
                    }
                    if (fieldId == 16767404) {
                        this.isReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2158746) {
                        this.fsmType = ((TDFSFSMType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15882327) {
                        this.customParams = ((System.Collections.Generic.List<KeyValueInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 13629847) {
                        this.fromTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        // Needs a boxed uint. A boxed int with the same numeric value does not
                        // unbox to uint.
                        this.shareId = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 9468488) {
                        this.objectGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9643159) {
                        // Needs a boxed int, even though the neighbouring shareId field needs
                        // uint.
                        this.serverShareId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those ending in 0 or 5, are assigned by the base class,
            // which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x=fieldId % 10;
            switch (x) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank element object for a repeated message field so a caller can fill it
        /// and add it to the list. Only customParams produces one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x=fieldId % 10;
            switch (x) {
                case 7:
                    if (fieldId == 15882327) {
                        return new KeyValueInfo();
                    }
                    break;
            }
            // Returns null for nfsClients, whose elements are strings, and for any other id,
            // including inherited ones. Unlike the other lookups, this method does not ask the
            // base class.
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this returns null for any id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int x=fieldId % 10;
            switch (x) {
            }
            return null;
        }

        /// <summary>
        /// This mirrors getMapKeyInstance: with no map fields, every id gives null and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int x=fieldId % 10;
            switch (x) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used by the other
        /// lookups. For example, "jobId" gives 633272, and 633272 % 10 is 2, which routes to case 2
        /// elsewhere. Names not listed here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyPrecedence":
                    return 12336991;
                case "serverShareId":
                    return 9643159;
                case "customParams":
                    return 15882327;
                case "opType":
                    return 12335291;
                case "backupSet":
                    return 13164352;
                case "shareId":
                    return 7396698;
                case "acl":
                    return 96394;
                case "isForeverShare":
                    return 3107074;
                case "tdfsServer":
                    return 9320672;
                case "statusMessage":
                    return 14373813;
                case "showDeleted":
                    return 9242204;
                case "jobId":
                    return 633272;
                case "fsmSubtype":
                    return 13160474;
                case "protocol":
                    return 691864;
                case "nfsClients":
                    return 8264653;
                case "isReadOnly":
                    return 16767404;
                case "subclient":
                    return 14483979;
                case "fromTime":
                    return 13629847;
                case "objectGUID":
                    return 9468488;
                case "fsmType":
                    return 2158746;
                case "shareName":
                    return 11613962;
                case "toTime":
                    return 3547112;
                case "indexingServer":
                    return 2909491;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description for one id, using the same digit-then-id dispatch as
        /// getFieldValue. A new Fdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 1:
                    if (fieldId == 12336991) {
                        // The arguments are the property name, the primitive type, the id as uint,
                        // and two flags. The first flag is true only for the two List fields, and
                        // the second only for the four ENUM fields.
                        return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.STRING,12336991u,false,false);
                    }
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENUM,12335291u,false,true);
                    }
                    if (fieldId == 2909491) {
                        return new XmlManagedMsg.Fdef("indexingServer",XmlManagedMsg.PrimitiveType.MESSAGE,2909491u,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        return new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.MESSAGE,13164352u,false,false);
                    }
                    if (fieldId == 9320672) {
                        return new XmlManagedMsg.Fdef("tdfsServer",XmlManagedMsg.PrimitiveType.MESSAGE,9320672u,false,false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272u,false,false);
                    }
                    if (fieldId == 11613962) {
                        return new XmlManagedMsg.Fdef("shareName",XmlManagedMsg.PrimitiveType.STRING,11613962u,false,false);
                    }
                    if (fieldId == 3547112) {
                        return new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.MESSAGE,3547112u,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        return new XmlManagedMsg.Fdef("statusMessage",XmlManagedMsg.PrimitiveType.STRING,14373813u,false,false);
                    }
                    if (fieldId == 8264653) {
                        // The element type of this list is string, so the primitive type is
                        // STRING, with the repeated flag set to true.
                        return new XmlManagedMsg.Fdef("nfsClients",XmlManagedMsg.PrimitiveType.STRING,8264653u,true,false);
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                        return new XmlManagedMsg.Fdef("acl",XmlManagedMsg.PrimitiveType.BOOL,96394u,false,false);
                    }
                    if (fieldId == 3107074) {
                        return new XmlManagedMsg.Fdef("isForeverShare",XmlManagedMsg.PrimitiveType.BOOL,3107074u,false,false);
                    }
                    if (fieldId == 9242204) {
                        return new XmlManagedMsg.Fdef("showDeleted",XmlManagedMsg.PrimitiveType.BOOL,9242204u,false,false);
                    }
                    if (fieldId == 13160474) {
                        return new XmlManagedMsg.Fdef("fsmSubtype",XmlManagedMsg.PrimitiveType.ENUM,13160474u,false,true);
                    }
                    if (fieldId == 691864) {
                        return new XmlManagedMsg.Fdef("protocol",XmlManagedMsg.PrimitiveType.ENUM,691864u,false,true);
                    }
                    if (fieldId == 16767404) {
                        return new XmlManagedMsg.Fdef("isReadOnly",XmlManagedMsg.PrimitiveType.BOOL,16767404u,false,false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.INT32,13488114u,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 2158746) {
                        return new XmlManagedMsg.Fdef("fsmType",XmlManagedMsg.PrimitiveType.ENUM,2158746u,false,true);
                    }
                    break;
                case 7:
                    if (fieldId == 15882327) {
                        // A repeated MESSAGE field, paired with getElementInstance, which returns
                        // KeyValueInfo for this id.
                        return new XmlManagedMsg.Fdef("customParams",XmlManagedMsg.PrimitiveType.MESSAGE,15882327u,true,false);
                    }
                    if (fieldId == 13629847) {
                        return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.MESSAGE,13629847u,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        return new XmlManagedMsg.Fdef("shareId",XmlManagedMsg.PrimitiveType.UINT32,7396698u,false,false);
                    }
                    if (fieldId == 9468488) {
                        return new XmlManagedMsg.Fdef("objectGUID",XmlManagedMsg.PrimitiveType.STRING,9468488u,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 9643159) {
                        return new XmlManagedMsg.Fdef("serverShareId",XmlManagedMsg.PrimitiveType.INT32,9643159u,false,false);
                    }
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979u,false,false);
                    }
                    break;
            }
                
            // Ids not described here, including inherited fields and ids ending in 0 or 5, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's twenty-four descriptions to it.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, so positions in the returned list depend on how many
            // fields the base class reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            // The scalar fields come first, from copyPrecedence through status. The MESSAGE and
            // repeated fields follow from customParams onward, in an order different from the
            // field declarations.
            tmp.Add(new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.STRING,12336991u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("serverShareId",XmlManagedMsg.PrimitiveType.INT32,9643159u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENUM,12335291u,false,true));
            tmp.Add(new XmlManagedMsg.Fdef("shareId",XmlManagedMsg.PrimitiveType.UINT32,7396698u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("acl",XmlManagedMsg.PrimitiveType.BOOL,96394u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("isForeverShare",XmlManagedMsg.PrimitiveType.BOOL,3107074u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("statusMessage",XmlManagedMsg.PrimitiveType.STRING,14373813u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("showDeleted",XmlManagedMsg.PrimitiveType.BOOL,9242204u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("fsmSubtype",XmlManagedMsg.PrimitiveType.ENUM,13160474u,false,true));
            tmp.Add(new XmlManagedMsg.Fdef("protocol",XmlManagedMsg.PrimitiveType.ENUM,691864u,false,true));
            tmp.Add(new XmlManagedMsg.Fdef("isReadOnly",XmlManagedMsg.PrimitiveType.BOOL,16767404u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("objectGUID",XmlManagedMsg.PrimitiveType.STRING,9468488u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("fsmType",XmlManagedMsg.PrimitiveType.ENUM,2158746u,false,true));
            tmp.Add(new XmlManagedMsg.Fdef("shareName",XmlManagedMsg.PrimitiveType.STRING,11613962u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.INT32,13488114u,false,false));
            // This second group starts with customParams. nfsClients sits among these because it
            // is repeated, although its primitive type is STRING.
            tmp.Add(new XmlManagedMsg.Fdef("customParams",XmlManagedMsg.PrimitiveType.MESSAGE,15882327u,true,false));
            tmp.Add(new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.MESSAGE,13164352u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("tdfsServer",XmlManagedMsg.PrimitiveType.MESSAGE,9320672u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("nfsClients",XmlManagedMsg.PrimitiveType.STRING,8264653u,true,false));
            tmp.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.MESSAGE,13629847u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.MESSAGE,3547112u,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("indexingServer",XmlManagedMsg.PrimitiveType.MESSAGE,2909491u,false,false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on the property for the
        /// given id. For a recognised id, an attribute kind the property does not carry returns
        /// null instead of being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        // The inner switch picks one attribute kind. The values here repeat those
                        // in the declarations above this property and must be edited together with
                        // them.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Copy Precedence"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319228L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12336991L);
                        }
                        // For example, asking for DEFAULT on copyPrecedence lands here and returns
                        // null, because that property declares no default.
                        return null;
                    }
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                        }
                        return null;
                    }
                    if (fieldId == 2909491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Index Server"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319224L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2909491L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Backup Set"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319223L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13164352L);
                        }
                        return null;
                    }
                    if (fieldId == 9320672) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "3DFS Server"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319221L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9320672L);
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        return null;
                    }
                    if (fieldId == 11613962) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "3DFS Share Name"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319227L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11613962L);
                        }
                        return null;
                    }
                    if (fieldId == 3547112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Backup Time"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319225L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3547112L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Status"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319232L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14373813L);
                        }
                        return null;
                    }
                    if (fieldId == 8264653) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "NFS Clients"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // This is the only place, besides customParams, where the
                                // XmlElementAttribute carries an explicit element name. This
                                // matches the two List properties.
                                return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319226L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8264653L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Enable ACL"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319233L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(96394L);
                        }
                        return null;
                    }
                    if (fieldId == 3107074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Automatically Refresh Export on Backup"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319229L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3107074L);
                        }
                        return null;
                    }
                    if (fieldId == 9242204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Show Deleted Items"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319231L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9242204L);
                        }
                        return null;
                    }
                    if (fieldId == 13160474) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT:
                                // Returns the default declared on fsmSubtype. The field
                                // initializer uses the same value, FSIDA.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = TDFSFSMSubType.FSIDA};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13160474L);
                        }
                        return null;
                    }
                    if (fieldId == 691864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = TDFSProtocol.NFS};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(691864L);
                        }
                        return null;
                    }
                    if (fieldId == 16767404) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Read Only"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319230L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16767404L);
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2158746) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = TDFSFSMType.RESTOREV2};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2158746L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15882327) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The explicit "customParams" element name and the Unqualified
                                // form match the declaration on the customParams property.
                                return new System.Xml.Serialization.XmlElementAttribute("customParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15882327L);
                        }
                        return null;
                    }
                    if (fieldId == 13629847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13629847L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7396698L);
                        }
                        return null;
                    }
                    if (fieldId == 9468488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9468488L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9643159) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9643159L);
                        }
                        return null;
                    }
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Subclient"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319222L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14483979L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class together with the requested
            // attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. Any other
        /// attribute kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    // This id must equal the one in getClassDef and in the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(514317936L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Repeats the XmlRoot settings on the class: the element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TDFSShareInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
