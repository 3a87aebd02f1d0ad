/*
 * Defines a request message for a cloud inventory lookup that can travel as XML or through the
 * XmlManagedMsg field-id protocol, on top of ProcessingInfoBase. Each of its seventeen values sits
 * in a private field paired with a Specified flag that only the public property setter raises. The
 * generic setFieldValue writes through those same properties, and getFieldValue reads them back
 * with their flags, so the XML path and the id path share one state. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters describe the same ids as metadata. Most of
 * the id-based methods pass ids or names this class doesn't own on to the base class.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass id 514236385 given here is repeated in getClassDef and in getClassAttribute,
    /// so changing it means changing all three places. The XML root element is
    /// App_GetCloudInventoryReq with an empty namespace and IsNullable false. Scalar values are
    /// written as XML attributes and nested messages as unqualified child elements, and the same
    /// split is repeated by getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514236385L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudInventoryReq", Namespace="", IsNullable=false)]
    public class GetCloudInventoryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and within this class they are written only through
        /// the matching property setters, so each write also raises its Specified flag.
        /// Message-typed fields start as null, and enum and bool fields start at their type's
        /// default, so a read before any write returns that default.
        /// </summary>
        private CommonMsg.VSVendor cloudVendorTypeField;
        
        private CloudAppsInstanceType instanceTypeField;
        
        private CloudDBEntity filterEntityField;
        
        private MemberServers accessNodesField;
        
        private CloudDBEntity contentEntityField;
        
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private CloudResourceDiscoveryTarget browseTargetTypeField;
        
        private AmazonInstanceInfo amazonCredentialsField;
        
        private bool includeEmptyAccountsField;
        
        private AlibabaCloudInstanceInfo aliCredentialsField;
        
        private CloudInventoryInfo cloudInventoryFilterField;
        
        private CvEntitiesMsg.SubClientEntity appIdField;
        
        private HttpProxy httpsProxyField;
        
        private bool useResourcePoolInfoField;
        
        /// <summary>
        /// Both string fields start as null, and no part of this class turns null into an empty
        /// string.
        /// </summary>
        private string regionField;
        
        private string browsePathField;
        
        /// <summary>
        /// Each Specified flag records whether its value was ever assigned, separately from the
        /// value itself. Every flag starts false, and no code in this class sets one back to false.
        /// After any assignment, even of null or of the type's default, getFieldValue reports the
        /// field as present.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified = false;
        
        private bool instanceTypeFieldSpecified = false;
        
        private bool filterEntityFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        private bool contentEntityFieldSpecified = false;
        
        private bool clientEntityFieldSpecified = false;
        
        private bool browseTargetTypeFieldSpecified = false;
        
        private bool amazonCredentialsFieldSpecified = false;
        
        private bool includeEmptyAccountsFieldSpecified = false;
        
        private bool aliCredentialsFieldSpecified = false;
        
        private bool cloudInventoryFilterFieldSpecified = false;
        
        private bool appIdFieldSpecified = false;
        
        private bool httpsProxyFieldSpecified = false;
        
        private bool useResourcePoolInfoFieldSpecified = false;
        
        /// <summary>
        /// This is the one value field with an explicit initializer. Its false matches the
        /// DefaultValue of false declared on the discoverRedshiftServerlessClusters property and
        /// returned by getFieldAttribute, so an unset instance and the declared default agree.
        /// </summary>
        private bool discoverRedshiftServerlessClustersField = false;
        
        private bool discoverRedshiftServerlessClustersFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool browsePathFieldSpecified = false;
        
        /// <summary>
        /// The enum is written as an XML attribute under ProtoMember id 16122039. getNameToFieldId,
        /// getFieldDef, getAllFields, getFieldAttribute and both generic value accessors repeat
        /// that id, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16122039L)]
        public CommonMsg.VSVendor cloudVendorType {
            get {
                return this.cloudVendorTypeField;
            }
            // Writing through the setter is what marks the value as present. Assigning the value
            // the field already holds, such as the enum's default, still raises the flag.
            set {
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an untouched cloudVendorType apart from one explicitly set to the enum's default.
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through the cloudVendorType setter, including the one reached from setFieldValue.
        /// </summary>
        public bool iscloudVendorTypeSet {
            get {
                return cloudVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as EENUM_TYPE with true as the last
        /// Fdef argument. Only the two enum fields, instanceType and cloudVendorType, pass true
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// filterEntity and contentEntity share the CloudDBEntity type but are told apart only by
        /// their ids, 15933819 and 5572028. Swapping those ids in any of the dispatch methods would
        /// silently cross the two values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15933819L)]
        public CloudDBEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            set {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        
        public bool isfilterEntitySet {
            get {
                return filterEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null accessNodes is read back by getFieldValue as a fresh empty MemberServers with a
        /// false result, even if null was assigned here and raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5572028L)]
        public CloudDBEntity contentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        
        public bool iscontentEntitySet {
            get {
                return contentEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although it is named like an enum, browseTargetType is handled as a nested message.
        /// getFieldValue null-checks it, and getFieldDef describes it as EMESSAGE_TYPE, written as
        /// a child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7971477L)]
        public CloudResourceDiscoveryTarget browseTargetType {
            get {
                return this.browseTargetTypeField;
            }
            set {
                this.browseTargetTypeField = value;
                this.browseTargetTypeFieldSpecified = true;
            }
        }
        
        public bool isbrowseTargetTypeSet {
            get {
                return browseTargetTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nothing in this class ties the choice of credentials to cloudVendorType.
        /// amazonCredentials and aliCredentials can both be set on one request, and each keeps its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1415768L)]
        public AmazonInstanceInfo amazonCredentials {
            get {
                return this.amazonCredentialsField;
            }
            set {
                this.amazonCredentialsField = value;
                this.amazonCredentialsFieldSpecified = true;
            }
        }
        
        public bool isamazonCredentialsSet {
            get {
                return amazonCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool reads false both before any write and after an explicit false. Only
        /// isincludeEmptyAccountsSet separates the two cases, and getFieldValue returns that flag
        /// next to the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10859659L)]
        public bool includeEmptyAccounts {
            get {
                return this.includeEmptyAccountsField;
            }
            set {
                this.includeEmptyAccountsField = value;
                this.includeEmptyAccountsFieldSpecified = true;
            }
        }
        
        public bool isincludeEmptyAccountsSet {
            get {
                return includeEmptyAccountsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13615742L)]
        public AlibabaCloudInstanceInfo aliCredentials {
            get {
                return this.aliCredentialsField;
            }
            set {
                this.aliCredentialsField = value;
                this.aliCredentialsFieldSpecified = true;
            }
        }
        
        public bool isaliCredentialsSet {
            get {
                return aliCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7103743L)]
        public CloudInventoryInfo cloudInventoryFilter {
            get {
                return this.cloudInventoryFilterField;
            }
            set {
                this.cloudInventoryFilterField = value;
                this.cloudInventoryFilterFieldSpecified = true;
            }
        }
        
        public bool iscloudInventoryFilterSet {
            get {
                return cloudInventoryFilterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public CvEntitiesMsg.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7646275L)]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpsProxySet {
            get {
                return httpsProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other bool values, this one is an XML attribute. getFieldValue hands out its
        /// current value even when unset, together with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4610239L)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        public bool isuseResourcePoolInfoSet {
            get {
                return useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property in the class that carries a DefaultValue attribute.
        /// getFieldAttribute mirrors it by returning a DefaultValueAttribute with defaultValue
        /// false for id 9732207.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9732207L)]
        public bool discoverRedshiftServerlessClusters {
            get {
                return this.discoverRedshiftServerlessClustersField;
            }
            set {
                this.discoverRedshiftServerlessClustersField = value;
                this.discoverRedshiftServerlessClustersFieldSpecified = true;
            }
        }
        
        public bool isdiscoverRedshiftServerlessClustersSet {
            get {
                return discoverRedshiftServerlessClustersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// region stays null until assigned. Assigning null still raises regionFieldSpecified, so
        /// getFieldValue then returns a null value together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region {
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
                return regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// browsePath follows the same rules as region: a plain string attribute whose flag is
        /// raised by any assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3221967L)]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        
        public bool isbrowsePathSet {
            get {
                return browsePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, its namespace and the same class id 514236385 that the ProtoClass
        /// attribute declares. The id protocol identifies this message type by this id.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef() {
            return new XmlManagedMsg.Cdef( "GetCloudInventoryReq", "AppMsg", 514236385L );
        }
        
        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field was
        /// explicitly assigned. Ids are first bucketed by their last decimal digit, then matched
        /// exactly, and anything unmatched goes to the base class. Message-typed fields that are
        /// null produce a fresh empty instance and false, so callers never receive null for them.
        /// Enum, bool and string fields return their current value with their flag, unset or not.
        /// </summary>
        public override bool  getFieldValue( int  fieldId, ref  object  fieldValue ) {
            // The remainder picks the last decimal digit; for example 7103743 % 10 is 3, so it
            // reaches case 3 and matches after 542063 is ruled out. Buckets 0, 1 and 6 hold no
            // ids. In C# a negative id yields a negative remainder, which matches no case and
            // falls to the base class.
            switch(fieldId % 10) {
                case 2:
                    if( fieldId==13615742 ) {
                        // A null nested message is replaced by a new empty
                        // AlibabaCloudInstanceInfo, and the result is false even if null was
                        // assigned on purpose and the flag is true.
                        if( aliCredentials==null ) {
                            fieldValue = new AppMsg.AlibabaCloudInstanceInfo();
                            return false;
                        }
                        fieldValue = aliCredentials;
                        // Here the value is non-null, so the result is the flag alone. Because the
                        // field is written only through its setter, the flag is true whenever the
                        // value is non-null.
                        return aliCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId==542063 ) {
                        // The enum value is boxed and returned even when never assigned, so
                        // callers must check the return value before trusting it.
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    if( fieldId==7103743 ) {
                        if( cloudInventoryFilter==null ) {
                            fieldValue = new AppMsg.CloudInventoryInfo();
                            return false;
                        }
                        fieldValue = cloudInventoryFilter;
                        return cloudInventoryFilterFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId==6586254 ) {
                        if( clientEntity==null ) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    if( fieldId==9142044 ) {
                        if( appId==null ) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if( fieldId==4728564 ) {
                        // region may be null here. A null region with a true result means null was
                        // explicitly assigned.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId==7646275 ) {
                        if( httpsProxy==null ) {
                            fieldValue = new AppMsg.HttpProxy();
                            return false;
                        }
                        fieldValue = httpsProxy;
                        return httpsProxyFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId==7971477 ) {
                        if( browseTargetType==null ) {
                            fieldValue = new AppMsg.CloudResourceDiscoveryTarget();
                            return false;
                        }
                        fieldValue = browseTargetType;
                        return browseTargetTypeFieldSpecified;
                    }
                    if( fieldId==9732207 ) {
                        // An unset value still reads as false, matching its initializer. Only the
                        // returned flag shows whether false was chosen.
                        fieldValue = discoverRedshiftServerlessClusters;
                        return discoverRedshiftServerlessClustersFieldSpecified;
                    }
                    if( fieldId==3221967 ) {
                        fieldValue = browsePath;
                        return browsePathFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId==5572028 ) {
                        if( contentEntity==null ) {
                            fieldValue = new AppMsg.CloudDBEntity();
                            return false;
                        }
                        fieldValue = contentEntity;
                        return contentEntityFieldSpecified;
                    }
                    if( fieldId==1415768 ) {
                        if( amazonCredentials==null ) {
                            fieldValue = new AppMsg.AmazonInstanceInfo();
                            return false;
                        }
                        fieldValue = amazonCredentials;
                        return amazonCredentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId==16122039 ) {
                        fieldValue = cloudVendorType;
                        return cloudVendorTypeFieldSpecified;
                    }
                    if( fieldId==15933819 ) {
                        if( filterEntity==null ) {
                            fieldValue = new AppMsg.CloudDBEntity();
                            return false;
                        }
                        fieldValue = filterEntity;
                        return filterEntityFieldSpecified;
                    }
                    if( fieldId==8727469 ) {
                        if( accessNodes==null ) {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if( fieldId==10859659 ) {
                        fieldValue = includeEmptyAccounts;
                        return includeEmptyAccountsFieldSpecified;
                    }
                    if( fieldId==4610239 ) {
                        fieldValue = useResourcePoolInfo;
                        return useResourcePoolInfoFieldSpecified;
                    }
                    break;
            }
            // Ids this class doesn't own, including ids in a matching bucket whose exact value
            // isn't listed, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by numeric id, using the same digit bucketing as getFieldValue.
        /// Assigning through the public property also raises the field's Specified flag, so a value
        /// set here is reported as present afterwards. A fieldValue of the wrong runtime type makes
        /// the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void  setFieldValue( int  fieldId, object  fieldValue ) {
            switch(fieldId % 10) {
                case 2:
                    if( fieldId==13615742 ) {
                        // A null fieldValue casts to a null reference and is stored, and the flag
                        // still becomes true. getFieldValue will later report this field as absent
                        // because the value is null.
                        aliCredentials = (AppMsg.AlibabaCloudInstanceInfo)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId==542063 ) {
                        // Unboxing requires fieldValue to be a boxed CloudAppsInstanceType; a null
                        // fieldValue throws NullReferenceException here rather than storing a
                        // default.
                        instanceType = (AppMsg.CloudAppsInstanceType)fieldValue;
                        return;
                    }
                    if( fieldId==7103743 ) {
                        cloudInventoryFilter = (AppMsg.CloudInventoryInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId==6586254 ) {
                        clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if( fieldId==9142044 ) {
                        appId = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if( fieldId==4728564 ) {
                        region = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId==7646275 ) {
                        httpsProxy = (AppMsg.HttpProxy)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId==7971477 ) {
                        browseTargetType = (AppMsg.CloudResourceDiscoveryTarget)fieldValue;
                        return;
                    }
                    if( fieldId==9732207 ) {
                        // A null fieldValue can't be unboxed to bool and throws
                        // NullReferenceException, so callers must pass a boxed true or false.
                        discoverRedshiftServerlessClusters = (bool)fieldValue;
                        return;
                    }
                    if( fieldId==3221967 ) {
                        browsePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId==5572028 ) {
                        contentEntity = (AppMsg.CloudDBEntity)fieldValue;
                        return;
                    }
                    if( fieldId==1415768 ) {
                        amazonCredentials = (AppMsg.AmazonInstanceInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId==16122039 ) {
                        cloudVendorType = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                    if( fieldId==15933819 ) {
                        filterEntity = (AppMsg.CloudDBEntity)fieldValue;
                        return;
                    }
                    if( fieldId==8727469 ) {
                        accessNodes = (AppMsg.MemberServers)fieldValue;
                        return;
                    }
                    if( fieldId==10859659 ) {
                        includeEmptyAccounts = (bool)fieldValue;
                        return;
                    }
                    if( fieldId==4610239 ) {
                        useResourcePoolInfo = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including a negative id whose remainder is negative, are written by
            // the base class, which owns any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case here handles a map field, so every entry is forwarded unchanged to the base
        /// class. The remainder computed on the next line isn't used by the call that follows.
        /// </summary>
        public override void  addMapEntryInField( int  fieldId, object  fieldKeyContent, object  fieldValueContent ) {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, so even ids that belong to
        /// ProcessingInfoBase get no element instance from this override.
        /// </summary>
        public override object  getElementInstance( int  fieldId ) {
            int i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object  getMapKeyInstance( int  fieldId ) {
            int i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no id here, this class's or the base class's, yields a map
        /// value instance.
        /// </summary>
        public override object  getMapValueInstance( int  fieldId ) {
            int i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, so a name-driven reader can reach getFieldValue
        /// and setFieldValue. The match is exact and case-sensitive, so "Region" misses and goes to
        /// the base class. Each id here must equal the ProtoMember id on the property of the same
        /// name.
        /// </summary>
        public override int  getNameToFieldId( string  fieldName ) {
            switch(fieldName) {
                case "cloudVendorType":
                    return 16122039;
                case "instanceType":
                    return 542063;
                case "filterEntity":
                    return 15933819;
                case "accessNodes":
                    return 8727469;
                case "contentEntity":
                    return 5572028;
                case "clientEntity":
                    return 6586254;
                case "browseTargetType":
                    return 7971477;
                case "amazonCredentials":
                    return 1415768;
                case "includeEmptyAccounts":
                    return 10859659;
                case "aliCredentials":
                    return 13615742;
                case "cloudInventoryFilter":
                    return 7103743;
                case "appId":
                    return 9142044;
                case "httpsProxy":
                    return 7646275;
                case "useResourcePoolInfo":
                    return 4610239;
                case "discoverRedshiftServerlessClusters":
                    return 9732207;
                case "region":
                    return 4728564;
                case "browsePath":
                    return 3221967;
            }
            // Names not listed, including those of fields declared by ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata for one id: name, primitive type, id as unsigned, then two flags.
        /// Message-typed fields report EMESSAGE_TYPE, strings ESTRING_TYPE, bools EBOOL_TYPE and
        /// enums EENUM_TYPE. A new Fdef is created on every call, so callers get no shared
        /// instance. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef( int  fieldId ) {
            switch(fieldId % 10) {
                case 2:
                    if( fieldId==13615742 )
                        return new XmlManagedMsg.Fdef( "aliCredentials", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 13615742u, false, false );
                    break;
                case 3:
                    if( fieldId==542063 )
                        return new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.EENUM_TYPE, 542063u, false, true );
                    if( fieldId==7103743 )
                        return new XmlManagedMsg.Fdef( "cloudInventoryFilter", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 7103743u, false, false );
                    break;
                case 4:
                    if( fieldId==6586254 )
                        return new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 6586254u, false, false );
                    if( fieldId==9142044 )
                        return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 9142044u, false, false );
                    if( fieldId==4728564 )
                        return new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.ESTRING_TYPE, 4728564u, false, false );
                    break;
                case 5:
                    if( fieldId==7646275 )
                        return new XmlManagedMsg.Fdef( "httpsProxy", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 7646275u, false, false );
                    break;
                case 7:
                    if( fieldId==7971477 )
                        return new XmlManagedMsg.Fdef( "browseTargetType", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 7971477u, false, false );
                    if( fieldId==9732207 )
                        return new XmlManagedMsg.Fdef( "discoverRedshiftServerlessClusters", XmlManagedMsg.PrimitiveType.EBOOL_TYPE, 9732207u, false, false );
                    if( fieldId==3221967 )
                        return new XmlManagedMsg.Fdef( "browsePath", XmlManagedMsg.PrimitiveType.ESTRING_TYPE, 3221967u, false, false );
                    break;
                case 8:
                    if( fieldId==5572028 )
                        return new XmlManagedMsg.Fdef( "contentEntity", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 5572028u, false, false );
                    if( fieldId==1415768 )
                        return new XmlManagedMsg.Fdef( "amazonCredentials", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 1415768u, false, false );
                    break;
                case 9:
                    if( fieldId==16122039 )
                        return new XmlManagedMsg.Fdef( "cloudVendorType", XmlManagedMsg.PrimitiveType.EENUM_TYPE, 16122039u, false, true );
                    if( fieldId==15933819 )
                        return new XmlManagedMsg.Fdef( "filterEntity", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 15933819u, false, false );
                    if( fieldId==8727469 )
                        return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 8727469u, false, false );
                    if( fieldId==10859659 )
                        return new XmlManagedMsg.Fdef( "includeEmptyAccounts", XmlManagedMsg.PrimitiveType.EBOOL_TYPE, 10859659u, false, false );
                    if( fieldId==4610239 )
                        return new XmlManagedMsg.Fdef( "useResourcePoolInfo", XmlManagedMsg.PrimitiveType.EBOOL_TYPE, 4610239u, false, false );
                    break;
            }
            // Ids not owned by this class, including negative ones, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's seventeen fields appended. The
        /// entries must stay identical to what getFieldDef returns for the same ids, since both
        /// describe one field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            // Starting from the base list puts inherited fields first and this class's fields
            // after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // The order groups enums, then bools, then strings, then nested messages, rather than
            // following the property declarations. A caller that walks this list sees the fields
            // in that order.
            fieldDefs.Add(new XmlManagedMsg.Fdef( "cloudVendorType", XmlManagedMsg.PrimitiveType.EENUM_TYPE, 16122039u, false, true ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.EENUM_TYPE, 542063u, false, true ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "includeEmptyAccounts", XmlManagedMsg.PrimitiveType.EBOOL_TYPE, 10859659u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "useResourcePoolInfo", XmlManagedMsg.PrimitiveType.EBOOL_TYPE, 4610239u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "discoverRedshiftServerlessClusters", XmlManagedMsg.PrimitiveType.EBOOL_TYPE, 9732207u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.ESTRING_TYPE, 4728564u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "browsePath", XmlManagedMsg.PrimitiveType.ESTRING_TYPE, 3221967u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "filterEntity", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 15933819u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 8727469u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "contentEntity", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 5572028u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 6586254u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "browseTargetType", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 7971477u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "amazonCredentials", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 1415768u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "aliCredentials", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 13615742u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "cloudInventoryFilter", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 7103743u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 9142044u, false, false ) );
            fieldDefs.Add(new XmlManagedMsg.Fdef( "httpsProxy", XmlManagedMsg.PrimitiveType.EMESSAGE_TYPE, 7646275u, false, false ) );
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a fresh attribute instance matching what the property for fieldId declares:
        /// XmlAttributeAttribute for scalar values, an unqualified XmlElementAttribute for nested
        /// messages, and a ProtoMember with the same id for every field. An attribute the field
        /// doesn't carry yields null. Only ids this class doesn't own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int  fieldId, XmlManagedMsg.AttributeEnum  attributeName ) {
            switch(fieldId % 10) {
                case 2:
                    if( fieldId==13615742 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13615742L);
                        }
                        // Once the id matches, an unsupported attributeName returns null here
                        // rather than falling through to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if( fieldId==542063 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(542063L);
                        }
                        return null;
                    }
                    if( fieldId==7103743 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7103743L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId==6586254 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6586254L);
                        }
                        return null;
                    }
                    if( fieldId==9142044 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                        }
                        return null;
                    }
                    if( fieldId==4728564 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if( fieldId==7646275 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7646275L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if( fieldId==7971477 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7971477L);
                        }
                        return null;
                    }
                    if( fieldId==9732207 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDefaultValueAttribute:
                                // The default of false returned here matches both the property's
                                // declared DefaultValue and the initializer on its backing field.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9732207L);
                        }
                        return null;
                    }
                    if( fieldId==3221967 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3221967L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if( fieldId==5572028 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5572028L);
                        }
                        return null;
                    }
                    if( fieldId==1415768 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1415768L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if( fieldId==16122039 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16122039L);
                        }
                        return null;
                    }
                    if( fieldId==15933819 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15933819L);
                        }
                        return null;
                    }
                    if( fieldId==8727469 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                        }
                        return null;
                    }
                    if( fieldId==10859659 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10859659L);
                        }
                        return null;
                    }
                    if( fieldId==4610239 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4610239L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case claimed, including those in empty buckets 0, 1 and 6, are
            // looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request, with the same root name, empty
        /// namespace, IsNullable false and class id 514236385 that the class declares.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum  attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.eProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(514236385L);
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_GetCloudInventoryReq" ) { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; unlike the field-level getters, this method
            // never consults the base class.
            return null;
        }
    }
}
#pragma warning restore 1591
