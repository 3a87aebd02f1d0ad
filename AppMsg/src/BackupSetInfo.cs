/*
 * Defines BackupSetInfo, a message whose 41 optional fields can be reached three ways: through C#
 * properties, through XmlSerializer via the XML attributes on those properties, and through
 * numeric field ids in the XmlManagedMsg overrides. Each property setter stores its value and
 * raises a private ...FieldSpecified flag. The is...Set properties and getFieldValue read that
 * flag to tell an assigned value from a default one. getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe fields by id, and getFieldValue and
 * setFieldValue read and write them through the properties. Most of these methods pass a lookup
 * that misses here to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Each of the 41 properties has a private backing field near the top and a ...FieldSpecified
    /// flag at the bottom of the class. In this class a flag is written only by its property's
    /// setter, and that setter only ever writes true, so a flag never goes back to false on an
    /// existing instance. The id 512313326 in ProtoClass appears again in getClassDef and in
    /// getClassAttribute. Keep the three in step, because each place builds its own copy of the
    /// value.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(512313326)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupSetInfo", Namespace="", IsNullable=false)]
    public class BackupSetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// modifiedTime, lastReferenceTime, lastBackupTime and firstBackupTime are the four ulong
        /// fields, and each carries XDate. getFieldDef reports them as prim_uint64, and
        /// setFieldValue unboxes them with (ulong). Writing by id therefore needs a boxed ulong
        /// such as 5UL. A boxed int 5 throws InvalidCastException even though the number would fit.
        /// </summary>
        private ulong modifiedTimeField;
        
        /// <summary>
        /// This is one of the per-application property blocks. Like every class-typed field here it
        /// starts as null. getFieldValue never hands back that null: it supplies a fresh empty
        /// SharepointBackupSetProps and returns false.
        /// </summary>
        private SharepointBackupSetProps sharepointBackupSetField;
        
        /// <summary>
        /// Unlike most blocks, securityAssociations declares no TextAttribute. getFieldAttribute
        /// therefore returns null when asked for the TEXT key on id 7839602.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private IndexServerBackupsetProps indexSettingsField;
        
        /// <summary>
        /// This field is an XML attribute with XDate and a LocaleMsg, the same attribute set as
        /// modifiedTime. lastBackupTime and firstBackupTime carry XDate but no LocaleMsg.
        /// </summary>
        private ulong lastReferenceTimeField;
        
        private SQLDatabaseBackupSetProps sQLDBBackupSetPropsField;
        
        /// <summary>
        /// description is the only string field. It is written as an XML attribute. Unlike the
        /// class-typed blocks, getFieldValue does not replace a null description with a new object.
        /// </summary>
        private string descriptionField;
        
        private LotusNotesBackupSetProps lotusnotesBackupSetField;
        
        /// <summary>
        /// isContentFromPlan, useContentFromPlan and removePlanAssociation are the three bool
        /// fields. Each has its own specified flag. That flag is the only way to tell a false that
        /// was assigned from a false that was never touched.
        /// </summary>
        private bool isContentFromPlanField;
        
        /// <summary>
        /// content, propertyList, subClientList and taskAssociationList are the List-typed fields.
        /// Their setters store the list reference they receive without copying it, so later changes
        /// a caller makes to that list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<SubClientContents> contentField;
        
        /// <summary>
        /// jobStartTime is an int and, unlike the four ulong time fields, carries no XDate. Its
        /// Fdef is prim_int, so setFieldValue needs a boxed int here. A boxed long such as 5L fails
        /// to unbox.
        /// </summary>
        private int jobStartTimeField;
        
        /// <summary>
        /// taskType is the only enum-typed field. Its Fdef is the only one in this class built with
        /// a final argument of true. Both getFieldDef and getAllFields build it that way.
        /// </summary>
        private ListOperationType taskTypeField;
        
        private CloudConnectorBackupSetProps cloudconnectorBackupSetField;
        
        private ExchangeBackupSetProps exchangeBackupSetField;
        
        private EntitySecurity backupsetSecurityField;
        
        /// <summary>
        /// applicationSize, totalBackupSize and sizeOnMedia are signed 64-bit values reported as
        /// prim_int64. setFieldValue unboxes them with (long), so a boxed int must be widened to
        /// long before the call.
        /// </summary>
        private long applicationSizeField;
        
        private CloudAppsBackupsetProps cloudAppsBackupsetField;
        
        private bool useContentFromPlanField;
        
        /// <summary>
        /// dataStoragePolicy, credentialEntity, planEntity and backupSetEntity come from the
        /// CvEntitiesMsg namespace. They follow the same rules as the local blocks: null until set,
        /// and replaced by a new empty instance plus false in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity dataStoragePolicyField;
        
        private bool removePlanAssociationField;
        
        private long totalBackupSizeField;
        
        private DatabricksMetastoreBackupSetProps databricksMetastoreBackupSetPropsField;
        
        private System.Collections.Generic.List<AttributeInfo> propertyListField;
        
        private DB2BackupSetProps db2BackupSetField;
        
        private FSBackupSetProps fsBackupSetField;
        
        /// <summary>
        /// credentialEntity declares neither a TextAttribute nor a LocaleMsg. getFieldAttribute
        /// answers only XML_ANNOTATION3 and FIELD_INFO for id 16177946 and returns null for every
        /// other key.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private CvEntitiesMsg.PlanEntity planEntityField;
        
        private ulong lastBackupTimeField;
        
        private ulong firstBackupTimeField;
        
        private VirtualServerBackupSetProps virtualServerBackupSetField;
        
        private CommonBackupSetProps commonBackupSetField;
        
        private CvEntitiesMsg.BackupSetEntity backupSetEntityField;
        
        private System.Collections.Generic.List<SubClientInfo> subClientListField;
        
        /// <summary>
        /// scIdxEnabled is held as an int, not a bool, and getFieldDef types it prim_int. Any int
        /// value, including negatives, passes unchanged through setFieldValue and getFieldValue.
        /// </summary>
        private int scIdxEnabledField;
        
        private FileReplicationBackupSetProps filereplicationBackupSetField;
        
        private System.Collections.Generic.List<TaskAssociation> taskAssociationListField;
        
        private long sizeOnMediaField;
        
        /// <summary>
        /// dedupeRatio is the only single-precision float field, reported as prim_float32.
        /// setFieldValue unboxes it with (float), so 1.5 must be passed as 1.5f. A boxed double
        /// throws InvalidCastException.
        /// </summary>
        private float dedupeRatioField;
        
        private SAPHANABackupsetProps sapHanaBackupsetField;
        
        private PostGresBackupSetProps postGresBackupSetPropsField;
        
        /// <summary>
        /// status is an int field. Its id 13488114 ends in 4, so the id-keyed methods find it in
        /// their case 4 block, tested after five other ids with the same last digit.
        /// </summary>
        private int statusField;

        /// <summary>
        /// The setter writes the value first and then raises modifiedTimeFieldSpecified. Assigning
        /// 0 still counts as set, so ismodifiedTimeSet is the way to tell an assigned zero from an
        /// untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.ProtoMember(12008758)]
        [XmlManagedMsg.LocaleMsg(messageId=36307029)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is read-only in effect: the setter below has an empty body, so assigning true
        /// or false to ismodifiedTimeSet changes nothing. The value follows
        /// modifiedTimeFieldSpecified, which changes only when the modifiedTime setter runs,
        /// whether called directly or from setFieldValue.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The block is written as a child element with an unqualified name. Its TextAttribute
        /// label is returned again by getFieldAttribute under the TEXT key, as a new object on each
        /// call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Sharepoint Backupset")]
        [XmlManagedMsg.ProtoMember(2918703)]
        [XmlManagedMsg.LocaleMsg(messageId=36308255)]
        public SharepointBackupSetProps sharepointBackupSet {
            get {
                return this.sharepointBackupSetField;
            }
            set {
                this.sharepointBackupSetField = value;
                this.sharepointBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns true after any assignment to sharepointBackupSet, including null. In that
        /// case getFieldValue still returns false, because it tests for null before it reads the
        /// flag.
        /// </summary>
        public bool issharepointBackupSetSet {
            get {
                return this.sharepointBackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// setFieldValue with id 7839602 routes through this setter. Writes by id and writes
        /// through the property therefore raise the same flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7839602)]
        [XmlManagedMsg.LocaleMsg(messageId=36312668)]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An assignment such as issecurityAssociationsSet = true, for example in an object
        /// initializer, compiles but leaves the flag as it was.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 13850389 ends in 9. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// each look it up in their case 9 block, where it is the first id tested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Backupset Index Settings")]
        [XmlManagedMsg.ProtoMember(13850389)]
        [XmlManagedMsg.LocaleMsg(messageId=36314262)]
        public IndexServerBackupsetProps indexSettings {
            get {
                return this.indexSettingsField;
            }
            set {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }
        
        public bool isindexSettingsSet {
            get {
                return this.indexSettingsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The XDate attribute on this property is returned by getFieldAttribute under the
        /// PROTO_DEPRECATED_USE_SECONDS_EPOCH key. The same key serves modifiedTime, lastBackupTime
        /// and firstBackupTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.ProtoMember(682434)]
        [XmlManagedMsg.LocaleMsg(messageId=36307028)]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        
        public bool islastReferenceTimeSet {
            get {
                return this.lastReferenceTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The property name begins with a lowercase s and uppercase QLDB. getNameToFieldId
        /// compares names case-sensitively, so only the exact spelling sQLDBBackupSetProps maps to
        /// 7667708. Any other casing goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="SQL DB Backupset")]
        [XmlManagedMsg.ProtoMember(7667708)]
        [XmlManagedMsg.LocaleMsg(messageId=36308254)]
        public SQLDatabaseBackupSetProps sQLDBBackupSetProps {
            get {
                return this.sQLDBBackupSetPropsField;
            }
            set {
                this.sQLDBBackupSetPropsField = value;
                this.sQLDBBackupSetPropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is true after sQLDBBackupSetProps is set, either directly or by setFieldValue with
        /// id 7667708, because both paths run the same setter.
        /// </summary>
        public bool issQLDBBackupSetPropsSet {
            get {
                return this.sQLDBBackupSetPropsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// description is written as an XML attribute and also carries a LocaleMsg.
        /// getFieldAttribute answers XML_ANNOTATION2, LOCALEMSG_ANNOTATION and FIELD_INFO for id
        /// 3507196.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        [XmlManagedMsg.LocaleMsg(messageId=36308248)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while description is null, when null was assigned explicitly.
        /// getFieldValue then reports null together with true.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// This block is an unqualified child element with its own TextAttribute label and
        /// LocaleMsg. Id 6601966 ends in 6, so it is one of the eight ids in the case 6 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Lotus Notes Backupset")]
        [XmlManagedMsg.ProtoMember(6601966)]
        [XmlManagedMsg.LocaleMsg(messageId=36308251)]
        public LotusNotesBackupSetProps lotusnotesBackupSet {
            get {
                return this.lotusnotesBackupSetField;
            }
            set {
                this.lotusnotesBackupSetField = value;
                this.lotusnotesBackupSetFieldSpecified = true;
            }
        }
        
        public bool islotusnotesBackupSetSet {
            get {
                return this.lotusnotesBackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// isContentFromPlan is an XML attribute with no LocaleMsg and no TextAttribute.
        /// getFieldAttribute answers only XML_ANNOTATION2 and FIELD_INFO for id 635650. Its id ends
        /// in 0, so it shares case 0 with filereplicationBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(635650)]
        public bool isContentFromPlan {
            get {
                return this.isContentFromPlanField;
            }
            set {
                this.isContentFromPlanField = value;
                this.isContentFromPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether isContentFromPlan was assigned, not its value. After
        /// isContentFromPlan = false, this property returns true.
        /// </summary>
        public bool isisContentFromPlanSet {
            get {
                return this.isContentFromPlanFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// An XmlElementAttribute named content on a list makes XmlSerializer write each
        /// SubClientContents as its own repeated content element, with no wrapping element.
        /// ListAttribute names the element type. getElementInstance returns a new SubClientContents
        /// for id 12006521.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SubClientContents")]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<SubClientContents> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is true once content has been assigned, even to an empty list or to null. It says
        /// nothing about how many elements the list holds.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// jobStartTime is the only XML-attribute field that also carries a TextAttribute.
        /// getFieldAttribute therefore answers TEXT, XML_ANNOTATION2, LOCALEMSG_ANNOTATION and
        /// FIELD_INFO for id 6091538.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Job Start Time")]
        [XmlManagedMsg.ProtoMember(6091538)]
        [XmlManagedMsg.LocaleMsg(messageId=36318486)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// taskType is written as an XML attribute. getFieldValue boxes it as ListOperationType,
        /// not as an integer, so callers must unbox it to that enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9301599)]
        public ListOperationType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// This block's id 3877992 ends in 2, so it sits in case 2 with securityAssociations. Those
        /// two are the only ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Cloud Connector Backupset")]
        [XmlManagedMsg.ProtoMember(3877992)]
        [XmlManagedMsg.LocaleMsg(messageId=36312185)]
        public CloudConnectorBackupSetProps cloudconnectorBackupSet {
            get {
                return this.cloudconnectorBackupSetField;
            }
            set {
                this.cloudconnectorBackupSetField = value;
                this.cloudconnectorBackupSetFieldSpecified = true;
            }
        }
        
        public bool iscloudconnectorBackupSetSet {
            get {
                return this.cloudconnectorBackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Assigning a block replaces the stored reference and raises
        /// exchangeBackupSetFieldSpecified. The previous object, if any, is no longer held by this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Exchange Backupset")]
        [XmlManagedMsg.ProtoMember(9152605)]
        [XmlManagedMsg.LocaleMsg(messageId=36308252)]
        public ExchangeBackupSetProps exchangeBackupSet {
            get {
                return this.exchangeBackupSetField;
            }
            set {
                this.exchangeBackupSetField = value;
                this.exchangeBackupSetFieldSpecified = true;
            }
        }
        
        public bool isexchangeBackupSetSet {
            get {
                return this.exchangeBackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// backupsetSecurity has a LocaleMsg but no TextAttribute. Asking getFieldAttribute for
        /// TEXT on id 10015424 therefore returns null rather than going to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10015424)]
        [XmlManagedMsg.LocaleMsg(messageId=36308259)]
        public EntitySecurity backupsetSecurity {
            get {
                return this.backupsetSecurityField;
            }
            set {
                this.backupsetSecurityField = value;
                this.backupsetSecurityFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSecuritySet {
            get {
                return this.backupsetSecurityFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// applicationSize is an XML attribute with no LocaleMsg. getFieldValue returns 0 and false
        /// for it until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// cloudAppsBackupset has a LocaleMsg but no TextAttribute. It is one of the six ids ending
        /// in 5 and is tested third in every case 5 block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8527065)]
        [XmlManagedMsg.LocaleMsg(messageId=36314263)]
        public CloudAppsBackupsetProps cloudAppsBackupset {
            get {
                return this.cloudAppsBackupsetField;
            }
            set {
                this.cloudAppsBackupsetField = value;
                this.cloudAppsBackupsetFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsBackupsetSet {
            get {
                return this.cloudAppsBackupsetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// useContentFromPlan is a bool attribute with its own flag. It is independent of
        /// isContentFromPlan; setting one does not touch the other or the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6198533)]
        public bool useContentFromPlan {
            get {
                return this.useContentFromPlanField;
            }
            set {
                this.useContentFromPlanField = value;
                this.useContentFromPlanFieldSpecified = true;
            }
        }
        
        public bool isuseContentFromPlanSet {
            get {
                return this.useContentFromPlanFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The storage policy reference has a LocaleMsg but no TextAttribute. When it is null,
        /// getFieldValue answers with a new empty CvEntitiesMsg.StoragePolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1855491)]
        [XmlManagedMsg.LocaleMsg(messageId=36314261)]
        public CvEntitiesMsg.StoragePolicyEntity dataStoragePolicy {
            get {
                return this.dataStoragePolicyField;
            }
            set {
                this.dataStoragePolicyField = value;
                this.dataStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isdataStoragePolicySet {
            get {
                return this.dataStoragePolicyFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// removePlanAssociation has id 15449204, whose last digit 4 sends it to case 4. It is the
        /// third id tested there, after lastReferenceTime and backupsetSecurity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15449204)]
        public bool removePlanAssociation {
            get {
                return this.removePlanAssociationField;
            }
            set {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremovePlanAssociationSet {
            get {
                return this.removePlanAssociationFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// totalBackupSize is a long XML attribute. As with every value-typed field here,
        /// getFieldValue returns its current value even when the returned flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// This is the longest property name in the class. getNameToFieldId must see it spelled
        /// exactly databricksMetastoreBackupSetProps to return 7563024.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Databricks Metastore Backupset")]
        [XmlManagedMsg.ProtoMember(7563024)]
        [XmlManagedMsg.LocaleMsg(messageId=36318485)]
        public DatabricksMetastoreBackupSetProps databricksMetastoreBackupSetProps {
            get {
                return this.databricksMetastoreBackupSetPropsField;
            }
            set {
                this.databricksMetastoreBackupSetPropsField = value;
                this.databricksMetastoreBackupSetPropsFieldSpecified = true;
            }
        }
        
        public bool isdatabricksMetastoreBackupSetPropsSet {
            get {
                return this.databricksMetastoreBackupSetPropsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Unlike content, this list also carries a LocaleMsg. getFieldAttribute therefore answers
        /// four keys for id 7671827: XML_ANNOTATION3, PROTO_DEPRECATED_LOCALEMSG,
        /// LOCALEMSG_ANNOTATION and FIELD_INFO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
        [XmlManagedMsg.ProtoMember(7671827)]
        [XmlManagedMsg.LocaleMsg(messageId=36307030)]
        public System.Collections.Generic.List<AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 8658476 is in the case 6 block. A reader that receives a null here from
        /// getFieldValue's caller sees a new DB2BackupSetProps instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="DB2 Backupset")]
        [XmlManagedMsg.ProtoMember(8658476)]
        [XmlManagedMsg.LocaleMsg(messageId=36308253)]
        public DB2BackupSetProps db2BackupSet {
            get {
                return this.db2BackupSetField;
            }
            set {
                this.db2BackupSetField = value;
                this.db2BackupSetFieldSpecified = true;
            }
        }
        
        public bool isdb2BackupSetSet {
            get {
                return this.db2BackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 5769459 ends in 9 and is tested fourth in each case 9 block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="FS Backupset")]
        [XmlManagedMsg.ProtoMember(5769459)]
        [XmlManagedMsg.LocaleMsg(messageId=36308249)]
        public FSBackupSetProps fsBackupSet {
            get {
                return this.fsBackupSetField;
            }
            set {
                this.fsBackupSetField = value;
                this.fsBackupSetFieldSpecified = true;
            }
        }
        
        public bool isfsBackupSetSet {
            get {
                return this.fsBackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// credentialEntity has only XmlElementAttribute and ProtoMember. It is one of the fields
        /// for which getFieldAttribute returns null under LOCALEMSG_ANNOTATION.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// planEntity sits in case 6 with id 4364396. That id is close to virtualServerBackupSet's
        /// 4361394, but they differ in their last digit and land in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        [XmlManagedMsg.LocaleMsg(messageId=36314265)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// lastBackupTime carries XDate but, unlike modifiedTime and lastReferenceTime, no
        /// LocaleMsg. getFieldAttribute answers PROTO_DEPRECATED_USE_SECONDS_EPOCH, XML_ANNOTATION2
        /// and FIELD_INFO for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.ProtoMember(13252325)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// firstBackupTime has the same attribute set as lastBackupTime. Both ids end in 5, so the
        /// two are neighbours in every case 5 block.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.ProtoMember(5283455)]
        public ulong firstBackupTime {
            get {
                return this.firstBackupTimeField;
            }
            set {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isfirstBackupTimeSet {
            get {
                return this.firstBackupTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// virtualServerBackupSet is an unqualified element with a TextAttribute and a LocaleMsg.
        /// Id 4361394 puts it in case 4, tested fifth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Virtual Server Backupset")]
        [XmlManagedMsg.ProtoMember(4361394)]
        [XmlManagedMsg.LocaleMsg(messageId=36308257)]
        public VirtualServerBackupSetProps virtualServerBackupSet {
            get {
                return this.virtualServerBackupSetField;
            }
            set {
                this.virtualServerBackupSetField = value;
                this.virtualServerBackupSetFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerBackupSetSet {
            get {
                return this.virtualServerBackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// commonBackupSet is a block element with a TextAttribute and a LocaleMsg. Id 6606229 ends
        /// in 9 and is tested fifth in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Common Backupset")]
        [XmlManagedMsg.ProtoMember(6606229)]
        [XmlManagedMsg.LocaleMsg(messageId=36308258)]
        public CommonBackupSetProps commonBackupSet {
            get {
                return this.commonBackupSetField;
            }
            set {
                this.commonBackupSetField = value;
                this.commonBackupSetFieldSpecified = true;
            }
        }
        
        public bool iscommonBackupSetSet {
            get {
                return this.commonBackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// backupSetEntity has the highest id in case 7, 16203587. It shares that bucket only with
        /// propertyList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16203587)]
        [XmlManagedMsg.LocaleMsg(messageId=36307026)]
        public CvEntitiesMsg.BackupSetEntity backupSetEntity {
            get {
                return this.backupSetEntityField;
            }
            set {
                this.backupSetEntityField = value;
                this.backupSetEntityFieldSpecified = true;
            }
        }
        
        public bool isbackupSetEntitySet {
            get {
                return this.backupSetEntityFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// subClientList is the only list that carries a TextAttribute. getFieldAttribute answers
        /// five keys for id 1901929, the most for any field here. getElementInstance supplies a new
        /// SubClientInfo for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo")]
        [XmlManagedMsg.TextAttribute(text="Subclient List")]
        [XmlManagedMsg.ProtoMember(1901929)]
        [XmlManagedMsg.LocaleMsg(messageId=36307031)]
        public System.Collections.Generic.List<SubClientInfo> subClientList {
            get {
                return this.subClientListField;
            }
            set {
                this.subClientListField = value;
                this.subClientListFieldSpecified = true;
            }
        }
        
        public bool issubClientListSet {
            get {
                return this.subClientListFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// scIdxEnabled is an int XML attribute with no LocaleMsg. Assigning 0 still raises its
        /// flag, so isscIdxEnabledSet distinguishes that from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12596276)]
        public int scIdxEnabled {
            get {
                return this.scIdxEnabledField;
            }
            set {
                this.scIdxEnabledField = value;
                this.scIdxEnabledFieldSpecified = true;
            }
        }
        
        public bool isscIdxEnabledSet {
            get {
                return this.scIdxEnabledFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 6773840 ends in 0. This block shares case 0 with isContentFromPlan, and it is the
        /// only class-typed field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="File Replication Backupset")]
        [XmlManagedMsg.ProtoMember(6773840)]
        [XmlManagedMsg.LocaleMsg(messageId=36308250)]
        public FileReplicationBackupSetProps filereplicationBackupSet {
            get {
                return this.filereplicationBackupSetField;
            }
            set {
                this.filereplicationBackupSetField = value;
                this.filereplicationBackupSetFieldSpecified = true;
            }
        }
        
        public bool isfilereplicationBackupSetSet {
            get {
                return this.filereplicationBackupSetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// taskAssociationList has no LocaleMsg. getFieldAttribute answers only XML_ANNOTATION3,
        /// PROTO_DEPRECATED_LOCALEMSG and FIELD_INFO for id 9240698, and getElementInstance returns
        /// a new TaskAssociation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskAssociationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TaskAssociation")]
        [XmlManagedMsg.ProtoMember(9240698)]
        public System.Collections.Generic.List<TaskAssociation> taskAssociationList {
            get {
                return this.taskAssociationListField;
            }
            set {
                this.taskAssociationListField = value;
                this.taskAssociationListFieldSpecified = true;
            }
        }
        
        public bool istaskAssociationListSet {
            get {
                return this.taskAssociationListFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// sizeOnMedia is a long XML attribute in case 6, with id 8202756. Writes by id need a
        /// boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8202756)]
        public long sizeOnMedia {
            get {
                return this.sizeOnMediaField;
            }
            set {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }
        
        public bool issizeOnMediaSet {
            get {
                return this.sizeOnMediaFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// dedupeRatio is a float XML attribute. getFieldValue boxes it as float, so callers must
        /// unbox with (float) rather than (double).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12129796)]
        public float dedupeRatio {
            get {
                return this.dedupeRatioField;
            }
            set {
                this.dedupeRatioField = value;
                this.dedupeRatioFieldSpecified = true;
            }
        }
        
        public bool isdedupeRatioSet {
            get {
                return this.dedupeRatioFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 3130258 ends in 8 and is tested last in each case 8 block. The block carries both a
        /// TextAttribute and a LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="SAP HANA Backupset")]
        [XmlManagedMsg.ProtoMember(3130258)]
        [XmlManagedMsg.LocaleMsg(messageId=36314264)]
        public SAPHANABackupsetProps sapHanaBackupset {
            get {
                return this.sapHanaBackupsetField;
            }
            set {
                this.sapHanaBackupsetField = value;
                this.sapHanaBackupsetFieldSpecified = true;
            }
        }
        
        public bool issapHanaBackupsetSet {
            get {
                return this.sapHanaBackupsetFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// postGresBackupSetProps has the highest id in case 5, 16242185, and is tested last there.
        /// As with the other blocks, assigning null still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="PostgreSQL Backupset")]
        [XmlManagedMsg.ProtoMember(16242185)]
        [XmlManagedMsg.LocaleMsg(messageId=36308256)]
        public PostGresBackupSetProps postGresBackupSetProps {
            get {
                return this.postGresBackupSetPropsField;
            }
            set {
                this.postGresBackupSetPropsField = value;
                this.postGresBackupSetPropsFieldSpecified = true;
            }
        }
        
        public bool ispostGresBackupSetPropsSet {
            get {
                return this.postGresBackupSetPropsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// status is an int XML attribute with a LocaleMsg. getFieldAttribute answers
        /// XML_ANNOTATION2, LOCALEMSG_ANNOTATION and FIELD_INFO for id 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.LocaleMsg(messageId=36307027)]
        public int status {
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
        /// This builds a new Cdef on every call from the class name, namespace and id. It does not
        /// call the base class, so ProcessingInfoBase's definition is replaced here, not extended.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupSetInfo", "AppMsg", 512313326);
        }
        
        /// <summary>
        /// This method reads one field by numeric id. The value goes out through fieldValue, and
        /// the return value says whether the field counts as set. The switch on fieldId % 10 groups
        /// the 41 ids by last digit: for example, 6091538 % 10 is 8, so jobStartTime is found in
        /// case 8 as the third id tested. Any new field must go into the case matching its last
        /// digit, in this method and in the other id-keyed ones, or lookups will miss it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative id gives a negative remainder, so it matches none of cases 0 to 9
            // and goes straight to the base call at the end.
            switch (fieldId % 10) {
                case 0: {
                    // A bool field is boxed into fieldValue whether or not it was set. A
                    // never-assigned field gives false with return false, and an assigned false
                    // gives false with return true.
                    if ((fieldId == 635650)) {
                        fieldValue = this.isContentFromPlan;
                        return this.isContentFromPlanFieldSpecified;
                    }
                    if ((fieldId == 6773840)) {
                        // For class-typed fields the null test comes before the flag. An explicit
                        // null assignment has raised the flag, yet the caller still gets false
                        // plus a fresh empty object. After any call that reaches this branch,
                        // fieldValue is therefore not null.
                        if ((this.filereplicationBackupSet == null)) {
                            // The substitute object is new on every call and is not stored in the
                            // field. Changes the caller makes to it do not reach this message, and
                            // the next call returns a different instance.
                            fieldValue = new FileReplicationBackupSetProps();
                            return false;
                        }
                        fieldValue = this.filereplicationBackupSet;
                        return this.filereplicationBackupSetFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 12006521)) {
                        // A null list comes back as a new empty List<SubClientContents> with
                        // false, so a caller can enumerate fieldValue without a null check. The
                        // empty list is not stored back into the field.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<SubClientContents>();
                            return false;
                        }
                        // A non-null list is handed out by reference. The caller and this object
                        // then share it, and edits through either show up in both.
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 1855491)) {
                        if ((this.dataStoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataStoragePolicy;
                        return this.dataStoragePolicyFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    // For a non-null block, the result is the stored flag. Because setters are the
                    // only writers and always write true, a non-null block in this class normally
                    // reports true.
                    if ((fieldId == 7839602)) {
                        if ((this.securityAssociations == null)) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 3877992)) {
                        if ((this.cloudconnectorBackupSet == null)) {
                            fieldValue = new CloudConnectorBackupSetProps();
                            return false;
                        }
                        fieldValue = this.cloudconnectorBackupSet;
                        return this.cloudconnectorBackupSetFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2918703)) {
                        if ((this.sharepointBackupSet == null)) {
                            fieldValue = new SharepointBackupSetProps();
                            return false;
                        }
                        fieldValue = this.sharepointBackupSet;
                        return this.sharepointBackupSetFieldSpecified;
                    }
                    if ((fieldId == 6198533)) {
                        fieldValue = this.useContentFromPlan;
                        return this.useContentFromPlanFieldSpecified;
                    }
                    break;
                }
                // Case 4 holds six ids ending in 4: 682434, 10015424, 15449204, 7563024, 4361394
                // and 13488114. They are tested in that order. Since the ids are distinct, the
                // order changes only how many comparisons a lookup makes.
                case 4: {
                    if ((fieldId == 682434)) {
                        // A ulong field is boxed as ulong. A caller must unbox it with (ulong);
                        // unboxing it with (long) throws InvalidCastException.
                        fieldValue = this.lastReferenceTime;
                        return this.lastReferenceTimeFieldSpecified;
                    }
                    if ((fieldId == 10015424)) {
                        if ((this.backupsetSecurity == null)) {
                            fieldValue = new EntitySecurity();
                            return false;
                        }
                        fieldValue = this.backupsetSecurity;
                        return this.backupsetSecurityFieldSpecified;
                    }
                    if ((fieldId == 15449204)) {
                        fieldValue = this.removePlanAssociation;
                        return this.removePlanAssociationFieldSpecified;
                    }
                    if ((fieldId == 7563024)) {
                        if ((this.databricksMetastoreBackupSetProps == null)) {
                            fieldValue = new DatabricksMetastoreBackupSetProps();
                            return false;
                        }
                        fieldValue = this.databricksMetastoreBackupSetProps;
                        return this.databricksMetastoreBackupSetPropsFieldSpecified;
                    }
                    if ((fieldId == 4361394)) {
                        if ((this.virtualServerBackupSet == null)) {
                            fieldValue = new VirtualServerBackupSetProps();
                            return false;
                        }
                        fieldValue = this.virtualServerBackupSet;
                        return this.virtualServerBackupSetFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                // Case 5 holds six ids, mixing value-typed fields such as applicationSize and the
                // two ulong times with class-typed blocks that need the null test.
                case 5: {
                    if ((fieldId == 9152605)) {
                        if ((this.exchangeBackupSet == null)) {
                            fieldValue = new ExchangeBackupSetProps();
                            return false;
                        }
                        fieldValue = this.exchangeBackupSet;
                        return this.exchangeBackupSetFieldSpecified;
                    }
                    if ((fieldId == 11022705)) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    if ((fieldId == 8527065)) {
                        if ((this.cloudAppsBackupset == null)) {
                            fieldValue = new CloudAppsBackupsetProps();
                            return false;
                        }
                        fieldValue = this.cloudAppsBackupset;
                        return this.cloudAppsBackupsetFieldSpecified;
                    }
                    if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 5283455)) {
                        fieldValue = this.firstBackupTime;
                        return this.firstBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 16242185)) {
                        if ((this.postGresBackupSetProps == null)) {
                            fieldValue = new PostGresBackupSetProps();
                            return false;
                        }
                        fieldValue = this.postGresBackupSetProps;
                        return this.postGresBackupSetPropsFieldSpecified;
                    }
                    break;
                }
                // Case 6 is the largest bucket, with eight ids. A lookup for dedupeRatio, tested
                // last, makes eight comparisons before it matches.
                case 6: {
                    if ((fieldId == 3507196)) {
                        // description gets no null substitution. A null string is returned as null
                        // together with whatever descriptionFieldSpecified holds, which can be
                        // true after an explicit null assignment.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6601966)) {
                        if ((this.lotusnotesBackupSet == null)) {
                            fieldValue = new LotusNotesBackupSetProps();
                            return false;
                        }
                        fieldValue = this.lotusnotesBackupSet;
                        return this.lotusnotesBackupSetFieldSpecified;
                    }
                    if ((fieldId == 8658476)) {
                        if ((this.db2BackupSet == null)) {
                            fieldValue = new DB2BackupSetProps();
                            return false;
                        }
                        fieldValue = this.db2BackupSet;
                        return this.db2BackupSetFieldSpecified;
                    }
                    if ((fieldId == 16177946)) {
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    if ((fieldId == 4364396)) {
                        if ((this.planEntity == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if ((fieldId == 12596276)) {
                        fieldValue = this.scIdxEnabled;
                        return this.scIdxEnabledFieldSpecified;
                    }
                    if ((fieldId == 8202756)) {
                        fieldValue = this.sizeOnMedia;
                        return this.sizeOnMediaFieldSpecified;
                    }
                    if ((fieldId == 12129796)) {
                        fieldValue = this.dedupeRatio;
                        return this.dedupeRatioFieldSpecified;
                    }
                    break;
                }
                // Case 7 has two ids, 7671827 and 16203587, and both are class- or list-typed, so
                // both go through the null test.
                case 7: {
                    if ((fieldId == 7671827)) {
                        if ((this.propertyList == null)) {
                            fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                            return false;
                        }
                        fieldValue = this.propertyList;
                        return this.propertyListFieldSpecified;
                    }
                    if ((fieldId == 16203587)) {
                        if ((this.backupSetEntity == null)) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupSetEntity;
                        return this.backupSetEntityFieldSpecified;
                    }
                    break;
                }
                // Case 8 holds five ids: modifiedTime, sQLDBBackupSetProps, jobStartTime,
                // taskAssociationList and sapHanaBackupset.
                case 8: {
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 7667708)) {
                        if ((this.sQLDBBackupSetProps == null)) {
                            fieldValue = new SQLDatabaseBackupSetProps();
                            return false;
                        }
                        fieldValue = this.sQLDBBackupSetProps;
                        return this.sQLDBBackupSetPropsFieldSpecified;
                    }
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 9240698)) {
                        if ((this.taskAssociationList == null)) {
                            fieldValue = new System.Collections.Generic.List<TaskAssociation>();
                            return false;
                        }
                        fieldValue = this.taskAssociationList;
                        return this.taskAssociationListFieldSpecified;
                    }
                    if ((fieldId == 3130258)) {
                        if ((this.sapHanaBackupset == null)) {
                            fieldValue = new SAPHANABackupsetProps();
                            return false;
                        }
                        fieldValue = this.sapHanaBackupset;
                        return this.sapHanaBackupsetFieldSpecified;
                    }
                    break;
                }
                // Case 9 holds six ids, including two from the List-typed group, so subClientList
                // also gets an empty-list substitute when it is null.
                case 9: {
                    if ((fieldId == 13850389)) {
                        if ((this.indexSettings == null)) {
                            fieldValue = new IndexServerBackupsetProps();
                            return false;
                        }
                        fieldValue = this.indexSettings;
                        return this.indexSettingsFieldSpecified;
                    }
                    if ((fieldId == 9301599)) {
                        // taskType is boxed as its enum type. A caller that unboxes with (int)
                        // throws InvalidCastException, so it must cast to ListOperationType first.
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    if ((fieldId == 15043399)) {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 5769459)) {
                        if ((this.fsBackupSet == null)) {
                            fieldValue = new FSBackupSetProps();
                            return false;
                        }
                        fieldValue = this.fsBackupSet;
                        return this.fsBackupSetFieldSpecified;
                    }
                    if ((fieldId == 6606229)) {
                        if ((this.commonBackupSet == null)) {
                            fieldValue = new CommonBackupSetProps();
                            return false;
                        }
                        fieldValue = this.commonBackupSet;
                        return this.commonBackupSetFieldSpecified;
                    }
                    if ((fieldId == 1901929)) {
                        if ((this.subClientList == null)) {
                            fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                            return false;
                        }
                        fieldValue = this.subClientList;
                        return this.subClientListFieldSpecified;
                    }
                    break;
                }
            }
            // This line is reached by any id not matched above, including one whose last digit
            // selects a case but whose full value does not. ProcessingInfoBase then decides both
            // fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This method writes one field by id through its public property setter, so every write
        /// made here also raises that field's flag. The buckets mirror those in getFieldValue, and
        /// an id must sit in the same case in both methods. The casts are the only type checks:
        /// setFieldValue(6091538, 5L) throws, because jobStartTime needs a boxed int, not a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 635650)) {
                        // Unboxing to bool throws NullReferenceException for a null argument and
                        // InvalidCastException for any other boxed type, such as an int 1.
                        this.isContentFromPlan = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6773840)) {
                        // A reference cast accepts null, so passing null here stores null yet
                        // marks filereplicationBackupSet as set. getFieldValue will still report
                        // it unset, because of its null test.
                        this.filereplicationBackupSet = ((FileReplicationBackupSetProps)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 12006521)) {
                        // The list object itself is stored, not copied. A list with a different
                        // element type, such as List<object>, fails the cast with
                        // InvalidCastException.
                        this.content = ((System.Collections.Generic.List<SubClientContents>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1855491)) {
                        this.dataStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 7839602)) {
                        this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3877992)) {
                        this.cloudconnectorBackupSet = ((CloudConnectorBackupSetProps)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2918703)) {
                        this.sharepointBackupSet = ((SharepointBackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6198533)) {
                        this.useContentFromPlan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 682434)) {
                        // This needs a boxed ulong. A boxed long or int fails to unbox, even if
                        // its value would fit in a ulong.
                        this.lastReferenceTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10015424)) {
                        this.backupsetSecurity = ((EntitySecurity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15449204)) {
                        this.removePlanAssociation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7563024)) {
                        this.databricksMetastoreBackupSetProps = ((DatabricksMetastoreBackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4361394)) {
                        this.virtualServerBackupSet = ((VirtualServerBackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // status needs a boxed int. Unboxing null throws NullReferenceException,
                        // and the field and its flag are left as they were.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9152605)) {
                        this.exchangeBackupSet = ((ExchangeBackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11022705)) {
                        // applicationSize unboxes as long. If the cast throws, the setter never
                        // runs, so neither the value nor the flag changes.
                        this.applicationSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8527065)) {
                        this.cloudAppsBackupset = ((CloudAppsBackupsetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325)) {
                        this.lastBackupTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5283455)) {
                        this.firstBackupTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16242185)) {
                        this.postGresBackupSetProps = ((PostGresBackupSetProps)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 3507196)) {
                        // A non-string object fails the cast. A null is accepted and marks
                        // description as set.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6601966)) {
                        this.lotusnotesBackupSet = ((LotusNotesBackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8658476)) {
                        this.db2BackupSet = ((DB2BackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12596276)) {
                        this.scIdxEnabled = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8202756)) {
                        this.sizeOnMedia = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12129796)) {
                        // dedupeRatio needs a boxed float. A boxed double such as 1.5 throws
                        // InvalidCastException, so it must be passed as 1.5f.
                        this.dedupeRatio = ((float)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 7671827)) {
                        // The whole propertyList is replaced by the argument. Nothing here appends
                        // to or merges with a list already held.
                        this.propertyList = ((System.Collections.Generic.List<AttributeInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16203587)) {
                        this.backupSetEntity = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7667708)) {
                        this.sQLDBBackupSetProps = ((SQLDatabaseBackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9240698)) {
                        this.taskAssociationList = ((System.Collections.Generic.List<TaskAssociation>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3130258)) {
                        this.sapHanaBackupset = ((SAPHANABackupsetProps)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13850389)) {
                        this.indexSettings = ((IndexServerBackupsetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9301599)) {
                        this.taskType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15043399)) {
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5769459)) {
                        this.fsBackupSet = ((FSBackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6606229)) {
                        this.commonBackupSet = ((CommonBackupSetProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1901929)) {
                        // Assigning a new subClientList drops the reference to the previous list.
                        // Callers still holding that old list keep it, but it is no longer part of
                        // this message.
                        this.subClientList = ((System.Collections.Generic.List<SubClientInfo>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above go to ProcessingInfoBase, and nothing in this class is written
            // for them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of the 41 fields here is a map. Every call is
        /// passed unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns a new empty element object for each of the four List-typed fields, of the
        /// type named in that field's ListAttribute: SubClientContents for 12006521, AttributeInfo
        /// for 7671827, TaskAssociation for 9240698 and SubClientInfo for 1901929.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // For example, 1901929 % 10 is 9, so the lookup reaches case 9 and returns a
            // SubClientInfo. Cases 0 and 2 to 6 are absent because no list id ends in those
            // digits.
            switch (fieldId%10) {
                case 1: {
                    if ((fieldId == 12006521)) {
                        return new SubClientContents();
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 7671827)) {
                        return new AttributeInfo();
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 9240698)) {
                        return new TaskAssociation();
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1901929)) {
                        return new SubClientInfo();
                    }
                    break;
                }
            }
            // Every id not matched above, whether declared here or in ProcessingInfoBase, gets
            // null. The base implementation is not called.
            return null;
        }
        
        /// <summary>
        /// With no map fields, every id gets null here, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// This works like getMapKeyInstance, but for map values: an empty switch followed by null
        /// for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// This maps a property name to its numeric id with a case-sensitive string switch. For
        /// example, subClientList gives 1901929, while SubClientList matches nothing and goes to
        /// the base class. A null name also matches no case and reaches the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "sharepointBackupSet":
                    return 2918703;
                case "securityAssociations":
                    return 7839602;
                case "indexSettings":
                    return 13850389;
                case "lastReferenceTime":
                    return 682434;
                case "sQLDBBackupSetProps":
                    return 7667708;
                case "description":
                    return 3507196;
                case "lotusnotesBackupSet":
                    return 6601966;
                case "isContentFromPlan":
                    return 635650;
                case "content":
                    return 12006521;
                case "jobStartTime":
                    return 6091538;
                case "taskType":
                    return 9301599;
                case "cloudconnectorBackupSet":
                    return 3877992;
                case "exchangeBackupSet":
                    return 9152605;
                case "backupsetSecurity":
                    return 10015424;
                case "applicationSize":
                    return 11022705;
                case "cloudAppsBackupset":
                    return 8527065;
                case "useContentFromPlan":
                    return 6198533;
                case "dataStoragePolicy":
                    return 1855491;
                case "removePlanAssociation":
                    return 15449204;
                case "totalBackupSize":
                    return 15043399;
                case "databricksMetastoreBackupSetProps":
                    return 7563024;
                case "propertyList":
                    return 7671827;
                case "db2BackupSet":
                    return 8658476;
                case "fsBackupSet":
                    return 5769459;
                case "credentialEntity":
                    return 16177946;
                case "planEntity":
                    return 4364396;
                case "lastBackupTime":
                    return 13252325;
                case "firstBackupTime":
                    return 5283455;
                case "virtualServerBackupSet":
                    return 4361394;
                case "commonBackupSet":
                    return 6606229;
                case "backupSetEntity":
                    return 16203587;
                case "subClientList":
                    return 1901929;
                case "scIdxEnabled":
                    return 12596276;
                case "filereplicationBackupSet":
                    return 6773840;
                case "taskAssociationList":
                    return 9240698;
                case "sizeOnMedia":
                    return 8202756;
                case "dedupeRatio":
                    return 12129796;
                case "sapHanaBackupset":
                    return 3130258;
                case "postGresBackupSetProps":
                    return 16242185;
                case "status":
                    return 13488114;
                // Names of fields declared in ProcessingInfoBase, and any misspelled name, are
                // resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// This returns a new Fdef for one field: its name, primitive kind, id and two flags. The
        /// first flag is true for exactly the List-typed fields content, propertyList,
        /// subClientList and taskAssociationList. The second flag is true only for taskType.
        /// Blocks, entities and lists are prim_type, ulong times prim_uint64, longs prim_int64,
        /// ints prim_int, float prim_float32, bools prim_bool and the string prim_string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 635650)) {
                        return new XmlManagedMsg.Fdef("isContentFromPlan", XmlManagedMsg.PrimitiveType.prim_bool, 635650, false, false);
                    }
                    if ((fieldId == 6773840)) {
                        return new XmlManagedMsg.Fdef("filereplicationBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 6773840, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 12006521)) {
                        // The list's Fdef is prim_type with the first flag true. The element type
                        // is not named here; it comes from the ListAttribute and from
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.prim_type, 12006521, true, false);
                    }
                    if ((fieldId == 1855491)) {
                        return new XmlManagedMsg.Fdef("dataStoragePolicy", XmlManagedMsg.PrimitiveType.prim_type, 1855491, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 7839602)) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.prim_type, 7839602, false, false);
                    }
                    if ((fieldId == 3877992)) {
                        return new XmlManagedMsg.Fdef("cloudconnectorBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 3877992, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2918703)) {
                        return new XmlManagedMsg.Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 2918703, false, false);
                    }
                    if ((fieldId == 6198533)) {
                        return new XmlManagedMsg.Fdef("useContentFromPlan", XmlManagedMsg.PrimitiveType.prim_bool, 6198533, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 682434)) {
                        return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.prim_uint64, 682434, false, false);
                    }
                    if ((fieldId == 10015424)) {
                        return new XmlManagedMsg.Fdef("backupsetSecurity", XmlManagedMsg.PrimitiveType.prim_type, 10015424, false, false);
                    }
                    if ((fieldId == 15449204)) {
                        return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.prim_bool, 15449204, false, false);
                    }
                    if ((fieldId == 7563024)) {
                        return new XmlManagedMsg.Fdef("databricksMetastoreBackupSetProps", XmlManagedMsg.PrimitiveType.prim_type, 7563024, false, false);
                    }
                    if ((fieldId == 4361394)) {
                        return new XmlManagedMsg.Fdef("virtualServerBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 4361394, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.prim_int, 13488114, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9152605)) {
                        return new XmlManagedMsg.Fdef("exchangeBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 9152605, false, false);
                    }
                    if ((fieldId == 11022705)) {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.prim_int64, 11022705, false, false);
                    }
                    if ((fieldId == 8527065)) {
                        return new XmlManagedMsg.Fdef("cloudAppsBackupset", XmlManagedMsg.PrimitiveType.prim_type, 8527065, false, false);
                    }
                    if ((fieldId == 13252325)) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.prim_uint64, 13252325, false, false);
                    }
                    if ((fieldId == 5283455)) {
                        return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.prim_uint64, 5283455, false, false);
                    }
                    if ((fieldId == 16242185)) {
                        return new XmlManagedMsg.Fdef("postGresBackupSetProps", XmlManagedMsg.PrimitiveType.prim_type, 16242185, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.prim_string, 3507196, false, false);
                    }
                    if ((fieldId == 6601966)) {
                        return new XmlManagedMsg.Fdef("lotusnotesBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 6601966, false, false);
                    }
                    if ((fieldId == 8658476)) {
                        return new XmlManagedMsg.Fdef("db2BackupSet", XmlManagedMsg.PrimitiveType.prim_type, 8658476, false, false);
                    }
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.prim_type, 16177946, false, false);
                    }
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.prim_type, 4364396, false, false);
                    }
                    if ((fieldId == 12596276)) {
                        return new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.prim_int, 12596276, false, false);
                    }
                    if ((fieldId == 8202756)) {
                        return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.prim_int64, 8202756, false, false);
                    }
                    if ((fieldId == 12129796)) {
                        return new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.prim_float32, 12129796, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 7671827)) {
                        return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.prim_type, 7671827, true, false);
                    }
                    if ((fieldId == 16203587)) {
                        return new XmlManagedMsg.Fdef("backupSetEntity", XmlManagedMsg.PrimitiveType.prim_type, 16203587, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.prim_uint64, 12008758, false, false);
                    }
                    if ((fieldId == 7667708)) {
                        return new XmlManagedMsg.Fdef("sQLDBBackupSetProps", XmlManagedMsg.PrimitiveType.prim_type, 7667708, false, false);
                    }
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.prim_int, 6091538, false, false);
                    }
                    if ((fieldId == 9240698)) {
                        return new XmlManagedMsg.Fdef("taskAssociationList", XmlManagedMsg.PrimitiveType.prim_type, 9240698, true, false);
                    }
                    if ((fieldId == 3130258)) {
                        return new XmlManagedMsg.Fdef("sapHanaBackupset", XmlManagedMsg.PrimitiveType.prim_type, 3130258, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13850389)) {
                        return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.prim_type, 13850389, false, false);
                    }
                    if ((fieldId == 9301599)) {
                        // This is the only Fdef in the class built as prim_enum with a last
                        // argument of true. getAllFields repeats it with the same values.
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.prim_enum, 9301599, false, true);
                    }
                    if ((fieldId == 15043399)) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.prim_int64, 15043399, false, false);
                    }
                    if ((fieldId == 5769459)) {
                        return new XmlManagedMsg.Fdef("fsBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 5769459, false, false);
                    }
                    if ((fieldId == 6606229)) {
                        return new XmlManagedMsg.Fdef("commonBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 6606229, false, false);
                    }
                    if ((fieldId == 1901929)) {
                        return new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.prim_type, 1901929, true, false);
                    }
                    break;
                }
            }
            // Ids not matched above get their Fdef from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This starts from the list returned by ProcessingInfoBase and appends one Fdef per
            // field declared here, 41 in all. That list is added to and returned as is, not
            // copied. Each entry duplicates the Fdef built in getFieldDef, so any change to a
            // field's name, kind, id or flags must be made in both places.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            // The first 16 entries, through status, are the scalar fields: ulong times, bools,
            // ints, longs, the float, the enum and the string.
            fieldsList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.prim_uint64, 12008758, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.prim_uint64, 682434, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.prim_string, 3507196, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isContentFromPlan", XmlManagedMsg.PrimitiveType.prim_bool, 635650, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.prim_int, 6091538, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.prim_enum, 9301599, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.prim_int64, 11022705, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("useContentFromPlan", XmlManagedMsg.PrimitiveType.prim_bool, 6198533, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.prim_bool, 15449204, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.prim_int64, 15043399, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.prim_uint64, 13252325, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.prim_uint64, 5283455, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.prim_int, 12596276, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.prim_int64, 8202756, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.prim_float32, 12129796, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.prim_int, 13488114, false, false));
            // The remaining 25 entries are the class-typed blocks, entity references and the four
            // lists. The grouping by kind means this order differs from the order in which the
            // properties are declared.
            fieldsList.Add(new XmlManagedMsg.Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 2918703, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.prim_type, 7839602, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.prim_type, 13850389, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("sQLDBBackupSetProps", XmlManagedMsg.PrimitiveType.prim_type, 7667708, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("lotusnotesBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 6601966, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.prim_type, 12006521, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cloudconnectorBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 3877992, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("exchangeBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 9152605, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("backupsetSecurity", XmlManagedMsg.PrimitiveType.prim_type, 10015424, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cloudAppsBackupset", XmlManagedMsg.PrimitiveType.prim_type, 8527065, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dataStoragePolicy", XmlManagedMsg.PrimitiveType.prim_type, 1855491, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("databricksMetastoreBackupSetProps", XmlManagedMsg.PrimitiveType.prim_type, 7563024, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.prim_type, 7671827, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("db2BackupSet", XmlManagedMsg.PrimitiveType.prim_type, 8658476, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("fsBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 5769459, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.prim_type, 16177946, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.prim_type, 4364396, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("virtualServerBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 4361394, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("commonBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 6606229, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("backupSetEntity", XmlManagedMsg.PrimitiveType.prim_type, 16203587, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.prim_type, 1901929, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("filereplicationBackupSet", XmlManagedMsg.PrimitiveType.prim_type, 6773840, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("taskAssociationList", XmlManagedMsg.PrimitiveType.prim_type, 9240698, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("sapHanaBackupset", XmlManagedMsg.PrimitiveType.prim_type, 3130258, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("postGresBackupSetProps", XmlManagedMsg.PrimitiveType.prim_type, 16242185, false, false));
            return fieldsList;
        }

        /// <summary>
        /// This rebuilds the attributes a field carries in source. XML_ANNOTATION2 gives an
        /// XmlAttributeAttribute and XML_ANNOTATION3 an unqualified XmlElementAttribute. TEXT gives
        /// the TextAttribute label, LOCALEMSG_ANNOTATION the LocaleMsgAttribute and FIELD_INFO a
        /// ProtoMember with the field's id. PROTO_DEPRECATED_USE_SECONDS_EPOCH gives an
        /// XDateAttribute and PROTO_DEPRECATED_LOCALEMSG a ListAttribute. Each call builds new
        /// objects, so callers cannot compare the results by reference.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 635650)) {
                        // Once the id matches, the inner switch decides everything. A kind this
                        // field does not carry returns null, and the base class is not asked.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(635650);
                            default:
                                return null;
                        }
                    }
                    // This block answers four keys: TEXT, XML_ANNOTATION3, LOCALEMSG_ANNOTATION
                    // and FIELD_INFO, matching the four attributes on the property declaration.
                    if ((fieldId == 6773840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "File Replication Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308250,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(6773840);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                // The List-typed fields pass their element name to the
                                // XmlElementAttribute constructor, matching the explicit names on
                                // their property declarations. Every other element field uses the
                                // parameterless form.
                                return new System.Xml.Serialization.XmlElementAttribute("content") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // For the list fields, the ListAttribute naming the element type is
                            // returned under the PROTO_DEPRECATED_LOCALEMSG key. content has no
                            // LocaleMsg, so LOCALEMSG_ANNOTATION falls to the inner default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.PROTO_DEPRECATED_LOCALEMSG:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1855491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314261,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(1855491);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312668,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(7839602);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3877992)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Cloud Connector Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312185,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(3877992);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2918703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Sharepoint Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308255,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(2918703);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6198533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(6198533);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    // lastReferenceTime answers four keys: the XDate under
                    // PROTO_DEPRECATED_USE_SECONDS_EPOCH, the XML attribute, its LocaleMsg and its
                    // ProtoMember.
                    if ((fieldId == 682434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_DEPRECATED_USE_SECONDS_EPOCH:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307028,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(682434);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10015424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308259,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(10015424);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15449204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(15449204);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7563024)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Databricks Metastore Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318485,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(7563024);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4361394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Virtual Server Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308257,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(4361394);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307027,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9152605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Exchange Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308252,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(9152605);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11022705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(11022705);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8527065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314263,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(8527065);
                            default:
                                return null;
                        }
                    }
                    // lastBackupTime answers three keys. Without a LocaleMsg on the property,
                    // LOCALEMSG_ANNOTATION returns null here.
                    if ((fieldId == 13252325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_DEPRECATED_USE_SECONDS_EPOCH:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(13252325);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5283455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_DEPRECATED_USE_SECONDS_EPOCH:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(5283455);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16242185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "PostgreSQL Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308256,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(16242185);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308248,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6601966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Lotus Notes Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308251,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(6601966);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8658476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "DB2 Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308253,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(8658476);
                            default:
                                return null;
                        }
                    }
                    // credentialEntity answers only two keys. TEXT and LOCALEMSG_ANNOTATION both
                    // fall to the inner default and return null.
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(16177946);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314265,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(4364396);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12596276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(12596276);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8202756)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(8202756);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12129796)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(12129796);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 7671827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute("propertyList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_DEPRECATED_LOCALEMSG:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307030,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(7671827);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16203587)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307026,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(16203587);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_DEPRECATED_USE_SECONDS_EPOCH:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307029,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7667708)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SQL DB Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308254,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(7667708);
                            default:
                                return null;
                        }
                    }
                    // jobStartTime is the only XML-attribute field that answers TEXT as well. The
                    // label is returned in a new TextAttribute on each call.
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Job Start Time",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318486,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(6091538);
                            default:
                                return null;
                        }
                    }
                    // taskAssociationList answers three keys. Unlike the other three list fields,
                    // it has no LOCALEMSG_ANNOTATION entry.
                    if ((fieldId == 9240698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute("taskAssociationList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_DEPRECATED_LOCALEMSG:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TaskAssociation");
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(9240698);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3130258)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SAP HANA Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314264,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(3130258);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13850389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Backupset Index Settings",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314262,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(13850389);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9301599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(9301599);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15043399)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(15043399);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5769459)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "FS Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308249,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(5769459);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6606229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Common Backupset",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36308258,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(6606229);
                            default:
                                return null;
                        }
                    }
                    // subClientList answers five keys, more than any other field here, because its
                    // declaration carries all five attribute kinds used by list fields.
                    if ((fieldId == 1901929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Subclient List",
                                };
                            case XmlManagedMsg.AttributeEnum.XML_ANNOTATION3:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_DEPRECATED_LOCALEMSG:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307031,
                                };
                            case XmlManagedMsg.AttributeEnum.FIELD_INFO:
                                return new XmlManagedMsg.ProtoMember(1901929);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above are resolved entirely by ProcessingInfoBase, for every
            // attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This returns a new class-level attribute for four keys and null for anything else,
        /// without calling the base class. The XmlRootAttribute built here mirrors the declaration
        /// on the class: root name App_BackupSetInfo, with the same Namespace and IsNullable
        /// values.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASS_INFO:
                    return new XmlManagedMsg.ProtoClass(512313326);
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ANNOTATION1:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupSetInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
        /// <summary>
        /// These are the specified flags, one per field, each initialized to false. The is...Set
        /// properties and getFieldValue read them. Their position after the methods does not
        /// matter, because C# runs every field initializer before the constructor body.
        /// </summary>
        private bool modifiedTimeFieldSpecified = false;
        
        private bool sharepointBackupSetFieldSpecified = false;
        
        private bool securityAssociationsFieldSpecified = false;
        
        private bool indexSettingsFieldSpecified = false;
        
        private bool lastReferenceTimeFieldSpecified = false;
        
        private bool sQLDBBackupSetPropsFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool lotusnotesBackupSetFieldSpecified = false;
        
        private bool isContentFromPlanFieldSpecified = false;
        
        /// <summary>
        /// contentFieldSpecified becomes true when content is assigned, even to an empty list.
        /// getFieldValue returns it only when content is non-null.
        /// </summary>
        private bool contentFieldSpecified = false;
        
        private bool jobStartTimeFieldSpecified = false;
        
        private bool taskTypeFieldSpecified = false;
        
        private bool cloudconnectorBackupSetFieldSpecified = false;
        
        private bool exchangeBackupSetFieldSpecified = false;
        
        private bool backupsetSecurityFieldSpecified = false;
        
        private bool applicationSizeFieldSpecified = false;
        
        private bool cloudAppsBackupsetFieldSpecified = false;
        
        private bool useContentFromPlanFieldSpecified = false;
        
        private bool dataStoragePolicyFieldSpecified = false;
        
        private bool removePlanAssociationFieldSpecified = false;
        
        private bool totalBackupSizeFieldSpecified = false;
        
        private bool databricksMetastoreBackupSetPropsFieldSpecified = false;
        
        private bool propertyListFieldSpecified = false;
        
        private bool db2BackupSetFieldSpecified = false;
        
        private bool fsBackupSetFieldSpecified = false;
        
        private bool credentialEntityFieldSpecified = false;
        
        private bool planEntityFieldSpecified = false;
        
        private bool lastBackupTimeFieldSpecified = false;
        
        private bool firstBackupTimeFieldSpecified = false;
        
        private bool virtualServerBackupSetFieldSpecified = false;
        
        private bool commonBackupSetFieldSpecified = false;
        
        private bool backupSetEntityFieldSpecified = false;
        
        private bool subClientListFieldSpecified = false;
        
        private bool scIdxEnabledFieldSpecified = false;
        
        private bool filereplicationBackupSetFieldSpecified = false;
        
        private bool taskAssociationListFieldSpecified = false;
        
        private bool sizeOnMediaFieldSpecified = false;
        
        private bool dedupeRatioFieldSpecified = false;
        
        private bool sapHanaBackupsetFieldSpecified = false;
        
        private bool postGresBackupSetPropsFieldSpecified = false;
        
        /// <summary>
        /// statusFieldSpecified is the last of the 41 flags. Each flag name is the backing field
        /// name followed by Specified, and each is paired with an is...Set property that reads it.
        /// </summary>
        private bool statusFieldSpecified = false;
    }
}
