/*
 * Holds one admin-console client record as a message that can travel as XML, through the
 * System.Xml.Serialization attributes, or through the XmlManagedMsg field-id overrides. Each of
 * the 21 fields has a backing value and a private Specified flag. The public setter stores the
 * value and raises the flag, and a matching is...Set property reports that flag. The overrides
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field in two steps: they
 * bucket its numeric id on the last decimal digit, compare the exact id, and pass any unmatched id
 * to ProcessingInfoBase. Each field's id appears in its ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so all of these must change together.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// getClassAttribute repeats these class-level attributes and getClassDef repeats the class id
    /// 515809526. The XML root element is App_AdminConsoleADClient with an empty namespace, and
    /// IsNullable=false means the root is never written as nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleADClient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515809526L)]
    public class AdminConsoleADClient : ProcessingInfoBase {
        
        /// <summary>
        /// These are the backing values for the 21 fields. Each is paired with a Specified flag
        /// declared at the end of the class, so a stored false or 0 can be told apart from a field
        /// that was never assigned.
        /// </summary>
        private bool isAzureADClientField;
        
        private bool isConfiguredField;
        
        private long totalBackupSizeField;
        
        private bool isDeletedClientField;
        
        private bool isPseudoClientField;
        
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        
        private string slaField;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private CvEntitiesMsg.SubClientEntity linkedPhysicalClientField;
        
        private CvEntitiesMsg.PlanEntity planEntityField;
        
        private bool isDefaultSubclientField;
        
        private bool isDefaultBackupSetField;
        
        /// <summary>
        /// This field is unsigned, unlike the three size fields, and is described as TYPE_UINT64 in
        /// getFieldDef and getAllFields.
        /// </summary>
        private ulong lastBackupTimeField;
        
        private long lastBackupSizeField;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private AzureADProperties azureADPropertiesField;
        
        private string backupStatusField;
        
        private bool isAuditEnabledField;
        
        private CommonMsg.UserPassword userAccountField;
        
        private long applicationSizeField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Each property below has the same shape. Scalar values map to XML attributes and
        /// message-typed values map to unqualified child elements, and each carries the ProtoMember
        /// id that the reflective overrides match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9665619L)]
        public bool isAzureADClient {
            get {
                return this.isAzureADClientField;
            }
            // Any assignment, even of the type's default, raises the Specified flag, so
            // isisAzureADClientSet becomes true after isAzureADClient = false.
            set {
                this.isAzureADClientField = value;
                this.isAzureADClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isAzureADClient has been assigned through its setter or through
        /// setFieldValue; a newly constructed object returns false.
        /// </summary>
        public bool isisAzureADClientSet {
            get {
                return this.isAzureADClientFieldSpecified;
            }
            // Assigning to this or any other is...Set property has no effect. Nothing in this
            // class clears a Specified flag once it has been raised.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(653064L)]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a signed 64-bit value, described as TYPE_INT64. totalBackupSize = 0 still marks
        /// the field set, and getFieldValue then returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15043399L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3747898L)]
        public bool isDeletedClient {
            get {
                return this.isDeletedClientField;
            }
            set {
                this.isDeletedClientField = value;
                this.isDeletedClientFieldSpecified = true;
            }
        }
        
        public bool isisDeletedClientSet {
            get {
                return this.isDeletedClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9768307L)]
        public bool isPseudoClient {
            get {
                return this.isPseudoClientField;
            }
            set {
                this.isPseudoClientField = value;
                this.isPseudoClientFieldSpecified = true;
            }
        }
        
        public bool isisPseudoClientSet {
            get {
                return this.isPseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message-typed fields such as this one may hold null. In that case getFieldValue
        /// substitutes an empty SubClientEntity and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4600302L)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks sla as set. getFieldValue then returns null together with
        /// true, because string fields get no empty-instance substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(113960L)]
        public string sla {
            get {
                return this.slaField;
            }
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// This field shares the SubClientEntity type with subClientEntity but has its own id
        /// 14145019, so the two never collide in the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14145019L)]
        public CvEntitiesMsg.SubClientEntity linkedPhysicalClient {
            get {
                return this.linkedPhysicalClientField;
            }
            set {
                this.linkedPhysicalClientField = value;
                this.linkedPhysicalClientFieldSpecified = true;
            }
        }
        
        public bool islinkedPhysicalClientSet {
            get {
                return this.linkedPhysicalClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12222996L)]
        public bool isDefaultSubclient {
            get {
                return this.isDefaultSubclientField;
            }
            set {
                this.isDefaultSubclientField = value;
                this.isDefaultSubclientFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSubclientSet {
            get {
                return this.isDefaultSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isDefaultBackupSet (10903369) and isDefaultSubclient (12222996) end in different digits,
        /// so they are compared in separate cases: bucket 9 and bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10903369L)]
        public bool isDefaultBackupSet {
            get {
                return this.isDefaultBackupSetField;
            }
            set {
                this.isDefaultBackupSetField = value;
                this.isDefaultBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisDefaultBackupSetSet {
            get {
                return this.isDefaultBackupSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13222937L)]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        
        public bool islastBackupSizeSet {
            get {
                return this.lastBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When this field is null, getFieldValue builds an empty LastBackupJobInfo from this
        /// namespace rather than a CvEntitiesMsg type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is written as a child element because its type is a message. Its ProtoMember
        /// id 1549765 falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1549765L)]
        public AzureADProperties azureADProperties {
            get {
                return this.azureADPropertiesField;
            }
            set {
                this.azureADPropertiesField = value;
                this.azureADPropertiesFieldSpecified = true;
            }
        }
        
        public bool isazureADPropertiesSet {
            get {
                return this.azureADPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupStatus shares bucket 0 with sla. Both are plain strings, and neither gets a
        /// substitute value when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8411220L)]
        public string backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }
        
        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8813872L)]
        public bool isAuditEnabled {
            get {
                return this.isAuditEnabledField;
            }
            set {
                this.isAuditEnabledField = value;
                this.isAuditEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAuditEnabledSet {
            get {
                return this.isAuditEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other message fields, userAccount is returned as an empty
        /// CommonMsg.UserPassword with false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705L)]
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
        /// client is the last entry in getAllFields. It is matched in bucket 9, the largest bucket
        /// with five ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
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

        /// <summary>
        /// Identifies this type to XmlManagedMsg by name, namespace and class id 515809526, the
        /// same id as the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("AdminConsoleADClient", "AppMsg", 515809526);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field counts as present. The switch on fieldId % 10 limits the search to ids ending
        /// in one digit. For example, 4364396 % 10 is 6, so only the three ids in case 6 are
        /// compared. An id that matches nothing, including a negative id whose remainder is
        /// negative, leaves the switch and goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              // sla and backupStatus both end in 0. Strings are returned as they are, null
              // included, together with their Specified flag.
              if (fieldId == 113960) {
                fieldValue = this.sla;
                return this.slaFieldSpecified;
              }
              if (fieldId == 8411220) {
                fieldValue = this.backupStatus;
                return this.backupStatusFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 4600302) {
                // A null message field yields a new empty SubClientEntity and false, so the caller
                // always gets a non-null object yet can still tell the field is absent. The new
                // instance is not stored back on this object.
                if (this.subClientEntity == null) {
                  fieldValue = new CvEntitiesMsg.SubClientEntity();
                  return false;
                } else {
                  fieldValue = this.subClientEntity;
                // The backing field is written only by the setter, which also raises the flag, so
                // a non-null value here always comes back with true.
                return this.subClientEntityFieldSpecified;
                }
              }
              if (fieldId == 8813872) {
                // Value-type fields are boxed into fieldValue. A field that was never set yields
                // false as the value and false as the flag.
                fieldValue = this.isAuditEnabled;
                return this.isAuditEnabledFieldSpecified;
              }
              break;
            case 3:
              // 8573683 is the only id in this class that ends in 3.
              if (fieldId == 8573683) {
                if (this.lastBackupJobInfo == null) {
                  fieldValue = new LastBackupJobInfo();
                  return false;
                } else {
                  fieldValue = this.lastBackupJobInfo;
                return this.lastBackupJobInfoFieldSpecified;
                }
              }
              break;
            case 4:
              if (fieldId == 653064) {
                fieldValue = this.isConfigured;
                return this.isConfiguredFieldSpecified;
              }
              break;
            case 5:
              // Bucket 5 holds lastBackupTime, azureADProperties and applicationSize; for example,
              // 13252325 % 10 is 5.
              if (fieldId == 13252325) {
                fieldValue = this.lastBackupTime;
                return this.lastBackupTimeFieldSpecified;
              }
              if (fieldId == 1549765) {
                if (this.azureADProperties == null) {
                  fieldValue = new AzureADProperties();
                  return false;
                } else {
                  fieldValue = this.azureADProperties;
                return this.azureADPropertiesFieldSpecified;
                }
              }
              if (fieldId == 11022705) {
                fieldValue = this.applicationSize;
                return this.applicationSizeFieldSpecified;
              }
              break;
            case 6:
              // Bucket 6 holds planEntity, isDefaultSubclient and userAccount. Two of the three
              // are message fields and use the null substitution.
              if (fieldId == 4364396) {
                if (this.planEntity == null) {
                  fieldValue = new CvEntitiesMsg.PlanEntity();
                  return false;
                } else {
                  fieldValue = this.planEntity;
                return this.planEntityFieldSpecified;
                }
              }
              if (fieldId == 12222996) {
                fieldValue = this.isDefaultSubclient;
                return this.isDefaultSubclientFieldSpecified;
              }
              if (fieldId == 13986786) {
                if (this.userAccount == null) {
                  fieldValue = new CommonMsg.UserPassword();
                  return false;
                } else {
                  fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
                }
              }
              break;
            case 7:
              // Bucket 7 holds isPseudoClient, storagePolicy and lastBackupSize, compared in that
              // order.
              if (fieldId == 9768307) {
                fieldValue = this.isPseudoClient;
                return this.isPseudoClientFieldSpecified;
              }
              if (fieldId == 6802317) {
                if (this.storagePolicy == null) {
                  fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                  return false;
                } else {
                  fieldValue = this.storagePolicy;
                return this.storagePolicyFieldSpecified;
                }
              }
              if (fieldId == 13222937) {
                fieldValue = this.lastBackupSize;
                return this.lastBackupSizeFieldSpecified;
              }
              break;
            case 8:
              // 3747898 is the only id ending in 8. No id in this class ends in 1, so there is no
              // case 1, and such ids go straight to the base class.
              if (fieldId == 3747898) {
                fieldValue = this.isDeletedClient;
                return this.isDeletedClientFieldSpecified;
              }
              break;
            case 9:
              // Bucket 9 compares five ids in turn. The other digits hold up to three ids each.
              if (fieldId == 9665619) {
                fieldValue = this.isAzureADClient;
                return this.isAzureADClientFieldSpecified;
              }
              if (fieldId == 15043399) {
                fieldValue = this.totalBackupSize;
                return this.totalBackupSizeFieldSpecified;
              }
              if (fieldId == 14145019) {
                if (this.linkedPhysicalClient == null) {
                  fieldValue = new CvEntitiesMsg.SubClientEntity();
                  return false;
                } else {
                  fieldValue = this.linkedPhysicalClient;
                return this.linkedPhysicalClientFieldSpecified;
                }
              }
              if (fieldId == 10903369) {
                fieldValue = this.isDefaultBackupSet;
                return this.isDefaultBackupSetFieldSpecified;
              }
              if (fieldId == 1242059) {
                if (this.client == null) {
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
                } else {
                  fieldValue = this.client;
                return this.clientFieldSpecified;
                }
              }
              break;
          }
          // Ids this class does not own, or that fall in a bucket without an exact match, are
          // resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the field's Specified flag is
        /// raised just as a direct assignment would raise it. fieldValue is cast to the field's
        /// declared type. A boxed value of another type, such as a boxed int for a long field,
        /// throws InvalidCastException. Null for a bool, long or ulong field throws
        /// NullReferenceException on unboxing. Null for a string or message field is stored and
        /// still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 113960) {
                // The buckets mirror getFieldValue exactly. Each match returns at once, so the
                // base class is not also asked to store the value.
                this.sla = ((string)(fieldValue));
                return;
              }
              if (fieldId == 8411220) {
                this.backupStatus = ((string)(fieldValue));
                return;
              }
              break;
            case 2:
              if (fieldId == 4600302) {
                this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                return;
              }
              if (fieldId == 8813872) {
                this.isAuditEnabled = ((bool)(fieldValue));
                return;
              }
              break;
            case 3:
              if (fieldId == 8573683) {
                this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                return;
              }
              break;
            case 4:
              if (fieldId == 653064) {
                this.isConfigured = ((bool)(fieldValue));
                return;
              }
              break;
            case 5:
              if (fieldId == 13252325) {
                // The caller must pass a boxed ulong, because the unboxing cast does not convert
                // from a boxed long or int.
                this.lastBackupTime = ((ulong)(fieldValue));
                return;
              }
              if (fieldId == 1549765) {
                this.azureADProperties = ((AzureADProperties)(fieldValue));
                return;
              }
              if (fieldId == 11022705) {
                this.applicationSize = ((long)(fieldValue));
                return;
              }
              break;
            case 6:
              if (fieldId == 4364396) {
                this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                return;
              }
              if (fieldId == 12222996) {
                this.isDefaultSubclient = ((bool)(fieldValue));
                return;
              }
              if (fieldId == 13986786) {
                this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                return;
              }
              break;
            case 7:
              if (fieldId == 9768307) {
                this.isPseudoClient = ((bool)(fieldValue));
                return;
              }
              if (fieldId == 6802317) {
                this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                return;
              }
              if (fieldId == 13222937) {
                this.lastBackupSize = ((long)(fieldValue));
                return;
              }
              break;
            case 8:
              if (fieldId == 3747898) {
                this.isDeletedClient = ((bool)(fieldValue));
                return;
              }
              break;
            case 9:
              if (fieldId == 9665619) {
                this.isAzureADClient = ((bool)(fieldValue));
                return;
              }
              if (fieldId == 15043399) {
                this.totalBackupSize = ((long)(fieldValue));
                return;
              }
              if (fieldId == 14145019) {
                this.linkedPhysicalClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                return;
              }
              if (fieldId == 10903369) {
                this.isDefaultBackupSet = ((bool)(fieldValue));
                return;
              }
              if (fieldId == 1242059) {
                this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                return;
              }
              break;
          }
          // Ids this class does not own are passed to ProcessingInfoBase.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. Unlike addMapEntryInField,
        /// it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The strings are the
        /// C# property names, not XML root or element names. A null or unknown name matches no case
        /// and is passed to the base class. For example, "sla" gives 113960, which getFieldDef then
        /// resolves through bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "isAzureADClient":
              return 9665619;
            case "isConfigured":
              return 653064;
            case "totalBackupSize":
              return 15043399;
            case "isDeletedClient":
              return 3747898;
            case "isPseudoClient":
              return 9768307;
            case "subClientEntity":
              return 4600302;
            case "sla":
              return 113960;
            case "storagePolicy":
              return 6802317;
            case "linkedPhysicalClient":
              return 14145019;
            case "planEntity":
              return 4364396;
            case "isDefaultSubclient":
              return 12222996;
            case "isDefaultBackupSet":
              return 10903369;
            case "lastBackupTime":
              return 13252325;
            case "lastBackupSize":
              return 13222937;
            case "lastBackupJobInfo":
              return 8573683;
            case "azureADProperties":
              return 1549765;
            case "backupStatus":
              return 8411220;
            case "isAuditEnabled":
              return 8813872;
            case "userAccount":
              return 13986786;
            case "applicationSize":
              return 11022705;
            case "client":
              return 1242059;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, wire type and id, chosen by the same two-step bucket search
        /// as getFieldValue. The type follows the C# type: bool gives TYPE_BOOL, long gives
        /// TYPE_INT64, ulong gives TYPE_UINT64, string gives TYPE_STRING, and each entity or info
        /// class gives TYPE_MESSAGE. A new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 113960) {
                return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.TYPE_STRING, 113960, false, false);
              }
              if (fieldId == 8411220) {
                return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8411220, false, false);
              }
              break;
            case 2:
              if (fieldId == 4600302) {
                return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4600302, false, false);
              }
              if (fieldId == 8813872) {
                return new XmlManagedMsg.Fdef("isAuditEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8813872, false, false);
              }
              break;
            case 3:
              if (fieldId == 8573683) {
                return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8573683, false, false);
              }
              break;
            case 4:
              if (fieldId == 653064) {
                return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 653064, false, false);
              }
              break;
            case 5:
              if (fieldId == 13252325) {
                return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13252325, false, false);
              }
              if (fieldId == 1549765) {
                return new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1549765, false, false);
              }
              if (fieldId == 11022705) {
                return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 11022705, false, false);
              }
              break;
            case 6:
              if (fieldId == 4364396) {
                return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4364396, false, false);
              }
              if (fieldId == 12222996) {
                return new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12222996, false, false);
              }
              if (fieldId == 13986786) {
                return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13986786, false, false);
              }
              break;
            case 7:
              if (fieldId == 9768307) {
                return new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9768307, false, false);
              }
              if (fieldId == 6802317) {
                return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6802317, false, false);
              }
              if (fieldId == 13222937) {
                return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13222937, false, false);
              }
              break;
            case 8:
              if (fieldId == 3747898) {
                return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3747898, false, false);
              }
              break;
            case 9:
              if (fieldId == 9665619) {
                return new XmlManagedMsg.Fdef("isAzureADClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9665619, false, false);
              }
              if (fieldId == 15043399) {
                return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 15043399, false, false);
              }
              if (fieldId == 14145019) {
                return new XmlManagedMsg.Fdef("linkedPhysicalClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14145019, false, false);
              }
              if (fieldId == 10903369) {
                return new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10903369, false, false);
              }
              if (fieldId == 1242059) {
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false);
              }
              break;
          }
          // Unmatched ids are described by the base class.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one Fdef per field of this class to the list returned by the base class, 21 in
        /// all, so the base class's entries come first. The 13 scalar fields are listed before the
        /// 8 message fields, which differs from the declaration order. Each entry carries the same
        /// name, type and id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
          r.Add(new XmlManagedMsg.Fdef("isAzureADClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9665619, false, false));
          r.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 653064, false, false));
          r.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 15043399, false, false));
          r.Add(new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3747898, false, false));
          r.Add(new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9768307, false, false));
          r.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.TYPE_STRING, 113960, false, false));
          r.Add(new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12222996, false, false));
          r.Add(new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10903369, false, false));
          r.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13252325, false, false));
          r.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13222937, false, false));
          r.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8411220, false, false));
          r.Add(new XmlManagedMsg.Fdef("isAuditEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8813872, false, false));
          r.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 11022705, false, false));
          r.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4600302, false, false));
          r.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6802317, false, false));
          r.Add(new XmlManagedMsg.Fdef("linkedPhysicalClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14145019, false, false));
          r.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4364396, false, false));
          r.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8573683, false, false));
          r.Add(new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1549765, false, false));
          r.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13986786, false, false));
          r.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
          return r;
        }

        /// <summary>
        /// Rebuilds the attribute a property carries for one requested kind. Attribute-mapped
        /// fields answer XmlAttribute and ProtoMember, and message fields answer XmlElement with
        /// unqualified form and ProtoMember. Any other kind asked of a known id returns null
        /// directly instead of reaching the base class. For example, asking 113960 for XmlElement
        /// gives null because sla is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 113960) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(113960L);
                  default: return null;
                }
              }
              if (fieldId == 8411220) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8411220L);
                  default: return null;
                }
              }
              break;
            case 2:
              if (fieldId == 4600302) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4600302L);
                  default: return null;
                }
              }
              if (fieldId == 8813872) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8813872L);
                  default: return null;
                }
              }
              break;
            case 3:
              if (fieldId == 8573683) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8573683L);
                  default: return null;
                }
              }
              break;
            case 4:
              if (fieldId == 653064) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(653064L);
                  default: return null;
                }
              }
              break;
            case 5:
              if (fieldId == 13252325) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13252325L);
                  default: return null;
                }
              }
              if (fieldId == 1549765) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1549765L);
                  default: return null;
                }
              }
              if (fieldId == 11022705) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11022705L);
                  default: return null;
                }
              }
              break;
            case 6:
              if (fieldId == 4364396) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4364396L);
                  default: return null;
                }
              }
              if (fieldId == 12222996) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12222996L);
                  default: return null;
                }
              }
              if (fieldId == 13986786) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13986786L);
                  default: return null;
                }
              }
              break;
            case 7:
              if (fieldId == 9768307) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9768307L);
                  default: return null;
                }
              }
              if (fieldId == 6802317) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6802317L);
                  default: return null;
                }
              }
              if (fieldId == 13222937) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13222937L);
                  default: return null;
                }
              }
              break;
            case 8:
              if (fieldId == 3747898) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3747898L);
                  default: return null;
                }
              }
              break;
            case 9:
              if (fieldId == 9665619) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9665619L);
                  default: return null;
                }
              }
              if (fieldId == 15043399) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15043399L);
                  default: return null;
                }
              }
              if (fieldId == 14145019) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14145019L);
                  default: return null;
                }
              }
              if (fieldId == 10903369) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10903369L);
                  default: return null;
                }
              }
              if (fieldId == 1242059) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059L);
                  default: return null;
                }
              }
              break;
          }
          // Only ids that this class does not own reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level attributes and returns null for any other kind. The
        /// base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515809526L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Matches the XmlRoot attribute on the class: element name
                // App_AdminConsoleADClient, empty namespace, not nillable.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleADClient") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        /// <summary>
        /// These are the presence flags, one per field, all starting false so that a new object
        /// reports every field as unset. Only the property setters raise them, and getFieldValue
        /// returns them as its result.
        /// </summary>
        private bool isAzureADClientFieldSpecified = false;
        
        private bool isConfiguredFieldSpecified = false;
        
        private bool totalBackupSizeFieldSpecified = false;
        
        private bool isDeletedClientFieldSpecified = false;
        
        private bool isPseudoClientFieldSpecified = false;
        
        private bool subClientEntityFieldSpecified = false;
        
        private bool slaFieldSpecified = false;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool linkedPhysicalClientFieldSpecified = false;
        
        private bool planEntityFieldSpecified = false;
        
        private bool isDefaultSubclientFieldSpecified = false;
        
        private bool isDefaultBackupSetFieldSpecified = false;
        
        private bool lastBackupTimeFieldSpecified = false;
        
        private bool lastBackupSizeFieldSpecified = false;
        
        private bool lastBackupJobInfoFieldSpecified = false;
        
        private bool azureADPropertiesFieldSpecified = false;
        
        private bool backupStatusFieldSpecified = false;
        
        private bool isAuditEnabledFieldSpecified = false;
        
        private bool userAccountFieldSpecified = false;
        
        private bool applicationSizeFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
    }
}
