/*
 * Holds one message whose fourteen values can be reached in two ways: through typed properties
 * that the System.Xml.Serialization attributes map to XML, or through a numeric field id handled
 * by the overrides at the end of the class. Each property setter stores the value and raises a
 * matching Specified flag. getFieldValue reports that flag, not the value, as whether the field
 * was supplied. Every id-based override first narrows the id with fieldId % 10 and then compares
 * full ids; most of them pass ids they do not own to ProcessingInfoBase. Names, ids, kinds and
 * attributes of each field are repeated by hand in several methods, so adding or renaming a field
 * means editing all of them together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot attribute names the root element App_CloudInfo, with an empty namespace and
    /// IsNullable false. The ProtoClass number 503755875 is repeated as an int in getClassDef and
    /// as a long in getClassAttribute, and the three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503755875L)]
    public class CloudInfo : ProcessingInfoBase {
        /// <summary>
        /// Each ...Specified flag starts false and becomes true only through the matching property
        /// setter. Nothing in this class resets it, so assigning a value and later assigning null
        /// still leaves the flag true.
        /// </summary>
        private bool indexServerClientFieldSpecified = false;
        
        private bool caInfoFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool planInfoFieldSpecified = false;
        
        private bool cloudInfoEntityFieldSpecified = false;
        
        private bool cloudMetaInfosFieldSpecified = false;
        
        /// <summary>
        /// The backing value for configureNodes starts as true, matching the DefaultValue attribute
        /// on the property, while its Specified flag still starts false. An untouched instance
        /// therefore returns true from getFieldValue together with a false flag.
        /// </summary>
        private bool configureNodesField = true;
        
        private bool configureNodesFieldSpecified = false;
        
        private bool cloudNodesFieldSpecified = false;
        
        private bool solrCloudInfoFieldSpecified = false;
        
        private bool solrCloudPoolInfoFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// An unqualified XML element. Its id 14820064 falls in bucket 4 of the dispatch switches
        /// (14820064 % 10 = 4), shared with region and status. It carries no LocaleMsg attribute,
        /// so getFieldAttribute returns null when asked for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14820064L)]
        public CvEntitiesMsg.ClientEntity indexServerClient {
            get {
                return this.indexServerClientField;
            }
            // The flag is raised even when value is null. getFieldValue still reports false for a
            // null indexServerClient, because it checks for null before it reads the flag.
            set {
                this.indexServerClientField = value;
                this.indexServerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether indexServerClient was assigned through its setter since construction.
        /// The empty setter means writing this property changes nothing, so the flag can neither be
        /// cleared nor forced from outside.
        /// </summary>
        public bool isindexServerClientSet {
            get {
                return this.indexServerClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty ClientEntity in its place while
        /// it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerClientField;
        
        /// <summary>
        /// Id 6915628 gives bucket 8 (6915628 % 10 = 8), where it shares the branch with
        /// cloudNodes. The LocaleMsg id here is copied into getFieldAttribute and must match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314294L)]
        [XmlManagedMsg.ProtoMember(6915628L)]
        public ContentAnalyzerInfo caInfo {
            get {
                return this.caInfoField;
            }
            set {
                this.caInfoField = value;
                this.caInfoFieldSpecified = true;
            }
        }
        
        public bool iscaInfoSet {
            get {
                return this.caInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Null until caInfo is assigned, or until setFieldValue is called with id 6915628.
        /// </summary>
        private ContentAnalyzerInfo caInfoField;
        
        /// <summary>
        /// Mapped as an XML attribute rather than an element. Because it is a value type,
        /// getFieldValue returns its current value even when it was never set (the enum's default),
        /// and only the returned flag tells the two cases apart. Id 12335291 is the only id in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314289L)]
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
        
        /// <summary>
        /// Needed to tell an explicit assignment of the enum's default value from no assignment at
        /// all, since both read back the same value.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        private CommonMsg.OperationType opTypeField;
        
        /// <summary>
        /// Id 6802317 lands in bucket 7 (6802317 % 10 = 7), the busiest bucket, where four ids are
        /// compared one after another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314297L)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty StoragePolicyEntity when it
        /// is null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Id 3575610 ends in 0, so it shares bucket 0 with cloudInfoEntity (11056710). Like opType
        /// and status, it is written as an XML attribute and described as an enum by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314288L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CloudServerType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        private CloudServerType typeField;
        
        /// <summary>
        /// Id 6006647 is in bucket 7 (6006647 % 10 = 7). Like indexServerClient and region, it has
        /// no LocaleMsg attribute, so its getFieldAttribute branch offers only XmlElement and
        /// ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6006647L)]
        public CvEntitiesMsg.PlanEntity planInfo {
            get {
                return this.planInfoField;
            }
            set {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }
        
        public bool isplanInfoSet {
            get {
                return this.planInfoFieldSpecified;
            }
            set {
            }
        }
        private CvEntitiesMsg.PlanEntity planInfoField;
        
        /// <summary>
        /// Id 11056710 is in bucket 0 (11056710 % 10 = 0). Its LocaleMsg id is copied into
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314290L)]
        [XmlManagedMsg.ProtoMember(11056710L)]
        public CvEntitiesMsg.SearchCloudEntity cloudInfoEntity {
            get {
                return this.cloudInfoEntityField;
            }
            set {
                this.cloudInfoEntityField = value;
                this.cloudInfoEntityFieldSpecified = true;
            }
        }
        
        public bool iscloudInfoEntitySet {
            get {
                return this.cloudInfoEntityFieldSpecified;
            }
            set {
            }
        }
        private CvEntitiesMsg.SearchCloudEntity cloudInfoEntityField;
        
        /// <summary>
        /// A repeated element. An XmlElement attribute with an element name on a List property
        /// makes XmlSerializer write each NameValueMap as its own cloudMetaInfos element, with no
        /// wrapping element. The List attribute names the item type that getElementInstance creates
        /// for id 12948427.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.NameValueMap")]
        [System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314292L)]
        [XmlManagedMsg.ProtoMember(12948427L)]
        public List<NameValueMap> cloudMetaInfos {
            get {
                return this.cloudMetaInfosField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property.
            set {
                this.cloudMetaInfosField = value;
                this.cloudMetaInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true even if the assigned list is later emptied, because the flag tracks
        /// assignment, not content.
        /// </summary>
        public bool iscloudMetaInfosSet {
            get {
                return this.cloudMetaInfosFieldSpecified;
            }
            set {
            }
        }
        private List<NameValueMap> cloudMetaInfosField;
        
        /// <summary>
        /// Id 16359275 is alone in bucket 5. Its XmlManagedMsg DefaultValue of true repeats the
        /// field initializer above, and the two must stay in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314296L)]
        [XmlManagedMsg.ProtoMember(16359275L)]
        public bool configureNodes {
            get {
                return this.configureNodesField;
            }
            set {
                this.configureNodesField = value;
                this.configureNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit true from the built-in default true, since both read back
        /// identically through configureNodes.
        /// </summary>
        public bool isconfigureNodesSet {
            get {
                return this.configureNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4513148 is in bucket 8 (4513148 % 10 = 8). The List attribute and the explicit
        /// element name make each CloudNodeInfo a separate cloudNodes element, and
        /// getElementInstance builds the items for this id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("cloudNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314291L)]
        [XmlManagedMsg.ProtoMember(4513148L)]
        public List<CloudNodeInfo> cloudNodes {
            get {
                return this.cloudNodesField;
            }
            set {
                this.cloudNodesField = value;
                this.cloudNodesFieldSpecified = true;
            }
        }
        
        public bool iscloudNodesSet {
            get {
                return this.cloudNodesFieldSpecified;
            }
            set {
            }
        }
        private List<CloudNodeInfo> cloudNodesField;
        
        /// <summary>
        /// Id 1646017 is in bucket 7 (1646017 % 10 = 7) together with storagePolicy, planInfo and
        /// cloudMetaInfos.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314293L)]
        [XmlManagedMsg.ProtoMember(1646017L)]
        public SolrCloudInfo solrCloudInfo {
            get {
                return this.solrCloudInfoField;
            }
            set {
                this.solrCloudInfoField = value;
                this.solrCloudInfoFieldSpecified = true;
            }
        }
        
        public bool issolrCloudInfoSet {
            get {
                return this.solrCloudInfoFieldSpecified;
            }
            set {
            }
        }
        private SolrCloudInfo solrCloudInfoField;
        
        /// <summary>
        /// The only field in bucket 3 (4520573 % 10 = 3). The bucket only narrows the search; the
        /// full equality test that follows is what picks the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314295L)]
        [XmlManagedMsg.ProtoMember(4520573L)]
        public SolrCloudPoolInfo solrCloudPoolInfo {
            get {
                return this.solrCloudPoolInfoField;
            }
            set {
                this.solrCloudPoolInfoField = value;
                this.solrCloudPoolInfoFieldSpecified = true;
            }
        }
        
        public bool issolrCloudPoolInfoSet {
            get {
                return this.solrCloudPoolInfoFieldSpecified;
            }
            set {
            }
        }
        private SolrCloudPoolInfo solrCloudPoolInfoField;
        
        /// <summary>
        /// Id 4728564 is in bucket 4 (4728564 % 10 = 4). It carries no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <summary>
        /// Written as an XML attribute. Its id 13488114 is in bucket 4 (13488114 % 10 = 4), so it
        /// is tested after indexServerClient and region in every bucket-4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314287L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public OperationStatus status {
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
        private OperationStatus statusField;
        
        /// <summary>
        /// Returns a new descriptor on each call that pairs the class name and namespace with
        /// 503755875, the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudInfo", "AppMsg", 503755875);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 only narrows the candidates; each case still compares
        /// the full id. Example: 4728564 % 10 = 4, so it skips 14820064 and matches region. Ids
        /// that match nothing here, even ids in a handled bucket, drop to the base class. A
        /// negative id gives a negative remainder in C#, matches no case, and also goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Enum and bool fields always hold a value, so the flag alone decides the
                        // result; an unset type yields the enum's default with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 11056710)) {
                        // For object-typed fields a null is never handed back as null. A new empty
                        // instance is given instead and false is returned, whatever the Specified
                        // flag says.
                        if ((this.cloudInfoEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                            return false;
                        }
                        fieldValue = this.cloudInfoEntity;
                        return this.cloudInfoEntityFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4520573)) {
                        if ((this.solrCloudPoolInfo == null)) {
                            fieldValue = new SolrCloudPoolInfo();
                            return false;
                        }
                        fieldValue = this.solrCloudPoolInfo;
                        return this.solrCloudPoolInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14820064)) {
                        if ((this.indexServerClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServerClient;
                        return this.indexServerClientFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16359275)) {
                        fieldValue = this.configureNodes;
                        return this.configureNodesFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds four ids that are tested in turn. Because they are distinct,
                    // the order of the tests does not change which one matches.
                    if ((fieldId == 6802317)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if ((fieldId == 6006647)) {
                        if ((this.planInfo == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planInfo;
                        return this.planInfoFieldSpecified;
                    }
                    if ((fieldId == 12948427)) {
                        if ((this.cloudMetaInfos == null)) {
                            // The empty list given for a null cloudMetaInfos is not stored back,
                            // so adding to it does not change this object.
                            fieldValue = new List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.cloudMetaInfos;
                        return this.cloudMetaInfosFieldSpecified;
                    }
                    if ((fieldId == 1646017)) {
                        if ((this.solrCloudInfo == null)) {
                            fieldValue = new SolrCloudInfo();
                            return false;
                        }
                        fieldValue = this.solrCloudInfo;
                        return this.solrCloudInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6915628)) {
                        if ((this.caInfo == null)) {
                            fieldValue = new ContentAnalyzerInfo();
                            return false;
                        }
                        fieldValue = this.caInfo;
                        return this.caInfoFieldSpecified;
                    }
                    if ((fieldId == 4513148)) {
                        if ((this.cloudNodes == null)) {
                            fieldValue = new List<CloudNodeInfo>();
                            return false;
                        }
                        fieldValue = this.cloudNodes;
                        return this.cloudNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, so fields inherited from ProcessingInfoBase
            // are served from there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises the
        /// field's Specified flag, including a call that stores null into an object-typed field.
        /// The value is cast to the field's exact type. A value of the wrong type throws
        /// InvalidCastException, and null for type, opType, status or configureNodes throws during
        /// unboxing. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // No check is made here that the value is a defined member of
                        // CloudServerType; whatever unboxes is stored.
                        this.type = ((CloudServerType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11056710)) {
                        this.cloudInfoEntity = ((CvEntitiesMsg.SearchCloudEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4520573)) {
                        this.solrCloudPoolInfo = ((SolrCloudPoolInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14820064)) {
                        this.indexServerClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((OperationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16359275)) {
                        // Even storing true, which equals the default, marks configureNodes as
                        // set.
                        this.configureNodes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6006647)) {
                        this.planInfo = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12948427)) {
                        // The list reference is stored as given, not copied.
                        this.cloudMetaInfos = ((List<NameValueMap>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1646017)) {
                        this.solrCloudInfo = ((SolrCloudInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6915628)) {
                        this.caInfo = ((ContentAnalyzerInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4513148)) {
                        this.cloudNodes = ((List<CloudNodeInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call, whatever the
        /// id, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localId = (fieldId % 10);
            switch (localId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new empty item of a list field's element type. Id 12948427 gives a
        /// NameValueMap and 4513148 gives a CloudNodeInfo, matching the List attributes on
        /// cloudMetaInfos and cloudNodes. Every other id, in these buckets or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 12948427)) {
                        return new NameValueMap();
                    }
                    return null;
                case 8:
                    if ((fieldId == 4513148)) {
                        return new CloudNodeInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localId = (fieldId % 10);
            switch (localId) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localId = (fieldId % 10);
            switch (localId) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the id the other overrides use. The match is exact and
        /// case-sensitive, so "Type" does not find type and falls to the base class. A null name
        /// matches no case and is passed on as well. Each returned number must equal the field's
        /// ProtoMember id, or lookups by name and by id will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexServerClient":
                    return 14820064;
                case "caInfo":
                    return 6915628;
                case "opType":
                    return 12335291;
                case "storagePolicy":
                    return 6802317;
                case "type":
                    return 3575610;
                case "planInfo":
                    return 6006647;
                case "cloudInfoEntity":
                    return 11056710;
                case "cloudMetaInfos":
                    return 12948427;
                case "configureNodes":
                    return 16359275;
                case "cloudNodes":
                    return 4513148;
                case "solrCloudInfo":
                    return 1646017;
                case "solrCloudPoolInfo":
                    return 4520573;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field on each call, using the same bucket dispatch as
        /// getFieldValue. The fourth constructor argument is true only for the two list fields, and
        /// the fifth only for the three enum fields. These arguments are repeated in getAllFields
        /// and must match there. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610U, false, true);
                    }
                    if ((fieldId == 11056710)) {
                        return new XmlManagedMsg.Fdef("cloudInfoEntity", XmlManagedMsg.PrimitiveType.complex, 11056710U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@enum, 12335291U, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 4520573)) {
                        return new XmlManagedMsg.Fdef("solrCloudPoolInfo", XmlManagedMsg.PrimitiveType.complex, 4520573U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14820064)) {
                        return new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.complex, 14820064U, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.complex, 4728564U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.@enum, 13488114U, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 16359275)) {
                        // The default of true is not part of this Fdef; getFieldAttribute with
                        // DefaultValue is where it is returned.
                        return new XmlManagedMsg.Fdef("configureNodes", XmlManagedMsg.PrimitiveType.boolean, 16359275U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.complex, 6802317U, false, false);
                    }
                    if ((fieldId == 6006647)) {
                        return new XmlManagedMsg.Fdef("planInfo", XmlManagedMsg.PrimitiveType.complex, 6006647U, false, false);
                    }
                    if ((fieldId == 12948427)) {
                        return new XmlManagedMsg.Fdef("cloudMetaInfos", XmlManagedMsg.PrimitiveType.complex, 12948427U, true, false);
                    }
                    if ((fieldId == 1646017)) {
                        return new XmlManagedMsg.Fdef("solrCloudInfo", XmlManagedMsg.PrimitiveType.complex, 1646017U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6915628)) {
                        return new XmlManagedMsg.Fdef("caInfo", XmlManagedMsg.PrimitiveType.complex, 6915628U, false, false);
                    }
                    if ((fieldId == 4513148)) {
                        return new XmlManagedMsg.Fdef("cloudNodes", XmlManagedMsg.PrimitiveType.complex, 4513148U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the fourteen fields
        /// here, so inherited fields come first. The four XML-attribute fields (opType, type,
        /// configureNodes, status) are listed before the ten element fields, and a caller walking
        /// the list sees them in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@enum, 12335291U, false, true));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610U, false, true));
            result.Add(new XmlManagedMsg.Fdef("configureNodes", XmlManagedMsg.PrimitiveType.boolean, 16359275U, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.@enum, 13488114U, false, true));
            result.Add(new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.complex, 14820064U, false, false));
            result.Add(new XmlManagedMsg.Fdef("caInfo", XmlManagedMsg.PrimitiveType.complex, 6915628U, false, false));
            result.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.complex, 6802317U, false, false));
            result.Add(new XmlManagedMsg.Fdef("planInfo", XmlManagedMsg.PrimitiveType.complex, 6006647U, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudInfoEntity", XmlManagedMsg.PrimitiveType.complex, 11056710U, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudMetaInfos", XmlManagedMsg.PrimitiveType.complex, 12948427U, true, false));
            result.Add(new XmlManagedMsg.Fdef("cloudNodes", XmlManagedMsg.PrimitiveType.complex, 4513148U, true, false));
            result.Add(new XmlManagedMsg.Fdef("solrCloudInfo", XmlManagedMsg.PrimitiveType.complex, 1646017U, false, false));
            result.Add(new XmlManagedMsg.Fdef("solrCloudPoolInfo", XmlManagedMsg.PrimitiveType.complex, 4520573U, false, false));
            result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.complex, 4728564U, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, looked up by
        /// field id and attribute kind. For a known id, asking for a kind that the property does
        /// not carry returns null at once rather than going to the base class. For example, id
        /// 13488114 with DefaultValue gives null because status has none. Only ids not owned here
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message ids returned in these LocaleMsg branches copy those on
                            // the properties; changing one without the other makes the two sources
                            // disagree.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local22 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local22.messageId = 36314288L;
                                    return local22;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return null;
                    }
                    if ((fieldId == 11056710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local23 = new System.Xml.Serialization.XmlElementAttribute();
                                    local23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return local23;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local24 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local24.messageId = 36314290L;
                                    return local24;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11056710L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local25 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local25.messageId = 36314289L;
                                    return local25;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4520573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local26 = new System.Xml.Serialization.XmlElementAttribute();
                                    local26.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return local26;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local27 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local27.messageId = 36314295L;
                                    return local27;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4520573L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14820064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local28 = new System.Xml.Serialization.XmlElementAttribute();
                                    local28.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return local28;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14820064L);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local29 = new System.Xml.Serialization.XmlElementAttribute();
                                    local29.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return local29;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local30 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local30.messageId = 36314287L;
                                    return local30;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16359275)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // configureNodes is the only field that answers DefaultValue; the
                            // value is a boxed true, the same as the property's attribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                {
                                    XmlManagedMsg.DefaultValueAttribute local31 = new XmlManagedMsg.DefaultValueAttribute();
                                    local31.defaultValue = ((object)(true));
                                    return local31;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local32 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local32.messageId = 36314296L;
                                    return local32;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16359275L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local33 = new System.Xml.Serialization.XmlElementAttribute();
                                    local33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return local33;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local34 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local34.messageId = 36314297L;
                                    return local34;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317L);
                        }
                        return null;
                    }
                    if ((fieldId == 6006647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local35 = new System.Xml.Serialization.XmlElementAttribute();
                                    local35.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return local35;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6006647L);
                        }
                        return null;
                    }
                    if ((fieldId == 12948427)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local36 = new System.Xml.Serialization.XmlElementAttribute();
                                    local36.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    // ElementName is set only for the two list fields, mirroring
                                    // the explicit name in their XmlElement declarations. The
                                    // other element fields leave it unset, which means the
                                    // property name is used.
                                    local36.ElementName = "cloudMetaInfos";
                                    return local36;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local37 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local37.messageId = 36314292L;
                                    return local37;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12948427L);
                        }
                        return null;
                    }
                    if ((fieldId == 1646017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local38 = new System.Xml.Serialization.XmlElementAttribute();
                                    local38.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return local38;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local39 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local39.messageId = 36314293L;
                                    return local39;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1646017L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6915628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local40 = new System.Xml.Serialization.XmlElementAttribute();
                                    local40.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return local40;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local41 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local41.messageId = 36314294L;
                                    return local41;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6915628L);
                        }
                        return null;
                    }
                    if ((fieldId == 4513148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute local42 = new System.Xml.Serialization.XmlElementAttribute();
                                    local42.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    local42.ElementName = "cloudNodes";
                                    return local42;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute local43 = new XmlManagedMsg.LocaleMsgAttribute();
                                    local43.messageId = 36314291L;
                                    return local43;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4513148L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, with the XmlRoot
        /// built from the same name, an empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503755875L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root element name App_CloudInfo differs from the class name; this is
                        // the name XmlSerializer uses when this type is the document root.
                        System.Xml.Serialization.XmlRootAttribute local44 = new System.Xml.Serialization.XmlRootAttribute("App_CloudInfo");
                        local44.Namespace = "";
                        local44.IsNullable = false;
                        return local44;
                    }
            }
            return null;
        }
    }
}
