/*
 * Holds the fields of one application request message and exposes them two ways: as ordinary
 * properties carrying XmlSerializer and XmlManagedMsg attributes, and through numeric field ids
 * used by the XmlManagedMsg override methods. Each value is paired with a private Specified flag
 * that only its property setter raises, so callers can tell an assigned value from a default one.
 * The getters, setters, descriptors and attribute lookups all branch first on fieldId % 10 and
 * then on the exact id. Any id this class does not own goes to the ProcessingInfoBase
 * implementation, except in the element, map and class-attribute lookups, which answer null
 * themselves.
 */
namespace AppMsg {
    /// <summary>
    /// The class attributes here are rebuilt one by one in getClassAttribute, and the ProtoClass id
    /// 506100931 also appears in getClassDef. A change to any of them must be copied to both
    /// methods, or the two metadata paths will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506100931L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CleanupApplicationRequest", Namespace="", IsNullable=false)]
    public class CleanupApplicationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at the enum's zero value until a caller assigns clusterType. Only
        /// clusterTypeFieldSpecified shows whether that value was supplied.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        /// <summary>
        /// Every Specified flag in this class starts false, and only its matching property setter
        /// sets it to true. No member of this class ever sets one back to false, so a field stays
        /// marked as set for the life of the instance.
        /// </summary>
        private bool clusterTypeFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed fields like this one start null. getFieldValue replaces the null with a
        /// new empty BackupConfigurationNodes and reports the field as unset.
        /// </summary>
        private BackupConfigurationNodes proxyServersField;
        
        private bool proxyServersFieldSpecified = false;
        
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private ClientAppType clientAppTypeField;
        
        private bool clientAppTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates it lazily. A caller
        /// that wants to append items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        private bool subclientsFieldSpecified = false;
        
        /// <summary>
        /// A ulong that starts at 0. Because of the flag, an unset jobId and one explicitly set to
        /// 0 read as different states through getFieldValue and isjobIdSet.
        /// </summary>
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        private string hostnameField;
        
        private bool hostnameFieldSpecified = false;
        
        private System.Collections.Generic.List<ulong> dataAccessNodeIdsField;
        
        private bool dataAccessNodeIdsFieldSpecified = false;
        
        private string currClientNameField;
        
        private bool currClientNameFieldSpecified = false;
        
        /// <summary>
        /// Starts at CloudAppsInstanceType.UNKNOWN, the same value the DefaultValueAttribute on
        /// cloudInstanceType declares. The Specified flag still starts false, so the initializer
        /// alone does not count as setting the field.
        /// </summary>
        private CloudAppsInstanceType cloudInstanceTypeField = CloudAppsInstanceType.UNKNOWN;
        
        private bool cloudInstanceTypeFieldSpecified = false;
        
        private ulong commCellIdField;
        
        private bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain int rather than an enum. setFieldValue therefore needs a boxed Int32 for
        /// this field.
        /// </summary>
        private int jobTypeField;
        
        private bool jobTypeFieldSpecified = false;
        
        private BigDataCleanupStaging bigDataCleanupStagingField;
        
        private bool bigDataCleanupStagingFieldSpecified = false;
        
        /// <summary>
        /// Like the other list fields, this starts null. A null list is reported through
        /// getFieldValue as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodesField;
        
        private bool dataAccessNodesFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an XML attribute on the root element. The ProtoMember id 16091220 is the
        /// id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute test for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                // The value is stored first and the flag raised second, with no comparison against
                // the old value. Assigning the default enum value therefore still marks the field
                // as set.
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether clusterType has been assigned. The setter discards its value,
        /// so writing false here does not clear the flag.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, because the Form is Unqualified and
        /// the root namespace is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6721346L)]
        public BackupConfigurationNodes proxyServers {
            get {
                return this.proxyServersField;
            }
            set {
                // A null assignment is stored and still raises the flag. getFieldValue's null
                // branch then reports this field as unset despite the true flag.
                this.proxyServersField = value;
                this.proxyServersFieldSpecified = true;
            }
        }
        
        public bool isproxyServersSet {
            get {
                return this.proxyServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This message-typed element holds a CommonMsg.UserPassword. It follows the same
        /// null-replacement rule in getFieldValue as proxyServers.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns credentialsFieldSpecified. Assignments to it are dropped like those
        /// of the other is...Set properties.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it with the same trailing true
        /// flag as the other two enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12213936L)]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated sibling element
        /// named subclients, with no wrapper element. ListAttribute names the item type,
        /// "CvEntitiesMsg.SubClientEntity", which getElementInstance also creates for id 12795848.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(12795848L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // Assigning a list replaces the reference. It does not copy the items, and it
                // marks the field as set even when the list is empty or null.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong written as an XML attribute. Its id 633272 falls in bucket 2 of the id switches,
        /// because 633272 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string XML attribute. A null value assigned through this setter still counts as set,
        /// and getFieldValue returns that null with a true result, because string fields have no
        /// null branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2186291L)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A repeated uint64 field. It is the only list here whose items are not messages, so
        /// getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dataAccessNodeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [XmlManagedMsg.ProtoMember(10282952L)]
        public System.Collections.Generic.List<ulong> dataAccessNodeIds {
            get {
                return this.dataAccessNodeIdsField;
            }
            set {
                this.dataAccessNodeIdsField = value;
                this.dataAccessNodeIdsFieldSpecified = true;
            }
        }
        
        public bool isdataAccessNodeIdsSet {
            get {
                return this.dataAccessNodeIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string XML attribute in bucket 2, because 2035912 % 10 = 2. It shares that bucket with
        /// jobId and dataAccessNodeIds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2035912L)]
        public string currClientName {
            get {
                return this.currClientNameField;
            }
            set {
                this.currClientNameField = value;
                this.currClientNameFieldSpecified = true;
            }
        }
        
        public bool iscurrClientNameSet {
            get {
                return this.currClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute restates the field initializer's UNKNOWN. getFieldAttribute
        /// returns a matching DefaultValueAttribute for id 12374084.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CloudAppsInstanceType.UNKNOWN)]
        [XmlManagedMsg.ProtoMember(12374084L)]
        public CloudAppsInstanceType cloudInstanceType {
            get {
                return this.cloudInstanceTypeField;
            }
            set {
                this.cloudInstanceTypeField = value;
                this.cloudInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudInstanceTypeSet {
            get {
                return this.cloudInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint64 XML attribute in bucket 7, because 1107017 % 10 = 7. It shares that bucket with
        /// bigDataCleanupStaging.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as int32 in getFieldDef and getAllFields. It lands in bucket 1, because 4946071
        /// % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071L)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested message element. When it is null, getFieldValue hands back a new
        /// BigDataCleanupStaging and reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6118497L)]
        public BigDataCleanupStaging bigDataCleanupStaging {
            get {
                return this.bigDataCleanupStagingField;
            }
            set {
                this.bigDataCleanupStagingField = value;
                this.bigDataCleanupStagingFieldSpecified = true;
            }
        }
        
        public bool isbigDataCleanupStagingSet {
            get {
                return this.bigDataCleanupStagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A repeated message field whose items are CvEntitiesMsg.ClientEntity, written as sibling
        /// elements named dataAccessNodes. getElementInstance supplies new items for id 6051235.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(6051235L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Leaves every field at its initializer, with all Specified flags false. Values become set
        /// only through the property setters or setFieldValue.
        /// </summary>
        public CleanupApplicationRequest() {
        }

        /// <summary>
        /// Returns a new descriptor on each call. Its name, namespace and id must match the class
        /// attributes and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupApplicationRequest", "AppMsg", 506100931);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Example: fieldId 633272 gives 633272 % 10 = 2, so case 2 matches the exact id,
        /// fieldValue becomes jobId, and the result is jobIdFieldSpecified. Ids not handled here
        /// are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and each bucket then tests exact ids. Bucket
            // 3 and bucket 9 have no case, so ids ending in those digits go straight to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2186291)
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    if (fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 10282952)
                    {
                        // A null list yields a fresh empty list and false, even if the Specified
                        // flag is true. Callers therefore never receive null for list or message
                        // fields.
                        if (dataAccessNodeIds == null)
                        {
                            // This list is new on every call and is not stored back. Items a
                            // caller adds to it are lost unless the caller then passes it to
                            // setFieldValue.
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = this.dataAccessNodeIds;
                        return this.dataAccessNodeIdsFieldSpecified;
                    }
                    if (fieldId == 2035912)
                    {
                        fieldValue = this.currClientName;
                        return this.currClientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12374084)
                    {
                        fieldValue = this.cloudInstanceType;
                        return this.cloudInstanceTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235)
                    {
                        if (dataAccessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6721346)
                    {
                        // The same null rule applies to message-typed fields: a new, empty
                        // BackupConfigurationNodes is returned along with false.
                        if (proxyServers == null)
                        {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        }
                        fieldValue = this.proxyServers;
                        return this.proxyServersFieldSpecified;
                    }
                    if (fieldId == 12213936)
                    {
                        fieldValue = this.clientAppType;
                        return this.clientAppTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 6118497)
                    {
                        if (bigDataCleanupStaging == null)
                        {
                            fieldValue = new BigDataCleanupStaging();
                            return false;
                        }
                        fieldValue = this.bigDataCleanupStaging;
                        return this.bigDataCleanupStagingFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 12795848)
                    {
                        if (subclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose remainder matches a case
            // but whose exact id does not. For example, 12374094 % 10 = 4 but it is not 12374084,
            // so the case breaks and the base class answers.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the field's
        /// Specified flag. The same digit buckets as getFieldValue are used, and unknown ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // Unboxing requires a boxed value of exactly this enum type or its
                        // underlying type. A null fieldValue for a value-type field throws
                        // NullReferenceException here.
                        this.clusterType = ((DistributedClusterType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2186291)
                    {
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4946071)
                    {
                        // The cast succeeds only on a boxed Int32. A boxed long such as 5L throws
                        // InvalidCastException instead of being narrowed.
                        this.jobType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId needs a boxed ulong. A boxed int, for example from reading the XML
                        // attribute as an int, fails this unboxing cast.
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 10282952)
                    {
                        // A reference cast: null is accepted and marks the field as set. A list of
                        // another element type throws InvalidCastException.
                        this.dataAccessNodeIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2035912)
                    {
                        this.currClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12374084)
                    {
                        this.cloudInstanceType = ((CloudAppsInstanceType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235)
                    {
                        this.dataAccessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6721346)
                    {
                        // Passing null sets proxyServers to null with the flag raised.
                        // getFieldValue will still report the field as unset because of its null
                        // branch.
                        this.proxyServers = ((BackupConfigurationNodes)(fieldValue));
                        return;
                    }
                    if (fieldId == 12213936)
                    {
                        this.clientAppType = ((ClientAppType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 6118497)
                    {
                        this.bigDataCleanupStaging = ((BigDataCleanupStaging)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 12795848)
                    {
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are handed to the base class, which decides what to do
            // with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh, empty item for the two message-list fields, presumably so a reader can
        /// fill it and add it to the list. Every other id gets null, including the ulong list
        /// dataAccessNodeIds and any base-class id, since the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6051235)
                        return new CvEntitiesMsg.ClientEntity();
                    break;
                case 8:
                    if (fieldId == 12795848)
                        return new CvEntitiesMsg.SubClientEntity();
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so no key instance is produced for any id, and the
        /// base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// A case-sensitive match on the property names. It returns the same ids used in the
        /// ProtoMember attributes, for example "jobId" gives 633272, and any other name is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterType":
                    return 16091220;
                case "proxyServers":
                    return 6721346;
                case "credentials":
                    return 3744508;
                case "clientAppType":
                    return 12213936;
                case "subclients":
                    return 12795848;
                case "jobId":
                    return 633272;
                case "hostname":
                    return 2186291;
                case "dataAccessNodeIds":
                    return 10282952;
                case "currClientName":
                    return 2035912;
                case "cloudInstanceType":
                    return 12374084;
                case "commCellId":
                    return 1107017;
                case "jobType":
                    return 4946071;
                case "bigDataCleanupStaging":
                    return 6118497;
                case "dataAccessNodes":
                    return 6051235;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor per call, passing name, primitive type, unsigned id and
        /// two flags. The flag values must stay identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // Across this class, the fourth Fdef argument is true exactly for the
                        // three list fields, and the fifth exactly for the three enum fields
                        // clusterType, clientAppType and cloudInstanceType.
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.@enum, 16091220U, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 2186291)
                    {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.@string, 2186291U, false, false);
                    }
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int32, 4946071U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint64, 633272U, false, false);
                    }
                    if (fieldId == 10282952)
                    {
                        return new XmlManagedMsg.Fdef("dataAccessNodeIds", XmlManagedMsg.PrimitiveType.uint64, 10282952U, true, false);
                    }
                    if (fieldId == 2035912)
                    {
                        return new XmlManagedMsg.Fdef("currClientName", XmlManagedMsg.PrimitiveType.@string, 2035912U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12374084)
                    {
                        return new XmlManagedMsg.Fdef("cloudInstanceType", XmlManagedMsg.PrimitiveType.@enum, 12374084U, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 6051235)
                    {
                        // dataAccessNodes is typed as message with the list flag true. The ulong
                        // list dataAccessNodeIds is instead typed uint64 with the same flag.
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.message, 6051235U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6721346)
                    {
                        return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.message, 6721346U, false, false);
                    }
                    if (fieldId == 12213936)
                    {
                        return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.@enum, 12213936U, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.uint64, 1107017U, false, false);
                    }
                    if (fieldId == 6118497)
                    {
                        return new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.message, 6118497U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.message, 3744508U, false, false);
                    }
                    if (fieldId == 12795848)
                    {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.message, 12795848U, true, false);
                    }
                    break;
            }
            // Descriptors for ids outside this class come from the base class. A remainder match
            // with no exact match falls through to here as well.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all fourteen descriptors of this class to
        /// it. The appended order is enums, then scalars, then messages and lists, which differs
        /// from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.@enum, 16091220U, false, true));
            fieldsDef.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.@enum, 12213936U, false, true));
            fieldsDef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint64, 633272U, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.@string, 2186291U, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("currClientName", XmlManagedMsg.PrimitiveType.@string, 2035912U, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("cloudInstanceType", XmlManagedMsg.PrimitiveType.@enum, 12374084U, false, true));
            fieldsDef.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.uint64, 1107017U, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int32, 4946071U, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.message, 6721346U, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.message, 3744508U, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.message, 12795848U, true, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("dataAccessNodeIds", XmlManagedMsg.PrimitiveType.uint64, 10282952U, true, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.message, 6118497U, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.message, 6051235U, true, false));
            // The returned list is the one obtained from base.getAllFields with these entries
            // added, so it holds the base fields first and then this class's fields.
            return fieldsDef;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attribute instances declared on the matching property. An
        /// attribute kind the field does not carry returns null directly, while an id this class
        /// does not own is answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // clusterType is an XML attribute, so only XmlAttributeAttribute and
                        // ProtoMemberAttribute are answered. Asking for XmlElementAttribute, for
                        // instance, yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16091220L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2186291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2186291L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4946071L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10282952)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, matching the
                                // XmlElement name on the property. The single-message fields below
                                // omit it and use the property name as declared.
                                return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10282952L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2035912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2035912L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12374084)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Returns the same UNKNOWN default that the property attribute and
                                // the field initializer use. All three places must change
                                // together.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CloudAppsInstanceType.UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12374084L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6051235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6051235L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6721346)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6721346L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12213936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12213936L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6118497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6118497L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12795848L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not match reach the base class. A matched id with an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes from the declaration. Any other kind returns
        /// null, and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(506100931L);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is named App_CleanupApplicationRequest, with an empty
                    // namespace and IsNullable false, matching the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CleanupApplicationRequest") { Namespace = "", IsNullable = false };
                
            }
            return null;
        }
    }
}
