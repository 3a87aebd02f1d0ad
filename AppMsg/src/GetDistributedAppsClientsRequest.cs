/*
 * Defines a request message with ten optional fields. Nine are scalars or enums written as XML
 * attributes, and the client entity is written as an XML element. As in DistributedAppsClients,
 * each field has a private flag that only its property setter turns on, and the client field uses
 * the same id, 1242059. Generic code reaches the fields through id-keyed overrides that dispatch
 * on fieldId % 10 and then on the exact id, falling back to ProcessingInfoBase for anything else.
 * The class also reports metadata through getClassDef, getFieldDef, getAllFields and the attribute
 * lookups, which all repeat the ids and names written here.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 514723558 is repeated in getClassDef and in getClassAttribute's ProtoClass
    /// case. All three copies must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(514723558L)))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsRequest", Namespace="", IsNullable=false)]
    public class GetDistributedAppsClientsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below has a matching flag further down. Value-type fields hold their
        /// C# default (0, false or the enum's zero value) until they are assigned.
        /// </summary>
        private DistributedClusterType clusterTypeField;

        private DistributedClientReqType requestTypeField;

        private int regionIdField;

        private int appTypeField;

        private CommonMsg.WorkloadType workloadIdField;

        private int flagsField;

        private CvEntitiesMsg.ClientEntity clientField;

        private ClientAppType clientAppTypeField;

        private bool includeOsInfoField;

        private ProxyFilter proxyFilterField;

        /// <summary>
        /// Every flag starts false and only the matching property setter sets it to true. Nothing
        /// shown here resets a flag, so once a field is assigned it reports as set for the life of
        /// the object.
        /// </summary>
        private bool clusterTypeFieldSpecified = false;

        private bool requestTypeFieldSpecified = false;

        private bool regionIdFieldSpecified = false;

        private bool appTypeFieldSpecified = false;

        private bool workloadIdFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool clientAppTypeFieldSpecified = false;

        private bool includeOsInfoFieldSpecified = false;

        private bool proxyFilterFieldSpecified = false;

        /// <summary>
        /// clusterType, requestType and appType are the only fields with a LocaleMsg attribute.
        /// Their message ids, 36315505, 36315506 and 36315507, are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36315505L)))]
        [XmlManagedMsg.ProtoMember(((long)(16091220L)))]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // Marking the field as set happens on every assignment. Assigning the enum's
                // default value therefore still counts as an explicit choice for isclusterTypeSet
                // and getFieldValue.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clusterType was ever assigned. Assigning to this property does nothing,
        /// so the flag changes only through clusterType's setter.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36315506L)))]
        [XmlManagedMsg.ProtoMember(((long)(9246313L)))]
        public DistributedClientReqType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property is a C# int, while getFieldDef and getAllFields describe it as
        /// PrimitiveTypeUint32. appType and flags follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14304047L)))]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                // Assigning 0 sets the flag, so an explicit 0 can be told apart from a region that
                // was never given.
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36315507L)))]
        [XmlManagedMsg.ProtoMember(((long)(11371771L)))]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(15049458L)))]
        public CommonMsg.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13627015L)))]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// client is the only field in this class written as an XML element rather than an
        /// attribute. Its proto id, 1242059, is the same one DistributedAppsClients uses for its
        /// client field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(1242059L)))]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(12213936L)))]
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
        /// When unset, this reads as false, the same value as an explicit false. Only
        /// isincludeOsInfoSet, or the bool returned by getFieldValue, tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14120826L)))]
        public bool includeOsInfo {
            get {
                return this.includeOsInfoField;
            }
            set {
                this.includeOsInfoField = value;
                this.includeOsInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeOsInfoSet {
            get {
                return this.includeOsInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3897222L)))]
        public ProxyFilter proxyFilter {
            get {
                return this.proxyFilterField;
            }
            set {
                this.proxyFilterField = value;
                this.proxyFilterFieldSpecified = true;
            }
        }
        
        public bool isproxyFilterSet {
            get {
                return this.proxyFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id as separate literals. The id must agree
        /// with the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDistributedAppsClientsRequest", "AppMsg", 514723558);
        }
        
        /// <summary>
        /// The first switch narrows by last digit and the if statements confirm the full id. For
        /// example, 16091220 % 10 = 0 picks clusterType, 3897222 % 10 = 2 picks proxyFilter, and
        /// 15049458 % 10 = 8 picks workloadId. No field here ends in 4, so ids in that bucket go
        /// straight to the base. Value-type fields return their current value, even when it is
        /// unset, along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3897222)) {
                        fieldValue = this.proxyFilter;
                        return this.proxyFilterFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                // Two ids share bucket 6, since 12213936 % 10 = 6 and 14120826 % 10 = 6, so both
                // exact checks run before the break. A new field whose id ends in 6 needs another
                // check here.
                case 6:
                    if ((fieldId == 12213936)) {
                        fieldValue = this.clientAppType;
                        return this.clientAppTypeFieldSpecified;
                    }
                    if ((fieldId == 14120826)) {
                        fieldValue = this.includeOsInfo;
                        return this.includeOsInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client yields a new, empty ClientEntity and false, even if null
                        // was explicitly assigned and isclientSet is true. Callers of this method
                        // therefore never see null for client.
                        if (object.ReferenceEquals(this.client, null)) {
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
            // Ids that match a bucket but none of its exact ids, and ids in unused buckets, are
            // all resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Dispatches in the same way as getFieldValue and assigns through the properties, so each
        /// successful write also marks the field as set. A value of the wrong boxed type throws on
        /// the cast, and a null fieldValue throws for any value-type field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        this.clusterType = ((DistributedClusterType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        // Unboxing needs a boxed int exactly. A boxed long or uint with the same
                        // numeric value throws InvalidCastException here.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3897222)) {
                        this.proxyFilter = ((ProxyFilter)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        this.requestType = ((DistributedClientReqType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Shares bucket 6 with includeOsInfo, so the exact id decides which cast runs.
                case 6:
                    if ((fieldId == 12213936)) {
                        this.clientAppType = ((ClientAppType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14120826)) {
                        this.includeOsInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        this.regionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        this.workloadId = ((CommonMsg.WorkloadType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // client is the only reference-type field, so a null fieldValue is stored
                        // without error and still marks client as set.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Like getMapKeyInstance and getMapValueInstance, this returns null for every id without
        /// asking the base, since none of this class's fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps each property name to its id with an exact, case-sensitive match. The ids must
        /// agree with the ProtoMember attributes and with every switch in this class. Unknown names
        /// and null go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterType":
                    return 16091220;
                case "requestType":
                    return 9246313;
                case "regionId":
                    return 14304047;
                case "appType":
                    return 11371771;
                case "workloadId":
                    return 15049458;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                case "clientAppType":
                    return 12213936;
                case "includeOsInfo":
                    return 14120826;
                case "proxyFilter":
                    return 3897222;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call. The last constructor argument is true for exactly the
        /// five enum-typed fields (clusterType, requestType, workloadId, clientAppType and
        /// proxyFilter) and false for the rest. The entries must match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 16091220, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3897222)) {
                        return new XmlManagedMsg.Fdef("proxyFilter", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 3897222, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 9246313, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12213936)) {
                        return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 12213936, false, true);
                    }
                    if ((fieldId == 14120826)) {
                        return new XmlManagedMsg.Fdef("includeOsInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 14120826, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32, 14304047, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 15049458, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields. The order follows the
        /// declarations except for client, which is added last rather than between flags and
        /// clientAppType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 16091220, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 9246313, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32, 14304047, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32, 11371771, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 15049458, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 12213936, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("includeOsInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 14120826, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyFilter", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 3897222, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 1242059, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, this returns the attribute matching the requested kind, and null for any
        /// kind the property does not carry, without falling back to the base. Attribute-typed
        /// fields answer XmlAttribute, and only client answers XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id returned here must equal the one in the LocaleMsg
                            // attribute on clusterType. The same applies to requestType and
                            // appType below.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36315505,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(16091220);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36315507,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(11371771);
                        }
                        return null;
                    }
                    break;
                // proxyFilter has no LocaleMsg attribute, so asking for LocaleMsg here returns
                // null.
                case 2:
                    if ((fieldId == 3897222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(3897222);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36315506,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(9246313);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12213936)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(12213936);
                        }
                        return null;
                    }
                    // includeOsInfo is the second id in bucket 6 and is reached only after the
                    // clientAppType check fails.
                    if ((fieldId == 14120826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(14120826);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(14304047);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(15049458);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            // client answers XmlElement with unqualified form rather than
                            // XmlAttribute, matching its property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes rebuilt from literals, and null for any kind not
        /// listed. Unlike the field-level lookups, there is no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514723558);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsRequest") {
                        Namespace="",
IsNullable=false,
                    };
                // Only this request answers StoredProcedure, returning an attribute that names
                // AppGetDistributedAppsClients. The class declaration itself carries no such
                // attribute, so the name is available only through this method.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name="AppGetDistributedAppsClients",
                    };
            }
            return null;
        }
    }
}
