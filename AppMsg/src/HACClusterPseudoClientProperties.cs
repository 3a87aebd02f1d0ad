/*
 * Two message types built on ProcessingInfoBase. Each one keeps its values in private fields, and
 * each field has a companion "specified" flag. A property setter raises that flag, and the flag is
 * then reported through a read-only "is...Set" property. Each type also exposes its fields by
 * numeric id. getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe the
 * fields; getFieldValue and setFieldValue read and write them; getFieldAttribute and
 * getClassAttribute return fresh attribute objects that repeat the declared attributes. Id lookups
 * first branch on the last decimal digit of the id and then compare the exact id. Most of these
 * lookups hand unknown ids on to the base class.
 */
namespace AppMsg {
    /// <summary>
    /// <para
    /// title="HACClusterPseudoClientProperties"
    /// description="HAC Cluster Pseudo Client is a pseudo client created to register HAC Cluster in Platform Manager. HACClusterPseudoClientProperties contains specific properties for HAC Cluster Pseudo Client. HACClusterPseudoClientProperties attribute zookeeperNodeList contains set of ZookeeperNode which is specific to Zookeper service in HA mode as the default Zookeeper service. It's a single node on a single box."
    ///  version="5.7 MR2">
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HACClusterPseudoClientProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504509836L)]
    public partial class HACClusterPseudoClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the ZookeeperNode list. It stays null until the zookeeperNodeList setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ZookeeperNode> zookeeperNodeListField;

        /// <summary>
        /// Becomes true only when the zookeeperNodeList setter runs, including when null is
        /// assigned. No code shown here ever sets it back to false.
        /// </summary>
        private bool zookeeperNodeListFieldSpecified = false;
        
        /// <summary>
        /// <para
        /// title="zookeeperNodeList"
        /// description="Creates a list of Zookeeper on all the nodes or all the selected nodes. It contains a set of ZookeeperNode. One set for each node. Revised as part of TI4.0, since 4.0"
        ///  version="TI4.0, 4.0">
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315484L)]
        [XmlManagedMsg.ProtoMember(1691948L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ZookeeperNode")]
        public System.Collections.Generic.List<ZookeeperNode> zookeeperNodeList {
            get {
                return this.zookeeperNodeListField;
            }
            // Assigning null still marks the field as specified. An explicit null therefore reads
            // differently from a field that was never set.
            set {
                this.zookeeperNodeListField = value;
                this.zookeeperNodeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the specified flag cannot be cleared or forced through
        /// this property. Only an assignment to zookeeperNodeList changes what this property
        /// returns.
        /// </summary>
        public bool iszookeeperNodeListSet {
            get {
                return this.zookeeperNodeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id passed here is the same 504509836 used in the ProtoClass attribute on the
        /// class and in getClassAttribute. All three places must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HACClusterPseudoClientProperties", "AppMsg", 504509836);
        }
        
        /// <summary>
        /// The id 1691948 ends in 8 (1691948 % 10 = 8), so it lands in case 8 and then matches
        /// exactly. If the list is null, the caller gets a new empty list and false, so this id
        /// never yields a null value. Otherwise the stored list is handed over and the specified
        /// flag is returned. Any other id, including another one ending in 8, falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod = fieldId % 10;
            switch(mod) {
                case 8:
                    if (fieldId == 1691948) {
                        // Uses the property getter, which returns the same backing field, so the
                        // null test and the later read see the same list.
                        if (zookeeperNodeList == null) {
                            fieldValue = new System.Collections.Generic.List<ZookeeperNode>();
                            return false;
                        }
                        fieldValue = this.zookeeperNodeList;
                        return this.zookeeperNodeListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if fieldValue is not a List&lt;ZookeeperNode&gt;. A
        /// null passes the cast. Writing through the property means the specified flag is set even
        /// when null is written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            switch(mod) {
                case 8:
                    if (fieldId == 1691948) {
                        this.zookeeperNodeList =((System.Collections.Generic.List<ZookeeperNode>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type declares no map fields, so every map entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ZookeeperNode when the id is the list field, which gives a blank element
        /// of the list's item type. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch(mod) {
                case 8:
                    if (fieldId == 1691948) {
                        return new ZookeeperNode();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is never a key instance to create and the result is null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since no field here holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// The string switch matches names exactly and is case-sensitive. For example
        /// "ZookeeperNodeList" would not match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "zookeeperNodeList":
                    return 1691948;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first boolean argument is true here. Every single-valued field in CouchbaseConfig
        /// passes false in that position, and this is the only list field shown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch(mod) {
                case 8:
                    if (fieldId == 1691948) {
                        return new XmlManagedMsg.Fdef("zookeeperNodeList", XmlManagedMsg.PrimitiveType.PERSIST_OBJECT, 1691948, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first and this type's field is appended after them. A caller that walks
        /// the list therefore sees inherited fields before zookeeperNodeList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("zookeeperNodeList", XmlManagedMsg.PrimitiveType.PERSIST_OBJECT, 1691948, true, false));
            return fList;
        }
        
        /// <summary>
        /// For the list field, each supported attribute name yields a new instance whose settings
        /// match the attributes declared on the property. An unsupported name returns null at once
        /// instead of asking the base class. An id ending in 8 that is not 1691948 breaks out of
        /// the switch and is resolved by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch(mod) {
                case 8:
                    switch(fieldId) {
                        case 1691948:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement_Form:
                                    return new System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute_elementType:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ZookeeperNode");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315484,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember_myId:
                                    return new XmlManagedMsg.ProtoMember(1691948);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// These values repeat the attributes on the class declaration. The id must match the one
        /// in getClassDef. Any other attribute name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_Class:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_myId:
                    return new XmlManagedMsg.ProtoClass(504509836);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_ElementName:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterPseudoClientProperties") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// <para
    /// title="CouchbaseConfig"
    /// description="Couchbase server configuration "
    ///  version="6.9">
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CouchbaseConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515971969L)]
    public partial class CouchbaseConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Like the other reference fields here, starts as null with its specified flag false.
        /// </summary>
        private string dbHostField;
        
        private CvEntitiesMsg.CredentialEntity couchBaseCMCredInfoField;
        
        private CommonMsg.UserPassword userField;
        
        private StagingDetails stagingField;

        /// <summary>
        /// Starts at 8091 even though portFieldSpecified is false. Reading port on a fresh object
        /// gives 8091, and only isportSet shows whether a value was actually assigned.
        /// </summary>
        private uint portField = 8091;
        
        private bool portFieldSpecified = false;
        
        private bool dbHostFieldSpecified = false;
        
        private bool couchBaseCMCredInfoFieldSpecified = false;
        
        private bool userFieldSpecified = false;

        private bool stagingFieldSpecified = false;
        
        /// <summary>
        /// The DefaultValueAttribute value of 8091 matches the field initializer above and the
        /// value returned by getFieldAttribute. The three must stay the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=8091)]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public uint port {
            get {
                return this.portField;
            }
            set {
                // Assigning 8091 explicitly still sets the flag. A set default is therefore told
                // apart from an untouched one by the flag alone, not by the value.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reflects only whether port has been assigned.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885446L)]
        public string dbHost {
            get {
                return this.dbHostField;
            }
            set {
                // A null or empty string still marks dbHost as specified.
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }
        
        public bool isdbHostSet {
            get {
                return this.dbHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7284357L)]
        public CvEntitiesMsg.CredentialEntity couchBaseCMCredInfo {
            get {
                return this.couchBaseCMCredInfoField;
            }
            set {
                // Assigning null here also sets the specified flag.
                this.couchBaseCMCredInfoField = value;
                this.couchBaseCMCredInfoFieldSpecified = true;
            }
        }
        
        public bool iscouchBaseCMCredInfoSet {
            get {
                return this.couchBaseCMCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CommonMsg.UserPassword user {
            get {
                return this.userField;
            }
            set {
                // As with the other setters, the flag is raised on every assignment, whatever the
                // value.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15079483L)]
        public StagingDetails staging
        {
            get
            {
                return this.stagingField;
            }
            set
            {
                // Setting staging to null still counts as specified.
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }

        public bool isstagingSet
        {
            get
            {
                return this.stagingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id must match the ProtoClass attribute on this class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CouchbaseConfig", "AppMsg", 515971969);
        }
        
        /// <summary>
        /// The ids fall into buckets by their last digit: 3446913 and 15079483 in 3, 2885446 in 6,
        /// 7284357 and 3599307 in 7. port returns its current value even when unset, for example
        /// 8091 with false. dbHost may return null. The three object fields return a new empty
        /// instance and false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod = fieldId % 10;
            switch(mod) {
                case 3:
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    // A second id in bucket 3; it is checked only after port's id fails to match.
                    if (fieldId == 15079483)
                    {
                        if (staging == null)
                        {
                            fieldValue = new StagingDetails();
                            return false;
                        }
                        fieldValue = this.staging;
                        return this.stagingFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2885446) {
                        fieldValue = this.dbHost;
                        return this.dbHostFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7284357) {
                        // Tests the null through the property getter, which returns the backing
                        // field directly.
                        if (couchBaseCMCredInfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.couchBaseCMCredInfo;
                        return this.couchBaseCMCredInfoFieldSpecified;
                    }
                    // Shares bucket 7 with couchBaseCMCredInfo and follows the same placeholder
                    // rule when null.
                    if (fieldId == 3599307) {
                        if (user == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The (uint) cast is an unboxing cast,
        /// so the boxed value must be exactly a uint; a boxed int such as 8091 throws
        /// InvalidCastException. The reference casts accept null. Every write goes through a
        /// property setter, so the matching flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            switch(mod) {
                case 3:
                    if (fieldId == 3446913) {
                        this.port = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 15079483)
                    {
                        this.staging = ((StagingDetails)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2885446) {
                        this.dbHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7284357) {
                        this.couchBaseCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3599307) {
                        this.user = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so everything goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this type's fields is a list or map, so there is never an element instance to
        /// create. Every id gets null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no map fields exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name matching. Names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "port":
                    return 3446913;
                case "dbHost":
                    return 2885446;
                case "couchBaseCMCredInfo":
                    return 7284357;
                case "user":
                    return 3599307;
                case "staging":
                    return 15079483;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type codes follow the property types: UNSIGNED_INT for port, STRING for dbHost, and
        /// PERSIST_OBJECT for the three nested message objects. Both boolean arguments are false
        /// for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch(mod) {
                case 3:
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UNSIGNED_INT, 3446913, false, false);
                    }
                    if (fieldId == 15079483)
                    {
                        return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.PERSIST_OBJECT, 15079483, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2885446) {
                        return new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.STRING, 2885446, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7284357) {
                        return new XmlManagedMsg.Fdef("couchBaseCMCredInfo", XmlManagedMsg.PrimitiveType.PERSIST_OBJECT, 7284357, false, false);
                    }
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PERSIST_OBJECT, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this type's five fields after the base fields, in this order: port, dbHost,
        /// couchBaseCMCredInfo, user, staging.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UNSIGNED_INT, 3446913, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.STRING, 2885446, false, false));
            fList.Add(new XmlManagedMsg.Fdef("couchBaseCMCredInfo", XmlManagedMsg.PrimitiveType.PERSIST_OBJECT, 7284357, false, false));
            fList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PERSIST_OBJECT, 3599307, false, false));
            fList.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.PERSIST_OBJECT, 15079483, false, false));
            return fList;
        }
        
        /// <summary>
        /// Each field returns attribute objects that match its own declaration. port and dbHost
        /// report XmlAttributeAttribute because they serialise as XML attributes. The three object
        /// fields report an unqualified XmlElementAttribute. Only port also answers
        /// DefaultValueAttribute_defaultValue, with 8091. An unknown attribute name for a known
        /// field returns null; an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch(mod) {
                case 3:
                    switch(fieldId) {
                        case 3446913:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 8091,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember_myId:
                                    return new XmlManagedMsg.ProtoMember(3446913);
                                default:
                                    return null;
                            }
                        // Reached only when the id ends in 3 and is not port's id, which mirrors
                        // the order used in getFieldValue.
                        case 15079483:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement_Form:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember_myId:
                                    return new XmlManagedMsg.ProtoMember(15079483);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    // A single field sits in bucket 6, so only 2885446 is answered here.
                    switch(fieldId) {
                        case 2885446:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember_myId:
                                    return new XmlManagedMsg.ProtoMember(2885446);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    // Bucket 7 holds two fields, and both give the same Form setting and differ
                    // only in the ProtoMember id.
                    switch(fieldId) {
                        case 7284357:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement_Form:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember_myId:
                                    return new XmlManagedMsg.ProtoMember(7284357);
                                default:
                                    return null;
                            }
                        case 3599307:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement_Form:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember_myId:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the class attributes, using id 515971969 and root element name
        /// App_CouchbaseConfig. Any other attribute name returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_Class:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_myId:
                    return new XmlManagedMsg.ProtoClass(515971969);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_ElementName:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CouchbaseConfig") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
