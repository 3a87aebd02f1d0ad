/*
 * Holds the settings of one instance as a message that can move through XML serialization and
 * through a numeric field-id accessor layer inherited from ProcessingInfoBase. Every public
 * property writes a private backing field and, in the same setter, raises a matching flag that no
 * member of this class ever lowers, so callers can tell fields that were assigned from fields left
 * alone. getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact value, and pass any id they do not recognise to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 513675575 here is repeated as a literal in getClassDef and
    /// getClassAttribute. The XmlRoot name App_InstanceInformation, with an empty namespace and
    /// IsNullable false, is also rebuilt by hand in getClassAttribute. The methods at the bottom
    /// copy these values and do not read these attributes, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513675575)]
    [XmlRootAttribute("App_InstanceInformation", Namespace = "", IsNullable = false)]
    public class InstanceInformation : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and stays null until the instance setter runs. Each backing field in this
        /// first group pairs with a flag of the same stem in the second group. The property setter
        /// is the only code in this class that writes either one, and setFieldValue also goes
        /// through that setter.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private OracleInstance oracleInstanceField;
        private SecurityAssociationForEntityList securityAssociationsField;
        private PostGreSQLInstance postGreSQLInstanceField;
        /// <summary>
        /// Until it is assigned, this holds the zero value of ClientAppType, and isclientAppTypeSet
        /// stays false.
        /// </summary>
        private ClientAppType clientAppTypeField;
        private EntityActivityControl instanceActivityControlField;
        private MSSQLInstance mssqlInstanceField;
        private MySQLInstance mySqlInstanceField;
        private CloudAppsInstance cloudAppsInstanceField;
        private bool removePlanAssociationField;
        private DBLogDumpMetadata lastLogDumpInfoField;
        /// <summary>
        /// Strings here get no null check in getFieldValue, unlike nested objects, so a null
        /// version is reported as null together with its flag.
        /// </summary>
        private string versionField;
        private SAPHANAPseudoInstance saphanaInstanceField;
        private CvEntitiesMsg.PlanEntity planEntityField;
        private CloudConnectionClientProperties cloudConnectionClientPropertiesField;
        private SybaseClusterInstance sybaseClusterInstanceField;
        private VirtualServerInstance virtualServerInstanceField;
        private SAPOracleInstance sapOracleInstanceField;
        private DocumentumInstanceProperties documentuminstanceField;
        private SAPMAXDBInstance sapMAXDBInstanceField;
        /// <summary>
        /// Stored as an unsigned 64-bit value. setFieldValue unboxes it with a ulong cast, so only
        /// a boxed ulong works. A boxed long or int holding the same number throws
        /// InvalidCastException.
        /// </summary>
        private ulong statusField;
        private DistributedClusterInstance distributedClusterInstanceField;
        private ValidateObjectStorageCredentialResponse objectStorageCredentialReadinessField;
        private IndexServerBackupsetProps indexSettingsField;
        private string descriptionField;
        private OracleRACInstance oracleRACInstanceField;
        private SybaseInstance sybaseInstanceField;
        private EntityItem billableDepartmentField;
        /// <summary>
        /// A 32-bit int. setFieldValue unboxes it with an int cast, so a boxed long holding the
        /// same number is rejected with InvalidCastException.
        /// </summary>
        private int jobStartTimeField;
        private ScaleProfileInstanceProperties scaleProfileInstancePropertiesField;
        private bool skipValidationField;
        private EntitySecurity securityField;
        private CloudConfigInstance cloudConfigInstanceField;
        private bool isDeletedField;
        private string installedDateField;
        /// <summary>
        /// A 64-bit long, reported as PrimitiveType.Int64 by getFieldDef and getAllFields.
        /// </summary>
        private long applicationSizeField;
        private InformixInstance informixInstanceField;
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        private DB2Instance db2InstanceField;
        private bool hasScaleProfileAccessNodeField;
        private bool excludeFromSLAField;
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        private CloudDBInstanceInfo cloudDBInstanceField;
        private LastBackupJobInfo lastBackupJobInfoField;
        /// <summary>
        /// Held as an int, not a bool, and reported as PrimitiveType.Int32. Writing it by id needs
        /// a boxed int.
        /// </summary>
        private int scIdxEnabledField;
        private bool isSnapEnabledField;
        private string dbEngineField;
        /// <summary>
        /// An int, not ClientAppType, even though clientAppType is held as an enum. The two fields
        /// are stored and flagged independently.
        /// </summary>
        private int resourcePoolAppTypeField;
        private bool useResourcePoolInfoField;
        private bool isLogBackupHistoryEnabledField;
        private bool allowEmptyMemberServerField;

        /// <summary>
        /// Starts false, so a newly built object reports every field as not set. Only the instance
        /// setter turns this on. isinstanceSet and getFieldValue read it back.
        /// </summary>
        private bool instanceFieldSpecified = false;

        private bool oracleInstanceFieldSpecified = false;

        private bool securityAssociationsFieldSpecified = false;

        private bool postGreSQLInstanceFieldSpecified = false;

        private bool clientAppTypeFieldSpecified = false;

        private bool instanceActivityControlFieldSpecified = false;

        private bool mssqlInstanceFieldSpecified = false;

        private bool mySqlInstanceFieldSpecified = false;

        private bool cloudAppsInstanceFieldSpecified = false;

        private bool removePlanAssociationFieldSpecified = false;

        private bool lastLogDumpInfoFieldSpecified = false;

        private bool versionFieldSpecified = false;

        private bool saphanaInstanceFieldSpecified = false;

        private bool planEntityFieldSpecified = false;

        private bool cloudConnectionClientPropertiesFieldSpecified = false;

        /// <summary>
        /// The explicit false matches the DefaultValueAttribute(false) on autoDiscovered and the
        /// copy of that attribute that getFieldAttribute rebuilds for id 7330135.
        /// </summary>
        private bool autoDiscoveredField = false;
        /// <summary>
        /// Stays false even though the backing field already holds its default. Reading
        /// autoDiscovered before it is assigned gives false with a false flag.
        /// </summary>
        private bool autoDiscoveredFieldSpecified = false;

        private bool sybaseClusterInstanceFieldSpecified = false;

        private bool virtualServerInstanceFieldSpecified = false;

        private bool sapOracleInstanceFieldSpecified = false;

        private bool documentuminstanceFieldSpecified = false;

        private bool sapMAXDBInstanceFieldSpecified = false;

        /// <summary>
        /// This is the only backing field given a non-default starting value. Reading
        /// associatePlanToSubclient on a new object gives true while isassociatePlanToSubclientSet
        /// is still false. This matches DefaultValueAttribute(true) on the property and in
        /// getFieldAttribute.
        /// </summary>
        private bool associatePlanToSubclientField = true;
        /// <summary>
        /// Starts false despite the true default above, so the default value and an explicit true
        /// can be told apart only through this flag.
        /// </summary>
        private bool associatePlanToSubclientFieldSpecified = false;

        private bool statusFieldSpecified = false;

        private bool distributedClusterInstanceFieldSpecified = false;

        private bool objectStorageCredentialReadinessFieldSpecified = false;

        private bool indexSettingsFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool oracleRACInstanceFieldSpecified = false;

        private bool sybaseInstanceFieldSpecified = false;

        private bool billableDepartmentFieldSpecified = false;

        private bool jobStartTimeFieldSpecified = false;

        private bool scaleProfileInstancePropertiesFieldSpecified = false;

        private bool skipValidationFieldSpecified = false;

        private bool securityFieldSpecified = false;

        private bool cloudConfigInstanceFieldSpecified = false;

        private bool isDeletedFieldSpecified = false;

        private bool installedDateFieldSpecified = false;

        private bool applicationSizeFieldSpecified = false;

        private bool informixInstanceFieldSpecified = false;

        private bool dbSolutionAdvConfigsFieldSpecified = false;

        private bool db2InstanceFieldSpecified = false;

        private bool hasScaleProfileAccessNodeFieldSpecified = false;

        private bool excludeFromSLAFieldSpecified = false;

        private bool credentialEntityFieldSpecified = false;

        private bool cloudDBInstanceFieldSpecified = false;

        private bool lastBackupJobInfoFieldSpecified = false;

        private bool scIdxEnabledFieldSpecified = false;

        private bool isSnapEnabledFieldSpecified = false;

        private bool dbEngineFieldSpecified = false;

        private bool resourcePoolAppTypeFieldSpecified = false;

        private bool useResourcePoolInfoFieldSpecified = false;

        private bool isLogBackupHistoryEnabledFieldSpecified = false;

        private bool allowEmptyMemberServerFieldSpecified = false;

        /// <summary>
        /// Field id 1479829 leaves remainder 9 when divided by 10. getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute therefore all find it under case 9, and
        /// getNameToFieldId maps the name instance to the same number. It is written as an
        /// unqualified child element and described as PrimitiveType.Class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307658)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            // The getter returns the stored reference unchanged and never touches the flag. A null
            // result on its own cannot tell "never set" from "set to null"; isinstanceSet is
            // needed for that.
            get { return this.instanceField; }
            // Assigning null still raises the flag. getFieldValue then returns a new empty
            // InstanceEntity and false, so the id-based path treats the field as absent while
            // isinstanceSet reports true.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read side of the flag. The setter body is empty, so assigning true or false here changes
        /// nothing. The flag can only go from false to true, and only through the instance setter.
        /// </summary>
        public bool isinstanceSet {get {return this.instanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 3184691 ends in 1, so it sits under case 1 with oracleRACInstance,
        /// scaleProfileInstanceProperties and isDeleted. When the value is null, getFieldValue
        /// returns a new OracleInstance that is not stored here. Filling in that placeholder does
        /// not change this object unless it is passed back through setFieldValue or this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308849)]
        [XmlManagedMsg.ProtoMember(3184691)]
        public OracleInstance oracleInstance {
            get { return this.oracleInstanceField; }
            set {
                this.oracleInstanceField = value;
                // Raising the flag in the setter itself means setFieldValue, which calls this
                // setter, marks the field the same way direct assignment does.
                this.oracleInstanceFieldSpecified = true;
            }
        }
        public bool isoracleInstanceSet {get {return this.oracleInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 7839602 leaves remainder 2, so it is handled under case 2. Despite the List in its
        /// type name, getFieldDef reports it as PrimitiveType.Class with the same two false flags
        /// as the other nested objects. getElementInstance returns null for it, as it does for
        /// every id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312675)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public SecurityAssociationForEntityList securityAssociations {
            get { return this.securityAssociationsField; }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        public bool issecurityAssociationsSet {get {return this.securityAssociationsFieldSpecified; } set { }}

        /// <summary>
        /// Id 244745 ends in 5 and falls in case 5, the largest bucket with nine fields. A null
        /// value reads back through getFieldValue as a fresh PostGreSQLInstance and false, even if
        /// the flag is true. A non-null value reads back as the stored object with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308853)]
        [XmlManagedMsg.ProtoMember(244745)]
        public PostGreSQLInstance postGreSQLInstance {
            get { return this.postGreSQLInstanceField; }
            set {
                this.postGreSQLInstanceField = value;
                this.postGreSQLInstanceFieldSpecified = true;
            }
        }
        public bool ispostGreSQLInstanceSet {get {return this.postGreSQLInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 12213936 falls in case 6. It is the one field that getFieldDef and getAllFields
        /// describe as PrimitiveType.Enum with a true last constructor argument; every other field
        /// passes false there. It is written as an XML attribute. setFieldValue casts to
        /// ClientAppType, so a string holding a member name fails with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12213936)]
        public ClientAppType clientAppType {
            get { return this.clientAppTypeField; }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        public bool isclientAppTypeSet {get {return this.clientAppTypeFieldSpecified; } set { }}

        /// <summary>
        /// Id 16126457 ends in 7, so it is handled under case 7. getFieldValue builds a placeholder
        /// EntityActivityControl with the parameterless constructor when this is null, so this
        /// method depends on that constructor existing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314630)]
        [XmlManagedMsg.ProtoMember(16126457)]
        public EntityActivityControl instanceActivityControl {
            get { return this.instanceActivityControlField; }
            set {
                this.instanceActivityControlField = value;
                this.instanceActivityControlFieldSpecified = true;
            }
        }
        public bool isinstanceActivityControlSet {get {return this.instanceActivityControlFieldSpecified; } set { }}

        /// <summary>
        /// Id 9312029 ends in 9. It shares case 9 with instance, objectStorageCredentialReadiness,
        /// indexSettings, db2Instance, useResourcePoolInfo and isLogBackupHistoryEnabled, seven
        /// fields in all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307664)]
        [XmlManagedMsg.ProtoMember(9312029)]
        public MSSQLInstance mssqlInstance {
            get { return this.mssqlInstanceField; }
            set {
                this.mssqlInstanceField = value;
                this.mssqlInstanceFieldSpecified = true;
            }
        }
        public bool ismssqlInstanceSet {get {return this.mssqlInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 2203447 falls in case 7. Each engine-specific nested object here is independent: no
        /// setter in this class clears one when another is assigned, so several can be set and
        /// flagged at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308852)]
        [XmlManagedMsg.ProtoMember(2203447)]
        public MySQLInstance mySqlInstance {
            get { return this.mySqlInstanceField; }
            set {
                this.mySqlInstanceField = value;
                this.mySqlInstanceFieldSpecified = true;
            }
        }
        public bool ismySqlInstanceSet {get {return this.mySqlInstanceFieldSpecified; } set { }}

        /// <summary>
        /// 14859260 % 10 = 0, so this is the first entry under case 0 in every dispatch method,
        /// alongside cloudDBInstance (14222120) and dbEngine (1383520).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314629)]
        [XmlManagedMsg.ProtoMember(14859260)]
        public CloudAppsInstance cloudAppsInstance {
            get { return this.cloudAppsInstanceField; }
            set {
                this.cloudAppsInstanceField = value;
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }
        public bool iscloudAppsInstanceSet {get {return this.cloudAppsInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 15449204 falls in case 4. The backing field starts false. getFieldValue returns the
        /// boxed bool whether set or not, with the flag as its result. False with a false result
        /// means untouched; false with a true result means explicitly false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15449204)]
        public bool removePlanAssociation {
            get { return this.removePlanAssociationField; }
            set {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        public bool isremovePlanAssociationSet {get {return this.removePlanAssociationFieldSpecified; } set { }}

        /// <summary>
        /// Id 9516976 falls in case 6. The property declares no LocaleMsgAttribute. Asking
        /// getFieldAttribute for that kind on this id returns null at once instead of reaching the
        /// base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9516976)]
        public DBLogDumpMetadata lastLogDumpInfo {
            get { return this.lastLogDumpInfoField; }
            set {
                this.lastLogDumpInfoField = value;
                this.lastLogDumpInfoFieldSpecified = true;
            }
        }
        public bool islastLogDumpInfoSet {get {return this.lastLogDumpInfoFieldSpecified; } set { }}

        /// <summary>
        /// Id 16063704 falls in case 4. It is the only field with a TextAttribute, and
        /// getFieldAttribute rebuilds that attribute with the same text for AttributeEnum.Text. As
        /// a string, it is returned by getFieldValue even when null, with no placeholder.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307659)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get { return this.versionField; }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {get {return this.versionFieldSpecified; } set { }}

        /// <summary>
        /// Id 2983427 falls in case 7. The property type is SAPHANAPseudoInstance, which is both
        /// the placeholder getFieldValue creates and the cast target in setFieldValue. Passing any
        /// other instance type by id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310527)]
        [XmlManagedMsg.ProtoMember(2983427)]
        public SAPHANAPseudoInstance saphanaInstance {
            get { return this.saphanaInstanceField; }
            set {
                this.saphanaInstanceField = value;
                this.saphanaInstanceFieldSpecified = true;
            }
        }
        public bool issaphanaInstanceSet {get {return this.saphanaInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 4364396 falls in case 6. It is stored independently of removePlanAssociation and
        /// associatePlanToSubclient: setting any one of the three leaves the other two values and
        /// flags as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get { return this.planEntityField; }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet {get {return this.planEntityFieldSpecified; } set { }}

        /// <summary>
        /// Id 14554225 falls in case 5. No LocaleMsgAttribute is declared, and getFieldAttribute
        /// matches this by answering only XmlElementAttribute and ProtoMember for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14554225)]
        public CloudConnectionClientProperties cloudConnectionClientProperties {
            get { return this.cloudConnectionClientPropertiesField; }
            set {
                this.cloudConnectionClientPropertiesField = value;
                this.cloudConnectionClientPropertiesFieldSpecified = true;
            }
        }
        public bool iscloudConnectionClientPropertiesSet {get {return this.cloudConnectionClientPropertiesFieldSpecified; } set { }}

        /// <summary>
        /// Id 7330135 falls in case 5. DefaultValueAttribute(false) matches the explicit false on
        /// its backing field, and getFieldAttribute rebuilds the same attribute for
        /// AttributeEnum.DefaultValueAttribute. The initializer and both copies of the attribute
        /// have to agree for callers that compare values with the declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(7330135)]
        public bool autoDiscovered {
            get { return this.autoDiscoveredField; }
            set {
                this.autoDiscoveredField = value;
                this.autoDiscoveredFieldSpecified = true;
            }
        }
        public bool isautoDiscoveredSet {get {return this.autoDiscoveredFieldSpecified; } set { }}

        /// <summary>
        /// Id 4333944 falls in case 4. sybaseInstance, id 2573292, lives in case 2. The two are
        /// separate fields with separate placeholders and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4333944)]
        public SybaseClusterInstance sybaseClusterInstance {
            get { return this.sybaseClusterInstanceField; }
            set {
                this.sybaseClusterInstanceField = value;
                this.sybaseClusterInstanceFieldSpecified = true;
            }
        }
        public bool issybaseClusterInstanceSet {get {return this.sybaseClusterInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 14184675 falls in case 5. When it is null, getFieldValue returns a new
        /// VirtualServerInstance and false, regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308854)]
        [XmlManagedMsg.ProtoMember(14184675)]
        public VirtualServerInstance virtualServerInstance {
            get { return this.virtualServerInstanceField; }
            set {
                this.virtualServerInstanceField = value;
                this.virtualServerInstanceFieldSpecified = true;
            }
        }
        public bool isvirtualServerInstanceSet {get {return this.virtualServerInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 634037 falls in case 7. It is separate from oracleInstance (case 1) and
        /// oracleRACInstance (case 1); each has its own placeholder type in getFieldValue and its
        /// own cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307665)]
        [XmlManagedMsg.ProtoMember(634037)]
        public SAPOracleInstance sapOracleInstance {
            get { return this.sapOracleInstanceField; }
            set {
                this.sapOracleInstanceField = value;
                this.sapOracleInstanceFieldSpecified = true;
            }
        }
        public bool issapOracleInstanceSet {get {return this.sapOracleInstanceFieldSpecified; } set { }}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312834)]
        [XmlManagedMsg.ProtoMember(3470984)]
        public DocumentumInstanceProperties documentuminstance {
            get { return this.documentuminstanceField; }
            set {
                this.documentuminstanceField = value;
                this.documentuminstanceFieldSpecified = true;
            }
        }
        public bool isdocumentuminstanceSet {get {return this.documentuminstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 15411925 falls in case 5 and is written as an unqualified child element, as every
        /// nested object in this class is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310526)]
        [XmlManagedMsg.ProtoMember(15411925)]
        public SAPMAXDBInstance sapMAXDBInstance {
            get { return this.sapMAXDBInstanceField; }
            set {
                this.sapMAXDBInstanceField = value;
                this.sapMAXDBInstanceFieldSpecified = true;
            }
        }
        public bool issapMAXDBInstanceSet {get {return this.sapMAXDBInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 14069737 falls in case 7. Because the backing field starts true, getFieldValue on a
        /// fresh object returns boxed true with a false result. A caller that ignores the result
        /// sees true, not false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(14069737)]
        public bool associatePlanToSubclient
        {
            get { return this.associatePlanToSubclientField; }
            set
            {
                this.associatePlanToSubclientField = value;
                this.associatePlanToSubclientFieldSpecified = true;
            }
        }
        public bool isassociatePlanToSubclientSet {get {return this.associatePlanToSubclientFieldSpecified; } set { }}

        /// <summary>
        /// Id 13488114 falls in case 4 and is reported as PrimitiveType.UInt64. getFieldValue boxes
        /// it as ulong, so readers must unbox it with a ulong cast; a long cast throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ulong status {
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {get {return this.statusFieldSpecified; } set { }}

        /// <summary>
        /// Id 13178764 falls in case 4. A null value reads back by id as a new
        /// DistributedClusterInstance with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314628)]
        [XmlManagedMsg.ProtoMember(13178764)]
        public DistributedClusterInstance distributedClusterInstance {
            get { return this.distributedClusterInstanceField; }
            set {
                this.distributedClusterInstanceField = value;
                this.distributedClusterInstanceFieldSpecified = true;
            }
        }
        public bool isdistributedClusterInstanceSet {get {return this.distributedClusterInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 11726839 falls in case 9. Its type is ValidateObjectStorageCredentialResponse, and
        /// getFieldValue builds one of those as the placeholder when this field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11726839)]
        public ValidateObjectStorageCredentialResponse objectStorageCredentialReadiness {
            get { return this.objectStorageCredentialReadinessField; }
            set {
                this.objectStorageCredentialReadinessField = value;
                this.objectStorageCredentialReadinessFieldSpecified = true;
            }
        }
        public bool isobjectStorageCredentialReadinessSet {get {return this.objectStorageCredentialReadinessFieldSpecified; } set { }}

        /// <summary>
        /// Id 13850389 falls in case 9. IndexServerBackupsetProps is both the placeholder type and
        /// the cast target in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13850389)]
        public IndexServerBackupsetProps indexSettings {
            get { return this.indexSettingsField; }
            set {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }
        public bool isindexSettingsSet {get {return this.indexSettingsFieldSpecified; } set { }}

        /// <summary>
        /// Id 3507196 falls in case 6. Like version and installedDate, it is a string attribute
        /// with no placeholder: null is returned as null together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307660)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get { return this.descriptionField; }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {get {return this.descriptionFieldSpecified; } set { }}

        /// <summary>
        /// Id 10635371 falls in case 1. It is stored independently of oracleInstance, so both can
        /// be set on the same object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310488)]
        [XmlManagedMsg.ProtoMember(10635371)]
        public OracleRACInstance oracleRACInstance {
            get { return this.oracleRACInstanceField; }
            set {
                this.oracleRACInstanceField = value;
                this.oracleRACInstanceFieldSpecified = true;
            }
        }
        public bool isoracleRACInstanceSet {get {return this.oracleRACInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 2573292 leaves remainder 2, so it is one of the three fields handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307666)]
        [XmlManagedMsg.ProtoMember(2573292)]
        public SybaseInstance sybaseInstance {
            get { return this.sybaseInstanceField; }
            set {
                this.sybaseInstanceField = value;
                this.sybaseInstanceFieldSpecified = true;
            }
        }
        public bool issybaseInstanceSet {get {return this.sybaseInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 6117395 falls in case 5. Because the type is the general EntityItem, getFieldValue's
        /// placeholder is a bare EntityItem. setFieldValue accepts any object that casts to
        /// EntityItem, including subclasses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307662)]
        [XmlManagedMsg.ProtoMember(6117395)]
        public EntityItem billableDepartment {
            get { return this.billableDepartmentField; }
            set {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }
        public bool isbillableDepartmentSet {get {return this.billableDepartmentFieldSpecified; } set { }}

        /// <summary>
        /// Id 6091538 falls in case 8, a bucket it shares only with excludeFromSLA. Stored as int,
        /// so writing it by id needs a boxed int, not a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public int jobStartTime {
            get { return this.jobStartTimeField; }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet {get {return this.jobStartTimeFieldSpecified; } set { }}

        /// <summary>
        /// Id 14095111 falls in case 1. It is stored independently of hasScaleProfileAccessNode:
        /// setting one neither sets nor clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14095111)]
        public ScaleProfileInstanceProperties scaleProfileInstanceProperties {
            get { return this.scaleProfileInstancePropertiesField; }
            set {
                this.scaleProfileInstancePropertiesField = value;
                this.scaleProfileInstancePropertiesFieldSpecified = true;
            }
        }
        public bool isscaleProfileInstancePropertiesSet {get {return this.scaleProfileInstancePropertiesFieldSpecified; } set { }}

        /// <summary>
        /// Id 9008984 falls in case 4. Like the other bools, it reads back by id as a boxed bool
        /// even before it is assigned, with false as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314632)]
        [XmlManagedMsg.ProtoMember(9008984)]
        public bool skipValidation {
            get { return this.skipValidationField; }
            set {
                this.skipValidationField = value;
                this.skipValidationFieldSpecified = true;
            }
        }
        public bool isskipValidationSet {get {return this.skipValidationFieldSpecified; } set { }}

        /// <summary>
        /// Id 9598784 falls in case 4. It is separate from securityAssociations, which has id
        /// 7839602 and falls in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307663)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public EntitySecurity security {
            get { return this.securityField; }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet {get {return this.securityFieldSpecified; } set { }}

        /// <summary>
        /// Id 6243212 ends in 2, so it shares case 2 with securityAssociations and sybaseInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6243212)]
        public CloudConfigInstance cloudConfigInstance {
            get { return this.cloudConfigInstanceField; }
            set {
                this.cloudConfigInstanceField = value;
                this.cloudConfigInstanceFieldSpecified = true;
            }
        }
        public bool iscloudConfigInstanceSet {get {return this.cloudConfigInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Id 14382991 falls in case 1. Because the property name already starts with "is", its
        /// flag reader is isisDeletedSet. The same doubling happens with isisSnapEnabledSet and
        /// isisLogBackupHistoryEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314631)]
        [XmlManagedMsg.ProtoMember(14382991)]
        public bool isDeleted {
            get { return this.isDeletedField; }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        public bool isisDeletedSet {get {return this.isDeletedFieldSpecified; } set { }}

        /// <summary>
        /// Id 2051656 falls in case 6. It is kept as a plain string: nothing here parses or checks
        /// its format, and getFieldDef reports it as PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307661)]
        [XmlManagedMsg.ProtoMember(2051656)]
        public string installedDate {
            get { return this.installedDateField; }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }
        public bool isinstalledDateSet {get {return this.installedDateFieldSpecified; } set { }}

        /// <summary>
        /// Size of the Application
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize {
            // Id 11022705 falls in case 5. getFieldValue boxes it as long. setFieldValue unboxes
            // with a long cast, so a boxed int throws InvalidCastException even when the number
            // would fit.
            get { return this.applicationSizeField; }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet {get {return this.applicationSizeFieldSpecified; } set { }}

        /// <summary>
        /// Id 15333133 ends in 3. It shares case 3 with dbSolutionAdvConfigs, lastBackupJobInfo and
        /// isSnapEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308850)]
        [XmlManagedMsg.ProtoMember(15333133)]
        public InformixInstance informixInstance {
            get { return this.informixInstanceField; }
            set {
                this.informixInstanceField = value;
                this.informixInstanceFieldSpecified = true;
            }
        }
        public bool isinformixInstanceSet {get {return this.informixInstanceFieldSpecified; } set { }}

        /// <summary>
        /// Holds the DBSolutionAdvConfigs information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13873333)]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs {
            // Id 13873333 falls in case 3. A null value reads back by id as a new
            // DBSolutionAdvConfigs with a false result.
            get { return this.dbSolutionAdvConfigsField; }
            set {
                this.dbSolutionAdvConfigsField = value;
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }
        public bool isdbSolutionAdvConfigsSet {get {return this.dbSolutionAdvConfigsFieldSpecified; } set { }}

        /// <summary>
        /// Id 12699689 falls in case 9. getFieldAttribute answers its LocaleMsgAttribute with the
        /// same messageId as the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308851)]
        [XmlManagedMsg.ProtoMember(12699689)]
        public DB2Instance db2Instance {
            get { return this.db2InstanceField; }
            set {
                this.db2InstanceField = value;
                this.db2InstanceFieldSpecified = true;
            }
        }
        public bool isdb2InstanceSet {get {return this.db2InstanceFieldSpecified; } set { }}

        /// <summary>
        /// if true, the instance has a scaleProfile access node
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16076575)]
        public bool hasScaleProfileAccessNode {
            // Id 16076575 falls in case 5 and is written as an XML attribute.
            get { return this.hasScaleProfileAccessNodeField; }
            set {
                this.hasScaleProfileAccessNodeField = value;
                this.hasScaleProfileAccessNodeFieldSpecified = true;
            }
        }
        public bool ishasScaleProfileAccessNodeSet {get {return this.hasScaleProfileAccessNodeFieldSpecified; } set { }}

        /// <summary>
        /// Id 549348 ends in 8, so it and jobStartTime are the two fields under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(549348)]
        public bool excludeFromSLA {
            get { return this.excludeFromSLAField; }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        public bool isexcludeFromSLASet {get {return this.excludeFromSLAFieldSpecified; } set { }}

        /// <summary>
        /// Id 16177946 falls in case 6. CvEntitiesMsg.CredentialEntity is the placeholder type
        /// built by getFieldValue when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get { return this.credentialEntityField; }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {get {return this.credentialEntityFieldSpecified; } set { }}

        /// <summary>
        /// Holds the Cloud DB Instance information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14222120)]
        public CloudDBInstanceInfo cloudDBInstance {
            // Id 14222120 falls in case 0. Its type CloudDBInstanceInfo is what getFieldValue
            // builds and setFieldValue casts to.
            get { return this.cloudDBInstanceField; }
            set {
                this.cloudDBInstanceField = value;
                this.cloudDBInstanceFieldSpecified = true;
            }
        }
        public bool iscloudDBInstanceSet {get {return this.cloudDBInstanceFieldSpecified; } set { }}

        /// <summary>
        ///  Holds the summary of the latest completed backup job
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8573683)]
        public LastBackupJobInfo lastBackupJobInfo {
            // Id 8573683 falls in case 3. The placeholder for a null value is a new
            // LastBackupJobInfo that is not attached to this object.
            get { return this.lastBackupJobInfoField; }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        public bool islastBackupJobInfoSet {get {return this.lastBackupJobInfoFieldSpecified; } set { }}

        /// <summary>
        /// Id 12596276 falls in case 6. It is an int reported as PrimitiveType.Int32, so
        /// setFieldValue throws InvalidCastException if given a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12596276)]
        public int scIdxEnabled {
            get { return this.scIdxEnabledField; }
            set {
                this.scIdxEnabledField = value;
                this.scIdxEnabledFieldSpecified = true;
            }
        }
        public bool isscIdxEnabledSet {get {return this.scIdxEnabledFieldSpecified; } set { }}

        /// <summary>
        /// Id 16341133 falls in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16341133)]
        public bool isSnapEnabled {
            get { return this.isSnapEnabledField; }
            set {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        public bool isisSnapEnabledSet {get {return this.isSnapEnabledFieldSpecified; } set { }}

        /// <summary>
        /// Id 1383520 falls in case 0. It is a free-form string: nothing in this class ties it to
        /// which engine-specific nested object is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1383520)]
        public string dbEngine {
            get { return this.dbEngineField; }
            set {
                this.dbEngineField = value;
                this.dbEngineFieldSpecified = true;
            }
        }
        public bool isdbEngineSet {get {return this.dbEngineFieldSpecified; } set { }}

        /// <summary>
        /// Id 11131985 falls in case 5. It is reported as PrimitiveType.Int32, not Enum, so by id
        /// it travels as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11131985)]
        public int resourcePoolAppType {
            get { return this.resourcePoolAppTypeField; }
            set {
                this.resourcePoolAppTypeField = value;
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }
        public bool isresourcePoolAppTypeSet {get {return this.resourcePoolAppTypeFieldSpecified; } set { }}

        /// <summary>
        /// Id 4610239 falls in case 9. It is stored independently of resourcePoolAppType; setting
        /// either one leaves the other's flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4610239)]
        public bool useResourcePoolInfo {
            get { return this.useResourcePoolInfoField; }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        public bool isuseResourcePoolInfoSet {get {return this.useResourcePoolInfoFieldSpecified; } set { }}
        
        /// <summary>
        /// Id 11722569 falls in case 9 and is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11722569)]
        public bool isLogBackupHistoryEnabled {
            get { return this.isLogBackupHistoryEnabledField; }
            set {
                this.isLogBackupHistoryEnabledField = value;
                this.isLogBackupHistoryEnabledFieldSpecified = true;
            }
        }
        public bool isisLogBackupHistoryEnabledSet {get {return this.isLogBackupHistoryEnabledFieldSpecified; } set { }}
        
        /// <summary>
        /// Id 6262817 falls in case 7. Its default is false, and getFieldValue returns that default
        /// together with a false result until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6262817)]
        public bool allowEmptyMemberServer {
            get { return this.allowEmptyMemberServerField; }
            set {
                this.allowEmptyMemberServerField = value;
                this.allowEmptyMemberServerFieldSpecified = true;
            }
        }
        public bool isallowEmptyMemberServerSet {get {return this.allowEmptyMemberServerFieldSpecified; } set { }}

        /////////////
        // GENERATED
        /////////////

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and the id
            // 513675575. The same id appears in the ProtoClass attribute and in getClassAttribute.
            // Nothing is cached.
            return new XmlManagedMsg.Cdef("InstanceInformation", "AppMsg", 513675575);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// set. A null nested object comes back as a new, unattached default instance with false.
        /// Value and string fields come back as their current value with their flag. For example,
        /// 6091538 % 10 = 8 selects case 8, which matches jobStartTime: fieldValue becomes the
        /// boxed int, and the result is that field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit first keeps each inner switch short. An id that
            // lands in a bucket but matches no case there breaks out to the base call. A negative
            // id gives a negative remainder in C#, which no bucket matches, so it also goes to the
            // base class.
            switch (fieldId % 10)
            {
                // Remainder 0 holds 14859260, 14222120 and 1383520.
                case 0:
                    switch (fieldId)
                    {
                        // The null check comes first, so a null cloudAppsInstance gives false even
                        // when iscloudAppsInstanceSet is true. Only a non-null value reports the
                        // real flag.
                        case 14859260: if (cloudAppsInstance == null) { fieldValue = new CloudAppsInstance(); return false; } fieldValue = cloudAppsInstance; return cloudAppsInstanceFieldSpecified;
                        case 14222120: if (cloudDBInstance == null) { fieldValue = new CloudDBInstanceInfo(); return false; } fieldValue = cloudDBInstance; return cloudDBInstanceFieldSpecified;
                        // Strings get no null check: a null dbEngine is returned as null together
                        // with its flag.
                        case 1383520: fieldValue = dbEngine; return dbEngineFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3184691: if (oracleInstance == null) { fieldValue = new OracleInstance(); return false; } fieldValue = oracleInstance; return oracleInstanceFieldSpecified;
                        case 10635371: if (oracleRACInstance == null) { fieldValue = new OracleRACInstance(); return false; } fieldValue = oracleRACInstance; return oracleRACInstanceFieldSpecified;
                        case 14095111: if (scaleProfileInstanceProperties == null) { fieldValue = new ScaleProfileInstanceProperties(); return false; } fieldValue = scaleProfileInstanceProperties; return scaleProfileInstancePropertiesFieldSpecified;
                        // Value fields are always boxed and returned, set or not. The returned
                        // flag is the only sign of whether the value is just a default.
                        case 14382991: fieldValue = isDeleted; return isDeletedFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // The placeholder is a new SecurityAssociationForEntityList and is not
                        // stored, so repeated reads of a null field give different empty objects.
                        case 7839602: if (securityAssociations == null) { fieldValue = new SecurityAssociationForEntityList(); return false; } fieldValue = securityAssociations; return securityAssociationsFieldSpecified;
                        case 2573292: if (sybaseInstance == null) { fieldValue = new SybaseInstance(); return false; } fieldValue = sybaseInstance; return sybaseInstanceFieldSpecified;
                        case 6243212: if (cloudConfigInstance == null) { fieldValue = new CloudConfigInstance(); return false; } fieldValue = cloudConfigInstance; return cloudConfigInstanceFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15333133: if (informixInstance == null) { fieldValue = new InformixInstance(); return false; } fieldValue = informixInstance; return informixInstanceFieldSpecified;
                        case 13873333: if (dbSolutionAdvConfigs == null) { fieldValue = new DBSolutionAdvConfigs(); return false; } fieldValue = dbSolutionAdvConfigs; return dbSolutionAdvConfigsFieldSpecified;
                        case 8573683: if (lastBackupJobInfo == null) { fieldValue = new LastBackupJobInfo(); return false; } fieldValue = lastBackupJobInfo; return lastBackupJobInfoFieldSpecified;
                        case 16341133: fieldValue = isSnapEnabled; return isSnapEnabledFieldSpecified;
                    }
                    break;
                // Remainder 4 holds eight fields, a mix of value fields and nested objects, so
                // each case applies its own null rule.
                case 4:
                    switch (fieldId)
                    {
                        case 15449204: fieldValue = removePlanAssociation; return removePlanAssociationFieldSpecified;
                        case 16063704: fieldValue = version; return versionFieldSpecified;
                        case 4333944: if (sybaseClusterInstance == null) { fieldValue = new SybaseClusterInstance(); return false; } fieldValue = sybaseClusterInstance; return sybaseClusterInstanceFieldSpecified;
                        case 3470984: if (documentuminstance == null) { fieldValue = new DocumentumInstanceProperties(); return false; } fieldValue = documentuminstance; return documentuminstanceFieldSpecified;
                        // status is boxed as ulong, so readers must unbox it as ulong.
                        case 13488114: fieldValue = status; return statusFieldSpecified;
                        case 13178764: if (distributedClusterInstance == null) { fieldValue = new DistributedClusterInstance(); return false; } fieldValue = distributedClusterInstance; return distributedClusterInstanceFieldSpecified;
                        case 9008984: fieldValue = skipValidation; return skipValidationFieldSpecified;
                        case 9598784: if (security == null) { fieldValue = new EntitySecurity(); return false; } fieldValue = security; return securityFieldSpecified;
                    }
                    break;
                // Remainder 5 holds nine fields, the most of any bucket.
                case 5:
                    switch (fieldId)
                    {
                        case 244745: if (postGreSQLInstance == null) { fieldValue = new PostGreSQLInstance(); return false; } fieldValue = postGreSQLInstance; return postGreSQLInstanceFieldSpecified;
                        case 14554225: if (cloudConnectionClientProperties == null) { fieldValue = new CloudConnectionClientProperties(); return false; } fieldValue = cloudConnectionClientProperties; return cloudConnectionClientPropertiesFieldSpecified;
                        case 7330135: fieldValue = autoDiscovered; return autoDiscoveredFieldSpecified;
                        case 14184675: if (virtualServerInstance == null) { fieldValue = new VirtualServerInstance(); return false; } fieldValue = virtualServerInstance; return virtualServerInstanceFieldSpecified;
                        case 15411925: if (sapMAXDBInstance == null) { fieldValue = new SAPMAXDBInstance(); return false; } fieldValue = sapMAXDBInstance; return sapMAXDBInstanceFieldSpecified;
                        case 6117395: if (billableDepartment == null) { fieldValue = new EntityItem(); return false; } fieldValue = billableDepartment; return billableDepartmentFieldSpecified;
                        // applicationSize is boxed as long.
                        case 11022705: fieldValue = applicationSize; return applicationSizeFieldSpecified;
                        case 16076575: fieldValue = hasScaleProfileAccessNode; return hasScaleProfileAccessNodeFieldSpecified;
                        case 11131985: fieldValue = resourcePoolAppType; return resourcePoolAppTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // The enum comes back boxed as ClientAppType, not as its underlying
                        // integer.
                        case 12213936: fieldValue = clientAppType; return clientAppTypeFieldSpecified;
                        case 9516976: if (lastLogDumpInfo == null) { fieldValue = new DBLogDumpMetadata(); return false; } fieldValue = lastLogDumpInfo; return lastLogDumpInfoFieldSpecified;
                        case 4364396: if (planEntity == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; } fieldValue = planEntity; return planEntityFieldSpecified;
                        case 3507196: fieldValue = description; return descriptionFieldSpecified;
                        case 2051656: fieldValue = installedDate; return installedDateFieldSpecified;
                        case 16177946: if (credentialEntity == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; } fieldValue = credentialEntity; return credentialEntityFieldSpecified;
                        case 12596276: fieldValue = scIdxEnabled; return scIdxEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16126457: if (instanceActivityControl == null) { fieldValue = new EntityActivityControl(); return false; } fieldValue = instanceActivityControl; return instanceActivityControlFieldSpecified;
                        case 2203447: if (mySqlInstance == null) { fieldValue = new MySQLInstance(); return false; } fieldValue = mySqlInstance; return mySqlInstanceFieldSpecified;
                        case 2983427: if (saphanaInstance == null) { fieldValue = new SAPHANAPseudoInstance(); return false; } fieldValue = saphanaInstance; return saphanaInstanceFieldSpecified;
                        case 634037: if (sapOracleInstance == null) { fieldValue = new SAPOracleInstance(); return false; } fieldValue = sapOracleInstance; return sapOracleInstanceFieldSpecified;
                        // On a fresh object this returns boxed true with a false result, because
                        // the backing field starts true.
                        case 14069737: fieldValue = associatePlanToSubclient; return associatePlanToSubclientFieldSpecified;
                        case 6262817: fieldValue = allowEmptyMemberServer; return allowEmptyMemberServerFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538: fieldValue = jobStartTime; return jobStartTimeFieldSpecified;
                        case 549348: fieldValue = excludeFromSLA; return excludeFromSLAFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Same pattern as the other nested objects: a new InstanceEntity and false
                        // when null, otherwise the stored object and its flag.
                        case 1479829: if (instance == null) { fieldValue = new CvEntitiesMsg.InstanceEntity(); return false; } fieldValue = instance; return instanceFieldSpecified;
                        case 9312029: if (mssqlInstance == null) { fieldValue = new MSSQLInstance(); return false; } fieldValue = mssqlInstance; return mssqlInstanceFieldSpecified;
                        case 11726839: if (objectStorageCredentialReadiness == null) { fieldValue = new ValidateObjectStorageCredentialResponse(); return false; } fieldValue = objectStorageCredentialReadiness; return objectStorageCredentialReadinessFieldSpecified;
                        case 13850389: if (indexSettings == null) { fieldValue = new IndexServerBackupsetProps(); return false; } fieldValue = indexSettings; return indexSettingsFieldSpecified;
                        case 12699689: if (db2Instance == null) { fieldValue = new DB2Instance(); return false; } fieldValue = db2Instance; return db2InstanceFieldSpecified;
                        case 4610239: fieldValue = useResourcePoolInfo; return useResourcePoolInfoFieldSpecified;
                        case 11722569: fieldValue = isLogBackupHistoryEnabled; return isLogBackupHistoryEnabledFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case above returned. The base class decides what unknown ids
            // produce.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public setter, so each write that succeeds raises
        /// that field's flag, even when fieldValue is null for a nested object or string. Casts are
        /// direct: a wrong type throws InvalidCastException, and null for a bool, int, long or
        /// ulong field throws NullReferenceException while unboxing, before the flag changes. For
        /// example, 549348 % 10 = 8 matches excludeFromSLA, which needs a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. A new field must go into the matching
            // remainder bucket here, in getFieldValue, getFieldDef and getFieldAttribute, and also
            // into getNameToFieldId and getAllFields. If any is missed, reads and writes by id
            // will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null fieldValue passes the cast and sets the flag. getFieldValue then
                        // reports false for this id because of its null check.
                        case 14859260: cloudAppsInstance = (CloudAppsInstance)fieldValue; return;
                        case 14222120: cloudDBInstance = (CloudDBInstanceInfo)fieldValue; return;
                        // A string cast accepts null, so this marks dbEngine as set with a null
                        // value, and getFieldValue will then return null with true.
                        case 1383520: dbEngine = (string)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3184691: oracleInstance = (OracleInstance)fieldValue; return;
                        case 10635371: oracleRACInstance = (OracleRACInstance)fieldValue; return;
                        case 14095111: scaleProfileInstanceProperties = (ScaleProfileInstanceProperties)fieldValue; return;
                        // Unboxing needs a boxed bool. A string such as "true" fails with
                        // InvalidCastException.
                        case 14382991: isDeleted = (bool)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602: securityAssociations = (SecurityAssociationForEntityList)fieldValue; return;
                        case 2573292: sybaseInstance = (SybaseInstance)fieldValue; return;
                        case 6243212: cloudConfigInstance = (CloudConfigInstance)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15333133: informixInstance = (InformixInstance)fieldValue; return;
                        case 13873333: dbSolutionAdvConfigs = (DBSolutionAdvConfigs)fieldValue; return;
                        case 8573683: lastBackupJobInfo = (LastBackupJobInfo)fieldValue; return;
                        case 16341133: isSnapEnabled = (bool)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15449204: removePlanAssociation = (bool)fieldValue; return;
                        case 16063704: version = (string)fieldValue; return;
                        case 4333944: sybaseClusterInstance = (SybaseClusterInstance)fieldValue; return;
                        case 3470984: documentuminstance = (DocumentumInstanceProperties)fieldValue; return;
                        // Needs a boxed ulong exactly; no numeric conversion happens here.
                        case 13488114: status = (ulong)fieldValue; return;
                        case 13178764: distributedClusterInstance = (DistributedClusterInstance)fieldValue; return;
                        case 9008984: skipValidation = (bool)fieldValue; return;
                        case 9598784: security = (EntitySecurity)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 244745: postGreSQLInstance = (PostGreSQLInstance)fieldValue; return;
                        case 14554225: cloudConnectionClientProperties = (CloudConnectionClientProperties)fieldValue; return;
                        case 7330135: autoDiscovered = (bool)fieldValue; return;
                        case 14184675: virtualServerInstance = (VirtualServerInstance)fieldValue; return;
                        case 15411925: sapMAXDBInstance = (SAPMAXDBInstance)fieldValue; return;
                        case 6117395: billableDepartment = (EntityItem)fieldValue; return;
                        // Needs a boxed long exactly. A boxed int throws even when the number
                        // would fit.
                        case 11022705: applicationSize = (long)fieldValue; return;
                        case 16076575: hasScaleProfileAccessNode = (bool)fieldValue; return;
                        case 11131985: resourcePoolAppType = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Cast to the enum type. The value is stored as given, with no check that
                        // it names a declared member.
                        case 12213936: clientAppType = (ClientAppType)fieldValue; return;
                        case 9516976: lastLogDumpInfo = (DBLogDumpMetadata)fieldValue; return;
                        case 4364396: planEntity = (CvEntitiesMsg.PlanEntity)fieldValue; return;
                        case 3507196: description = (string)fieldValue; return;
                        case 2051656: installedDate = (string)fieldValue; return;
                        case 16177946: credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue; return;
                        case 12596276: scIdxEnabled = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16126457: instanceActivityControl = (EntityActivityControl)fieldValue; return;
                        case 2203447: mySqlInstance = (MySQLInstance)fieldValue; return;
                        case 2983427: saphanaInstance = (SAPHANAPseudoInstance)fieldValue; return;
                        case 634037: sapOracleInstance = (SAPOracleInstance)fieldValue; return;
                        // Writing false here sets the flag and replaces the true default.
                        case 14069737: associatePlanToSubclient = (bool)fieldValue; return;
                        case 6262817: allowEmptyMemberServer = (bool)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Needs a boxed int.
                        case 6091538: jobStartTime = (int)fieldValue; return;
                        case 549348: excludeFromSLA = (bool)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: instance = (CvEntitiesMsg.InstanceEntity)fieldValue; return;
                        case 9312029: mssqlInstance = (MSSQLInstance)fieldValue; return;
                        case 11726839: objectStorageCredentialReadiness = (ValidateObjectStorageCredentialResponse)fieldValue; return;
                        case 13850389: indexSettings = (IndexServerBackupsetProps)fieldValue; return;
                        case 12699689: db2Instance = (DB2Instance)fieldValue; return;
                        case 4610239: useResourcePoolInfo = (bool)fieldValue; return;
                        case 11722569: isLogBackupHistoryEnabled = (bool)fieldValue; return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which may own fields declared higher up
            // the hierarchy.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Forwards every id to the base class unchanged. This class handles no map entries
            // itself.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, this class's own and inherited ones alike, without asking
            // the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base class.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without asking the base class.
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other dispatch methods use;
        /// each number repeats the ProtoMember value on the matching property. Unknown names, and
        /// names with different capitalisation, go to the base class. For example, "excludeFromSLA"
        /// returns 549348, and 549348 % 10 = 8 then selects case 8 in getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // One case per field, 53 in all, listed in backing-field order. This switch is on the
            // string itself, so it has no remainder buckets.
            switch (fieldName)
            {
                case "instance": return 1479829;
                case "oracleInstance": return 3184691;
                case "securityAssociations": return 7839602;
                case "postGreSQLInstance": return 244745;
                case "clientAppType": return 12213936;
                case "instanceActivityControl": return 16126457;
                case "mssqlInstance": return 9312029;
                case "mySqlInstance": return 2203447;
                case "cloudAppsInstance": return 14859260;
                case "removePlanAssociation": return 15449204;
                case "lastLogDumpInfo": return 9516976;
                case "version": return 16063704;
                case "saphanaInstance": return 2983427;
                case "planEntity": return 4364396;
                case "cloudConnectionClientProperties": return 14554225;
                case "autoDiscovered": return 7330135;
                case "sybaseClusterInstance": return 4333944;
                case "virtualServerInstance": return 14184675;
                case "sapOracleInstance": return 634037;
                // The lower-case spelling must match the property name exactly for the lookup to
                // succeed.
                case "documentuminstance": return 3470984;
                case "sapMAXDBInstance": return 15411925;
                case "associatePlanToSubclient": return 14069737;
                case "status": return 13488114;
                case "distributedClusterInstance": return 13178764;
                case "objectStorageCredentialReadiness": return 11726839;
                case "indexSettings": return 13850389;
                case "description": return 3507196;
                case "oracleRACInstance": return 10635371;
                case "sybaseInstance": return 2573292;
                case "billableDepartment": return 6117395;
                case "jobStartTime": return 6091538;
                case "scaleProfileInstanceProperties": return 14095111;
                case "skipValidation": return 9008984;
                case "security": return 9598784;
                case "cloudConfigInstance": return 6243212;
                case "isDeleted": return 14382991;
                case "installedDate": return 2051656;
                case "applicationSize": return 11022705;
                case "informixInstance": return 15333133;
                case "dbSolutionAdvConfigs": return 13873333;
                case "db2Instance": return 12699689;
                case "hasScaleProfileAccessNode": return 16076575;
                case "excludeFromSLA": return 549348;
                case "credentialEntity": return 16177946;
                case "cloudDBInstance": return 14222120;
                case "lastBackupJobInfo": return 8573683;
                case "scIdxEnabled": return 12596276;
                case "isSnapEnabled": return 16341133;
                case "dbEngine": return 1383520;
                case "resourcePoolAppType": return 11131985;
                case "useResourcePoolInfo": return 4610239;
                case "isLogBackupHistoryEnabled": return 11722569;
                case "allowEmptyMemberServer": return 6262817;
            }
            // Names not listed here, such as ones inherited from the base class, are resolved
            // there.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as a new Fdef built from its name, kind and id. The name must match
        /// getNameToFieldId's name for the same id. Nested objects are reported as
        /// PrimitiveType.Class. bool, string, int, long and ulong fields map to Boolean, String,
        /// Int32, Int64 and UInt64. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same remainder buckets as getFieldValue. 13488114 % 10 = 4, for example, finds
            // status under case 4.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14859260: return new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.Class, 14859260, false, false);
                        case 14222120: return new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.Class, 14222120, false, false);
                        case 1383520: return new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.String, 1383520, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3184691: return new XmlManagedMsg.Fdef("oracleInstance", XmlManagedMsg.PrimitiveType.Class, 3184691, false, false);
                        case 10635371: return new XmlManagedMsg.Fdef("oracleRACInstance", XmlManagedMsg.PrimitiveType.Class, 10635371, false, false);
                        case 14095111: return new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.Class, 14095111, false, false);
                        case 14382991: return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.Boolean, 14382991, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602: return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false);
                        case 2573292: return new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.Class, 2573292, false, false);
                        case 6243212: return new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.Class, 6243212, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15333133: return new XmlManagedMsg.Fdef("informixInstance", XmlManagedMsg.PrimitiveType.Class, 15333133, false, false);
                        case 13873333: return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.Class, 13873333, false, false);
                        case 8573683: return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Class, 8573683, false, false);
                        case 16341133: return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.Boolean, 16341133, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15449204: return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.Boolean, 15449204, false, false);
                        case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                        case 4333944: return new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.Class, 4333944, false, false);
                        case 3470984: return new XmlManagedMsg.Fdef("documentuminstance", XmlManagedMsg.PrimitiveType.Class, 3470984, false, false);
                        // status is the only UInt64 entry.
                        case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt64, 13488114, false, false);
                        case 13178764: return new XmlManagedMsg.Fdef("distributedClusterInstance", XmlManagedMsg.PrimitiveType.Class, 13178764, false, false);
                        case 9008984: return new XmlManagedMsg.Fdef("skipValidation", XmlManagedMsg.PrimitiveType.Boolean, 9008984, false, false);
                        case 9598784: return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Class, 9598784, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 244745: return new XmlManagedMsg.Fdef("postGreSQLInstance", XmlManagedMsg.PrimitiveType.Class, 244745, false, false);
                        case 14554225: return new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.Class, 14554225, false, false);
                        case 7330135: return new XmlManagedMsg.Fdef("autoDiscovered", XmlManagedMsg.PrimitiveType.Boolean, 7330135, false, false);
                        case 14184675: return new XmlManagedMsg.Fdef("virtualServerInstance", XmlManagedMsg.PrimitiveType.Class, 14184675, false, false);
                        case 15411925: return new XmlManagedMsg.Fdef("sapMAXDBInstance", XmlManagedMsg.PrimitiveType.Class, 15411925, false, false);
                        case 6117395: return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.Class, 6117395, false, false);
                        // applicationSize is the only Int64 entry.
                        case 11022705: return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false);
                        case 16076575: return new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.Boolean, 16076575, false, false);
                        case 11131985: return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.Int32, 11131985, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // This is the only entry with PrimitiveType.Enum and a true last argument,
                        // and getAllFields repeats exactly these values.
                        case 12213936: return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.Enum, 12213936, false, true);
                        case 9516976: return new XmlManagedMsg.Fdef("lastLogDumpInfo", XmlManagedMsg.PrimitiveType.Class, 9516976, false, false);
                        case 4364396: return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Class, 4364396, false, false);
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        case 2051656: return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.String, 2051656, false, false);
                        case 16177946: return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Class, 16177946, false, false);
                        case 12596276: return new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.Int32, 12596276, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16126457: return new XmlManagedMsg.Fdef("instanceActivityControl", XmlManagedMsg.PrimitiveType.Class, 16126457, false, false);
                        case 2203447: return new XmlManagedMsg.Fdef("mySqlInstance", XmlManagedMsg.PrimitiveType.Class, 2203447, false, false);
                        case 2983427: return new XmlManagedMsg.Fdef("saphanaInstance", XmlManagedMsg.PrimitiveType.Class, 2983427, false, false);
                        case 634037: return new XmlManagedMsg.Fdef("sapOracleInstance", XmlManagedMsg.PrimitiveType.Class, 634037, false, false);
                        case 14069737: return new XmlManagedMsg.Fdef("associatePlanToSubclient", XmlManagedMsg.PrimitiveType.Boolean, 14069737, false, false);
                        case 6262817: return new XmlManagedMsg.Fdef("allowEmptyMemberServer", XmlManagedMsg.PrimitiveType.Boolean, 6262817, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538: return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32, 6091538, false, false);
                        case 549348: return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Boolean, 549348, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829, false, false);
                        case 9312029: return new XmlManagedMsg.Fdef("mssqlInstance", XmlManagedMsg.PrimitiveType.Class, 9312029, false, false);
                        case 11726839: return new XmlManagedMsg.Fdef("objectStorageCredentialReadiness", XmlManagedMsg.PrimitiveType.Class, 11726839, false, false);
                        case 13850389: return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.Class, 13850389, false, false);
                        case 12699689: return new XmlManagedMsg.Fdef("db2Instance", XmlManagedMsg.PrimitiveType.Class, 12699689, false, false);
                        case 4610239: return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Boolean, 4610239, false, false);
                        case 11722569: return new XmlManagedMsg.Fdef("isLogBackupHistoryEnabled", XmlManagedMsg.PrimitiveType.Boolean, 11722569, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and adds one Fdef per field of this class, 53 in all.
        /// The 21 attribute-style value fields come first, then the 32 nested objects, each group
        /// in property order. These entries copy getFieldDef's values, so an edit to one must be
        /// repeated in the other, or id lookups and full listings will describe the same field
        /// differently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds to the list object the base call returned; no new list is created here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            // The value fields come first, in the order their properties are declared, starting
            // with the one Enum entry.
            retFields.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.Enum, 12213936, false, true));
            retFields.Add(new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.Boolean, 15449204, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("autoDiscovered", XmlManagedMsg.PrimitiveType.Boolean, 7330135, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("associatePlanToSubclient", XmlManagedMsg.PrimitiveType.Boolean, 14069737, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt64, 13488114, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32, 6091538, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("skipValidation", XmlManagedMsg.PrimitiveType.Boolean, 9008984, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.Boolean, 14382991, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.String, 2051656, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.Boolean, 16076575, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Boolean, 549348, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.Int32, 12596276, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.Boolean, 16341133, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.String, 1383520, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.Int32, 11131985, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Boolean, 4610239, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isLogBackupHistoryEnabled", XmlManagedMsg.PrimitiveType.Boolean, 11722569, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("allowEmptyMemberServer", XmlManagedMsg.PrimitiveType.Boolean, 6262817, false, false));
            // The nested objects follow, again in property declaration order, each reported as
            // PrimitiveType.Class.
            retFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("oracleInstance", XmlManagedMsg.PrimitiveType.Class, 3184691, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("postGreSQLInstance", XmlManagedMsg.PrimitiveType.Class, 244745, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("instanceActivityControl", XmlManagedMsg.PrimitiveType.Class, 16126457, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("mssqlInstance", XmlManagedMsg.PrimitiveType.Class, 9312029, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("mySqlInstance", XmlManagedMsg.PrimitiveType.Class, 2203447, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.Class, 14859260, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastLogDumpInfo", XmlManagedMsg.PrimitiveType.Class, 9516976, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("saphanaInstance", XmlManagedMsg.PrimitiveType.Class, 2983427, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Class, 4364396, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.Class, 14554225, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.Class, 4333944, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("virtualServerInstance", XmlManagedMsg.PrimitiveType.Class, 14184675, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sapOracleInstance", XmlManagedMsg.PrimitiveType.Class, 634037, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("documentuminstance", XmlManagedMsg.PrimitiveType.Class, 3470984, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sapMAXDBInstance", XmlManagedMsg.PrimitiveType.Class, 15411925, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("distributedClusterInstance", XmlManagedMsg.PrimitiveType.Class, 13178764, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("objectStorageCredentialReadiness", XmlManagedMsg.PrimitiveType.Class, 11726839, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.Class, 13850389, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("oracleRACInstance", XmlManagedMsg.PrimitiveType.Class, 10635371, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.Class, 2573292, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.Class, 6117395, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.Class, 14095111, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Class, 9598784, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.Class, 6243212, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("informixInstance", XmlManagedMsg.PrimitiveType.Class, 15333133, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.Class, 13873333, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("db2Instance", XmlManagedMsg.PrimitiveType.Class, 12699689, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Class, 16177946, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.Class, 14222120, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Class, 8573683, false, false));
            // The returned list holds the base entries first and this class's entries after them.
            return retFields;
        }

        /// <summary>
        /// Rebuilds, as a new object, one attribute declared on a property, chosen by field id and
        /// attribute kind. For a known id, any kind not declared on that property gives null
        /// directly, without asking the base class. Only unknown ids reach the base. For example,
        /// id 16063704 (version, remainder 4) answers Text, XmlAttributeAttribute,
        /// LocaleMsgAttribute and ProtoMember, and gives null for XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other dispatch methods.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14859260:
                            {
                                switch (attributeName)
                                {
                                    // Element-style fields answer XmlElementAttribute with Form
                                    // set to Unqualified, as on the property.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    // The messageId repeats the number on the property's
                                    // LocaleMsgAttribute. Fields without that attribute have no
                                    // case for this kind.
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314629 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14859260);
                                    // Returning null here, rather than breaking, keeps an
                                    // undeclared attribute kind for a known id from reaching the
                                    // base class.
                                    default: return null;
                                }
                            }
                        case 14222120:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14222120);
                                    default: return null;
                                }
                            }
                        case 1383520:
                            {
                                switch (attributeName)
                                {
                                    // Attribute-style fields answer XmlAttributeAttribute instead
                                    // of XmlElementAttribute, matching how the property is
                                    // serialized.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1383520);
                                    default: return null;
                                }
                            }
                    }
                    // Reached only for an id ending in 0 that is none of the three above. That id
                    // then goes to the base class.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3184691:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308849 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3184691);
                                    default: return null;
                                }
                            }
                        case 10635371:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310488 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10635371);
                                    default: return null;
                                }
                            }
                        case 14095111:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14095111);
                                    default: return null;
                                }
                            }
                        case 14382991:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314631 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14382991);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312675 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7839602);
                                    default: return null;
                                }
                            }
                        case 2573292:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307666 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2573292);
                                    default: return null;
                                }
                            }
                        case 6243212:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6243212);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15333133:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308850 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15333133);
                                    default: return null;
                                }
                            }
                        case 13873333:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13873333);
                                    default: return null;
                                }
                            }
                        case 8573683:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8573683);
                                    default: return null;
                                }
                            }
                        case 16341133:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16341133);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15449204:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15449204);
                                    default: return null;
                                }
                            }
                        case 16063704:
                            {
                                switch (attributeName)
                                {
                                    // Only version has a Text case, holding the same text as its
                                    // property attribute.
                                    case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Version" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307659 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16063704);
                                    default: return null;
                                }
                            }
                        case 4333944:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4333944);
                                    default: return null;
                                }
                            }
                        case 3470984:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312834 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3470984);
                                    default: return null;
                                }
                            }
                        case 13488114:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114);
                                    default: return null;
                                }
                            }
                        case 13178764:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314628 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13178764);
                                    default: return null;
                                }
                            }
                        case 9008984:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314632 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9008984);
                                    default: return null;
                                }
                            }
                        case 9598784:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307663 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 244745:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308853 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(244745);
                                    default: return null;
                                }
                            }
                        case 14554225:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14554225);
                                    default: return null;
                                }
                            }
                        case 7330135:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Matches the false initializer on autoDiscoveredField.
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7330135);
                                    default: return null;
                                }
                            }
                        case 14184675:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308854 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14184675);
                                    default: return null;
                                }
                            }
                        case 15411925:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310526 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15411925);
                                    default: return null;
                                }
                            }
                        case 6117395:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307662 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6117395);
                                    default: return null;
                                }
                            }
                        case 11022705:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11022705);
                                    default: return null;
                                }
                            }
                        case 16076575:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16076575);
                                    default: return null;
                                }
                            }
                        case 11131985:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11131985);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12213936:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12213936);
                                    default: return null;
                                }
                            }
                        case 9516976:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9516976);
                                    default: return null;
                                }
                            }
                        case 4364396:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4364396);
                                    default: return null;
                                }
                            }
                        case 3507196:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307660 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
                                    default: return null;
                                }
                            }
                        case 2051656:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307661 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2051656);
                                    default: return null;
                                }
                            }
                        case 16177946:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16177946);
                                    default: return null;
                                }
                            }
                        case 12596276:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12596276);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16126457:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314630 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16126457);
                                    default: return null;
                                }
                            }
                        case 2203447:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308852 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2203447);
                                    default: return null;
                                }
                            }
                        case 2983427:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310527 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2983427);
                                    default: return null;
                                }
                            }
                        case 634037:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307665 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(634037);
                                    default: return null;
                                }
                            }
                        case 14069737:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Matches the true initializer on
                                    // associatePlanToSubclientField, the only non-false default in
                                    // this class.
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14069737);
                                    default: return null;
                                }
                            }
                        case 6262817:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6262817);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6091538);
                                    default: return null;
                                }
                            }
                        case 549348:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(549348);
                                    default: return null;
                                }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307658 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1479829);
                                    default: return null;
                                }
                            }
                        case 9312029:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307664 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9312029);
                                    default: return null;
                                }
                            }
                        case 11726839:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11726839);
                                    default: return null;
                                }
                            }
                        case 13850389:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13850389);
                                    default: return null;
                                }
                            }
                        case 12699689:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308851 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12699689);
                                    default: return null;
                                }
                            }
                        case 4610239:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4610239);
                                    default: return null;
                                }
                            }
                        case 11722569:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11722569);
                                    default: return null;
                                }
                            }
                    }
                    break;
            }
            // Only ids with no case in any bucket reach this point.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Unlike the per-field methods, it
        /// returns null for every other kind and never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // Same id as getClassDef and the ProtoClass attribute on the class.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513675575);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind not listed above gives null.
            return null;
        }
    }
}
