/*
 * Defines IDAInfo, a message class that extends ProcessingInfoBase with fifty-four optional
 * fields. Each field has a private backing field and a flag, and the property setter raises that
 * flag. Besides the XML and proto attributes declared on each property, the class answers the
 * XmlManagedMsg runtime through overrides keyed by a numeric field id: getNameToFieldId turns a
 * property name into its id, getFieldDef and getFieldAttribute describe the field, setFieldValue
 * stores a value, getFieldValue reads it back together with its flag, and getElementInstance
 * builds list items. Every id-keyed override first switches on the id modulo 10 and then compares
 * the whole id. Unrecognised ids go to the base class, except in getElementInstance,
 * getMapKeyInstance and getMapValueInstance, which return null. A field's id is the same number in
 * its ProtoMember attribute and in all of these methods, so adding or renumbering a field means
 * editing every one of them together.
 */
namespace AppMsg
{
/// <summary>
/// These class attributes are mirrored one for one by getClassAttribute at the end of the class,
/// which returns new ProtoContract, ProtoClass(510083156), Serializable and XmlRoot instances on
/// request. The ProtoClass number is also the third argument of getClassDef, so the three places
/// must change together. XmlRoot names the element App_IDAInfo, with an empty namespace and
/// IsNullable false.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510083156L)]
[System.Xml.Serialization.XmlRoot("App_IDAInfo", Namespace = "", IsNullable = false)]
public class IDAInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for the public properties below, one per serialized member. Reference-typed
    /// fields start as null, and the four numeric ones (modifiedTime, status, lastReferenceTime,
    /// jobStartTime) start at 0. Nothing in this class allocates a default, so code reading a
    /// property directly must expect null, whereas getFieldValue hands out a fresh empty object
    /// instead.
    /// </summary>
    ulong modifiedTimeField;
    SecurityAssociationForEntityList securityAssociationsField;
    TurboNAS turboNasPropertiesField;
    NetwareDMProperties netwareDMPropertiesField;
    NASProperties nasPropertiesField;
    FSAgentUpdateOptions fsAgentUpdateOptionsField;
    CloudInfo cloudInfoField;
    GroupAssociationReq groupAssocField;
    ReplicationCredentials replicationCredentialsField;
    CloudDBConfig cloudDbConfigField;
    NDSProperties ndsPropertiesField;
    NetwareGroupWiseProp netwareGroupWisePropField;
    NTAPDMProperties ntapDMPropertiesField;
    BackupConfigurationNodes backupConfigurationField;
    ExchangeMBProp exchangeMBPropField;
    /// <summary>
    /// The three List fields (opWindowRule here, instanceList and propertyList) are the only
    /// collections in the class. Their Fdef entries pass true as the fourth argument, and
    /// getElementInstance builds an empty item only for these three ids.
    /// </summary>
    System.Collections.Generic.List<OpWindowRule> opWindowRuleField;
    ExchangeOnePassProperties onePassPropertiesField;
    PostgreSQLProp postgresPropField;
    DataMigratorProp dataMigratorPropField;
    SharepointDBProp sharepointDBPropField;
    CvEntitiesMsg.PlanEntity planEntityField;
    LotusNotesDocProperties LNDocPropertiesField;
    ExchangeArchiverProp exchangeArchiverPropField;
    ExchangePublicFolderProp exchangePublicFolderPropField;
    /// <summary>
    /// status is a plain int, so 0 is both the default and a value a caller may assign. Only
    /// statusFieldSpecified tells an explicit 0 apart from a value that was never set.
    /// </summary>
    int statusField;
    DataClassificationProperties dataclassificationPropertiesField;
    AgentProps AgentPropertiesField;
    MySQLProp mySQLPropField;
    NetwareFSProps netwarePropertiesField;
    /// <summary>
    /// lastReferenceTime has the same layout as modifiedTime: a ulong written as an XML attribute,
    /// carrying XDateAttribute and described as DATE. setFieldValue accepts only a boxed ulong for
    /// it.
    /// </summary>
    ulong lastReferenceTimeField;
    SQL61Prop sql61PropField;
    EntityItem billableDepartmentField;
    GranADProperties granularADPropertiesField;
    /// <summary>
    /// jobStartTime is an int attribute like status, not a ulong like the two date fields.
    /// getFieldDef reports it as INTEGER, and it carries no XDateAttribute.
    /// </summary>
    int jobStartTimeField;
    FastraxForExchProp fastraxForExchPropField;
    AzureADProperties azureADPropertiesField;
    System.Collections.Generic.List<InstanceInfo> instanceListField;
    DistributedSystemAppInfo distributedSystemPropertiesField;
    ArchiveClientInfo archiveClientInfoField;
    SharePointProp sharePointPropField;
    Win2KProperties win2KPropertiesField;
    CvEntitiesMsg.ClientEntity hypervisorClientForAutoScaleField;
    EntitySecurity idaSecurityField;
    EntityActivityControl idaActivityControlField;
    IDASummary summaryField;
    System.Collections.Generic.List<AttributeInfo> propertyListField;
    ExchangeDBProp exchangeDBPropField;
    Db2Prop db2PropField;
    Oracle8Prop oracle8PropField;
    CvEntitiesMsg.CredentialEntity credentialEntityField;
    FLRProperties FLRPropertiesField;
    CvEntitiesMsg.IDAEntity idaEntityField;
    FSDataMigratorProperties fsdmPropertiesField;
    EDiscoveryInfo eDiscoveryInfoField;

    /// <summary>
    /// One flag per backing field, each starting false. A property setter is the only code in this
    /// class that changes a flag, and nothing here sets one back to false. Once a setter runs, the
    /// field counts as specified for the rest of the object's life, even if the value assigned was
    /// null, 0 or an empty list.
    /// </summary>
    bool modifiedTimeFieldSpecified = false;
    bool securityAssociationsFieldSpecified = false;
    bool turboNasPropertiesFieldSpecified = false;
    bool netwareDMPropertiesFieldSpecified = false;
    bool nasPropertiesFieldSpecified = false;
    bool fsAgentUpdateOptionsFieldSpecified = false;
    bool cloudInfoFieldSpecified = false;
    bool groupAssocFieldSpecified = false;
    bool replicationCredentialsFieldSpecified = false;
    bool cloudDbConfigFieldSpecified = false;
    bool ndsPropertiesFieldSpecified = false;
    bool netwareGroupWisePropFieldSpecified = false;
    bool ntapDMPropertiesFieldSpecified = false;
    bool backupConfigurationFieldSpecified = false;
    bool exchangeMBPropFieldSpecified = false;
    bool opWindowRuleFieldSpecified = false;
    bool onePassPropertiesFieldSpecified = false;
    bool postgresPropFieldSpecified = false;
    bool dataMigratorPropFieldSpecified = false;
    bool sharepointDBPropFieldSpecified = false;
    bool planEntityFieldSpecified = false;
    bool LNDocPropertiesFieldSpecified = false;
    bool exchangeArchiverPropFieldSpecified = false;
    bool exchangePublicFolderPropFieldSpecified = false;
    bool statusFieldSpecified = false;
    bool dataclassificationPropertiesFieldSpecified = false;
    bool AgentPropertiesFieldSpecified = false;
    bool mySQLPropFieldSpecified = false;
    bool netwarePropertiesFieldSpecified = false;
    bool lastReferenceTimeFieldSpecified = false;
    bool sql61PropFieldSpecified = false;
    bool billableDepartmentFieldSpecified = false;
    bool granularADPropertiesFieldSpecified = false;
    bool jobStartTimeFieldSpecified = false;
    bool fastraxForExchPropFieldSpecified = false;
    bool azureADPropertiesFieldSpecified = false;
    bool instanceListFieldSpecified = false;
    bool distributedSystemPropertiesFieldSpecified = false;
    bool archiveClientInfoFieldSpecified = false;
    bool sharePointPropFieldSpecified = false;
    bool win2KPropertiesFieldSpecified = false;
    bool hypervisorClientForAutoScaleFieldSpecified = false;
    bool idaSecurityFieldSpecified = false;
    bool idaActivityControlFieldSpecified = false;
    bool summaryFieldSpecified = false;
    bool propertyListFieldSpecified = false;
    bool exchangeDBPropFieldSpecified = false;
    bool db2PropFieldSpecified = false;
    bool oracle8PropFieldSpecified = false;
    bool credentialEntityFieldSpecified = false;
    bool FLRPropertiesFieldSpecified = false;
    bool idaEntityFieldSpecified = false;
    bool fsdmPropertiesFieldSpecified = false;
    bool eDiscoveryInfoFieldSpecified = false;

    /// <summary>
    /// modifiedTime is written as an XML attribute rather than a child element and carries
    /// XDateAttribute, matching the DATE type that getFieldDef and getAllFields report for id
    /// 12008758. Since 12008758 % 10 = 8, every id-keyed method finds it under case 8.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36307045L)))]
    [XmlManagedMsg.ProtoMember(12008758L)]
    public ulong modifiedTime
    {
        get
        {
            return this.modifiedTimeField;
        }
        // Every setter in this class has this shape: store the value, then raise the matching
        // flag. The flag goes up whatever the value is, so assigning 0 here still marks
        // modifiedTime as specified. setFieldValue stores values through these setters, so values
        // it stores are flagged as well.
        set
        {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Each is…Set property exposes one flag. Its setter body is empty, so assigning true or false
    /// to it has no effect, and the flag changes only through the data property's own setter.
    /// </summary>
    public bool ismodifiedTimeSet
    {
        get
        {
            return this.modifiedTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// securityAssociations uses id 7839602. Since 7839602 % 10 = 2, getFieldValue, setFieldValue,
    /// getFieldDef and getFieldAttribute all look for it in case 2, where it is the first of three
    /// ids. While the field is null, getFieldValue supplies a new SecurityAssociationForEntityList
    /// and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36312669L)))]
    [XmlManagedMsg.ProtoMember(7839602L)]
    public SecurityAssociationForEntityList securityAssociations
    {
        get
        {
            return this.securityAssociationsField;
        }
        set
        {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
        }
    }

    public bool issecurityAssociationsSet
    {
        get
        {
            return this.securityAssociationsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 7482613 leaves remainder 3 and opens case 3, ahead of LNDocProperties and idaEntity.
    /// getFieldDef describes it as REF. getFieldAttribute answers XmlElement, LocaleMsg (messageId
    /// 36308290) and ProtoMember requests for it, and null for TextAttribute or
    /// XmlAttributeAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308290L)))]
    [XmlManagedMsg.ProtoMember(7482613L)]
    public TurboNAS turboNasProperties
    {
        get
        {
            return this.turboNasPropertiesField;
        }
        set
        {
            this.turboNasPropertiesField = value;
            this.turboNasPropertiesFieldSpecified = true;
        }
    }

    public bool isturboNasPropertiesSet
    {
        get
        {
            return this.turboNasPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// netwareDMProperties (id 12364086, 12364086 % 10 = 6) is the first id tested in case 6, the
    /// largest bucket with twelve fields. setFieldValue needs a NetwareDMProperties or a subclass
    /// for it; any other object makes the cast throw InvalidCastException before the flag moves.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308271L)))]
    [XmlManagedMsg.ProtoMember(12364086L)]
    public NetwareDMProperties netwareDMProperties
    {
        get
        {
            return this.netwareDMPropertiesField;
        }
        set
        {
            this.netwareDMPropertiesField = value;
            this.netwareDMPropertiesFieldSpecified = true;
        }
    }

    public bool isnetwareDMPropertiesSet
    {
        get
        {
            return this.netwareDMPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// nasProperties has id 16263795, remainder 5, and heads case 5, which holds eight ids
    /// including the list opWindowRule. When the field is null, getFieldValue creates a new
    /// NASProperties without storing it, so repeated reads each allocate a separate placeholder.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308269L)))]
    [XmlManagedMsg.ProtoMember(16263795L)]
    public NASProperties nasProperties
    {
        get
        {
            return this.nasPropertiesField;
        }
        set
        {
            this.nasPropertiesField = value;
            this.nasPropertiesFieldSpecified = true;
        }
    }

    public bool isnasPropertiesSet
    {
        get
        {
            return this.nasPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// fsAgentUpdateOptions is declared without a LocaleMsgAttribute. Accordingly,
    /// getFieldAttribute for 11988541 (case 1) returns only XmlElement and ProtoMember, and null
    /// for a LocaleMsg request. Adding a LocaleMsgAttribute here would need a matching case in that
    /// method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11988541L)]
    public FSAgentUpdateOptions fsAgentUpdateOptions
    {
        get
        {
            return this.fsAgentUpdateOptionsField;
        }
        set
        {
            this.fsAgentUpdateOptionsField = value;
            this.fsAgentUpdateOptionsFieldSpecified = true;
        }
    }

    public bool isfsAgentUpdateOptionsSet
    {
        get
        {
            return this.fsAgentUpdateOptionsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// cloudInfo's id 9737347 ends in 7, making it the first of seven ids in case 7, the bucket
    /// that also holds instanceList and propertyList. A null field reads back from getFieldValue as
    /// a new CloudInfo with result false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36314268L)))]
    [XmlManagedMsg.ProtoMember(9737347L)]
    public CloudInfo cloudInfo
    {
        get
        {
            return this.cloudInfoField;
        }
        set
        {
            this.cloudInfoField = value;
            this.cloudInfoFieldSpecified = true;
        }
    }

    public bool iscloudInfoSet
    {
        get
        {
            return this.cloudInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// groupAssoc is one of six properties with a TextAttribute. getFieldAttribute for 13253846
    /// returns a TextAttribute with the text "Group Association", so changing the text here needs
    /// the same change in case 6 of that method. When the field is null, getFieldValue creates a
    /// GroupAssociationReq, the field's type.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Group Association")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308263L)))]
    [XmlManagedMsg.ProtoMember(13253846L)]
    public GroupAssociationReq groupAssoc
    {
        get
        {
            return this.groupAssocField;
        }
        set
        {
            this.groupAssocField = value;
            this.groupAssocFieldSpecified = true;
        }
    }

    public bool isgroupAssocSet
    {
        get
        {
            return this.groupAssocFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// replicationCredentials uses id 9186192 and is second in case 2. setFieldValue casts to
    /// ReplicationCredentials. Passing null leaves the field null but marks it specified, and
    /// getFieldValue still reports false for it afterwards.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308276L)))]
    [XmlManagedMsg.ProtoMember(9186192L)]
    public ReplicationCredentials replicationCredentials
    {
        get
        {
            return this.replicationCredentialsField;
        }
        set
        {
            this.replicationCredentialsField = value;
            this.replicationCredentialsFieldSpecified = true;
        }
    }

    public bool isreplicationCredentialsSet
    {
        get
        {
            return this.replicationCredentialsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// cloudDbConfig has id 11133621, remainder 1, and is second of case 1's five ids after
    /// fsAgentUpdateOptions. Its type is spelled CloudDBConfig, and getNameToFieldId recognises
    /// only the property spelling "cloudDbConfig".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36314271L)))]
    [XmlManagedMsg.ProtoMember(11133621L)]
    public CloudDBConfig cloudDbConfig
    {
        get
        {
            return this.cloudDbConfigField;
        }
        set
        {
            this.cloudDbConfigField = value;
            this.cloudDbConfigFieldSpecified = true;
        }
    }

    public bool iscloudDbConfigSet
    {
        get
        {
            return this.cloudDbConfigFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// ndsProperties has id 858768, which ends in 8, so it shares case 8 with modifiedTime,
    /// AgentProperties, jobStartTime, sharePointProp and summary. As a reference field it goes
    /// through the null test in getFieldValue, unlike modifiedTime and jobStartTime in the same
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308267L)))]
    [XmlManagedMsg.ProtoMember(858768L)]
    public NDSProperties ndsProperties
    {
        get
        {
            return this.ndsPropertiesField;
        }
        set
        {
            this.ndsPropertiesField = value;
            this.ndsPropertiesFieldSpecified = true;
        }
    }

    public bool isndsPropertiesSet
    {
        get
        {
            return this.ndsPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// netwareGroupWiseProp's id 5420620 ends in 0, and it is the first id each case 0 block tests,
    /// followed by backupConfiguration, dataMigratorProp, granularADProperties and idaSecurity. A
    /// null field reads as a new NetwareGroupWiseProp with result false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308283L)))]
    [XmlManagedMsg.ProtoMember(5420620L)]
    public NetwareGroupWiseProp netwareGroupWiseProp
    {
        get
        {
            return this.netwareGroupWisePropField;
        }
        set
        {
            this.netwareGroupWisePropField = value;
            this.netwareGroupWisePropFieldSpecified = true;
        }
    }

    public bool isnetwareGroupWisePropSet
    {
        get
        {
            return this.netwareGroupWisePropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// ntapDMProperties maps to id 971665 (remainder 5, case 5). Its Fdef is REF with both trailing
    /// arguments false, the same as every single-object field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308266L)))]
    [XmlManagedMsg.ProtoMember(971665L)]
    public NTAPDMProperties ntapDMProperties
    {
        get
        {
            return this.ntapDMPropertiesField;
        }
        set
        {
            this.ntapDMPropertiesField = value;
            this.ntapDMPropertiesFieldSpecified = true;
        }
    }

    public bool isntapDMPropertiesSet
    {
        get
        {
            return this.ntapDMPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// backupConfiguration uses id 4921940 and is second in case 0. Its type is
    /// BackupConfigurationNodes, and that is the type getFieldValue allocates when the field is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36314267L)))]
    [XmlManagedMsg.ProtoMember(4921940L)]
    public BackupConfigurationNodes backupConfiguration
    {
        get
        {
            return this.backupConfigurationField;
        }
        set
        {
            this.backupConfigurationField = value;
            this.backupConfigurationFieldSpecified = true;
        }
    }

    public bool isbackupConfigurationSet
    {
        get
        {
            return this.backupConfigurationFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// exchangeMBProp uses id 6190715, remainder 5. getFieldAttribute returns messageId 36308282
    /// for it, the same value as the LocaleMsgAttribute declared here; the two must be kept equal.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308282L)))]
    [XmlManagedMsg.ProtoMember(6190715L)]
    public ExchangeMBProp exchangeMBProp
    {
        get
        {
            return this.exchangeMBPropField;
        }
        set
        {
            this.exchangeMBPropField = value;
            this.exchangeMBPropFieldSpecified = true;
        }
    }

    public bool isexchangeMBPropSet
    {
        get
        {
            return this.exchangeMBPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unlike the single-object fields, opWindowRule names its XML element explicitly and adds
    /// ListAttribute("AppMsg.OpWindowRule"). With XmlElementAttribute on a List, XmlSerializer
    /// writes each item as its own opWindowRule element, with no wrapping element. Id 15348685
    /// (case 5) is the only case 5 id for which getElementInstance returns an object, a new
    /// OpWindowRule.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("opWindowRule", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.OpWindowRule")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308277L)))]
    [XmlManagedMsg.ProtoMember(15348685L)]
    public System.Collections.Generic.List<OpWindowRule> opWindowRule
    {
        get
        {
            return this.opWindowRuleField;
        }
        // The list reference is stored as given, so items a caller later adds to the same list
        // object show up here. The flag is raised even for null or an empty list.
        set
        {
            this.opWindowRuleField = value;
            this.opWindowRuleFieldSpecified = true;
        }
    }

    public bool isopWindowRuleSet
    {
        get
        {
            return this.opWindowRuleFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// onePassProperties uses id 195626, which ends in 6, so it is in case 6. Its type is
    /// ExchangeOnePassProperties, and getFieldValue creates one as the placeholder when the field
    /// is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36314266L)))]
    [XmlManagedMsg.ProtoMember(195626L)]
    public ExchangeOnePassProperties onePassProperties
    {
        get
        {
            return this.onePassPropertiesField;
        }
        set
        {
            this.onePassPropertiesField = value;
            this.onePassPropertiesFieldSpecified = true;
        }
    }

    public bool isonePassPropertiesSet
    {
        get
        {
            return this.onePassPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// postgresProp has id 13993596 (remainder 6). A null field yields a new PostgreSQLProp and
    /// false from getFieldValue; a non-null field yields itself and true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36314270L)))]
    [XmlManagedMsg.ProtoMember(13993596L)]
    public PostgreSQLProp postgresProp
    {
        get
        {
            return this.postgresPropField;
        }
        set
        {
            this.postgresPropField = value;
            this.postgresPropFieldSpecified = true;
        }
    }

    public bool ispostgresPropSet
    {
        get
        {
            return this.postgresPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// dataMigratorProp has the smallest id in the class, 5930. Since 5930 % 10 = 0, it sits in
    /// case 0 beside ids in the millions, which shows that the last digit, not the size, decides
    /// the bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308280L)))]
    [XmlManagedMsg.ProtoMember(5930L)]
    public DataMigratorProp dataMigratorProp
    {
        get
        {
            return this.dataMigratorPropField;
        }
        set
        {
            this.dataMigratorPropField = value;
            this.dataMigratorPropFieldSpecified = true;
        }
    }

    public bool isdataMigratorPropSet
    {
        get
        {
            return this.dataMigratorPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// sharepointDBProp, with a lower-case p, is a different field from sharePointProp further
    /// down. Its id 16775506 is the largest here and sits in case 6, while sharePointProp's
    /// 11427828 is in case 8. getNameToFieldId tells them apart only by exact spelling.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308286L)))]
    [XmlManagedMsg.ProtoMember(16775506L)]
    public SharepointDBProp sharepointDBProp
    {
        get
        {
            return this.sharepointDBPropField;
        }
        set
        {
            this.sharepointDBPropField = value;
            this.sharepointDBPropFieldSpecified = true;
        }
    }

    public bool issharepointDBPropSet
    {
        get
        {
            return this.sharepointDBPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// planEntity's type comes from the CvEntitiesMsg namespace, as do those of
    /// hypervisorClientForAutoScale, credentialEntity and idaEntity. It declares no
    /// LocaleMsgAttribute, so getFieldAttribute answers only XmlElement and ProtoMember for id
    /// 4364396 (case 6).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4364396L)]
    public CvEntitiesMsg.PlanEntity planEntity
    {
        get
        {
            return this.planEntityField;
        }
        set
        {
            this.planEntityField = value;
            this.planEntityFieldSpecified = true;
        }
    }

    public bool isplanEntitySet
    {
        get
        {
            return this.planEntityFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// LNDocProperties begins with capitals. getNameToFieldId matches "LNDocProperties" exactly and
    /// passes "lnDocProperties" on to the base class. Its id 10220073 ends in 3, and it is second
    /// in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308273L)))]
    [XmlManagedMsg.ProtoMember(10220073L)]
    public LotusNotesDocProperties LNDocProperties
    {
        get
        {
            return this.LNDocPropertiesField;
        }
        set
        {
            this.LNDocPropertiesField = value;
            this.LNDocPropertiesFieldSpecified = true;
        }
    }

    public bool isLNDocPropertiesSet
    {
        get
        {
            return this.LNDocPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// exchangeArchiverProp uses id 367926, case 6. setFieldValue goes through this setter, so a
    /// value stored by id is flagged just as a direct assignment would be.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308281L)))]
    [XmlManagedMsg.ProtoMember(367926L)]
    public ExchangeArchiverProp exchangeArchiverProp
    {
        get
        {
            return this.exchangeArchiverPropField;
        }
        set
        {
            this.exchangeArchiverPropField = value;
            this.exchangeArchiverPropFieldSpecified = true;
        }
    }

    public bool isexchangeArchiverPropSet
    {
        get
        {
            return this.exchangeArchiverPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// exchangePublicFolderProp has id 12900477, remainder 7, and is second in case 7 after
    /// cloudInfo. A null field reads back as a new ExchangePublicFolderProp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308279L)))]
    [XmlManagedMsg.ProtoMember(12900477L)]
    public ExchangePublicFolderProp exchangePublicFolderProp
    {
        get
        {
            return this.exchangePublicFolderPropField;
        }
        set
        {
            this.exchangePublicFolderPropField = value;
            this.exchangePublicFolderPropFieldSpecified = true;
        }
    }

    public bool isexchangePublicFolderPropSet
    {
        get
        {
            return this.exchangePublicFolderPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// status is serialized as an XML attribute and described as INTEGER under id 13488114 (case 4,
    /// shared only with lastReferenceTime). getFieldValue returns it boxed as int with no null
    /// test, so a status that was never set reads as 0 with result false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36307043L)))]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public int status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    /// <summary>
    /// For this value-type field the flag is the only record of assignment. After status = 0 it
    /// reads true, and before any assignment it reads false, although the value is 0 both times.
    /// </summary>
    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// dataclassificationProperties keeps a lower-case c in "classification", and getNameToFieldId
    /// and getFieldDef use that spelling. getFieldAttribute returns its TextAttribute text, "Data
    /// Classification Properties", for id 2328419 in case 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Data Classification Properties")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308270L)))]
    [XmlManagedMsg.ProtoMember(2328419L)]
    public DataClassificationProperties dataclassificationProperties
    {
        get
        {
            return this.dataclassificationPropertiesField;
        }
        set
        {
            this.dataclassificationPropertiesField = value;
            this.dataclassificationPropertiesFieldSpecified = true;
        }
    }

    public bool isdataclassificationPropertiesSet
    {
        get
        {
            return this.dataclassificationPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// AgentProperties starts with a capital and holds an AgentProps. Its id is 3744248, remainder
    /// 8, and getNameToFieldId needs the capital A to find it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308260L)))]
    [XmlManagedMsg.ProtoMember(3744248L)]
    public AgentProps AgentProperties
    {
        get
        {
            return this.AgentPropertiesField;
        }
        set
        {
            this.AgentPropertiesField = value;
            this.AgentPropertiesFieldSpecified = true;
        }
    }

    public bool isAgentPropertiesSet
    {
        get
        {
            return this.AgentPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// mySQLProp uses id 12864261 and is third in case 1. While the field is null, getFieldValue
    /// offers a new MySQLProp and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36314269L)))]
    [XmlManagedMsg.ProtoMember(12864261L)]
    public MySQLProp mySQLProp
    {
        get
        {
            return this.mySQLPropField;
        }
        set
        {
            this.mySQLPropField = value;
            this.mySQLPropFieldSpecified = true;
        }
    }

    public bool ismySQLPropSet
    {
        get
        {
            return this.mySQLPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// netwareProperties holds a NetwareFSProps and uses id 11130477, which ends in 7. It is a
    /// separate field from netwareDMProperties (12364086, case 6) and netwareGroupWiseProp
    /// (5420620, case 0).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308268L)))]
    [XmlManagedMsg.ProtoMember(11130477L)]
    public NetwareFSProps netwareProperties
    {
        get
        {
            return this.netwarePropertiesField;
        }
        set
        {
            this.netwarePropertiesField = value;
            this.netwarePropertiesFieldSpecified = true;
        }
    }

    public bool isnetwarePropertiesSet
    {
        get
        {
            return this.netwarePropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// lastReferenceTime is the second XDate attribute. Its id 682434 ends in 4, placing it with
    /// status in case 4, and getFieldDef calls it DATE. getFieldAttribute answers XDate,
    /// XmlAttribute, LocaleMsg and ProtoMember requests for it, but returns null for XmlElement.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36307044L)))]
    [XmlManagedMsg.ProtoMember(682434L)]
    public ulong lastReferenceTime
    {
        get
        {
            return this.lastReferenceTimeField;
        }
        set
        {
            this.lastReferenceTimeField = value;
            this.lastReferenceTimeFieldSpecified = true;
        }
    }

    public bool islastReferenceTimeSet
    {
        get
        {
            return this.lastReferenceTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// sql61Prop uses id 4322316, case 6. A SQL61Prop passed to setFieldValue raises the flag; a
    /// null also passes the cast and raises it too.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308288L)))]
    [XmlManagedMsg.ProtoMember(4322316L)]
    public SQL61Prop sql61Prop
    {
        get
        {
            return this.sql61PropField;
        }
        set
        {
            this.sql61PropField = value;
            this.sql61PropFieldSpecified = true;
        }
    }

    public bool issql61PropSet
    {
        get
        {
            return this.sql61PropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// billableDepartment is typed EntityItem. Its id 6117395 has remainder 5, and it is the fifth
    /// of case 5's eight tests. getFieldValue substitutes a new EntityItem while the field is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308264L)))]
    [XmlManagedMsg.ProtoMember(6117395L)]
    public EntityItem billableDepartment
    {
        get
        {
            return this.billableDepartmentField;
        }
        set
        {
            this.billableDepartmentField = value;
            this.billableDepartmentFieldSpecified = true;
        }
    }

    public bool isbillableDepartmentSet
    {
        get
        {
            return this.billableDepartmentFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// granularADProperties holds a GranADProperties and carries the TextAttribute "Granular AD
    /// Properties". Its id 5783830 ends in 0, and it is fourth in case 0.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Granular AD Properties")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308274L)))]
    [XmlManagedMsg.ProtoMember(5783830L)]
    public GranADProperties granularADProperties
    {
        get
        {
            return this.granularADPropertiesField;
        }
        set
        {
            this.granularADPropertiesField = value;
            this.granularADPropertiesFieldSpecified = true;
        }
    }

    public bool isgranularADPropertiesSet
    {
        get
        {
            return this.granularADPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// jobStartTime is an int XML attribute that declares only XmlAttribute and ProtoMember.
    /// getFieldDef reports INTEGER for its id 6091538 (case 8). setFieldValue unboxes the value to
    /// int, so a boxed long throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6091538L)]
    public int jobStartTime
    {
        get
        {
            return this.jobStartTimeField;
        }
        set
        {
            this.jobStartTimeField = value;
            this.jobStartTimeFieldSpecified = true;
        }
    }

    public bool isjobStartTimeSet
    {
        get
        {
            return this.jobStartTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// fastraxForExchProp uses id 6647607, remainder 7. getFieldAttribute answers a LocaleMsg
    /// request with messageId 36308285, matching the declaration here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308285L)))]
    [XmlManagedMsg.ProtoMember(6647607L)]
    public FastraxForExchProp fastraxForExchProp
    {
        get
        {
            return this.fastraxForExchPropField;
        }
        set
        {
            this.fastraxForExchPropField = value;
            this.fastraxForExchPropFieldSpecified = true;
        }
    }

    public bool isfastraxForExchPropSet
    {
        get
        {
            return this.fastraxForExchPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// azureADProperties declares no LocaleMsgAttribute, so getFieldAttribute returns null for that
    /// kind. Its id 1549765 sits in case 5, and getFieldValue substitutes a new AzureADProperties
    /// while the field is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1549765L)]
    public AzureADProperties azureADProperties
    {
        get
        {
            return this.azureADPropertiesField;
        }
        set
        {
            this.azureADPropertiesField = value;
            this.azureADPropertiesFieldSpecified = true;
        }
    }

    public bool isazureADPropertiesSet
    {
        get
        {
            return this.azureADPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// instanceList is the second list field. Each item gets an element named "instanceList",
    /// ListAttribute names AppMsg.InstanceInfo, and for its id 288467 (case 7) getElementInstance
    /// builds an InstanceInfo. getFieldDef passes true as its fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.InstanceInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36307047L)))]
    [XmlManagedMsg.ProtoMember(288467L)]
    public System.Collections.Generic.List<InstanceInfo> instanceList
    {
        get
        {
            return this.instanceListField;
        }
        // Assigning null still raises the flag. isinstanceListSet then reads true, while
        // getFieldValue reports false and hands out a new empty List<InstanceInfo>.
        set
        {
            this.instanceListField = value;
            this.instanceListFieldSpecified = true;
        }
    }

    public bool isinstanceListSet
    {
        get
        {
            return this.instanceListFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// distributedSystemProperties is typed DistributedSystemAppInfo and has no LocaleMsgAttribute.
    /// Its id 14508421 ends in 1, and it is fourth in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14508421L)]
    public DistributedSystemAppInfo distributedSystemProperties
    {
        get
        {
            return this.distributedSystemPropertiesField;
        }
        set
        {
            this.distributedSystemPropertiesField = value;
            this.distributedSystemPropertiesFieldSpecified = true;
        }
    }

    public bool isdistributedSystemPropertiesSet
    {
        get
        {
            return this.distributedSystemPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// archiveClientInfo uses id 10690939, remainder 9, one of only three ids in case 9 along with
    /// dataclassificationProperties and oracle8Prop. It declares no LocaleMsgAttribute, so
    /// getFieldAttribute returns null for that kind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10690939L)]
    public ArchiveClientInfo archiveClientInfo
    {
        get
        {
            return this.archiveClientInfoField;
        }
        set
        {
            this.archiveClientInfoField = value;
            this.archiveClientInfoFieldSpecified = true;
        }
    }

    public bool isarchiveClientInfoSet
    {
        get
        {
            return this.archiveClientInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// sharePointProp, with a capital P, is separate from sharepointDBProp. Its id 11427828 ends in
    /// 8, and it is fifth in case 8. A null field reads as a new SharePointProp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308278L)))]
    [XmlManagedMsg.ProtoMember(11427828L)]
    public SharePointProp sharePointProp
    {
        get
        {
            return this.sharePointPropField;
        }
        set
        {
            this.sharePointPropField = value;
            this.sharePointPropFieldSpecified = true;
        }
    }

    public bool issharePointPropSet
    {
        get
        {
            return this.sharePointPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// win2KProperties carries the TextAttribute "WIN 2K Properties", and its id 9762376 is in case
    /// 6. The type Win2KProperties starts with a capital while the property does not, and
    /// getNameToFieldId expects "win2KProperties".
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "WIN 2K Properties")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308272L)))]
    [XmlManagedMsg.ProtoMember(9762376L)]
    public Win2KProperties win2KProperties
    {
        get
        {
            return this.win2KPropertiesField;
        }
        set
        {
            this.win2KPropertiesField = value;
            this.win2KPropertiesFieldSpecified = true;
        }
    }

    public bool iswin2KPropertiesSet
    {
        get
        {
            return this.win2KPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// hypervisorClientForAutoScale holds a CvEntitiesMsg.ClientEntity and has no
    /// LocaleMsgAttribute. Its id 11025652 ends in 2, and it is last in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11025652L)]
    public CvEntitiesMsg.ClientEntity hypervisorClientForAutoScale
    {
        get
        {
            return this.hypervisorClientForAutoScaleField;
        }
        set
        {
            this.hypervisorClientForAutoScaleField = value;
            this.hypervisorClientForAutoScaleFieldSpecified = true;
        }
    }

    public bool ishypervisorClientForAutoScaleSet
    {
        get
        {
            return this.hypervisorClientForAutoScaleFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// idaSecurity is typed EntitySecurity and uses id 14183430, the last of case 0's five tests.
    /// getFieldValue substitutes a new EntitySecurity while it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308261L)))]
    [XmlManagedMsg.ProtoMember(14183430L)]
    public EntitySecurity idaSecurity
    {
        get
        {
            return this.idaSecurityField;
        }
        set
        {
            this.idaSecurityField = value;
            this.idaSecurityFieldSpecified = true;
        }
    }

    public bool isidaSecuritySet
    {
        get
        {
            return this.idaSecurityFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// idaActivityControl holds an EntityActivityControl, and its id 1477576 ends in 6. Its
    /// LocaleMsg messageId 36308262 is repeated in case 6 of getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308262L)))]
    [XmlManagedMsg.ProtoMember(1477576L)]
    public EntityActivityControl idaActivityControl
    {
        get
        {
            return this.idaActivityControlField;
        }
        set
        {
            this.idaActivityControlField = value;
            this.idaActivityControlFieldSpecified = true;
        }
    }

    public bool isidaActivityControlSet
    {
        get
        {
            return this.idaActivityControlFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// summary holds an IDASummary and declares no LocaleMsgAttribute. It uses id 4630438, the last
    /// in case 8, and getNameToFieldId maps the bare name "summary" to it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4630438L)]
    public IDASummary summary
    {
        get
        {
            return this.summaryField;
        }
        set
        {
            this.summaryField = value;
            this.summaryFieldSpecified = true;
        }
    }

    public bool issummarySet
    {
        get
        {
            return this.summaryFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// propertyList is the third list field. Each item is written as a propertyList element, and
    /// getElementInstance builds an AttributeInfo for its id 7671827 (case 7). A null list reads
    /// back from getFieldValue as a new empty List&lt;AttributeInfo&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36307046L)))]
    [XmlManagedMsg.ProtoMember(7671827L)]
    public System.Collections.Generic.List<AttributeInfo> propertyList
    {
        get
        {
            return this.propertyListField;
        }
        set
        {
            this.propertyListField = value;
            this.propertyListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads true once any list, even an empty one or null, has been assigned. It says nothing
    /// about how many items the list holds.
    /// </summary>
    public bool ispropertyListSet
    {
        get
        {
            return this.propertyListFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// exchangeDBProp uses id 186596 in case 6. Despite the similar names, it is distinct from
    /// exchangeMBProp (6190715) and exchangeArchiverProp (367926).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308284L)))]
    [XmlManagedMsg.ProtoMember(186596L)]
    public ExchangeDBProp exchangeDBProp
    {
        get
        {
            return this.exchangeDBPropField;
        }
        set
        {
            this.exchangeDBPropField = value;
            this.exchangeDBPropFieldSpecified = true;
        }
    }

    public bool isexchangeDBPropSet
    {
        get
        {
            return this.exchangeDBPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// db2Prop uses id 1097975, remainder 5, and is seventh in case 5. A null field gives a new
    /// Db2Prop and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308289L)))]
    [XmlManagedMsg.ProtoMember(1097975L)]
    public Db2Prop db2Prop
    {
        get
        {
            return this.db2PropField;
        }
        set
        {
            this.db2PropField = value;
            this.db2PropFieldSpecified = true;
        }
    }

    public bool isdb2PropSet
    {
        get
        {
            return this.db2PropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// oracle8Prop's id 9829629 ends in 9, and it closes case 9. setFieldValue casts to Oracle8Prop
    /// for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308287L)))]
    [XmlManagedMsg.ProtoMember(9829629L)]
    public Oracle8Prop oracle8Prop
    {
        get
        {
            return this.oracle8PropField;
        }
        set
        {
            this.oracle8PropField = value;
            this.oracle8PropFieldSpecified = true;
        }
    }

    public bool isoracle8PropSet
    {
        get
        {
            return this.oracle8PropFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// credentialEntity holds a CvEntitiesMsg.CredentialEntity and lacks a LocaleMsgAttribute. It
    /// uses id 16177946, the last of the twelve ids in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16177946L)]
    public CvEntitiesMsg.CredentialEntity credentialEntity
    {
        get
        {
            return this.credentialEntityField;
        }
        set
        {
            this.credentialEntityField = value;
            this.credentialEntityFieldSpecified = true;
        }
    }

    public bool iscredentialEntitySet
    {
        get
        {
            return this.credentialEntityFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// FLRProperties has the same name as its type. Inside getFieldValue, new FLRProperties() still
    /// names the type, because a new expression looks up only types. It carries the TextAttribute
    /// "FLR Properties", and its id 7441055 is last in case 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "FLR Properties")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308275L)))]
    [XmlManagedMsg.ProtoMember(7441055L)]
    public FLRProperties FLRProperties
    {
        get
        {
            return this.FLRPropertiesField;
        }
        set
        {
            this.FLRPropertiesField = value;
            this.FLRPropertiesFieldSpecified = true;
        }
    }

    public bool isFLRPropertiesSet
    {
        get
        {
            return this.FLRPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// idaEntity's TextAttribute text is "iDataAgent Entity". getFieldAttribute returns it for id
    /// 4608553, which ends in 3 and closes case 3. Its type comes from CvEntitiesMsg.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "iDataAgent Entity")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36307041L)))]
    [XmlManagedMsg.ProtoMember(4608553L)]
    public CvEntitiesMsg.IDAEntity idaEntity
    {
        get
        {
            return this.idaEntityField;
        }
        set
        {
            this.idaEntityField = value;
            this.idaEntityFieldSpecified = true;
        }
    }

    public bool isidaEntitySet
    {
        get
        {
            return this.idaEntityFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// fsdmProperties holds an FSDataMigratorProperties under id 10379241, the last id in case 1.
    /// It is a different field and type from dataMigratorProp (5930).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = ((long)(36308265L)))]
    [XmlManagedMsg.ProtoMember(10379241L)]
    public FSDataMigratorProperties fsdmProperties
    {
        get
        {
            return this.fsdmPropertiesField;
        }
        set
        {
            this.fsdmPropertiesField = value;
            this.fsdmPropertiesFieldSpecified = true;
        }
    }

    public bool isfsdmPropertiesSet
    {
        get
        {
            return this.fsdmPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// eDiscoveryInfo is the last declared property and the last Fdef appended by getAllFields. Its
    /// id 15647257 ends in 7, making it last in case 7, and it declares no LocaleMsgAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15647257L)]
    public EDiscoveryInfo eDiscoveryInfo
    {
        get
        {
            return this.eDiscoveryInfoField;
        }
        set
        {
            this.eDiscoveryInfoField = value;
            this.eDiscoveryInfoFieldSpecified = true;
        }
    }

    public bool iseDiscoveryInfoSet
    {
        get
        {
            return this.eDiscoveryInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each call allocates a new Cdef naming the class IDAInfo in namespace AppMsg, with the same
    /// number as the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IDAInfo", "AppMsg", 510083156);
    }

    /// <summary>
    /// Reads one field by id into fieldValue and returns whether that field counts as set. A
    /// reference field that is null yields a new empty object of its type and false, even if null
    /// was explicitly assigned, so a known reference id always yields a non-null object. A numeric
    /// field yields its current value (0 if never set) together with its flag. Example: 6091538 %
    /// 10 = 8, which matches jobStartTime in case 8 and returns the boxed int and
    /// jobStartTimeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search; each case still compares the full id, so ids that
        // share a last digit, such as 5420620 and 4921940, are told apart by the if chain. C#'s %
        // keeps the dividend's sign, so a negative id can match at most case 0, where no entry
        // equals it, and then reaches the base call.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 5420620))
                {
                    // Null here covers both a field never assigned and one explicitly set to null,
                    // and both report false. The placeholder object is not stored back into the
                    // field, so the next call allocates another one.
                    if ((this.netwareGroupWiseProp == null))
                    {
                        fieldValue = new NetwareGroupWiseProp();
                        return false;
                    }
                    fieldValue = this.netwareGroupWiseProp;
                    // The backing fields are private and only setters assign them, and every
                    // setter raises the flag, so a non-null field here always comes with a true
                    // result.
                    return this.netwareGroupWisePropFieldSpecified;
                }
                if ((fieldId == 4921940))
                {
                    if ((this.backupConfiguration == null))
                    {
                        fieldValue = new BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.backupConfiguration;
                    return this.backupConfigurationFieldSpecified;
                }
                if ((fieldId == 5930))
                {
                    if ((this.dataMigratorProp == null))
                    {
                        fieldValue = new DataMigratorProp();
                        return false;
                    }
                    fieldValue = this.dataMigratorProp;
                    return this.dataMigratorPropFieldSpecified;
                }
                if ((fieldId == 5783830))
                {
                    if ((this.granularADProperties == null))
                    {
                        fieldValue = new GranADProperties();
                        return false;
                    }
                    fieldValue = this.granularADProperties;
                    return this.granularADPropertiesFieldSpecified;
                }
                if ((fieldId == 14183430))
                {
                    if ((this.idaSecurity == null))
                    {
                        fieldValue = new EntitySecurity();
                        return false;
                    }
                    fieldValue = this.idaSecurity;
                    return this.idaSecurityFieldSpecified;
                }
                break;
            // Within a case the order of the if tests has no effect, because each compares a
            // different full id; a new field can be appended to the end of its bucket.
            case 1:
                if ((fieldId == 11988541))
                {
                    if ((this.fsAgentUpdateOptions == null))
                    {
                        fieldValue = new FSAgentUpdateOptions();
                        return false;
                    }
                    fieldValue = this.fsAgentUpdateOptions;
                    return this.fsAgentUpdateOptionsFieldSpecified;
                }
                if ((fieldId == 11133621))
                {
                    if ((this.cloudDbConfig == null))
                    {
                        fieldValue = new CloudDBConfig();
                        return false;
                    }
                    fieldValue = this.cloudDbConfig;
                    return this.cloudDbConfigFieldSpecified;
                }
                if ((fieldId == 12864261))
                {
                    if ((this.mySQLProp == null))
                    {
                        fieldValue = new MySQLProp();
                        return false;
                    }
                    fieldValue = this.mySQLProp;
                    return this.mySQLPropFieldSpecified;
                }
                if ((fieldId == 14508421))
                {
                    if ((this.distributedSystemProperties == null))
                    {
                        fieldValue = new DistributedSystemAppInfo();
                        return false;
                    }
                    fieldValue = this.distributedSystemProperties;
                    return this.distributedSystemPropertiesFieldSpecified;
                }
                if ((fieldId == 10379241))
                {
                    if ((this.fsdmProperties == null))
                    {
                        fieldValue = new FSDataMigratorProperties();
                        return false;
                    }
                    fieldValue = this.fsdmProperties;
                    return this.fsdmPropertiesFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 7839602))
                {
                    if ((this.securityAssociations == null))
                    {
                        fieldValue = new SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = this.securityAssociations;
                    return this.securityAssociationsFieldSpecified;
                }
                if ((fieldId == 9186192))
                {
                    if ((this.replicationCredentials == null))
                    {
                        fieldValue = new ReplicationCredentials();
                        return false;
                    }
                    fieldValue = this.replicationCredentials;
                    return this.replicationCredentialsFieldSpecified;
                }
                if ((fieldId == 11025652))
                {
                    if ((this.hypervisorClientForAutoScale == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.hypervisorClientForAutoScale;
                    return this.hypervisorClientForAutoScaleFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 7482613))
                {
                    if ((this.turboNasProperties == null))
                    {
                        fieldValue = new TurboNAS();
                        return false;
                    }
                    fieldValue = this.turboNasProperties;
                    return this.turboNasPropertiesFieldSpecified;
                }
                if ((fieldId == 10220073))
                {
                    if ((this.LNDocProperties == null))
                    {
                        fieldValue = new LotusNotesDocProperties();
                        return false;
                    }
                    fieldValue = this.LNDocProperties;
                    return this.LNDocPropertiesFieldSpecified;
                }
                if ((fieldId == 4608553))
                {
                    if ((this.idaEntity == null))
                    {
                        fieldValue = new CvEntitiesMsg.IDAEntity();
                        return false;
                    }
                    fieldValue = this.idaEntity;
                    return this.idaEntityFieldSpecified;
                }
                break;
            case 4:
                // The two numeric fields in case 4 skip the null test, since int and ulong cannot
                // be null. The value comes back boxed, so a caller must unbox it as int for
                // 13488114 and as ulong for 682434.
                if ((fieldId == 13488114))
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                if ((fieldId == 682434))
                {
                    fieldValue = this.lastReferenceTime;
                    return this.lastReferenceTimeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 16263795))
                {
                    if ((this.nasProperties == null))
                    {
                        fieldValue = new NASProperties();
                        return false;
                    }
                    fieldValue = this.nasProperties;
                    return this.nasPropertiesFieldSpecified;
                }
                if ((fieldId == 971665))
                {
                    if ((this.ntapDMProperties == null))
                    {
                        fieldValue = new NTAPDMProperties();
                        return false;
                    }
                    fieldValue = this.ntapDMProperties;
                    return this.ntapDMPropertiesFieldSpecified;
                }
                if ((fieldId == 6190715))
                {
                    if ((this.exchangeMBProp == null))
                    {
                        fieldValue = new ExchangeMBProp();
                        return false;
                    }
                    fieldValue = this.exchangeMBProp;
                    return this.exchangeMBPropFieldSpecified;
                }
                // For a list field, a null list becomes a new empty list. An absent list and an
                // assigned empty one then look alike in fieldValue and differ only in the returned
                // flag: false for absent, true for assigned.
                if ((fieldId == 15348685))
                {
                    if ((this.opWindowRule == null))
                    {
                        fieldValue = new System.Collections.Generic.List<OpWindowRule>();
                        return false;
                    }
                    fieldValue = this.opWindowRule;
                    return this.opWindowRuleFieldSpecified;
                }
                if ((fieldId == 6117395))
                {
                    if ((this.billableDepartment == null))
                    {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = this.billableDepartment;
                    return this.billableDepartmentFieldSpecified;
                }
                if ((fieldId == 1549765))
                {
                    if ((this.azureADProperties == null))
                    {
                        fieldValue = new AzureADProperties();
                        return false;
                    }
                    fieldValue = this.azureADProperties;
                    return this.azureADPropertiesFieldSpecified;
                }
                if ((fieldId == 1097975))
                {
                    if ((this.db2Prop == null))
                    {
                        fieldValue = new Db2Prop();
                        return false;
                    }
                    fieldValue = this.db2Prop;
                    return this.db2PropFieldSpecified;
                }
                if ((fieldId == 7441055))
                {
                    if ((this.FLRProperties == null))
                    {
                        fieldValue = new FLRProperties();
                        return false;
                    }
                    fieldValue = this.FLRProperties;
                    return this.FLRPropertiesFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 12364086))
                {
                    if ((this.netwareDMProperties == null))
                    {
                        fieldValue = new NetwareDMProperties();
                        return false;
                    }
                    fieldValue = this.netwareDMProperties;
                    return this.netwareDMPropertiesFieldSpecified;
                }
                if ((fieldId == 13253846))
                {
                    if ((this.groupAssoc == null))
                    {
                        fieldValue = new GroupAssociationReq();
                        return false;
                    }
                    fieldValue = this.groupAssoc;
                    return this.groupAssocFieldSpecified;
                }
                if ((fieldId == 195626))
                {
                    if ((this.onePassProperties == null))
                    {
                        fieldValue = new ExchangeOnePassProperties();
                        return false;
                    }
                    fieldValue = this.onePassProperties;
                    return this.onePassPropertiesFieldSpecified;
                }
                if ((fieldId == 13993596))
                {
                    if ((this.postgresProp == null))
                    {
                        fieldValue = new PostgreSQLProp();
                        return false;
                    }
                    fieldValue = this.postgresProp;
                    return this.postgresPropFieldSpecified;
                }
                if ((fieldId == 16775506))
                {
                    if ((this.sharepointDBProp == null))
                    {
                        fieldValue = new SharepointDBProp();
                        return false;
                    }
                    fieldValue = this.sharepointDBProp;
                    return this.sharepointDBPropFieldSpecified;
                }
                if ((fieldId == 4364396))
                {
                    if ((this.planEntity == null))
                    {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                }
                if ((fieldId == 367926))
                {
                    if ((this.exchangeArchiverProp == null))
                    {
                        fieldValue = new ExchangeArchiverProp();
                        return false;
                    }
                    fieldValue = this.exchangeArchiverProp;
                    return this.exchangeArchiverPropFieldSpecified;
                }
                if ((fieldId == 4322316))
                {
                    if ((this.sql61Prop == null))
                    {
                        fieldValue = new SQL61Prop();
                        return false;
                    }
                    fieldValue = this.sql61Prop;
                    return this.sql61PropFieldSpecified;
                }
                if ((fieldId == 9762376))
                {
                    if ((this.win2KProperties == null))
                    {
                        fieldValue = new Win2KProperties();
                        return false;
                    }
                    fieldValue = this.win2KProperties;
                    return this.win2KPropertiesFieldSpecified;
                }
                if ((fieldId == 1477576))
                {
                    if ((this.idaActivityControl == null))
                    {
                        fieldValue = new EntityActivityControl();
                        return false;
                    }
                    fieldValue = this.idaActivityControl;
                    return this.idaActivityControlFieldSpecified;
                }
                if ((fieldId == 186596))
                {
                    if ((this.exchangeDBProp == null))
                    {
                        fieldValue = new ExchangeDBProp();
                        return false;
                    }
                    fieldValue = this.exchangeDBProp;
                    return this.exchangeDBPropFieldSpecified;
                }
                if ((fieldId == 16177946))
                {
                    if ((this.credentialEntity == null))
                    {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 9737347))
                {
                    if ((this.cloudInfo == null))
                    {
                        fieldValue = new CloudInfo();
                        return false;
                    }
                    fieldValue = this.cloudInfo;
                    return this.cloudInfoFieldSpecified;
                }
                if ((fieldId == 12900477))
                {
                    if ((this.exchangePublicFolderProp == null))
                    {
                        fieldValue = new ExchangePublicFolderProp();
                        return false;
                    }
                    fieldValue = this.exchangePublicFolderProp;
                    return this.exchangePublicFolderPropFieldSpecified;
                }
                if ((fieldId == 11130477))
                {
                    if ((this.netwareProperties == null))
                    {
                        fieldValue = new NetwareFSProps();
                        return false;
                    }
                    fieldValue = this.netwareProperties;
                    return this.netwarePropertiesFieldSpecified;
                }
                if ((fieldId == 6647607))
                {
                    if ((this.fastraxForExchProp == null))
                    {
                        fieldValue = new FastraxForExchProp();
                        return false;
                    }
                    fieldValue = this.fastraxForExchProp;
                    return this.fastraxForExchPropFieldSpecified;
                }
                if ((fieldId == 288467))
                {
                    if ((this.instanceList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<InstanceInfo>();
                        return false;
                    }
                    fieldValue = this.instanceList;
                    return this.instanceListFieldSpecified;
                }
                if ((fieldId == 7671827))
                {
                    if ((this.propertyList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                        return false;
                    }
                    fieldValue = this.propertyList;
                    return this.propertyListFieldSpecified;
                }
                if ((fieldId == 15647257))
                {
                    if ((this.eDiscoveryInfo == null))
                    {
                        fieldValue = new EDiscoveryInfo();
                        return false;
                    }
                    fieldValue = this.eDiscoveryInfo;
                    return this.eDiscoveryInfoFieldSpecified;
                }
                break;
            case 8:
                // modifiedTime comes back as a boxed ulong. If it was never assigned, that is 0
                // and the result is false.
                if ((fieldId == 12008758))
                {
                    fieldValue = this.modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                }
                if ((fieldId == 858768))
                {
                    if ((this.ndsProperties == null))
                    {
                        fieldValue = new NDSProperties();
                        return false;
                    }
                    fieldValue = this.ndsProperties;
                    return this.ndsPropertiesFieldSpecified;
                }
                if ((fieldId == 3744248))
                {
                    if ((this.AgentProperties == null))
                    {
                        fieldValue = new AgentProps();
                        return false;
                    }
                    fieldValue = this.AgentProperties;
                    return this.AgentPropertiesFieldSpecified;
                }
                if ((fieldId == 6091538))
                {
                    fieldValue = this.jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                }
                if ((fieldId == 11427828))
                {
                    if ((this.sharePointProp == null))
                    {
                        fieldValue = new SharePointProp();
                        return false;
                    }
                    fieldValue = this.sharePointProp;
                    return this.sharePointPropFieldSpecified;
                }
                if ((fieldId == 4630438))
                {
                    if ((this.summary == null))
                    {
                        fieldValue = new IDASummary();
                        return false;
                    }
                    fieldValue = this.summary;
                    return this.summaryFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 2328419))
                {
                    if ((this.dataclassificationProperties == null))
                    {
                        fieldValue = new DataClassificationProperties();
                        return false;
                    }
                    fieldValue = this.dataclassificationProperties;
                    return this.dataclassificationPropertiesFieldSpecified;
                }
                if ((fieldId == 10690939))
                {
                    if ((this.archiveClientInfo == null))
                    {
                        fieldValue = new ArchiveClientInfo();
                        return false;
                    }
                    fieldValue = this.archiveClientInfo;
                    return this.archiveClientInfoFieldSpecified;
                }
                if ((fieldId == 9829629))
                {
                    if ((this.oracle8Prop == null))
                    {
                        fieldValue = new Oracle8Prop();
                        return false;
                    }
                    fieldValue = this.oracle8Prop;
                    return this.oracle8PropFieldSpecified;
                }
                break;
        }
        // Reached when the remainder has no case, or when its bucket holds no equal id. For
        // example, 12345670 lands in case 0, matches none of the five ids there, and breaks to
        // this call, so the base class answers for its own fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue into the field named by fieldId by casting it and assigning through the
    /// public property, so the flag rises exactly as if the caller had used the setter. For
    /// reference fields, null is stored as null and still marks the field set. For status and
    /// jobStartTime the cast unboxes to int, and for modifiedTime and lastReferenceTime to ulong;
    /// these throw InvalidCastException for any other boxed type and NullReferenceException for
    /// null. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same remainder buckets and id order as getFieldValue. A case that finds no
        // equal id breaks out to the base call rather than returning.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 5420620))
                {
                    // A value of the wrong class makes the cast throw before anything is assigned,
                    // so a failed call leaves both the field and its flag unchanged.
                    this.netwareGroupWiseProp = ((NetwareGroupWiseProp)(fieldValue));
                    return;
                }
                if ((fieldId == 4921940))
                {
                    this.backupConfiguration = ((BackupConfigurationNodes)(fieldValue));
                    return;
                }
                if ((fieldId == 5930))
                {
                    this.dataMigratorProp = ((DataMigratorProp)(fieldValue));
                    return;
                }
                if ((fieldId == 5783830))
                {
                    this.granularADProperties = ((GranADProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 14183430))
                {
                    this.idaSecurity = ((EntitySecurity)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 11988541))
                {
                    this.fsAgentUpdateOptions = ((FSAgentUpdateOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 11133621))
                {
                    this.cloudDbConfig = ((CloudDBConfig)(fieldValue));
                    return;
                }
                if ((fieldId == 12864261))
                {
                    this.mySQLProp = ((MySQLProp)(fieldValue));
                    return;
                }
                if ((fieldId == 14508421))
                {
                    this.distributedSystemProperties = ((DistributedSystemAppInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 10379241))
                {
                    this.fsdmProperties = ((FSDataMigratorProperties)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 7839602))
                {
                    this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                    return;
                }
                if ((fieldId == 9186192))
                {
                    this.replicationCredentials = ((ReplicationCredentials)(fieldValue));
                    return;
                }
                if ((fieldId == 11025652))
                {
                    this.hypervisorClientForAutoScale = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 7482613))
                {
                    this.turboNasProperties = ((TurboNAS)(fieldValue));
                    return;
                }
                if ((fieldId == 10220073))
                {
                    this.LNDocProperties = ((LotusNotesDocProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 4608553))
                {
                    this.idaEntity = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13488114))
                {
                    // status here, and jobStartTime in case 8, unbox to int. (int) applied to a
                    // boxed short or long throws even when the number would fit.
                    this.status = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 682434))
                {
                    // modifiedTime here and lastReferenceTime unbox to ulong. A boxed long such as
                    // 5L throws InvalidCastException even though it is non-negative.
                    this.lastReferenceTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 16263795))
                {
                    this.nasProperties = ((NASProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 971665))
                {
                    this.ntapDMProperties = ((NTAPDMProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 6190715))
                {
                    this.exchangeMBProp = ((ExchangeMBProp)(fieldValue));
                    return;
                }
                if ((fieldId == 15348685))
                {
                    // The cast accepts only a List<OpWindowRule> or a subclass of it; an array or
                    // another enumerable of the same items throws. The list is kept by reference.
                    this.opWindowRule = ((System.Collections.Generic.List<OpWindowRule>)(fieldValue));
                    return;
                }
                if ((fieldId == 6117395))
                {
                    this.billableDepartment = ((EntityItem)(fieldValue));
                    return;
                }
                if ((fieldId == 1549765))
                {
                    this.azureADProperties = ((AzureADProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 1097975))
                {
                    this.db2Prop = ((Db2Prop)(fieldValue));
                    return;
                }
                if ((fieldId == 7441055))
                {
                    this.FLRProperties = ((FLRProperties)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 12364086))
                {
                    this.netwareDMProperties = ((NetwareDMProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 13253846))
                {
                    this.groupAssoc = ((GroupAssociationReq)(fieldValue));
                    return;
                }
                if ((fieldId == 195626))
                {
                    this.onePassProperties = ((ExchangeOnePassProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 13993596))
                {
                    this.postgresProp = ((PostgreSQLProp)(fieldValue));
                    return;
                }
                if ((fieldId == 16775506))
                {
                    this.sharepointDBProp = ((SharepointDBProp)(fieldValue));
                    return;
                }
                if ((fieldId == 4364396))
                {
                    this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 367926))
                {
                    this.exchangeArchiverProp = ((ExchangeArchiverProp)(fieldValue));
                    return;
                }
                if ((fieldId == 4322316))
                {
                    this.sql61Prop = ((SQL61Prop)(fieldValue));
                    return;
                }
                if ((fieldId == 9762376))
                {
                    this.win2KProperties = ((Win2KProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 1477576))
                {
                    this.idaActivityControl = ((EntityActivityControl)(fieldValue));
                    return;
                }
                if ((fieldId == 186596))
                {
                    this.exchangeDBProp = ((ExchangeDBProp)(fieldValue));
                    return;
                }
                if ((fieldId == 16177946))
                {
                    this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 9737347))
                {
                    this.cloudInfo = ((CloudInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 12900477))
                {
                    this.exchangePublicFolderProp = ((ExchangePublicFolderProp)(fieldValue));
                    return;
                }
                if ((fieldId == 11130477))
                {
                    this.netwareProperties = ((NetwareFSProps)(fieldValue));
                    return;
                }
                if ((fieldId == 6647607))
                {
                    this.fastraxForExchProp = ((FastraxForExchProp)(fieldValue));
                    return;
                }
                if ((fieldId == 288467))
                {
                    this.instanceList = ((System.Collections.Generic.List<InstanceInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 7671827))
                {
                    this.propertyList = ((System.Collections.Generic.List<AttributeInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 15647257))
                {
                    this.eDiscoveryInfo = ((EDiscoveryInfo)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12008758))
                {
                    this.modifiedTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 858768))
                {
                    this.ndsProperties = ((NDSProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 3744248))
                {
                    this.AgentProperties = ((AgentProps)(fieldValue));
                    return;
                }
                if ((fieldId == 6091538))
                {
                    this.jobStartTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11427828))
                {
                    this.sharePointProp = ((SharePointProp)(fieldValue));
                    return;
                }
                if ((fieldId == 4630438))
                {
                    this.summary = ((IDASummary)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 2328419))
                {
                    this.dataclassificationProperties = ((DataClassificationProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 10690939))
                {
                    this.archiveClientInfo = ((ArchiveClientInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 9829629))
                {
                    this.oracle8Prop = ((Oracle8Prop)(fieldValue));
                    return;
                }
                break;
        }
        // Ids that belong to ProcessingInfoBase, and unknown ids, continue to the base class,
        // which decides what happens to them.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// IDAInfo declares no map-typed fields, so this switch has no cases and every call is passed
    /// to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives the runtime an empty item to fill for a list field: OpWindowRule for 15348685,
    /// InstanceInfo for 288467 and AttributeInfo for 7671827. Unlike getFieldValue and
    /// setFieldValue, it never consults the base class, so ids owned by ProcessingInfoBase and
    /// unknown ids both return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 5:
                if ((fieldId == 15348685))
                {
                    return new OpWindowRule();
                }
                // Inside a case the method returns null at once instead of breaking, so db2Prop's
                // 1097975, which also ends in 5, yields null here, as does every other
                // single-object id.
                return null;
            case 7:
                if ((fieldId == 288467))
                {
                    return new InstanceInfo();
                }
                if ((fieldId == 7671827))
                {
                    return new AttributeInfo();
                }
                return null;
        }
        // Remainders 0, 1, 2, 3, 4, 6, 8 and 9 have no case here and end up at this null, as do
        // negative ids.
        return null;
    }

    /// <summary>
    /// With no map fields there is nothing to build a key for. The empty switch falls through, and
    /// null is returned for every id, including base-class ones.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance, but for map values: null for any fieldId, without asking
    /// ProcessingInfoBase.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id that the other overrides switch on. The match is an exact,
    /// case-sensitive string comparison, so "AgentProperties" gives 3744248 while "agentProperties"
    /// goes to the base class. A null name matches no case and is also passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // The cases follow the field declaration order, not the id buckets. Each returned id
            // must equal the property's ProtoMember number and the id used in the remainder
            // switches.
            case "modifiedTime":
                return 12008758;
            case "securityAssociations":
                return 7839602;
            case "turboNasProperties":
                return 7482613;
            case "netwareDMProperties":
                return 12364086;
            case "nasProperties":
                return 16263795;
            case "fsAgentUpdateOptions":
                return 11988541;
            case "cloudInfo":
                return 9737347;
            case "groupAssoc":
                return 13253846;
            case "replicationCredentials":
                return 9186192;
            case "cloudDbConfig":
                return 11133621;
            case "ndsProperties":
                return 858768;
            case "netwareGroupWiseProp":
                return 5420620;
            case "ntapDMProperties":
                return 971665;
            case "backupConfiguration":
                return 4921940;
            case "exchangeMBProp":
                return 6190715;
            case "opWindowRule":
                return 15348685;
            case "onePassProperties":
                return 195626;
            case "postgresProp":
                return 13993596;
            case "dataMigratorProp":
                return 5930;
            case "sharepointDBProp":
                return 16775506;
            case "planEntity":
                return 4364396;
            case "LNDocProperties":
                return 10220073;
            case "exchangeArchiverProp":
                return 367926;
            case "exchangePublicFolderProp":
                return 12900477;
            case "status":
                return 13488114;
            case "dataclassificationProperties":
                return 2328419;
            case "AgentProperties":
                return 3744248;
            case "mySQLProp":
                return 12864261;
            case "netwareProperties":
                return 11130477;
            case "lastReferenceTime":
                return 682434;
            case "sql61Prop":
                return 4322316;
            case "billableDepartment":
                return 6117395;
            case "granularADProperties":
                return 5783830;
            case "jobStartTime":
                return 6091538;
            case "fastraxForExchProp":
                return 6647607;
            case "azureADProperties":
                return 1549765;
            case "instanceList":
                return 288467;
            case "distributedSystemProperties":
                return 14508421;
            case "archiveClientInfo":
                return 10690939;
            case "sharePointProp":
                return 11427828;
            case "win2KProperties":
                return 9762376;
            case "hypervisorClientForAutoScale":
                return 11025652;
            case "idaSecurity":
                return 14183430;
            case "idaActivityControl":
                return 1477576;
            case "summary":
                return 4630438;
            case "propertyList":
                return 7671827;
            case "exchangeDBProp":
                return 186596;
            case "db2Prop":
                return 1097975;
            case "oracle8Prop":
                return 9829629;
            case "credentialEntity":
                return 16177946;
            case "FLRProperties":
                return 7441055;
            case "idaEntity":
                return 4608553;
            case "fsdmProperties":
                return 10379241;
            case "eDiscoveryInfo":
                return 15647257;
        }
        // Because this switch runs first, a name listed here hides the same name in the base
        // class. Any name not listed, including a different capitalisation of a listed one, is
        // resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for one id from the property name, its primitive type, the id and two
    /// boolean arguments. The entries match those getAllFields appends, field for field, so a
    /// change to one Fdef must be made in both places. modifiedTime and lastReferenceTime are DATE,
    /// status and jobStartTime are INTEGER, and all other fields are REF.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 5420620))
                {
                    return new XmlManagedMsg.Fdef("netwareGroupWiseProp", XmlManagedMsg.PrimitiveType.REF, 5420620, false, false);
                }
                if ((fieldId == 4921940))
                {
                    return new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.REF, 4921940, false, false);
                }
                if ((fieldId == 5930))
                {
                    return new XmlManagedMsg.Fdef("dataMigratorProp", XmlManagedMsg.PrimitiveType.REF, 5930, false, false);
                }
                if ((fieldId == 5783830))
                {
                    return new XmlManagedMsg.Fdef("granularADProperties", XmlManagedMsg.PrimitiveType.REF, 5783830, false, false);
                }
                if ((fieldId == 14183430))
                {
                    return new XmlManagedMsg.Fdef("idaSecurity", XmlManagedMsg.PrimitiveType.REF, 14183430, false, false);
                }
                break;
            case 1:
                if ((fieldId == 11988541))
                {
                    return new XmlManagedMsg.Fdef("fsAgentUpdateOptions", XmlManagedMsg.PrimitiveType.REF, 11988541, false, false);
                }
                if ((fieldId == 11133621))
                {
                    return new XmlManagedMsg.Fdef("cloudDbConfig", XmlManagedMsg.PrimitiveType.REF, 11133621, false, false);
                }
                if ((fieldId == 12864261))
                {
                    return new XmlManagedMsg.Fdef("mySQLProp", XmlManagedMsg.PrimitiveType.REF, 12864261, false, false);
                }
                if ((fieldId == 14508421))
                {
                    return new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.REF, 14508421, false, false);
                }
                if ((fieldId == 10379241))
                {
                    return new XmlManagedMsg.Fdef("fsdmProperties", XmlManagedMsg.PrimitiveType.REF, 10379241, false, false);
                }
                break;
            case 2:
                if ((fieldId == 7839602))
                {
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.REF, 7839602, false, false);
                }
                if ((fieldId == 9186192))
                {
                    return new XmlManagedMsg.Fdef("replicationCredentials", XmlManagedMsg.PrimitiveType.REF, 9186192, false, false);
                }
                if ((fieldId == 11025652))
                {
                    return new XmlManagedMsg.Fdef("hypervisorClientForAutoScale", XmlManagedMsg.PrimitiveType.REF, 11025652, false, false);
                }
                break;
            case 3:
                if ((fieldId == 7482613))
                {
                    return new XmlManagedMsg.Fdef("turboNasProperties", XmlManagedMsg.PrimitiveType.REF, 7482613, false, false);
                }
                if ((fieldId == 10220073))
                {
                    return new XmlManagedMsg.Fdef("LNDocProperties", XmlManagedMsg.PrimitiveType.REF, 10220073, false, false);
                }
                if ((fieldId == 4608553))
                {
                    return new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.REF, 4608553, false, false);
                }
                break;
            case 4:
                if ((fieldId == 13488114))
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false);
                }
                if ((fieldId == 682434))
                {
                    return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.DATE, 682434, false, false);
                }
                break;
            case 5:
                if ((fieldId == 16263795))
                {
                    return new XmlManagedMsg.Fdef("nasProperties", XmlManagedMsg.PrimitiveType.REF, 16263795, false, false);
                }
                if ((fieldId == 971665))
                {
                    return new XmlManagedMsg.Fdef("ntapDMProperties", XmlManagedMsg.PrimitiveType.REF, 971665, false, false);
                }
                if ((fieldId == 6190715))
                {
                    return new XmlManagedMsg.Fdef("exchangeMBProp", XmlManagedMsg.PrimitiveType.REF, 6190715, false, false);
                }
                if ((fieldId == 15348685))
                {
                    // The fourth argument is true only for the three list fields: opWindowRule
                    // here, and instanceList and propertyList in case 7. It is false for every
                    // other entry, and the fifth argument is false throughout this class.
                    return new XmlManagedMsg.Fdef("opWindowRule", XmlManagedMsg.PrimitiveType.REF, 15348685, true, false);
                }
                if ((fieldId == 6117395))
                {
                    return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.REF, 6117395, false, false);
                }
                if ((fieldId == 1549765))
                {
                    return new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.REF, 1549765, false, false);
                }
                if ((fieldId == 1097975))
                {
                    return new XmlManagedMsg.Fdef("db2Prop", XmlManagedMsg.PrimitiveType.REF, 1097975, false, false);
                }
                if ((fieldId == 7441055))
                {
                    return new XmlManagedMsg.Fdef("FLRProperties", XmlManagedMsg.PrimitiveType.REF, 7441055, false, false);
                }
                break;
            case 6:
                if ((fieldId == 12364086))
                {
                    return new XmlManagedMsg.Fdef("netwareDMProperties", XmlManagedMsg.PrimitiveType.REF, 12364086, false, false);
                }
                if ((fieldId == 13253846))
                {
                    return new XmlManagedMsg.Fdef("groupAssoc", XmlManagedMsg.PrimitiveType.REF, 13253846, false, false);
                }
                if ((fieldId == 195626))
                {
                    return new XmlManagedMsg.Fdef("onePassProperties", XmlManagedMsg.PrimitiveType.REF, 195626, false, false);
                }
                if ((fieldId == 13993596))
                {
                    return new XmlManagedMsg.Fdef("postgresProp", XmlManagedMsg.PrimitiveType.REF, 13993596, false, false);
                }
                if ((fieldId == 16775506))
                {
                    return new XmlManagedMsg.Fdef("sharepointDBProp", XmlManagedMsg.PrimitiveType.REF, 16775506, false, false);
                }
                if ((fieldId == 4364396))
                {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.REF, 4364396, false, false);
                }
                if ((fieldId == 367926))
                {
                    return new XmlManagedMsg.Fdef("exchangeArchiverProp", XmlManagedMsg.PrimitiveType.REF, 367926, false, false);
                }
                if ((fieldId == 4322316))
                {
                    return new XmlManagedMsg.Fdef("sql61Prop", XmlManagedMsg.PrimitiveType.REF, 4322316, false, false);
                }
                if ((fieldId == 9762376))
                {
                    return new XmlManagedMsg.Fdef("win2KProperties", XmlManagedMsg.PrimitiveType.REF, 9762376, false, false);
                }
                if ((fieldId == 1477576))
                {
                    return new XmlManagedMsg.Fdef("idaActivityControl", XmlManagedMsg.PrimitiveType.REF, 1477576, false, false);
                }
                if ((fieldId == 186596))
                {
                    return new XmlManagedMsg.Fdef("exchangeDBProp", XmlManagedMsg.PrimitiveType.REF, 186596, false, false);
                }
                if ((fieldId == 16177946))
                {
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.REF, 16177946, false, false);
                }
                break;
            case 7:
                if ((fieldId == 9737347))
                {
                    return new XmlManagedMsg.Fdef("cloudInfo", XmlManagedMsg.PrimitiveType.REF, 9737347, false, false);
                }
                if ((fieldId == 12900477))
                {
                    return new XmlManagedMsg.Fdef("exchangePublicFolderProp", XmlManagedMsg.PrimitiveType.REF, 12900477, false, false);
                }
                if ((fieldId == 11130477))
                {
                    return new XmlManagedMsg.Fdef("netwareProperties", XmlManagedMsg.PrimitiveType.REF, 11130477, false, false);
                }
                if ((fieldId == 6647607))
                {
                    return new XmlManagedMsg.Fdef("fastraxForExchProp", XmlManagedMsg.PrimitiveType.REF, 6647607, false, false);
                }
                if ((fieldId == 288467))
                {
                    return new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.REF, 288467, true, false);
                }
                if ((fieldId == 7671827))
                {
                    return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.REF, 7671827, true, false);
                }
                if ((fieldId == 15647257))
                {
                    return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.REF, 15647257, false, false);
                }
                break;
            case 8:
                if ((fieldId == 12008758))
                {
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.DATE, 12008758, false, false);
                }
                if ((fieldId == 858768))
                {
                    return new XmlManagedMsg.Fdef("ndsProperties", XmlManagedMsg.PrimitiveType.REF, 858768, false, false);
                }
                if ((fieldId == 3744248))
                {
                    return new XmlManagedMsg.Fdef("AgentProperties", XmlManagedMsg.PrimitiveType.REF, 3744248, false, false);
                }
                if ((fieldId == 6091538))
                {
                    // jobStartTime is INTEGER, while the other two numeric time fields in this
                    // switch, modifiedTime and lastReferenceTime, are DATE. This matches its
                    // declaration, which has no XDateAttribute.
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 6091538, false, false);
                }
                if ((fieldId == 11427828))
                {
                    return new XmlManagedMsg.Fdef("sharePointProp", XmlManagedMsg.PrimitiveType.REF, 11427828, false, false);
                }
                if ((fieldId == 4630438))
                {
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.REF, 4630438, false, false);
                }
                break;
            case 9:
                if ((fieldId == 2328419))
                {
                    return new XmlManagedMsg.Fdef("dataclassificationProperties", XmlManagedMsg.PrimitiveType.REF, 2328419, false, false);
                }
                if ((fieldId == 10690939))
                {
                    return new XmlManagedMsg.Fdef("archiveClientInfo", XmlManagedMsg.PrimitiveType.REF, 10690939, false, false);
                }
                if ((fieldId == 9829629))
                {
                    return new XmlManagedMsg.Fdef("oracle8Prop", XmlManagedMsg.PrimitiveType.REF, 9829629, false, false);
                }
                break;
        }
        // Ids from ProcessingInfoBase get their Fdef from the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list ProcessingInfoBase returns and appends this class's 54 descriptors, so
    /// base fields come first. The four numeric fields are added before the fifty reference fields,
    /// an order that differs from the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appending to the base list keeps inherited fields in the result. If the base returned
        // null, the first Add would throw NullReferenceException.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.DATE, 12008758, false, false));
        l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false));
        l.Add(new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.DATE, 682434, false, false));
        l.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 6091538, false, false));
        l.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.REF, 7839602, false, false));
        l.Add(new XmlManagedMsg.Fdef("turboNasProperties", XmlManagedMsg.PrimitiveType.REF, 7482613, false, false));
        l.Add(new XmlManagedMsg.Fdef("netwareDMProperties", XmlManagedMsg.PrimitiveType.REF, 12364086, false, false));
        l.Add(new XmlManagedMsg.Fdef("nasProperties", XmlManagedMsg.PrimitiveType.REF, 16263795, false, false));
        l.Add(new XmlManagedMsg.Fdef("fsAgentUpdateOptions", XmlManagedMsg.PrimitiveType.REF, 11988541, false, false));
        l.Add(new XmlManagedMsg.Fdef("cloudInfo", XmlManagedMsg.PrimitiveType.REF, 9737347, false, false));
        l.Add(new XmlManagedMsg.Fdef("groupAssoc", XmlManagedMsg.PrimitiveType.REF, 13253846, false, false));
        l.Add(new XmlManagedMsg.Fdef("replicationCredentials", XmlManagedMsg.PrimitiveType.REF, 9186192, false, false));
        l.Add(new XmlManagedMsg.Fdef("cloudDbConfig", XmlManagedMsg.PrimitiveType.REF, 11133621, false, false));
        l.Add(new XmlManagedMsg.Fdef("ndsProperties", XmlManagedMsg.PrimitiveType.REF, 858768, false, false));
        l.Add(new XmlManagedMsg.Fdef("netwareGroupWiseProp", XmlManagedMsg.PrimitiveType.REF, 5420620, false, false));
        l.Add(new XmlManagedMsg.Fdef("ntapDMProperties", XmlManagedMsg.PrimitiveType.REF, 971665, false, false));
        l.Add(new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.REF, 4921940, false, false));
        l.Add(new XmlManagedMsg.Fdef("exchangeMBProp", XmlManagedMsg.PrimitiveType.REF, 6190715, false, false));
        l.Add(new XmlManagedMsg.Fdef("opWindowRule", XmlManagedMsg.PrimitiveType.REF, 15348685, true, false));
        l.Add(new XmlManagedMsg.Fdef("onePassProperties", XmlManagedMsg.PrimitiveType.REF, 195626, false, false));
        l.Add(new XmlManagedMsg.Fdef("postgresProp", XmlManagedMsg.PrimitiveType.REF, 13993596, false, false));
        l.Add(new XmlManagedMsg.Fdef("dataMigratorProp", XmlManagedMsg.PrimitiveType.REF, 5930, false, false));
        l.Add(new XmlManagedMsg.Fdef("sharepointDBProp", XmlManagedMsg.PrimitiveType.REF, 16775506, false, false));
        l.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.REF, 4364396, false, false));
        l.Add(new XmlManagedMsg.Fdef("LNDocProperties", XmlManagedMsg.PrimitiveType.REF, 10220073, false, false));
        l.Add(new XmlManagedMsg.Fdef("exchangeArchiverProp", XmlManagedMsg.PrimitiveType.REF, 367926, false, false));
        l.Add(new XmlManagedMsg.Fdef("exchangePublicFolderProp", XmlManagedMsg.PrimitiveType.REF, 12900477, false, false));
        l.Add(new XmlManagedMsg.Fdef("dataclassificationProperties", XmlManagedMsg.PrimitiveType.REF, 2328419, false, false));
        l.Add(new XmlManagedMsg.Fdef("AgentProperties", XmlManagedMsg.PrimitiveType.REF, 3744248, false, false));
        l.Add(new XmlManagedMsg.Fdef("mySQLProp", XmlManagedMsg.PrimitiveType.REF, 12864261, false, false));
        l.Add(new XmlManagedMsg.Fdef("netwareProperties", XmlManagedMsg.PrimitiveType.REF, 11130477, false, false));
        l.Add(new XmlManagedMsg.Fdef("sql61Prop", XmlManagedMsg.PrimitiveType.REF, 4322316, false, false));
        l.Add(new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.REF, 6117395, false, false));
        l.Add(new XmlManagedMsg.Fdef("granularADProperties", XmlManagedMsg.PrimitiveType.REF, 5783830, false, false));
        l.Add(new XmlManagedMsg.Fdef("fastraxForExchProp", XmlManagedMsg.PrimitiveType.REF, 6647607, false, false));
        l.Add(new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.REF, 1549765, false, false));
        l.Add(new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.REF, 288467, true, false));
        l.Add(new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.REF, 14508421, false, false));
        l.Add(new XmlManagedMsg.Fdef("archiveClientInfo", XmlManagedMsg.PrimitiveType.REF, 10690939, false, false));
        l.Add(new XmlManagedMsg.Fdef("sharePointProp", XmlManagedMsg.PrimitiveType.REF, 11427828, false, false));
        l.Add(new XmlManagedMsg.Fdef("win2KProperties", XmlManagedMsg.PrimitiveType.REF, 9762376, false, false));
        l.Add(new XmlManagedMsg.Fdef("hypervisorClientForAutoScale", XmlManagedMsg.PrimitiveType.REF, 11025652, false, false));
        l.Add(new XmlManagedMsg.Fdef("idaSecurity", XmlManagedMsg.PrimitiveType.REF, 14183430, false, false));
        l.Add(new XmlManagedMsg.Fdef("idaActivityControl", XmlManagedMsg.PrimitiveType.REF, 1477576, false, false));
        l.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.REF, 4630438, false, false));
        l.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.REF, 7671827, true, false));
        l.Add(new XmlManagedMsg.Fdef("exchangeDBProp", XmlManagedMsg.PrimitiveType.REF, 186596, false, false));
        l.Add(new XmlManagedMsg.Fdef("db2Prop", XmlManagedMsg.PrimitiveType.REF, 1097975, false, false));
        l.Add(new XmlManagedMsg.Fdef("oracle8Prop", XmlManagedMsg.PrimitiveType.REF, 9829629, false, false));
        l.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.REF, 16177946, false, false));
        l.Add(new XmlManagedMsg.Fdef("FLRProperties", XmlManagedMsg.PrimitiveType.REF, 7441055, false, false));
        l.Add(new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.REF, 4608553, false, false));
        l.Add(new XmlManagedMsg.Fdef("fsdmProperties", XmlManagedMsg.PrimitiveType.REF, 10379241, false, false));
        l.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.REF, 15647257, false, false));
        return l;
    }

    /// <summary>
    /// Rebuilds on demand the attributes declared on the property with the given id. Each requested
    /// kind that the property carries comes back as a new instance with the same arguments, any
    /// other kind returns null, and an unknown id goes to the base class. For example, 11988541
    /// with LocaleMsgAttribute returns null, because fsAgentUpdateOptions declares none, while the
    /// same id with ProtoMemberAttribute returns ProtoMember(11988541).
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 5420620))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308283L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(5420620);
                    }
                    // Returning null here, rather than breaking, means that for a field this class
                    // owns an attribute request never reaches the base class.
                    return null;
                }
                if ((fieldId == 4921940))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314267L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4921940);
                    }
                    return null;
                }
                if ((fieldId == 5930))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308280L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(5930);
                    }
                    return null;
                }
                if ((fieldId == 5783830))
                {
                    switch (attributeName)
                    {
                        // TextAttribute is answered only for the six properties that declare one:
                        // granularADProperties here, plus idaEntity, FLRProperties, groupAssoc,
                        // win2KProperties and dataclassificationProperties. The text is the same
                        // as in the declaration.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Granular AD Properties", };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308274L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(5783830);
                    }
                    return null;
                }
                if ((fieldId == 14183430))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308261L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(14183430);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 11988541))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(11988541);
                    }
                    return null;
                }
                if ((fieldId == 11133621))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314271L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(11133621);
                    }
                    return null;
                }
                if ((fieldId == 12864261))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314269L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12864261);
                    }
                    return null;
                }
                if ((fieldId == 14508421))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(14508421);
                    }
                    return null;
                }
                if ((fieldId == 10379241))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308265L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(10379241);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 7839602))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312669L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7839602);
                    }
                    return null;
                }
                if ((fieldId == 9186192))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308276L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(9186192);
                    }
                    return null;
                }
                if ((fieldId == 11025652))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(11025652);
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 7482613))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308290L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7482613);
                    }
                    return null;
                }
                if ((fieldId == 10220073))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308273L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(10220073);
                    }
                    return null;
                }
                if ((fieldId == 4608553))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "iDataAgent Entity", };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307041L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4608553);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 13488114))
                {
                    switch (attributeName)
                    {
                        // The four numeric fields answer XmlAttributeAttribute, while every other
                        // field answers XmlElementAttribute, matching their declarations as XML
                        // attributes of App_IDAInfo.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307043L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    return null;
                }
                if ((fieldId == 682434))
                {
                    switch (attributeName)
                    {
                        // lastReferenceTime here, and modifiedTime in case 8, are the only ids
                        // that answer XDateAttribute.
                        case XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new XmlManagedMsg.XDateAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307044L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(682434);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 16263795))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308269L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(16263795);
                    }
                    return null;
                }
                if ((fieldId == 971665))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308266L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(971665);
                    }
                    return null;
                }
                if ((fieldId == 6190715))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308282L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(6190715);
                    }
                    return null;
                }
                if ((fieldId == 15348685))
                {
                    switch (attributeName)
                    {
                        // For the list fields, the XmlElementAttribute is rebuilt with the element
                        // name passed to its constructor, here "opWindowRule", and a ListAttribute
                        // naming the item type is also available; the single-object fields pass no
                        // name.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("opWindowRule") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.OpWindowRule");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308277L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(15348685);
                    }
                    return null;
                }
                if ((fieldId == 6117395))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308264L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(6117395);
                    }
                    return null;
                }
                if ((fieldId == 1549765))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1549765);
                    }
                    return null;
                }
                if ((fieldId == 1097975))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308289L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1097975);
                    }
                    return null;
                }
                if ((fieldId == 7441055))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "FLR Properties", };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308275L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7441055);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 12364086))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308271L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12364086);
                    }
                    return null;
                }
                if ((fieldId == 13253846))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Group Association", };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308263L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(13253846);
                    }
                    return null;
                }
                if ((fieldId == 195626))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314266L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(195626);
                    }
                    return null;
                }
                if ((fieldId == 13993596))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314270L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(13993596);
                    }
                    return null;
                }
                if ((fieldId == 16775506))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308286L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(16775506);
                    }
                    return null;
                }
                if ((fieldId == 4364396))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4364396);
                    }
                    return null;
                }
                if ((fieldId == 367926))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308281L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(367926);
                    }
                    return null;
                }
                if ((fieldId == 4322316))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308288L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4322316);
                    }
                    return null;
                }
                if ((fieldId == 9762376))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "WIN 2K Properties", };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308272L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(9762376);
                    }
                    return null;
                }
                if ((fieldId == 1477576))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308262L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1477576);
                    }
                    return null;
                }
                if ((fieldId == 186596))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308284L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(186596);
                    }
                    return null;
                }
                if ((fieldId == 16177946))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(16177946);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 9737347))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314268L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(9737347);
                    }
                    return null;
                }
                if ((fieldId == 12900477))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308279L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12900477);
                    }
                    return null;
                }
                if ((fieldId == 11130477))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308268L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(11130477);
                    }
                    return null;
                }
                if ((fieldId == 6647607))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308285L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(6647607);
                    }
                    return null;
                }
                if ((fieldId == 288467))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.InstanceInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307047L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(288467);
                    }
                    return null;
                }
                if ((fieldId == 7671827))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307046L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7671827);
                    }
                    return null;
                }
                if ((fieldId == 15647257))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(15647257);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 12008758))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new XmlManagedMsg.XDateAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307045L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12008758);
                    }
                    return null;
                }
                if ((fieldId == 858768))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308267L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(858768);
                    }
                    return null;
                }
                if ((fieldId == 3744248))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308260L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(3744248);
                    }
                    return null;
                }
                if ((fieldId == 6091538))
                {
                    switch (attributeName)
                    {
                        // jobStartTime answers only XmlAttributeAttribute and
                        // ProtoMemberAttribute. A request for XDateAttribute returns null, whereas
                        // the same request for modifiedTime or lastReferenceTime returns a new
                        // XDateAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(6091538);
                    }
                    return null;
                }
                if ((fieldId == 11427828))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308278L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(11427828);
                    }
                    return null;
                }
                if ((fieldId == 4630438))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4630438);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 2328419))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Data Classification Properties", };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308270L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(2328419);
                    }
                    return null;
                }
                if ((fieldId == 10690939))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(10690939);
                    }
                    return null;
                }
                if ((fieldId == 9829629))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308287L, };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(9829629);
                    }
                    return null;
                }
                break;
        }
        // Ids this method does not match, including those of ProcessingInfoBase, are answered by
        // the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes by kind, and null for any other kind.
    /// Unlike getFieldAttribute, it does not consult the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(510083156);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The element name App_IDAInfo, the empty Namespace and IsNullable false repeat
                // the XmlRoot declared on the class and must stay equal to it.
                return new System.Xml.Serialization.XmlRootAttribute("App_IDAInfo") { Namespace = "", IsNullable = false, };
        }
        return null;
    }
}
}
#pragma warning restore 1591
