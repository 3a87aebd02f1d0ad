/*
 * Holds a flat record of settings (credentials, paths, flags, counts and nested configuration
 * objects) that can be read and written both through .NET XML serialization, via the XmlRoot,
 * XmlAttribute and XmlElement markings, and through the field-id interface that ProcessingInfoBase
 * exposes. Every property pairs a backing field with a private flag that its setter raises, so
 * getFieldValue can report whether a value was ever assigned rather than merely defaulted.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route a numeric id first by
 * its last decimal digit (fieldId % 10) and then by exact id, passing any id they do not own to
 * the base class. getNameToFieldId, getAllFields and getClassDef repeat the same names and ids as
 * lookup tables, so adding or renumbering a field means changing every one of these methods
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg { 
/// <summary>
/// The ProtoClass id 509690482 must equal the id passed by getClassDef and by the ProtoClass branch
/// of getClassAttribute, and the root name App_OracleProps is repeated in getClassAttribute;
/// changing one side alone leaves the two descriptions of the class out of step.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509690482)]
[XmlRoot("App_OracleProps", Namespace="", IsNullable=false)]
public class OracleProps : ProcessingInfoBase
{
    /// <summary>
    /// Enum setting written as an XML attribute. Its id 985487 ends in 7, so every dispatch switch
    /// looks for it under case 7; getFieldDef and getAllFields describe it as M_ENUM, and it is the
    /// only field whose last Fdef argument is true.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(985487)]
    public ENCSubClientFlag encryptionFlag { get { return encryptionFlagField; } set { encryptionFlagField = value; encryptionFlagFieldSpecified = true; } }
    /// <summary>
    /// Reports the private flag raised by the setter above. This setter discards its value, so the
    /// flag becomes true only by assigning encryptionFlag, and nothing in this class turns it back
    /// to false. Assigning the enum's default value still counts as set.
    /// </summary>
    public bool isencryptionFlagSet { get { return this.encryptionFlagFieldSpecified; } set { } }
    /// <summary>
    /// Holds default(ENCSubClientFlag), the zero value, until assigned; getFieldValue hands back
    /// this value even while the flag is still false.
    /// </summary>
    private ENCSubClientFlag encryptionFlagField;
    /// <summary>
    /// The flag is private bookkeeping read only by isencryptionFlagSet and by the case 7 branch of
    /// getFieldValue.
    /// </summary>
    [XmlIgnore()]
    private bool encryptionFlagFieldSpecified = false;

    /// <summary>
    /// String attribute with id 2091545 (digit 5). Unlike the message-typed fields, getFieldValue
    /// returns it as it is, so an unassigned DBID comes back as null with false, and assigning null
    /// still marks it as set.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(2091545)]
    public string DBID { get { return DBIDField; } set { DBIDField = value; DBIDFieldSpecified = true; } }
    /// <summary>
    /// True after any assignment to DBID, including null or an empty string; a caller that needs a
    /// usable identifier must test the value as well as this flag.
    /// </summary>
    public bool isDBIDSet { get { return this.DBIDFieldSpecified; } set { } }
    private string DBIDField;
    [XmlIgnore()]
    private bool DBIDFieldSpecified = false;

    /// <summary>
    /// Nested UserPassword element with id 11497065 (digit 5). When it is null, getFieldValue
    /// returns a fresh empty UserPassword and false even if null was assigned on purpose, so that
    /// path never yields null for this field.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(11497065)]
    public CommonMsg.UserPassword oracleUser { get { return oracleUserField; } set { oracleUserField = value; oracleUserFieldSpecified = true; } }
    /// <summary>
    /// Can be true while the value is null, because assigning null through the property still
    /// raises the flag; getFieldValue checks null before the flag and so disagrees with this
    /// accessor in that case.
    /// </summary>
    public bool isoracleUserSet { get { return this.oracleUserFieldSpecified; } set { } }
    private CommonMsg.UserPassword oracleUserField;
    [XmlIgnore()]
    private bool oracleUserFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 12577784 (digit 4); its label is returned by getFieldAttribute for
    /// AttributeEnum.Text. Reading an unassigned value gives false with a false flag, which callers
    /// tell apart from an explicit false only through isuseCatalogConnectSet.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(12577784)]
    [XmlManagedMsg.TextAttribute(text="Use Catalog Connect")]
    public bool useCatalogConnect { get { return useCatalogConnectField; } set { useCatalogConnectField = value; useCatalogConnectFieldSpecified = true; } }
    public bool isuseCatalogConnectSet { get { return this.useCatalogConnectFieldSpecified; } set { } }
    private bool useCatalogConnectField;
    [XmlIgnore()]
    private bool useCatalogConnectFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 1271892 (digit 2). The property name already begins with "is", so its
    /// flag accessor is isisOnDemandSet; getNameToFieldId knows only the plain name isOnDemand.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(1271892)]
    [XmlManagedMsg.TextAttribute(text="Is OnDemand")]
    public bool isOnDemand { get { return isOnDemandField; } set { isOnDemandField = value; isOnDemandFieldSpecified = true; } }
    public bool isisOnDemandSet { get { return this.isOnDemandFieldSpecified; } set { } }
    private bool isOnDemandField;
    [XmlIgnore()]
    private bool isOnDemandFieldSpecified = false;

    /// <summary>
    /// CredentialEntity element, id 8449480 (digit 0), the first id tested in case 0 of each
    /// dispatch method. A null value reads back through getFieldValue as a new empty
    /// CredentialEntity with false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(8449480)]
    public CvEntitiesMsg.CredentialEntity dbConnectCredInfo { get { return dbConnectCredInfoField; } set { dbConnectCredInfoField = value; dbConnectCredInfoFieldSpecified = true; } }
    public bool isdbConnectCredInfoSet { get { return this.dbConnectCredInfoFieldSpecified; } set { } }
    private CvEntitiesMsg.CredentialEntity dbConnectCredInfoField;
    [XmlIgnore()]
    private bool dbConnectCredInfoFieldSpecified = false;

    /// <summary>
    /// List of DataPathsForSubclient written as repeated cmdLinePaths elements with no wrapping
    /// element. Id 4962624 (digit 4) is one of the two ids getElementInstance answers. The property
    /// stores the caller's list reference, so later edits to that list are seen through this
    /// object, while the flag reflects only assignment of the list itself, not its contents.
    /// </summary>
    [XmlElement("cmdLinePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(4962624), XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient")]
    public List<DataPathsForSubclient> cmdLinePaths { get { return cmdLinePathsField; } set { cmdLinePathsField = value; cmdLinePathsFieldSpecified = true; } }
    /// <summary>
    /// Stays false if items are added to a list obtained from getFieldValue while the field was
    /// null, because that list is a new one that is never assigned back.
    /// </summary>
    public bool iscmdLinePathsSet { get { return this.cmdLinePathsFieldSpecified; } set { } }
    private List<DataPathsForSubclient> cmdLinePathsField;
    [XmlIgnore()]
    private bool cmdLinePathsFieldSpecified = false;

    /// <summary>
    /// CredentialEntity element, id 12751053 (digit 3), handled like dbConnectCredInfo: null reads
    /// back as an empty instance and false. It is separate from catalogConnect, which is a
    /// UserPassword with its own id 12522129.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12751053)]
    public CvEntitiesMsg.CredentialEntity catalogConnectCredInfo { get { return catalogConnectCredInfoField; } set { catalogConnectCredInfoField = value; catalogConnectCredInfoFieldSpecified = true; } }
    public bool iscatalogConnectCredInfoSet { get { return this.catalogConnectCredInfoFieldSpecified; } set { } }
    private CvEntitiesMsg.CredentialEntity catalogConnectCredInfoField;
    [XmlIgnore()]
    private bool catalogConnectCredInfoFieldSpecified = false;

    /// <summary>
    /// String attribute, id 11106173 (digit 3); null passes through getFieldValue unchanged, with
    /// no empty-string substitution.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(11106173)]
    public string oracleHome { get { return oracleHomeField; } set { oracleHomeField = value; oracleHomeFieldSpecified = true; } }
    public bool isoracleHomeSet { get { return this.oracleHomeFieldSpecified; } set { } }
    private string oracleHomeField;
    [XmlIgnore()]
    private bool oracleHomeFieldSpecified = false;

    /// <summary>
    /// BackupConfigurationNodes element labelled "Backup Hosts", id 7232442 (digit 2). It is
    /// separate from proxies (MemberServers, id 9877388); both can be set independently and nothing
    /// here keeps them consistent.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(7232442)]
    [XmlManagedMsg.TextAttribute(text="Backup Hosts")]
    public BackupConfigurationNodes proxyClients { get { return proxyClientsField; } set { proxyClientsField = value; proxyClientsFieldSpecified = true; } }
    public bool isproxyClientsSet { get { return this.proxyClientsFieldSpecified; } set { } }
    private BackupConfigurationNodes proxyClientsField;
    [XmlIgnore()]
    private bool proxyClientsFieldSpecified = false;

    /// <summary>
    /// Second repeated DataPathsForSubclient list, emitted as logDataPaths elements; id 9790592
    /// (digit 2) is the other id getElementInstance recognizes. getFieldDef gives it, like
    /// cmdLinePaths and archiveLogDest, a true fourth Fdef argument.
    /// </summary>
    [XmlElement("logDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(9790592), XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient")]
    public List<DataPathsForSubclient> logDataPaths { get { return logDataPathsField; } set { logDataPathsField = value; logDataPathsFieldSpecified = true; } }
    public bool islogDataPathsSet { get { return this.logDataPathsFieldSpecified; } set { } }
    private List<DataPathsForSubclient> logDataPathsField;
    [XmlIgnore()]
    private bool logDataPathsFieldSpecified = false;

    /// <summary>
    /// MemberServers element, id 9877388 (digit 8); null reads back as a new MemberServers and
    /// false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(9877388)]
    public MemberServers proxies { get { return proxiesField; } set { proxiesField = value; proxiesFieldSpecified = true; } }
    public bool isproxiesSet { get { return this.proxiesFieldSpecified; } set { } }
    private MemberServers proxiesField;
    [XmlIgnore()]
    private bool proxiesFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 5028311 (digit 1), the first id tested in case 1; its flag accessor
    /// repeats the "is" prefix as isisTDEEncryptedDBSet.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(5028311)]
    public bool isTDEEncryptedDB { get { return isTDEEncryptedDBField; } set { isTDEEncryptedDBField = value; isTDEEncryptedDBFieldSpecified = true; } }
    public bool isisTDEEncryptedDBSet { get { return this.isTDEEncryptedDBFieldSpecified; } set { } }
    private bool isTDEEncryptedDBField;
    [XmlIgnore()]
    private bool isTDEEncryptedDBFieldSpecified = false;

    /// <summary>
    /// Starts at 1 rather than 0, matching the DefaultValueAttribute on the property and the
    /// DefaultValue branch of getFieldAttribute. The flag still starts false, so an untouched
    /// object reports 1 through getFieldValue together with false; changing the default means
    /// changing all three places.
    /// </summary>
    private int ctrlFileAutoBackupField = 1;
    /// <summary>
    /// Int attribute, id 6659640 (digit 0). setFieldValue unboxes with (int), so the object passed
    /// must be a boxed int; a boxed long or short throws InvalidCastException.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(6659640), XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
    public int ctrlFileAutoBackup { get { return ctrlFileAutoBackupField; } set { ctrlFileAutoBackupField = value; ctrlFileAutoBackupFieldSpecified = true; } }
    public bool isctrlFileAutoBackupSet { get { return this.ctrlFileAutoBackupFieldSpecified; } set { } }
    [XmlIgnore()]
    private bool ctrlFileAutoBackupFieldSpecified = false;

    /// <summary>
    /// Int attribute, id 3293615 (digit 5), defaulting to 0 with no DefaultValueAttribute; no range
    /// is enforced, so zero or negative counts are stored as given.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(3293615)]
    public int numberOfArchiveLogBackupStreams { get { return numberOfArchiveLogBackupStreamsField; } set { numberOfArchiveLogBackupStreamsField = value; numberOfArchiveLogBackupStreamsFieldSpecified = true; } }
    public bool isnumberOfArchiveLogBackupStreamsSet { get { return this.numberOfArchiveLogBackupStreamsFieldSpecified; } set { } }
    private int numberOfArchiveLogBackupStreamsField;
    [XmlIgnore()]
    private bool numberOfArchiveLogBackupStreamsFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 6398015 (digit 5). It has no label, so getFieldAttribute returns null for
    /// it when asked for AttributeEnum.Text.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(6398015)]
    public bool overrideLocalSystemAccount { get { return overrideLocalSystemAccountField; } set { overrideLocalSystemAccountField = value; overrideLocalSystemAccountFieldSpecified = true; } }
    public bool isoverrideLocalSystemAccountSet { get { return this.overrideLocalSystemAccountFieldSpecified; } set { } }
    private bool overrideLocalSystemAccountField;
    [XmlIgnore()]
    private bool overrideLocalSystemAccountFieldSpecified = false;

    /// <summary>
    /// Starts at false, the same as default(bool); the DefaultValueAttribute on the property and
    /// the DefaultValue branch of getFieldAttribute both state false, so those three must agree.
    /// </summary>
    private bool oracleWalletAuthenticationField = false;
    /// <summary>
    /// Bool attribute, id 15835503 (digit 3), labelled "Oracle Wallet Auto Login"; among the bool
    /// fields it is the only one carrying a DefaultValue attribute.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(15835503), XmlManagedMsg.TextAttribute(text="Oracle Wallet Auto Login"), XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    public bool oracleWalletAuthentication { get { return oracleWalletAuthenticationField; } set { oracleWalletAuthenticationField = value; oracleWalletAuthenticationFieldSpecified = true; } }
    public bool isoracleWalletAuthenticationSet { get { return this.oracleWalletAuthenticationFieldSpecified; } set { } }
    [XmlIgnore()]
    private bool oracleWalletAuthenticationFieldSpecified = false;

    /// <summary>
    /// StorageDevice element, id 11719635 (digit 5); getFieldValue substitutes an empty
    /// StorageDevice with false when it is null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(11719635)]
    public StorageDevice oracleStorageDevice { get { return oracleStorageDeviceField; } set { oracleStorageDeviceField = value; oracleStorageDeviceFieldSpecified = true; } }
    public bool isoracleStorageDeviceSet { get { return this.oracleStorageDeviceFieldSpecified; } set { } }
    private StorageDevice oracleStorageDeviceField;
    [XmlIgnore()]
    private bool oracleStorageDeviceFieldSpecified = false;

    /// <summary>
    /// UserPassword element, id 2019132 (digit 2). oracleUser, sqlConnect and catalogConnect share
    /// this type and are told apart only by id and element name, so mixing up ids in any dispatch
    /// method silently moves credentials between them.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(2019132)]
    public CommonMsg.UserPassword sqlConnect { get { return sqlConnectField; } set { sqlConnectField = value; sqlConnectFieldSpecified = true; } }
    public bool issqlConnectSet { get { return this.sqlConnectFieldSpecified; } set { } }
    private CommonMsg.UserPassword sqlConnectField;
    [XmlIgnore()]
    private bool sqlConnectFieldSpecified = false;

    /// <summary>
    /// Int attribute, id 15346377 (digit 7); the number is stored raw, with no mapping to a named
    /// type in this class.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(15346377)]
    public int clientOSType { get { return clientOSTypeField; } set { clientOSTypeField = value; clientOSTypeFieldSpecified = true; } }
    public bool isclientOSTypeSet { get { return this.clientOSTypeFieldSpecified; } set { } }
    private int clientOSTypeField;
    [XmlIgnore()]
    private bool clientOSTypeFieldSpecified = false;

    /// <summary>
    /// AmazonRDSOracleRMANConfig element, id 8389411 (digit 1); getFieldValue substitutes a new
    /// instance with false when null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(8389411)]
    public AmazonRDSOracleRMANConfig rdsConfig { get { return rdsConfigField; } set { rdsConfigField = value; rdsConfigFieldSpecified = true; } }
    public bool isrdsConfigSet { get { return this.rdsConfigFieldSpecified; } set { } }
    private AmazonRDSOracleRMANConfig rdsConfigField;
    [XmlIgnore()]
    private bool rdsConfigFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 801765 (digit 5), labelled for the log storage policy. It sits beside
    /// logDataPaths, but nothing in this class ties the flag to whether that list is filled.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(801765)]
    [XmlManagedMsg.TextAttribute(text="Override Datapaths for Log Storage Policy")]
    public bool overrideDataPathsForLogPolicy { get { return overrideDataPathsForLogPolicyField; } set { overrideDataPathsForLogPolicyField = value; overrideDataPathsForLogPolicyFieldSpecified = true; } }
    public bool isoverrideDataPathsForLogPolicySet { get { return this.overrideDataPathsForLogPolicyFieldSpecified; } set { } }
    private bool overrideDataPathsForLogPolicyField;
    [XmlIgnore()]
    private bool overrideDataPathsForLogPolicyFieldSpecified = false;

    /// <summary>
    /// List of plain strings written as repeated archiveLogDest elements. Its id 953572 ends in 2,
    /// but getElementInstance handles only the DataPathsForSubclient lists and returns null for
    /// this id.
    /// </summary>
    [XmlElement("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(953572), XmlManagedMsg.ListAttribute("String")]
    public List<string> archiveLogDest { get { return archiveLogDestField; } set { archiveLogDestField = value; archiveLogDestFieldSpecified = true; } }
    public bool isarchiveLogDestSet { get { return this.archiveLogDestFieldSpecified; } set { } }
    private List<string> archiveLogDestField;
    [XmlIgnore()]
    private bool archiveLogDestFieldSpecified = false;

    /// <summary>
    /// String attribute, id 16063704 (digit 4); stored and returned verbatim, with no parsing or
    /// comparison here.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(16063704)]
    public string version { get { return versionField; } set { versionField = value; versionFieldSpecified = true; } }
    public bool isversionSet { get { return this.versionFieldSpecified; } set { } }
    private string versionField;
    [XmlIgnore()]
    private bool versionFieldSpecified = false;

    /// <summary>
    /// UserPassword element, id 12522129 (digit 9), tested first in case 9; a null value reads back
    /// as a new UserPassword and false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12522129)]
    public CommonMsg.UserPassword catalogConnect { get { return catalogConnectField; } set { catalogConnectField = value; catalogConnectFieldSpecified = true; } }
    public bool iscatalogConnectSet { get { return this.catalogConnectFieldSpecified; } set { } }
    private CommonMsg.UserPassword catalogConnectField;
    [XmlIgnore()]
    private bool catalogConnectFieldSpecified = false;

    /// <summary>
    /// Starts at 1048576; getFieldValue reports this value with a false flag until something
    /// assigns blockSize. The DefaultValueAttribute on the property and getFieldAttribute state the
    /// same number.
    /// </summary>
    private long blockSizeField = 1048576L;
    /// <summary>
    /// Long attribute, id 2606: the smallest id in the class and the only one ending in 6 (2606 %
    /// 10 = 6). setFieldValue unboxes with (long), so a boxed long is required; passing the int
    /// literal 1048576 as object throws InvalidCastException.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(2606), XmlManagedMsg.DefaultValueAttribute(defaultValue = 1048576)]
    public long blockSize { get { return blockSizeField; } set { blockSizeField = value; blockSizeFieldSpecified = true; } }
    public bool isblockSizeSet { get { return this.blockSizeFieldSpecified; } set { } }
    [XmlIgnore()]
    private bool blockSizeFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 13352613 (digit 3), labelled "Is RMAN Enable For Tape Movement"; its flag
    /// accessor is isisRMANEnableForTapeMovementSet.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(13352613)]
    [XmlManagedMsg.TextAttribute(text="Is RMAN Enable For Tape Movement")]
    public bool isRMANEnableForTapeMovement { get { return isRMANEnableForTapeMovementField; } set { isRMANEnableForTapeMovementField = value; isRMANEnableForTapeMovementFieldSpecified = true; } }
    public bool isisRMANEnableForTapeMovementSet { get { return this.isRMANEnableForTapeMovementFieldSpecified; } set { } }
    private bool isRMANEnableForTapeMovementField;
    [XmlIgnore()]
    private bool isRMANEnableForTapeMovementFieldSpecified = false;

    /// <summary>
    /// Third CredentialEntity field, id 10763275 (digit 5), beside dbConnectCredInfo and
    /// catalogConnectCredInfo; all three get an empty CredentialEntity on a null read.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(10763275)]
    public CvEntitiesMsg.CredentialEntity osUserCredInfo { get { return osUserCredInfoField; } set { osUserCredInfoField = value; osUserCredInfoFieldSpecified = true; } }
    public bool isosUserCredInfoSet { get { return this.osUserCredInfoFieldSpecified; } set { } }
    private CvEntitiesMsg.CredentialEntity osUserCredInfoField;
    [XmlIgnore()]
    private bool osUserCredInfoFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 8216652 (digit 2). It has no label, so getFieldAttribute answers only
    /// Attribute and ProtoMember requests for it.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(8216652)]
    public bool isCDBInstance { get { return isCDBInstanceField; } set { isCDBInstanceField = value; isCDBInstanceFieldSpecified = true; } }
    public bool isisCDBInstanceSet { get { return this.isCDBInstanceFieldSpecified; } set { } }
    private bool isCDBInstanceField;
    [XmlIgnore()]
    private bool isCDBInstanceFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 3098971 (digit 1), the counterpart of overrideDataPathsForLogPolicy for
    /// cmdLinePaths, again with no link between the flag and the list's contents.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(3098971)]
    [XmlManagedMsg.TextAttribute(text="Override Datapaths for Commandline Storage Policy")]
    public bool overrideDataPathsForCmdPolicy { get { return overrideDataPathsForCmdPolicyField; } set { overrideDataPathsForCmdPolicyField = value; overrideDataPathsForCmdPolicyFieldSpecified = true; } }
    public bool isoverrideDataPathsForCmdPolicySet { get { return this.overrideDataPathsForCmdPolicyFieldSpecified; } set { } }
    private bool overrideDataPathsForCmdPolicyField;
    [XmlIgnore()]
    private bool overrideDataPathsForCmdPolicyFieldSpecified = false;

    /// <summary>
    /// String attribute, id 4003849 (digit 9); separate from DBID, and the two are set and read
    /// independently.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(4003849)]
    public string dbname { get { return dbnameField; } set { dbnameField = value; dbnameFieldSpecified = true; } }
    public bool isdbnameSet { get { return this.dbnameFieldSpecified; } set { } }
    private string dbnameField;
    [XmlIgnore()]
    private bool dbnameFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 2121560 (digit 0), labelled "Disable RMAN Crosscheck". crossCheckTimeout
    /// is stored separately and is neither cleared nor ignored here when this flag is true.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(2121560)]
    [XmlManagedMsg.TextAttribute(text="Disable RMAN Crosscheck")]
    public bool disableRMANcrosscheck { get { return disableRMANcrosscheckField; } set { disableRMANcrosscheckField = value; disableRMANcrosscheckFieldSpecified = true; } }
    public bool isdisableRMANcrosscheckSet { get { return this.disableRMANcrosscheckFieldSpecified; } set { } }
    private bool disableRMANcrosscheckField;
    [XmlIgnore()]
    private bool disableRMANcrosscheckFieldSpecified = false;

    /// <summary>
    /// Int attribute, id 11309141 (digit 1); stored as a raw number, like clientOSType.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(11309141)]
    public int storageType { get { return storageTypeField; } set { storageTypeField = value; storageTypeFieldSpecified = true; } }
    public bool isstorageTypeSet { get { return this.storageTypeFieldSpecified; } set { } }
    private int storageTypeField;
    [XmlIgnore()]
    private bool storageTypeFieldSpecified = false;

    /// <summary>
    /// Bool attribute, id 4610239 (digit 9); defaults to false with no DefaultValueAttribute.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(4610239)]
    public bool useResourcePoolInfo { get { return useResourcePoolInfoField; } set { useResourcePoolInfoField = value; useResourcePoolInfoFieldSpecified = true; } }
    public bool isuseResourcePoolInfoSet { get { return this.useResourcePoolInfoFieldSpecified; } set { } }
    private bool useResourcePoolInfoField;
    [XmlIgnore()]
    private bool useResourcePoolInfoFieldSpecified = false;

    /// <summary>
    /// Long attribute, id 2315161 (digit 1). Its label keeps a trailing space, and
    /// getFieldAttribute returns that exact text. No unit is fixed anywhere in this class, and
    /// setFieldValue needs a boxed long.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(2315161)]
    [XmlManagedMsg.TextAttribute(text="Cross Check Timeout ")]
    public long crossCheckTimeout { get { return crossCheckTimeoutField; } set { crossCheckTimeoutField = value; crossCheckTimeoutFieldSpecified = true; } }
    public bool iscrossCheckTimeoutSet { get { return this.crossCheckTimeoutFieldSpecified; } set { } }
    private long crossCheckTimeoutField;
    [XmlIgnore()]
    private bool crossCheckTimeoutFieldSpecified = false;

    /// <summary>
    /// StoragePolicyEntity element, id 5989287 (digit 7); null reads back as a new
    /// StoragePolicyEntity and false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(5989287)]
    public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup { get { return dataArchiveGroupField; } set { dataArchiveGroupField = value; dataArchiveGroupFieldSpecified = true; } }
    public bool isdataArchiveGroupSet { get { return this.dataArchiveGroupFieldSpecified; } set { } }
    private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
    [XmlIgnore()]
    private bool dataArchiveGroupFieldSpecified = false;

    /// <summary>
    /// RegionEntity element, id 4728564 (digit 4), the last id tested in case 4; null reads back as
    /// a new RegionEntity.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(4728564)]
    public CvEntitiesMsg.RegionEntity region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
    public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
    private CvEntitiesMsg.RegionEntity regionField;
    [XmlIgnore()]
    private bool regionFieldSpecified = false;

    /// <summary>
    /// String attribute, id 8790779 (digit 9). getNameToFieldId matches names case-sensitively, so
    /// only the exact spelling TNSAdminPath resolves here; any other casing goes to the base class.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(8790779)]
    public string TNSAdminPath { get { return TNSAdminPathField; } set { TNSAdminPathField = value; TNSAdminPathFieldSpecified = true; } }
    public bool isTNSAdminPathSet { get { return this.TNSAdminPathFieldSpecified; } set { } }
    private string TNSAdminPathField;
    [XmlIgnore()]
    private bool TNSAdminPathFieldSpecified = false;

    /// <summary>
    /// String attribute, id 8346368 (digit 8), the last field declared; getAllFields places it at
    /// the end of the attribute-marked fields, before the element-marked ones.
    /// </summary>
    [XmlAttribute(), XmlManagedMsg.ProtoMember(8346368)]
    public string stagingPath { get { return stagingPathField; } set { stagingPathField = value; stagingPathFieldSpecified = true; } }
    public bool isstagingPathSet { get { return this.stagingPathFieldSpecified; } set { } }
    private string stagingPathField;
    [XmlIgnore()]
    private bool stagingPathFieldSpecified = false;

    /// <summary>
    /// Describes this class by name, namespace and the id 509690482, the same id used by the
    /// ProtoClass attribute on the class and by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("OracleProps", "AppMsg", 509690482);
    }

    /// <summary>
    /// Reads one field by id into fieldValue and returns its set flag. The id is reduced to its
    /// last decimal digit, for example 8449480 % 10 = 0, which selects a case that compares against
    /// only the few ids ending in that digit; an id not owned here goes to base.getFieldValue. For
    /// message and list fields a null value yields a brand-new empty object and false, and that
    /// object is not stored, so filling it in does not change this instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        // C# remainder keeps the sign of the dividend, so a negative id gives a negative digit,
        // matches no case and reaches the base call after the switch.
        int fieldSwitchId = fieldId % 10;
        switch (fieldSwitchId) { 
            // Ids ending in 0: dbConnectCredInfo, ctrlFileAutoBackup and disableRMANcrosscheck.
            case 0:{
                    if (fieldId ==  8449480/* AppMsg.OracleProps.dbConnectCredInfo */) { 
                        // The null test comes before the flag: a field explicitly assigned null
                        // still returns false here, while isdbConnectCredInfoSet returns true.
                        if (this.dbConnectCredInfo == null)  {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = dbConnectCredInfo; 
                        return this.dbConnectCredInfoFieldSpecified;
                    }
                    // Value-type fields skip the null branch; an untouched ctrlFileAutoBackup
                    // yields a boxed 1 from its initializer and false.
                    if (fieldId ==  6659640/* AppMsg.OracleProps.ctrlFileAutoBackup */) { 
                        fieldValue = ctrlFileAutoBackup; 
                        return this.ctrlFileAutoBackupFieldSpecified;
                    }
                    if (fieldId ==  2121560/* AppMsg.OracleProps.disableRMANcrosscheck */) { 
                        fieldValue = disableRMANcrosscheck; 
                        return this.disableRMANcrosscheckFieldSpecified;
                    }
                    // Any other id ending in 0 is left to the base class, which may own it.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Five ids end in 1: isTDEEncryptedDB, rdsConfig, overrideDataPathsForCmdPolicy,
            // storageType and crossCheckTimeout.
            case 1:{
                    if (fieldId ==  5028311/* AppMsg.OracleProps.isTDEEncryptedDB */) { 
                        fieldValue = isTDEEncryptedDB; 
                        return this.isTDEEncryptedDBFieldSpecified;
                    }
                    // Same null substitution as the other message fields: a new
                    // AmazonRDSOracleRMANConfig that is not kept on this object.
                    if (fieldId ==  8389411/* AppMsg.OracleProps.rdsConfig */) { 
                        if (this.rdsConfig == null)  {
                            fieldValue = new AmazonRDSOracleRMANConfig();
                            return false;
                        }
                        fieldValue = rdsConfig; 
                        return this.rdsConfigFieldSpecified;
                    }
                    if (fieldId ==  3098971/* AppMsg.OracleProps.overrideDataPathsForCmdPolicy */) { 
                        fieldValue = overrideDataPathsForCmdPolicy; 
                        return this.overrideDataPathsForCmdPolicyFieldSpecified;
                    }
                    if (fieldId ==  11309141/* AppMsg.OracleProps.storageType */) { 
                        fieldValue = storageType; 
                        return this.storageTypeFieldSpecified;
                    }
                    // fieldValue receives a boxed long here, so callers unboxing it must use
                    // (long), not (int).
                    if (fieldId ==  2315161/* AppMsg.OracleProps.crossCheckTimeout */) { 
                        fieldValue = crossCheckTimeout; 
                        return this.crossCheckTimeoutFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Six ids end in 2, the most of any digit after 5: isOnDemand, proxyClients,
            // logDataPaths, sqlConnect, archiveLogDest and isCDBInstance.
            case 2:{
                    if (fieldId ==  1271892/* AppMsg.OracleProps.isOnDemand */) { 
                        fieldValue = isOnDemand; 
                        return this.isOnDemandFieldSpecified;
                    }
                    if (fieldId ==  7232442/* AppMsg.OracleProps.proxyClients */) { 
                        if (this.proxyClients == null)  {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        }
                        fieldValue = proxyClients; 
                        return this.proxyClientsFieldSpecified;
                    }
                    // A null list comes back as a new empty list; items added to it are lost
                    // because the list is never assigned back to logDataPaths.
                    if (fieldId ==  9790592/* AppMsg.OracleProps.logDataPaths */) { 
                        if (this.logDataPaths == null)  {
                            fieldValue = new List<DataPathsForSubclient>();
                            return false;
                        }
                        // When set, the stored list itself is handed out, so changes made through
                        // fieldValue change this object directly.
                        fieldValue = logDataPaths; 
                        return this.logDataPathsFieldSpecified;
                    }
                    if (fieldId ==  2019132/* AppMsg.OracleProps.sqlConnect */) { 
                        if (this.sqlConnect == null)  {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = sqlConnect; 
                        return this.sqlConnectFieldSpecified;
                    }
                    // Same rule for the string list: null gives a new empty List<string> and
                    // false.
                    if (fieldId ==  953572/* AppMsg.OracleProps.archiveLogDest */) { 
                        if (this.archiveLogDest == null)  {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = archiveLogDest; 
                        return this.archiveLogDestFieldSpecified;
                    }
                    if (fieldId ==  8216652/* AppMsg.OracleProps.isCDBInstance */) { 
                        fieldValue = isCDBInstance; 
                        return this.isCDBInstanceFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Four ids end in 3: catalogConnectCredInfo, oracleHome, oracleWalletAuthentication
            // and isRMANEnableForTapeMovement.
            case 3:{
                    if (fieldId ==  12751053/* AppMsg.OracleProps.catalogConnectCredInfo */) { 
                        if (this.catalogConnectCredInfo == null)  {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = catalogConnectCredInfo; 
                        return this.catalogConnectCredInfoFieldSpecified;
                    }
                    // oracleHome is a string and has no null substitution, so fieldValue can be
                    // null with a true return if null was assigned.
                    if (fieldId ==  11106173/* AppMsg.OracleProps.oracleHome */) { 
                        fieldValue = oracleHome; 
                        return this.oracleHomeFieldSpecified;
                    }
                    // Untouched, this yields false from the initializer with a false flag, the
                    // same pair an explicit false would give except for the flag.
                    if (fieldId ==  15835503/* AppMsg.OracleProps.oracleWalletAuthentication */) { 
                        fieldValue = oracleWalletAuthentication; 
                        return this.oracleWalletAuthenticationFieldSpecified;
                    }
                    if (fieldId ==  13352613/* AppMsg.OracleProps.isRMANEnableForTapeMovement */) { 
                        fieldValue = isRMANEnableForTapeMovement; 
                        return this.isRMANEnableForTapeMovementFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Four ids end in 4: useCatalogConnect, cmdLinePaths, version and region.
            case 4:{
                    if (fieldId ==  12577784/* AppMsg.OracleProps.useCatalogConnect */) { 
                        fieldValue = useCatalogConnect; 
                        return this.useCatalogConnectFieldSpecified;
                    }
                    // Null gives a new List<DataPathsForSubclient> and false, mirroring
                    // logDataPaths in case 2.
                    if (fieldId ==  4962624/* AppMsg.OracleProps.cmdLinePaths */) { 
                        if (this.cmdLinePaths == null)  {
                            fieldValue = new List<DataPathsForSubclient>();
                            return false;
                        }
                        fieldValue = cmdLinePaths; 
                        return this.cmdLinePathsFieldSpecified;
                    }
                    if (fieldId ==  16063704/* AppMsg.OracleProps.version */) { 
                        fieldValue = version; 
                        return this.versionFieldSpecified;
                    }
                    if (fieldId ==  4728564/* AppMsg.OracleProps.region */) { 
                        if (this.region == null)  {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region; 
                        return this.regionFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Seven ids end in 5, the largest group: DBID, oracleUser,
            // numberOfArchiveLogBackupStreams, overrideLocalSystemAccount, oracleStorageDevice,
            // overrideDataPathsForLogPolicy and osUserCredInfo.
            case 5:{
                    if (fieldId ==  2091545/* AppMsg.OracleProps.DBID */) { 
                        fieldValue = DBID; 
                        return this.DBIDFieldSpecified;
                    }
                    if (fieldId ==  11497065/* AppMsg.OracleProps.oracleUser */) { 
                        if (this.oracleUser == null)  {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = oracleUser; 
                        return this.oracleUserFieldSpecified;
                    }
                    // Returns a boxed int, 0 when never assigned.
                    if (fieldId ==  3293615/* AppMsg.OracleProps.numberOfArchiveLogBackupStreams */) { 
                        fieldValue = numberOfArchiveLogBackupStreams; 
                        return this.numberOfArchiveLogBackupStreamsFieldSpecified;
                    }
                    if (fieldId ==  6398015/* AppMsg.OracleProps.overrideLocalSystemAccount */) { 
                        fieldValue = overrideLocalSystemAccount; 
                        return this.overrideLocalSystemAccountFieldSpecified;
                    }
                    if (fieldId ==  11719635/* AppMsg.OracleProps.oracleStorageDevice */) { 
                        if (this.oracleStorageDevice == null)  {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = oracleStorageDevice; 
                        return this.oracleStorageDeviceFieldSpecified;
                    }
                    if (fieldId ==  801765/* AppMsg.OracleProps.overrideDataPathsForLogPolicy */) { 
                        fieldValue = overrideDataPathsForLogPolicy; 
                        return this.overrideDataPathsForLogPolicyFieldSpecified;
                    }
                    if (fieldId ==  10763275/* AppMsg.OracleProps.osUserCredInfo */) { 
                        if (this.osUserCredInfo == null)  {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = osUserCredInfo; 
                        return this.osUserCredInfoFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // blockSize is the only id ending in 6, so every other such id goes straight to the
            // base class.
            case 6:{
                    // fieldValue receives a boxed long, 1048576 unless assigned.
                    if (fieldId ==  2606/* AppMsg.OracleProps.blockSize */) { 
                        fieldValue = blockSize; 
                        return this.blockSizeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Ids ending in 7: encryptionFlag, clientOSType and dataArchiveGroup.
            case 7:{
                    // fieldValue receives the boxed enum value, which is the enum's zero value
                    // before any assignment.
                    if (fieldId ==  985487/* AppMsg.OracleProps.encryptionFlag */) { 
                        fieldValue = encryptionFlag; 
                        return this.encryptionFlagFieldSpecified;
                    }
                    if (fieldId ==  15346377/* AppMsg.OracleProps.clientOSType */) { 
                        fieldValue = clientOSType; 
                        return this.clientOSTypeFieldSpecified;
                    }
                    if (fieldId ==  5989287/* AppMsg.OracleProps.dataArchiveGroup */) { 
                        if (this.dataArchiveGroup == null)  {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = dataArchiveGroup; 
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Ids ending in 8: proxies and stagingPath.
            case 8:{
                    if (fieldId ==  9877388/* AppMsg.OracleProps.proxies */) { 
                        if (this.proxies == null)  {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = proxies; 
                        return this.proxiesFieldSpecified;
                    }
                    // stagingPath can come back as null with either flag value, since strings get
                    // no substitution.
                    if (fieldId ==  8346368/* AppMsg.OracleProps.stagingPath */) { 
                        fieldValue = stagingPath; 
                        return this.stagingPathFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            // Ids ending in 9: catalogConnect, dbname, useResourcePoolInfo and TNSAdminPath.
            case 9:{
                    if (fieldId ==  12522129/* AppMsg.OracleProps.catalogConnect */) { 
                        if (this.catalogConnect == null)  {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = catalogConnect; 
                        return this.catalogConnectFieldSpecified;
                    }
                    if (fieldId ==  4003849/* AppMsg.OracleProps.dbname */) { 
                        fieldValue = dbname; 
                        return this.dbnameFieldSpecified;
                    }
                    if (fieldId ==  4610239/* AppMsg.OracleProps.useResourcePoolInfo */) { 
                        fieldValue = useResourcePoolInfo; 
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    if (fieldId ==  8790779/* AppMsg.OracleProps.TNSAdminPath */) { 
                        fieldValue = TNSAdminPath; 
                        return this.TNSAdminPathFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
        }
        // Every digit from 0 to 9 has a case that returns, so only negative ids reach this call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id through its public property, so the set flag is raised exactly as a
    /// direct assignment would. It uses the same last-digit dispatch as getFieldValue and hands
    /// unknown ids to base.setFieldValue. Each branch casts to the field's exact type: a wrong
    /// reference type or a wrongly boxed number throws InvalidCastException, null for a value-type
    /// field throws NullReferenceException, and null for a reference field is stored and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
        // Example: 6659640 % 10 = 0 selects case 0, whose second test matches, so
        // ctrlFileAutoBackup takes the value and its flag becomes true.
        int fieldSwitchId = fieldId % 10;
        switch (fieldSwitchId) { 
            case 0:{
                    if (fieldId ==  8449480/* AppMsg.OracleProps.dbConnectCredInfo */) { 
                        // Stores the caller's object itself, not a copy; later edits to it show
                        // through this instance.
                        dbConnectCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue; 
                        break;
                    }
                    if (fieldId ==  6659640/* AppMsg.OracleProps.ctrlFileAutoBackup */) { 
                        // The (int) unboxing accepts only a boxed int, not another numeric type.
                        ctrlFileAutoBackup = (int)fieldValue; 
                        break;
                    }
                    if (fieldId ==  2121560/* AppMsg.OracleProps.disableRMANcrosscheck */) { 
                        disableRMANcrosscheck = (bool)fieldValue; 
                        break;
                    }
                    // An id ending in 0 that this class does not own; the base class decides what
                    // happens to it.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 1:{
                    if (fieldId ==  5028311/* AppMsg.OracleProps.isTDEEncryptedDB */) { 
                        // Even assigning false raises isTDEEncryptedDB's flag, because the
                        // property setter always does.
                        isTDEEncryptedDB = (bool)fieldValue; 
                        break;
                    }
                    if (fieldId ==  8389411/* AppMsg.OracleProps.rdsConfig */) { 
                        rdsConfig = (AmazonRDSOracleRMANConfig)fieldValue; 
                        break;
                    }
                    if (fieldId ==  3098971/* AppMsg.OracleProps.overrideDataPathsForCmdPolicy */) { 
                        overrideDataPathsForCmdPolicy = (bool)fieldValue; 
                        break;
                    }
                    if (fieldId ==  11309141/* AppMsg.OracleProps.storageType */) { 
                        storageType = (int)fieldValue; 
                        break;
                    }
                    if (fieldId ==  2315161/* AppMsg.OracleProps.crossCheckTimeout */) { 
                        // Requires a boxed long; a boxed int of the same number throws
                        // InvalidCastException.
                        crossCheckTimeout = (long)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 2:{
                    if (fieldId ==  1271892/* AppMsg.OracleProps.isOnDemand */) { 
                        isOnDemand = (bool)fieldValue; 
                        break;
                    }
                    if (fieldId ==  7232442/* AppMsg.OracleProps.proxyClients */) { 
                        proxyClients = (BackupConfigurationNodes)fieldValue; 
                        break;
                    }
                    if (fieldId ==  9790592/* AppMsg.OracleProps.logDataPaths */) { 
                        // The list reference is stored as given, so the caller and this object
                        // share one list from here on.
                        logDataPaths = (List<DataPathsForSubclient>)fieldValue; 
                        break;
                    }
                    if (fieldId ==  2019132/* AppMsg.OracleProps.sqlConnect */) { 
                        sqlConnect = (CommonMsg.UserPassword)fieldValue; 
                        break;
                    }
                    if (fieldId ==  953572/* AppMsg.OracleProps.archiveLogDest */) { 
                        // Null is accepted and stored, after which getFieldValue reports a new
                        // empty list with false despite the raised flag.
                        archiveLogDest = (List<string>)fieldValue; 
                        break;
                    }
                    if (fieldId ==  8216652/* AppMsg.OracleProps.isCDBInstance */) { 
                        isCDBInstance = (bool)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 3:{
                    if (fieldId ==  12751053/* AppMsg.OracleProps.catalogConnectCredInfo */) { 
                        catalogConnectCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue; 
                        break;
                    }
                    if (fieldId ==  11106173/* AppMsg.OracleProps.oracleHome */) { 
                        // Any string, including null or empty, is accepted without checks.
                        oracleHome = (string)fieldValue; 
                        break;
                    }
                    if (fieldId ==  15835503/* AppMsg.OracleProps.oracleWalletAuthentication */) { 
                        oracleWalletAuthentication = (bool)fieldValue; 
                        break;
                    }
                    if (fieldId ==  13352613/* AppMsg.OracleProps.isRMANEnableForTapeMovement */) { 
                        isRMANEnableForTapeMovement = (bool)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 4:{
                    if (fieldId ==  12577784/* AppMsg.OracleProps.useCatalogConnect */) { 
                        useCatalogConnect = (bool)fieldValue; 
                        break;
                    }
                    if (fieldId ==  4962624/* AppMsg.OracleProps.cmdLinePaths */) { 
                        cmdLinePaths = (List<DataPathsForSubclient>)fieldValue; 
                        break;
                    }
                    if (fieldId ==  16063704/* AppMsg.OracleProps.version */) { 
                        version = (string)fieldValue; 
                        break;
                    }
                    if (fieldId ==  4728564/* AppMsg.OracleProps.region */) { 
                        region = (CvEntitiesMsg.RegionEntity)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 5:{
                    if (fieldId ==  2091545/* AppMsg.OracleProps.DBID */) { 
                        // DBID is stored as a string; callers holding a numeric identifier must
                        // convert it before passing it, or the cast throws.
                        DBID = (string)fieldValue; 
                        break;
                    }
                    if (fieldId ==  11497065/* AppMsg.OracleProps.oracleUser */) { 
                        oracleUser = (CommonMsg.UserPassword)fieldValue; 
                        break;
                    }
                    if (fieldId ==  3293615/* AppMsg.OracleProps.numberOfArchiveLogBackupStreams */) { 
                        // No range check, so a zero or negative stream count is stored as passed.
                        numberOfArchiveLogBackupStreams = (int)fieldValue; 
                        break;
                    }
                    if (fieldId ==  6398015/* AppMsg.OracleProps.overrideLocalSystemAccount */) { 
                        overrideLocalSystemAccount = (bool)fieldValue; 
                        break;
                    }
                    if (fieldId ==  11719635/* AppMsg.OracleProps.oracleStorageDevice */) { 
                        oracleStorageDevice = (StorageDevice)fieldValue; 
                        break;
                    }
                    if (fieldId ==  801765/* AppMsg.OracleProps.overrideDataPathsForLogPolicy */) { 
                        overrideDataPathsForLogPolicy = (bool)fieldValue; 
                        break;
                    }
                    if (fieldId ==  10763275/* AppMsg.OracleProps.osUserCredInfo */) { 
                        osUserCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 6:{
                    if (fieldId ==  2606/* AppMsg.OracleProps.blockSize */) { 
                        // Requires a boxed long such as (object)1048576L; the boxed int 1048576
                        // throws.
                        blockSize = (long)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 7:{
                    if (fieldId ==  985487/* AppMsg.OracleProps.encryptionFlag */) { 
                        // The cast unboxes to ENCSubClientFlag; passing a boxed value of another
                        // enum type throws InvalidCastException.
                        encryptionFlag = (ENCSubClientFlag)fieldValue; 
                        break;
                    }
                    if (fieldId ==  15346377/* AppMsg.OracleProps.clientOSType */) { 
                        clientOSType = (int)fieldValue; 
                        break;
                    }
                    if (fieldId ==  5989287/* AppMsg.OracleProps.dataArchiveGroup */) { 
                        dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 8:{
                    if (fieldId ==  9877388/* AppMsg.OracleProps.proxies */) { 
                        proxies = (MemberServers)fieldValue; 
                        break;
                    }
                    if (fieldId ==  8346368/* AppMsg.OracleProps.stagingPath */) { 
                        stagingPath = (string)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            case 9:{
                    if (fieldId ==  12522129/* AppMsg.OracleProps.catalogConnect */) { 
                        catalogConnect = (CommonMsg.UserPassword)fieldValue; 
                        break;
                    }
                    if (fieldId ==  4003849/* AppMsg.OracleProps.dbname */) { 
                        dbname = (string)fieldValue; 
                        break;
                    }
                    if (fieldId ==  4610239/* AppMsg.OracleProps.useResourcePoolInfo */) { 
                        useResourcePoolInfo = (bool)fieldValue; 
                        break;
                    }
                    if (fieldId ==  8790779/* AppMsg.OracleProps.TNSAdminPath */) { 
                        TNSAdminPath = (string)fieldValue; 
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            // Only negative ids reach this default, since every digit 0 to 9 has its own case.
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        return;
    }

    /// <summary>
    /// None of this class's fields is a map, so every call is passed unchanged to the base class;
    /// the switch has only a default branch, so the computed digit does not affect the outcome.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldSwitchId = fieldId % 10;
        switch (fieldSwitchId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
        return;
    }

    /// <summary>
    /// Supplies a new, empty item for a repeated field so a reader can fill it and append it to the
    /// list. Only cmdLinePaths (4962624, digit 4) and logDataPaths (9790592, digit 2) get an item;
    /// every other id, including archiveLogDest and any id the base class might own, gets null,
    /// since this method never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        int fieldSwitchId = fieldId % 10;
        switch (fieldSwitchId) {
            case 2:{
                    if (fieldId ==  9790592/* AppMsg.OracleProps.logDataPaths */) { 
                        return new DataPathsForSubclient();
                    }
                    // A different id ending in 2, for example archiveLogDest's 953572, breaks out
                    // to the null return.
                    break;
                }
            case 4:{
                    if (fieldId ==  4962624/* AppMsg.OracleProps.cmdLinePaths */) { 
                        return new DataPathsForSubclient();
                    }
                    // Any other id ending in 4, such as region's 4728564, is not a repeated field
                    // and breaks out to the null return.
                    break;
                }
        }
        // Reached by every id except the two DataPathsForSubclient lists, with no base fallback.
        return null;
    }

    /// <summary>
    /// Always null: this class has no map fields, there is no base call, and the switch holds only
    /// an empty default.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldSwitchId = fieldId % 10;
        switch (fieldSwitchId) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, returns null for any id, including ids the base class might own.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fieldSwitchId = fieldId % 10;
        switch (fieldSwitchId) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive string switch; unknown
    /// names, and a null name, fall through to base.getNameToFieldId. Each id here must equal the
    /// ProtoMember id on the property and the id used by the dispatch methods; for example
    /// "blockSize" gives 2606, which getFieldValue routes to case 6.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // Cases follow the property declaration order; the order has no effect on the result,
            // but keeping it makes a missing entry easy to spot.
            case "encryptionFlag":
                return 985487;
            case "DBID":
                return 2091545;
            case "oracleUser":
                return 11497065;
            case "useCatalogConnect":
                return 12577784;
            // Flag accessor names such as isisOnDemandSet have no entry here and are handed to the
            // base class.
            case "isOnDemand":
                return 1271892;
            case "dbConnectCredInfo":
                return 8449480;
            case "cmdLinePaths":
                return 4962624;
            case "catalogConnectCredInfo":
                return 12751053;
            case "oracleHome":
                return 11106173;
            case "proxyClients":
                return 7232442;
            case "logDataPaths":
                return 9790592;
            case "proxies":
                return 9877388;
            case "isTDEEncryptedDB":
                return 5028311;
            case "ctrlFileAutoBackup":
                return 6659640;
            case "numberOfArchiveLogBackupStreams":
                return 3293615;
            case "overrideLocalSystemAccount":
                return 6398015;
            case "oracleWalletAuthentication":
                return 15835503;
            case "oracleStorageDevice":
                return 11719635;
            case "sqlConnect":
                return 2019132;
            case "clientOSType":
                return 15346377;
            case "rdsConfig":
                return 8389411;
            case "overrideDataPathsForLogPolicy":
                return 801765;
            case "archiveLogDest":
                return 953572;
            case "version":
                return 16063704;
            case "catalogConnect":
                return 12522129;
            // 2606 is far smaller than the other ids but is dispatched the same way, by its last
            // digit 6.
            case "blockSize":
                return 2606;
            case "isRMANEnableForTapeMovement":
                return 13352613;
            case "osUserCredInfo":
                return 10763275;
            case "isCDBInstance":
                return 8216652;
            case "overrideDataPathsForCmdPolicy":
                return 3098971;
            case "dbname":
                return 4003849;
            case "disableRMANcrosscheck":
                return 2121560;
            case "storageType":
                return 11309141;
            case "useResourcePoolInfo":
                return 4610239;
            case "crossCheckTimeout":
                return 2315161;
            case "dataArchiveGroup":
                return 5989287;
            case "region":
                return 4728564;
            case "TNSAdminPath":
                return 8790779;
            case "stagingPath":
                return 8346368;
            // Any name not declared by this class, including a differently cased one, reaches the
            // base lookup.
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef with one field's name, type and id, using the same last-digit dispatch;
    /// ids not matched within their case break out to base.getFieldDef. The fourth argument is true
    /// only for cmdLinePaths, logDataPaths and archiveLogDest, the three List fields, and the fifth
    /// only for encryptionFlag, the one M_ENUM field. Each Fdef here must match the one
    /// getAllFields adds for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldSwitchId = fieldId % 10;
        switch (fieldSwitchId) {
            case 0:{
                    // Message-typed fields are described as M_MESSAGE with both flags false; the
                    // concrete class is not part of the Fdef.
                    if (fieldId ==  8449480/* AppMsg.OracleProps.dbConnectCredInfo */)
                        return new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.M_MESSAGE, 8449480, false, false);
                    // int properties map to M_INT32 and long properties to M_INT64, so a type
                    // change on a property must be mirrored here and in getAllFields.
                    if (fieldId ==  6659640/* AppMsg.OracleProps.ctrlFileAutoBackup */)
                        return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.M_INT32, 6659640, false, false);
                    if (fieldId ==  2121560/* AppMsg.OracleProps.disableRMANcrosscheck */)
                        return new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.M_BOOL, 2121560, false, false);
                    break;
                }
            case 1:{
                    if (fieldId ==  5028311/* AppMsg.OracleProps.isTDEEncryptedDB */)
                        return new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.M_BOOL, 5028311, false, false);
                    if (fieldId ==  8389411/* AppMsg.OracleProps.rdsConfig */)
                        return new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.M_MESSAGE, 8389411, false, false);
                    if (fieldId ==  3098971/* AppMsg.OracleProps.overrideDataPathsForCmdPolicy */)
                        return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.M_BOOL, 3098971, false, false);
                    if (fieldId ==  11309141/* AppMsg.OracleProps.storageType */)
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.M_INT32, 11309141, false, false);
                    if (fieldId ==  2315161/* AppMsg.OracleProps.crossCheckTimeout */)
                        return new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.M_INT64, 2315161, false, false);
                    break;
                }
            case 2:{
                    if (fieldId ==  1271892/* AppMsg.OracleProps.isOnDemand */)
                        return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.M_BOOL, 1271892, false, false);
                    if (fieldId ==  7232442/* AppMsg.OracleProps.proxyClients */)
                        return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.M_MESSAGE, 7232442, false, false);
                    // The primitive type names the element type, not the List: logDataPaths is
                    // M_MESSAGE with the list flag true, while archiveLogDest is M_STRING with the
                    // same flag.
                    if (fieldId ==  9790592/* AppMsg.OracleProps.logDataPaths */)
                        return new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.M_MESSAGE, 9790592, true, false);
                    if (fieldId ==  2019132/* AppMsg.OracleProps.sqlConnect */)
                        return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.M_MESSAGE, 2019132, false, false);
                    if (fieldId ==  953572/* AppMsg.OracleProps.archiveLogDest */)
                        return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.M_STRING, 953572, true, false);
                    if (fieldId ==  8216652/* AppMsg.OracleProps.isCDBInstance */)
                        return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.M_BOOL, 8216652, false, false);
                    break;
                }
            case 3:{
                    if (fieldId ==  12751053/* AppMsg.OracleProps.catalogConnectCredInfo */)
                        return new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.M_MESSAGE, 12751053, false, false);
                    if (fieldId ==  11106173/* AppMsg.OracleProps.oracleHome */)
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.M_STRING, 11106173, false, false);
                    if (fieldId ==  15835503/* AppMsg.OracleProps.oracleWalletAuthentication */)
                        return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.M_BOOL, 15835503, false, false);
                    if (fieldId ==  13352613/* AppMsg.OracleProps.isRMANEnableForTapeMovement */)
                        return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.M_BOOL, 13352613, false, false);
                    break;
                }
            case 4:{
                    if (fieldId ==  12577784/* AppMsg.OracleProps.useCatalogConnect */)
                        return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.M_BOOL, 12577784, false, false);
                    if (fieldId ==  4962624/* AppMsg.OracleProps.cmdLinePaths */)
                        return new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.M_MESSAGE, 4962624, true, false);
                    if (fieldId ==  16063704/* AppMsg.OracleProps.version */)
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.M_STRING, 16063704, false, false);
                    if (fieldId ==  4728564/* AppMsg.OracleProps.region */)
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.M_MESSAGE, 4728564, false, false);
                    break;
                }
            case 5:{
                    if (fieldId ==  2091545/* AppMsg.OracleProps.DBID */)
                        return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.M_STRING, 2091545, false, false);
                    if (fieldId ==  11497065/* AppMsg.OracleProps.oracleUser */)
                        return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.M_MESSAGE, 11497065, false, false);
                    if (fieldId ==  3293615/* AppMsg.OracleProps.numberOfArchiveLogBackupStreams */)
                        return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.M_INT32, 3293615, false, false);
                    if (fieldId ==  6398015/* AppMsg.OracleProps.overrideLocalSystemAccount */)
                        return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.M_BOOL, 6398015, false, false);
                    if (fieldId ==  11719635/* AppMsg.OracleProps.oracleStorageDevice */)
                        return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.M_MESSAGE, 11719635, false, false);
                    if (fieldId ==  801765/* AppMsg.OracleProps.overrideDataPathsForLogPolicy */)
                        return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.M_BOOL, 801765, false, false);
                    if (fieldId ==  10763275/* AppMsg.OracleProps.osUserCredInfo */)
                        return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.M_MESSAGE, 10763275, false, false);
                    break;
                }
            case 6:{
                    // blockSize is long, hence M_INT64, matching its (long) cast in setFieldValue.
                    if (fieldId ==  2606/* AppMsg.OracleProps.blockSize */)
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.M_INT64, 2606, false, false);
                    break;
                }
            case 7:{
                    // The only Fdef in the class with a true fifth argument, paired with M_ENUM.
                    if (fieldId ==  985487/* AppMsg.OracleProps.encryptionFlag */)
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.M_ENUM, 985487, false, true);
                    if (fieldId ==  15346377/* AppMsg.OracleProps.clientOSType */)
                        return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.M_INT32, 15346377, false, false);
                    if (fieldId ==  5989287/* AppMsg.OracleProps.dataArchiveGroup */)
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.M_MESSAGE, 5989287, false, false);
                    break;
                }
            case 8:{
                    if (fieldId ==  9877388/* AppMsg.OracleProps.proxies */)
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.M_MESSAGE, 9877388, false, false);
                    if (fieldId ==  8346368/* AppMsg.OracleProps.stagingPath */)
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.M_STRING, 8346368, false, false);
                    break;
                }
            case 9:{
                    if (fieldId ==  12522129/* AppMsg.OracleProps.catalogConnect */)
                        return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.M_MESSAGE, 12522129, false, false);
                    if (fieldId ==  4003849/* AppMsg.OracleProps.dbname */)
                        return new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.M_STRING, 4003849, false, false);
                    if (fieldId ==  4610239/* AppMsg.OracleProps.useResourcePoolInfo */)
                        return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.M_BOOL, 4610239, false, false);
                    if (fieldId ==  8790779/* AppMsg.OracleProps.TNSAdminPath */)
                        return new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.M_STRING, 8790779, false, false);
                    break;
                }
        }
        // Reached from any case whose ids did not match and from negative ids; unlike
        // getFieldValue, the cases here end in break rather than their own base call.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef for each of the 39 fields declared
    /// here, so base fields come first. The fields marked XmlAttribute are appended first, then
    /// those marked XmlElement, each group in declaration order; positions therefore differ from
    /// getNameToFieldId, and lookups should go by the Fdef's id or name rather than by index.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        // Same arguments as the case 7 branch of getFieldDef, including the true fifth flag.
        allFields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.M_ENUM, 985487, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.M_STRING, 2091545, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.M_BOOL, 12577784, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.M_BOOL, 1271892, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.M_STRING, 11106173, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.M_BOOL, 5028311, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.M_INT32, 6659640, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.M_INT32, 3293615, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.M_BOOL, 6398015, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.M_BOOL, 15835503, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.M_INT32, 15346377, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.M_BOOL, 801765, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.M_STRING, 16063704, false, false));
        // 2606 with M_INT64, identical to getFieldDef's blockSize entry.
        allFields.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.M_INT64, 2606, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.M_BOOL, 13352613, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.M_BOOL, 8216652, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.M_BOOL, 3098971, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.M_STRING, 4003849, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.M_BOOL, 2121560, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.M_INT32, 11309141, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.M_BOOL, 4610239, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.M_INT64, 2315161, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.M_STRING, 8790779, false, false));
        // Last of the attribute-marked fields; the element-marked fields follow.
        allFields.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.M_STRING, 8346368, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.M_MESSAGE, 11497065, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.M_MESSAGE, 8449480, false, false));
        // cmdLinePaths, logDataPaths and archiveLogDest carry true as the fourth argument here, as
        // in getFieldDef.
        allFields.Add(new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.M_MESSAGE, 4962624, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.M_MESSAGE, 12751053, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.M_MESSAGE, 7232442, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.M_MESSAGE, 9790592, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.M_MESSAGE, 9877388, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.M_MESSAGE, 11719635, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.M_MESSAGE, 2019132, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.M_MESSAGE, 8389411, false, false));
        // archiveLogDest sits among the element-marked fields because its strings are written as
        // elements, though its type is M_STRING.
        allFields.Add(new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.M_STRING, 953572, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.M_MESSAGE, 12522129, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.M_MESSAGE, 10763275, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.M_MESSAGE, 5989287, false, false));
        // Final entry; 39 Fdefs in total follow the base list.
        allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.M_MESSAGE, 4728564, false, false));
        return allFields;
    }


    /// <summary>
    /// Returns a new attribute object equal to one declared on the field, selected by
    /// attributeName: the .NET XmlElement or XmlAttribute marking, or an XmlManagedMsg ProtoMember,
    /// Text, List or DefaultValue attribute. Dispatch is by last digit and then exact id; once an
    /// id matches, any attribute kind the field does not carry gives null straight away, and only
    /// ids with no match reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldSwitchId = fieldId % 10;
        switch (fieldSwitchId) {
            case 0:{
                    if (fieldId ==  8449480/* AppMsg.OracleProps.dbConnectCredInfo */) {
                        // Message fields answer only Element and ProtoMember; the Element comes
                        // back unnamed and unqualified, like the bare XmlElement on the property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8449480);
                            default:
                                break;
                        }
                        // Known id with an unsupported attribute kind returns null here, with no
                        // base lookup.
                        return null;
                    }
                    if (fieldId ==  6659640/* AppMsg.OracleProps.ctrlFileAutoBackup */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            // defaultValue 1 must stay equal to the initializer of
                            // ctrlFileAutoBackupField.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6659640);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  2121560/* AppMsg.OracleProps.disableRMANcrosscheck */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The label text must match the TextAttribute on
                                // disableRMANcrosscheck exactly.
                                return new XmlManagedMsg.TextAttribute() { text = "Disable RMAN Crosscheck",  };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2121560);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 1:{
                    // Plain bool attributes without a label answer only Attribute and ProtoMember.
                    if (fieldId ==  5028311/* AppMsg.OracleProps.isTDEEncryptedDB */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5028311);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  8389411/* AppMsg.OracleProps.rdsConfig */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8389411);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  3098971/* AppMsg.OracleProps.overrideDataPathsForCmdPolicy */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Override Datapaths for Commandline Storage Policy",  };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3098971);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  11309141/* AppMsg.OracleProps.storageType */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309141);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  2315161/* AppMsg.OracleProps.crossCheckTimeout */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The label keeps its trailing space, exactly as on the
                                // crossCheckTimeout property.
                                return new XmlManagedMsg.TextAttribute() { text = "Cross Check Timeout ",  };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2315161);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 2:{
                    if (fieldId ==  1271892/* AppMsg.OracleProps.isOnDemand */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Is OnDemand",  };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1271892);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  7232442/* AppMsg.OracleProps.proxyClients */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Element-marked fields can also carry a label; here Text and
                                // Element are both answered for proxyClients.
                                return new XmlManagedMsg.TextAttribute() { text = "Backup Hosts",  };
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7232442);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  9790592/* AppMsg.OracleProps.logDataPaths */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // List fields name their element explicitly, so each repeated item
                                // is written as a logDataPaths element.
                                return new XmlElementAttribute("logDataPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List attribute carries the item type's full name,
                                // "AppMsg.DataPathsForSubclient"; archiveLogDest uses "String"
                                // instead.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9790592);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  2019132/* AppMsg.OracleProps.sqlConnect */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2019132);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  953572/* AppMsg.OracleProps.archiveLogDest */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute("archiveLogDest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The item type name for the string list is "String", as declared
                                // on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(953572);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  8216652/* AppMsg.OracleProps.isCDBInstance */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8216652);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 3:{
                    if (fieldId ==  12751053/* AppMsg.OracleProps.catalogConnectCredInfo */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12751053);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  11106173/* AppMsg.OracleProps.oracleHome */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11106173);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  15835503/* AppMsg.OracleProps.oracleWalletAuthentication */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Oracle Wallet Auto Login",  };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // defaultValue false must match oracleWalletAuthenticationField's
                                // initializer and the property's DefaultValueAttribute.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15835503);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  13352613/* AppMsg.OracleProps.isRMANEnableForTapeMovement */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Is RMAN Enable For Tape Movement",  };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13352613);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 4:{
                    if (fieldId ==  12577784/* AppMsg.OracleProps.useCatalogConnect */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Use Catalog Connect",  };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12577784);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  4962624/* AppMsg.OracleProps.cmdLinePaths */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // Element named "cmdLinePaths", matching the name given to
                                // XmlElement on the property.
                                return new XmlElementAttribute("cmdLinePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4962624);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  16063704/* AppMsg.OracleProps.version */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  4728564/* AppMsg.OracleProps.region */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 5:{
                    if (fieldId ==  2091545/* AppMsg.OracleProps.DBID */) {
                        // DBID is marked as an XML attribute, so it answers Attribute and
                        // ProtoMember only.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2091545);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  11497065/* AppMsg.OracleProps.oracleUser */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11497065);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  3293615/* AppMsg.OracleProps.numberOfArchiveLogBackupStreams */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3293615);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  6398015/* AppMsg.OracleProps.overrideLocalSystemAccount */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6398015);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  11719635/* AppMsg.OracleProps.oracleStorageDevice */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11719635);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  801765/* AppMsg.OracleProps.overrideDataPathsForLogPolicy */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Label for the log-policy override; its command-line counterpart
                                // is answered under case 1.
                                return new XmlManagedMsg.TextAttribute() { text = "Override Datapaths for Log Storage Policy",  };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(801765);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  10763275/* AppMsg.OracleProps.osUserCredInfo */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10763275);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 6:{
                    if (fieldId ==  2606/* AppMsg.OracleProps.blockSize */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default is given as the int 1048576 although the field is
                                // long; it must match blockSizeField's initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1048576,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 7:{
                    // Only Attribute and ProtoMember are answered for the enum field; it has no
                    // Text or DefaultValue attribute.
                    if (fieldId ==  985487/* AppMsg.OracleProps.encryptionFlag */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(985487);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  15346377/* AppMsg.OracleProps.clientOSType */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15346377);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  5989287/* AppMsg.OracleProps.dataArchiveGroup */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5989287);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 8:{
                    if (fieldId ==  9877388/* AppMsg.OracleProps.proxies */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388);
                            default:
                                break;
                        }
                        return null;
                    }
                    // stagingPath has no label, so a Text request for it returns null.
                    if (fieldId ==  8346368/* AppMsg.OracleProps.stagingPath */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346368);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
            case 9:{
                    if (fieldId ==  12522129/* AppMsg.OracleProps.catalogConnect */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12522129);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  4003849/* AppMsg.OracleProps.dbname */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4003849);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId ==  4610239/* AppMsg.OracleProps.useResourcePoolInfo */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4610239);
                            default:
                                break;
                        }
                        return null;
                    }
                    // TNSAdminPath answers Attribute and ProtoMember; a Text or DefaultValue
                    // request gives null.
                    if (fieldId ==  8790779/* AppMsg.OracleProps.TNSAdminPath */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8790779);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                }
        }
        // Reached only for ids with no match in their case, or for negative ids.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared on OracleProps: ProtoContract, ProtoClass
    /// with 509690482, Serializable, and the XmlRoot named App_OracleProps with an empty namespace
    /// and IsNullable false. Any other kind gives null; unlike the field methods this one never
    /// asks the base class, so no base-class attribute comes back through it.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509690482);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootElement:
                // The root name and settings must match the XmlRoot attribute on the class, or XML
                // written by XmlSerializer and this description disagree.
                return new XmlRootAttribute("App_OracleProps") { Namespace = "",  IsNullable = false, };
            default :
                return null;
        }
    }
}
} // namespace AppMsg 
