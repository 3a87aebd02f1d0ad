/*
 * Holds one instance's settings as a message object with 31 typed properties. Each property is
 * paired with a private flag that records whether it has been assigned, so a value left at its
 * default can be told apart from one set to that default. Code that works without property names
 * reaches the same data by integer field id: getNameToFieldId maps a name to an id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. The id-keyed lookups
 * branch on the id's last decimal digit and then compare the full id. Writes through setFieldValue
 * use the property setters, so they raise the same flags as direct assignment.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;
namespace AppMsg{
    /// <summary>
    /// App MySql Database Instance
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((int)503630615)]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLInstance", Namespace = "", IsNullable = false)]
    public class MySQLInstance : ProcessingInfoBase {
    
        /// <summary>
        /// Each private backing field below is read and written only through its matching property.
        /// Every one starts at its type's default until assigned: null for the strings, objects and
        /// the list, false for the bools, and the zero value for the two enums. Whether a value was
        /// ever assigned is kept separately, in the FieldSpecified flags declared at the end of the
        /// class.
        /// </summary>
        private string sslCaField;
    
        private bool EnableNoLockingField;
    
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
    
        private string BinaryDirectoryField;
    
        private MySQLProxySettings proxySettingsField;
    
        private string archiveLogIndexFileField;
    
        private string LogDataDirectoryField;
    
        /// <summary>
        /// NTUser, SAUser and unixUser share the type CommonMsg.UserPassword, but each is stored
        /// and flagged on its own. When one of them is null, getFieldValue builds a separate, new
        /// UserPassword for it.
        /// </summary>
        private CommonMsg.UserPassword NTUserField;
    
        private bool sslEnabledField;
    
        private bool EnableAutoDiscoveryField;
    
        private CloudDBEngineType cloudDBEngineTypeField;
    
        private bool isStandByField;
    
        private MemberServers proxiesField;
    
        private string lastLogNumberField;
    
        /// <summary>
        /// One of the only two enum-typed fields; the other is cloudDBEngineTypeField. Both are
        /// described with PrimitiveType.ENUM and a true fifth Fdef argument in getFieldDef and
        /// getAllFields.
        /// </summary>
        private ListOperationType dbClusterNodesOperationTypeField;
    
        private bool binLogEnabledField;
    
        private MySQLEntBackupSettings mebSettingsField;
    
        private string ConfigFileField;
    
        private string dataDirectoryField;
    
        private CommonMsg.UserPassword SAUserField;
    
        private bool purgeBinLogsField;
    
        private string sslCertField;
    
        private string versionField;
    
        private bool useADAuthenticationField;
    
        private StorageDevice mysqlStorageDeviceField;
    
        /// <summary>
        /// The only list-typed field in the class, and it stays null until a list is assigned,
        /// because nothing here creates one. Code that reads the nodes property directly must
        /// handle null, whereas getFieldValue hands back an empty, detached list instead.
        /// </summary>
        private List<DBClusterNode> nodesField;
    
        private CommonMsg.UserPassword unixUserField;
    
        private string portField;
    
        private DBClusterSettings clusterSettingsField;
    
        private string sslKeyField;
    
        private MySQLXtraBackupSettings xtraBackupSettingsField;
    
        /// <summary>
        /// getFieldAttribute mirrors the attributes on each property by field id and builds them as
        /// new objects. If an attribute changes here without the matching case changing there,
        /// reflection-based and id-based readers will disagree. The ProtoMember number on each
        /// property is the field id that every id-keyed method below uses.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SSL CA")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36318801)]
        [ProtoMember((int)9073546)]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                // The flag is raised on every assignment, including null or an empty string, and
                // no member in this class ever lowers it. issslCaSet therefore stays true once any
                // value has been written.
                sslCaFieldSpecified = true;
            }
        }
        /// <summary>SSL CA Certs</summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            // The setter is empty, so assigning to issslCaSet is accepted and discarded. The flag
            // can only be raised by assigning sslCa itself.
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Enable No Locking")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36318804)]
        [ProtoMember((int)7418739)]
        public bool EnableNoLocking {
            get {
                return this.EnableNoLockingField;
            }
            set {
                this.EnableNoLockingField = value;
                EnableNoLockingFieldSpecified = true;
            }
        }
        /// <summary>Enable No Locking Backup Option</summary>
        public bool isEnableNoLockingSet {
            get {
                return this.EnableNoLockingFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(int)36310482)]
        [ProtoMember((int)15713961)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                // The flag is raised even when null is assigned, but getFieldValue checks for null
                // before it reads the flag. So after logStoragePolicy = null,
                // islogStoragePolicySet returns true while getFieldValue for 15713961 returns
                // false.
                logStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>StoragePolicy</summary>
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Binary Directory")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36308836)]
        [ProtoMember((int)12966732)]
        public string BinaryDirectory {
            get {
                return this.BinaryDirectoryField;
            }
            set {
                this.BinaryDirectoryField = value;
                BinaryDirectoryFieldSpecified = true;
            }
        }
        /// <summary>Bin Dir</summary>
        public bool isBinaryDirectorySet {
            get {
                return this.BinaryDirectoryFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(int)36314620)]
        [ProtoMember((int)12229809)]
        public MySQLProxySettings proxySettings {
            get {
                return this.proxySettingsField;
            }
            set {
                this.proxySettingsField = value;
                proxySettingsFieldSpecified = true;
            }
        }
        /// <summary>Configure MySQL proxy(MYSQL Connection Proxy Settings)</summary>
        public bool isproxySettingsSet {
            get {
                return this.proxySettingsFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36310484)]
        [ProtoMember((int)2155628)]
        /// <summary>Location of Index File</summary>
        public string archiveLogIndexFile {
            get {
                return this.archiveLogIndexFileField;
            }
            set {
                this.archiveLogIndexFileField = value;
                archiveLogIndexFileFieldSpecified = true;
            }
        }
        /// <summary>Location of Index File</summary>
        public bool isarchiveLogIndexFileSet {
            get {
                return this.archiveLogIndexFileFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Log Data Directory")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36308837)]
        [ProtoMember((int)5344543)]
        public string LogDataDirectory {
            get {
                return this.LogDataDirectoryField;
            }
            set {
                this.LogDataDirectoryField = value;
                LogDataDirectoryFieldSpecified = true;
            }
        }
        /// <summary>Log Dir</summary>
        public bool isLogDataDirectorySet {
            get {
                return this.LogDataDirectoryFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(int)36310483)]
        [ProtoMember((int)14816945)]
        /// <summary>Windows User</summary>
        public CommonMsg.UserPassword NTUser {
            get {
                return this.NTUserField;
            }
            set {
                this.NTUserField = value;
                NTUserFieldSpecified = true;
            }
        }
        /// <summary>Windows User</summary>
        public bool isNTUserSet {
            get {
                return this.NTUserFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="SSL Enabled")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36318805)]
        [ProtoMember((int)180117)]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                this.sslEnabledField = value;
                sslEnabledFieldSpecified = true;
            }
        }
        /// <summary>Require Client SSL</summary>
        public bool issslEnabledSet {
            get {
                return this.sslEnabledFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Enable Auto Discovery")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36308840)]
        [ProtoMember((int)515038)]
        public bool EnableAutoDiscovery {
            get {
                return this.EnableAutoDiscoveryField;
            }
            set {
                this.EnableAutoDiscoveryField = value;
                EnableAutoDiscoveryFieldSpecified = true;
            }
        }
        /// <summary>Enable DB Instance Auto Discovery</summary>
        public bool isEnableAutoDiscoverySet {
            get {
                return this.EnableAutoDiscoveryFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((int)11936367)]
        public CloudDBEngineType cloudDBEngineType {
            get {
                return this.cloudDBEngineTypeField;
            }
            set {
                this.cloudDBEngineTypeField = value;
                cloudDBEngineTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells an explicit assignment of the enum's zero value apart from no assignment, since
        /// the getter returns that same value in both cases.
        /// </summary>
        public bool iscloudDBEngineTypeSet {
            get {
                return this.cloudDBEngineTypeFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((int)5928515)]
        /// <summary>Configure as Standby Proxy</summary>
        public bool isStandBy {
            get {
                return this.isStandByField;
            }
            set {
                this.isStandByField = value;
                isStandByFieldSpecified = true;
            }
        }
        /// <summary>Configure as Standby Proxy</summary>
        public bool isisStandBySet {
            get {
                return this.isStandByFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)9877388)]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                proxiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// No summary is declared, but it follows the same rule as the others: it becomes true on
        /// the first assignment to proxies and is never lowered.
        /// </summary>
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Last Log Number")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36314619)]
        [ProtoMember((int)15531447)]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                lastLogNumberFieldSpecified = true;
            }
        }
        /// <summary>Latest log Number</summary>
        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((int)5329612)]
        public ListOperationType dbClusterNodesOperationType {
            get {
                return this.dbClusterNodesOperationTypeField;
            }
            set {
                this.dbClusterNodesOperationTypeField = value;
                dbClusterNodesOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets callers tell whether an operation type was supplied, because the enum field
        /// otherwise reads as its zero value.
        /// </summary>
        public bool isdbClusterNodesOperationTypeSet {
            get {
                return this.dbClusterNodesOperationTypeFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="BinLog Enabled")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36318809)]
        [ProtoMember((int)10815428)]
        public bool binLogEnabled {
            get {
                return this.binLogEnabledField;
            }
            set {
                this.binLogEnabledField = value;
                binLogEnabledFieldSpecified = true;
            }
        }
        /// <summary>BinLog Enabled</summary>
        public bool isbinLogEnabledSet {
            get {
                return this.binLogEnabledFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)15293453)]
        public MySQLEntBackupSettings mebSettings {
            get {
                return this.mebSettingsField;
            }
            set {
                this.mebSettingsField = value;
                mebSettingsFieldSpecified = true;
            }
        }
        /// <summary>MEB Backup Settings </summary>
        public bool ismebSettingsSet {
            get {
                return this.mebSettingsFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Config File")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36308838)]
        [ProtoMember((int)5986302)]
        public string ConfigFile {
            get {
                return this.ConfigFileField;
            }
            set {
                this.ConfigFileField = value;
                ConfigFileFieldSpecified = true;
            }
        }
        /// <summary>Configuration File</summary>
        public bool isConfigFileSet {
            get {
                return this.ConfigFileFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Data Directory")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36310487)]
        [ProtoMember((int)347619)]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                dataDirectoryFieldSpecified = true;
            }
        }
        /// <summary>Data Dir</summary>
        public bool isdataDirectorySet {
            get {
                return this.dataDirectoryFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(int)36308841)]
        [ProtoMember((int)6198073)]
        /// <summary>System Account</summary>
        public CommonMsg.UserPassword SAUser {
            get {
                return this.SAUserField;
            }
            set {
                this.SAUserField = value;
                SAUserFieldSpecified = true;
            }
        }
        /// <summary>System Account</summary>
        public bool isSAUserSet {
            get {
                return this.SAUserFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Purge binary logs")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36318808)]
        [ProtoMember((int)801835)]
        public bool purgeBinLogs {
            get {
                return this.purgeBinLogsField;
            }
            set {
                this.purgeBinLogsField = value;
                purgeBinLogsFieldSpecified = true;
            }
        }
        /// <summary>Purge binary logs</summary>
        public bool ispurgeBinLogsSet {
            get {
                return this.purgeBinLogsFieldSpecified;
            }
            set {   }
        }
    
        /// <summary>
        /// sslCert and sslKey are the only two members that carry SensitiveAttribute, and
        /// getFieldAttribute returns a SensitiveAttribute only for their ids. The setters store the
        /// strings exactly as given.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="SSL Cert")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36318803)]
        [ProtoMember((int)12310096)]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                sslCertFieldSpecified = true;
            }
        }
        /// <summary>SSL server side certificates</summary>
        public bool issslCertSet {
            get {
                return this.sslCertFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Version")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36310486)]
        [ProtoMember((int)16063704)]
        /// <summary>Version</summary>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        /// <summary>Version</summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Use AD Authentication")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36318807)]
        [ProtoMember((int)11277570)]
        public bool useADAuthentication {
            get {
                return this.useADAuthenticationField;
            }
            set {
                this.useADAuthenticationField = value;
                useADAuthenticationFieldSpecified = true;
            }
        }
        /// <summary>Use AD Authentication</summary>
        public bool isuseADAuthenticationSet {
            get {
                return this.useADAuthenticationFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(int)36314618)]
        [ProtoMember((int)6114095)]
        public StorageDevice mysqlStorageDevice {
            get {
                return this.mysqlStorageDeviceField;
            }
            set {
                this.mysqlStorageDeviceField = value;
                mysqlStorageDeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true on any assignment to mysqlStorageDevice, null included.
        /// </summary>
        public bool ismysqlStorageDeviceSet {
            get {
                return this.mysqlStorageDeviceFieldSpecified;
            }
            set {   }
        }
    
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// "nodes" element directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DBClusterNode")]
        [ProtoMember((int)4330161)]
        public List<DBClusterNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                // Assigning an empty list or null still raises the flag. getFieldValue then
                // reports true for the empty list but false for null.
                nodesFieldSpecified = true;
            }
        }
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(int)36310485)]
        [ProtoMember((int)13055347)]
        /// <summary>Unix User</summary>
        public CommonMsg.UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                unixUserFieldSpecified = true;
            }
        }
        /// <summary>Unix User</summary>
        public bool isunixUserSet {
            get {
                return this.unixUserFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Port")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36308839)]
        [ProtoMember((int)3446913)]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        /// <summary>Port</summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.TextAttribute(text="Cluster Settings")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(int)36318806)]
        [ProtoMember((int)9148477)]
        public DBClusterSettings clusterSettings {
            get {
                return this.clusterSettingsField;
            }
            set {
                this.clusterSettingsField = value;
                clusterSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true on the first assignment to clusterSettings and stays true even if null is
        /// assigned later.
        /// </summary>
        public bool isclusterSettingsSet {
            get {
                return this.clusterSettingsFieldSpecified;
            }
            set {   }
        }
    
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="SSL Key")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=(int)36318802)]
        [ProtoMember((int)12852403)]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                sslKeyFieldSpecified = true;
            }
        }
        /// <summary>SSL Certifying Key file</summary>
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {   }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(int)36314621)]
        [ProtoMember((int)7218960)]
        public MySQLXtraBackupSettings xtraBackupSettings {
            get {
                return this.xtraBackupSettingsField;
            }
            set {
                this.xtraBackupSettingsField = value;
                xtraBackupSettingsFieldSpecified = true;
            }
        }
        /// <summary>XtraBackup Settings </summary>
        public bool isxtraBackupSettingsSet {
            get {
                return this.xtraBackupSettingsFieldSpecified;
            }
            set {   }
        }
        /// <summary>
        /// Return a ClassDef object that describe this class definition.
        ///</summary>	
	    public override XmlManagedMsg.Cdef getClassDef() { 
            // Builds a new Cdef on each call from the class name, its namespace and 503630615.
            // That number is also given to ProtoClass on the class and returned by
            // getClassAttribute, so the three places must change together.
            return new XmlManagedMsg.Cdef("MySQLInstance", "AppMsg", 503630615);
        }

        /// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <returns>
        /// Returns true if the field has been set, otherwise returns false.
        /// </returns>
        /// <param name="fieldId">Input, field to get.</param>
        /// <param name="fieldValue">Output, value of the field.</param>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
            // Narrows the search by the id's last decimal digit before comparing full ids. For
            // example, 6198073 % 10 = 3 selects case 3, where it is tested against 5344543 and
            // 15293453 before it matches SAUser. A negative id gives a negative remainder in C#,
            // matches no case and goes straight to the base class.
            switch (fieldId % 10){
                case 0: {
                    if(fieldId == 11277570) { //useADAuthentication(useADAuthentication) : Use AD Authentication
                        // Value-typed fields always produce a value. When useADAuthentication was
                        // never assigned, the caller gets a boxed false together with a false
                        // return, so the return value, not fieldValue, says whether the field is
                        // present.
                        fieldValue = this.useADAuthentication;
                        return useADAuthenticationFieldSpecified;
                    }
                    if(fieldId == 7218960) { //xtraBackupSettings(xtraBackupSettings) : XtraBackup Settings 
                        // For object fields the null check comes before the flag, so a null
                        // reference always yields a new empty MySQLXtraBackupSettings and false.
                        // The new object is not stored back, so changing it leaves this instance
                        // unchanged.
                        if (this.xtraBackupSettings == null) {
                            fieldValue = new MySQLXtraBackupSettings();
                            return false;
                        }
                        // The stored reference itself is handed out, so edits made through
                        // fieldValue change this instance. The backing field can only become
                        // non-null through the setter, which also raises the flag, so this branch
                        // always returns true.
                        fieldValue = this.xtraBackupSettings;                    
                        return xtraBackupSettingsFieldSpecified;
                    }
                    // A break means the digit matched but no full id did. Control leaves the
                    // switch and the request goes to the base class.
                    break;
                }
                case 1: {
                    if(fieldId == 15713961) { //logStoragePolicy(logStoragePolicy) : StoragePolicy
                        if (this.logStoragePolicy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;                    
                        return logStoragePolicyFieldSpecified;
                    }
                    if(fieldId == 4330161) { //nodes(nodes) : 
                        if (this.nodes == null) {
                            // The empty list is created only for the caller and is not assigned to
                            // nodes. Adding items to it does not populate this instance; the
                            // caller has to pass the list back through setFieldValue.
                            fieldValue = new List<DBClusterNode>();
                            return false;
                        }
                        fieldValue = this.nodes;                    
                        return nodesFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 12966732) { //BinaryDirectory(BinaryDirectory) : Bin Dir
                        // Strings are returned as stored. A caller can get null with true, when
                        // null was assigned, or null with false, when nothing was ever assigned.
                        fieldValue = this.BinaryDirectory;
                        return BinaryDirectoryFieldSpecified;
                    }
                    if(fieldId == 5329612) { //dbClusterNodesOperationType(dbClusterNodesOperationType) : 
                        // The enum is boxed. Before any assignment, fieldValue holds
                        // default(ListOperationType) and the method returns false.
                        fieldValue = this.dbClusterNodesOperationType;
                        return dbClusterNodesOperationTypeFieldSpecified;
                    }
                    if(fieldId == 5986302) { //ConfigFile(ConfigFile) : Configuration File
                        fieldValue = this.ConfigFile;
                        return ConfigFileFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 5344543) { //LogDataDirectory(LogDataDirectory) : Log Dir
                        fieldValue = this.LogDataDirectory;
                        return LogDataDirectoryFieldSpecified;
                    }
                    if(fieldId == 15293453) { //mebSettings(mebSettings) : MEB Backup Settings 
                        if (this.mebSettings == null) {
                            fieldValue = new MySQLEntBackupSettings();
                            return false;
                        }
                        fieldValue = this.mebSettings;                    
                        return mebSettingsFieldSpecified;
                    }
                    if(fieldId == 6198073) { //SAUser(SAUser) : System Account
                        if (this.SAUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.SAUser;                    
                        return SAUserFieldSpecified;
                    }
                    if(fieldId == 3446913) { //port(port) : Port
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    if(fieldId == 12852403) { //sslKey(sslKey) : SSL Cert Key
                        fieldValue = this.sslKey;
                        return sslKeyFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    // The only field in case 4: any other id ending in 4 skips this test and
                    // reaches the base class.
                    if(fieldId == 16063704) { //version(version) : Version
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 14816945) { //NTUser(NTUser) : Windows User
                        if (this.NTUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.NTUser;                    
                        return NTUserFieldSpecified;
                    }
                    if(fieldId == 5928515) { //isStandBy(isStandBy) : Configure as Standby Proxy
                        fieldValue = this.isStandBy;
                        return isStandByFieldSpecified;
                    }
                    if(fieldId == 801835) { //purgeBinLogs(purgeBinLogs) : Purge binary logs
                        fieldValue = this.purgeBinLogs;
                        return purgeBinLogsFieldSpecified;
                    }
                    if(fieldId == 6114095) { //mysqlStorageDevice(mysqlStorageDevice) : 
                        if (this.mysqlStorageDevice == null) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.mysqlStorageDevice;                    
                        return mysqlStorageDeviceFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 9073546) { //sslCa(sslCa) : SSL Certificate CA
                        fieldValue = this.sslCa;
                        return sslCaFieldSpecified;
                    }
                    if(fieldId == 12310096) { //sslCert(sslCert) : SSL certificate public keys 
                        fieldValue = this.sslCert;
                        return sslCertFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 180117) { //sslEnabled(sslEnabled) : Require Client SSL
                        fieldValue = this.sslEnabled;
                        return sslEnabledFieldSpecified;
                    }
                    if(fieldId == 11936367) { //cloudDBEngineType(cloudDBEngineType) : 
                        fieldValue = this.cloudDBEngineType;
                        return cloudDBEngineTypeFieldSpecified;
                    }
                    if(fieldId == 15531447) { //lastLogNumber(lastLogNumber) : Latest log Number
                        fieldValue = this.lastLogNumber;
                        return lastLogNumberFieldSpecified;
                    }
                    if(fieldId == 13055347) { //unixUser(unixUser) : Unix User
                        if (this.unixUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.unixUser;                    
                        return unixUserFieldSpecified;
                    }
                    if(fieldId == 9148477) { //clusterSettings(clusterSettings) : 
                        if (this.clusterSettings == null) {
                            fieldValue = new DBClusterSettings();
                            return false;
                        }
                        fieldValue = this.clusterSettings;                    
                        return clusterSettingsFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 2155628) { //archiveLogIndexFile(archiveLogIndexFile) : Location of Index File
                        fieldValue = this.archiveLogIndexFile;
                        return archiveLogIndexFileFieldSpecified;
                    }
                    if(fieldId == 515038) { //EnableAutoDiscovery(EnableAutoDiscovery) : Enable DB Instance Auto Discovery
                        fieldValue = this.EnableAutoDiscovery;
                        return EnableAutoDiscoveryFieldSpecified;
                    }
                    if(fieldId == 9877388) { //proxies(proxies) : 
                        if (this.proxies == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;                    
                        return proxiesFieldSpecified;
                    }
                    if(fieldId == 10815428) { //binLogEnabled(binLogEnabled) : BinLog Enabled
                        fieldValue = this.binLogEnabled;
                        return binLogEnabledFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 7418739) { //EnableNoLocking(EnableNoLocking) : Enable No Locking Backup Option
                        fieldValue = this.EnableNoLocking;
                        return EnableNoLockingFieldSpecified;
                    }
                    if(fieldId == 12229809) { //proxySettings(proxySettings) : Configure MySQL proxy(MYSQL Connection Proxy Settings)
                        if (this.proxySettings == null) {
                            fieldValue = new MySQLProxySettings();
                            return false;
                        }
                        fieldValue = this.proxySettings;                    
                        return proxySettingsFieldSpecified;
                    }
                    if(fieldId == 347619) { //dataDirectory(dataDirectory) : Data Dir
                        fieldValue = this.dataDirectory;
                        return dataDirectoryFieldSpecified;
                    }
                    break;
                }
            }
            // Any id not matched above is answered by the base implementation, which then
            // determines both fieldValue and the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        /// <param name="fieldId">Input, field to set.</param>
        /// <param name="fieldValue">Input, value of the field.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each match assigns through the
            // public property and returns at once, so the matching Specified flag is raised
            // exactly as with direct assignment.
            switch (fieldId % 10){
                case 0: {
                    if(fieldId == 11277570) { //useADAuthentication(useADAuthentication) : Use AD Authentication
                        // Unboxing requires fieldValue to be a boxed bool. A null fieldValue
                        // throws NullReferenceException, and another type, such as the string
                        // "true", throws InvalidCastException; either way the field and its flag
                        // are left unchanged.
                        this.useADAuthentication = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 7218960) { //xtraBackupSettings(xtraBackupSettings) : XtraBackup Settings 
                        // A reference cast accepts null, which stores null and still raises
                        // xtraBackupSettingsFieldSpecified. An object of an unrelated type throws
                        // InvalidCastException before anything is written.
                        this.xtraBackupSettings = (MySQLXtraBackupSettings)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 15713961) { //logStoragePolicy(logStoragePolicy) : StoragePolicy
                        this.logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 4330161) { //nodes(nodes) : 
                        // The cast accepts only a List<DBClusterNode> or a type derived from it,
                        // so a List<object> holding DBClusterNode items throws
                        // InvalidCastException. The caller's list is stored by reference, so later
                        // changes to it show up here.
                        this.nodes = (List<DBClusterNode>)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 12966732) { //BinaryDirectory(BinaryDirectory) : Bin Dir
                        this.BinaryDirectory = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 5329612) { //dbClusterNodesOperationType(dbClusterNodesOperationType) : 
                        // Enum unboxing. A string holding the member's name is not converted and
                        // throws InvalidCastException.
                        this.dbClusterNodesOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if(fieldId == 5986302) { //ConfigFile(ConfigFile) : Configuration File
                        this.ConfigFile = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 5344543) { //LogDataDirectory(LogDataDirectory) : Log Dir
                        this.LogDataDirectory = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 15293453) { //mebSettings(mebSettings) : MEB Backup Settings 
                        this.mebSettings = (MySQLEntBackupSettings)fieldValue;
                        return;
                    }
                    if(fieldId == 6198073) { //SAUser(SAUser) : System Account
                        this.SAUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if(fieldId == 3446913) { //port(port) : Port
                        // The string cast means a boxed int such as 8080 is rejected with
                        // InvalidCastException; the port must arrive as text.
                        this.port = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 12852403) { //sslKey(sslKey) : SSL Cert Key
                        this.sslKey = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 16063704) { //version(version) : Version
                        this.version = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 14816945) { //NTUser(NTUser) : Windows User
                        this.NTUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if(fieldId == 5928515) { //isStandBy(isStandBy) : Configure as Standby Proxy
                        this.isStandBy = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 801835) { //purgeBinLogs(purgeBinLogs) : Purge binary logs
                        this.purgeBinLogs = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6114095) { //mysqlStorageDevice(mysqlStorageDevice) : 
                        this.mysqlStorageDevice = (StorageDevice)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 9073546) { //sslCa(sslCa) : SSL Certificate CA
                        this.sslCa = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 12310096) { //sslCert(sslCert) : SSL certificate public keys 
                        this.sslCert = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 180117) { //sslEnabled(sslEnabled) : Require Client SSL
                        this.sslEnabled = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11936367) { //cloudDBEngineType(cloudDBEngineType) : 
                        this.cloudDBEngineType = (CloudDBEngineType)fieldValue;
                        return;
                    }
                    if(fieldId == 15531447) { //lastLogNumber(lastLogNumber) : Latest log Number
                        this.lastLogNumber = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 13055347) { //unixUser(unixUser) : Unix User
                        this.unixUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if(fieldId == 9148477) { //clusterSettings(clusterSettings) : 
                        this.clusterSettings = (DBClusterSettings)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 2155628) { //archiveLogIndexFile(archiveLogIndexFile) : Location of Index File
                        this.archiveLogIndexFile = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 515038) { //EnableAutoDiscovery(EnableAutoDiscovery) : Enable DB Instance Auto Discovery
                        this.EnableAutoDiscovery = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9877388) { //proxies(proxies) : 
                        this.proxies = (MemberServers)fieldValue;
                        return;
                    }
                    if(fieldId == 10815428) { //binLogEnabled(binLogEnabled) : BinLog Enabled
                        this.binLogEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 7418739) { //EnableNoLocking(EnableNoLocking) : Enable No Locking Backup Option
                        this.EnableNoLocking = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12229809) { //proxySettings(proxySettings) : Configure MySQL proxy(MYSQL Connection Proxy Settings)
                        this.proxySettings = (MySQLProxySettings)fieldValue;
                        return;
                    }
                    if(fieldId == 347619) { //dataDirectory(dataDirectory) : Data Dir
                        this.dataDirectory = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched here are passed unchanged to the base class, and no field of this
            // class is modified for them.
            base.setFieldValue(fieldId, fieldValue);
            return;            
        }

        /// <summary>
        /// Add a key-value pair to a map field.
        /// </summary>
        /// <param name="fieldId">Input, field to get.</param>
        /// <param name="fieldKeyContent">Input, key to add to the map.</param>
        /// <param name="fieldValueContent">Input, value to add to the map.</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
            // The switch has no cases because this class declares no map fields, so every call,
            // whatever its id, is forwarded to the base class.
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;            
        }

        /// <summary>
        /// Get instance for the list element of a repeated field
        /// </summary>
        /// <param name="fieldId">Input, field to get.</param>
        public override System.Object getElementInstance(int fieldId) {
            // Supplies a fresh, empty element for a repeated field, for the caller to fill. nodes,
            // id 4330161 with last digit 1, is the only repeated field here.
            switch (fieldId % 10){
                case 1: {
                    if(fieldId == 4330161) { //nodes(nodes) : 
                        // Returns a new DBClusterNode on every call and does not add it to nodes;
                        // placing it in the list is up to the caller.
                        return new DBClusterNode();
                    }
                    break;
                }
            }
            // Every other id gets null, whether or not it belongs to this class; this method makes
            // no call to the base class.
            return null;
        }
        /// <summary>
        /// Get instance for the key of a map field.
        /// </summary>
        /// <param name="fieldId">Input, field to get.</param>
        public override System.Object getMapKeyInstance(int fieldId) {
            // No map fields exist in this class, so the empty switch leaves every id to the null
            // below, with no call to the base class.
            switch (fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Get instance for the value in a map field.
        /// </summary>
        /// <param name="fieldId">Input, field to get.</param>
        public override System.Object getMapValueInstance(int fieldId) {
            // There are no map values to create either, so every id yields null.
            switch (fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Given a field name, return its field ID.
        /// </summary>
        /// <param name="fieldName">Input, name of the field.</param>
        /// <returns>Unique ID of the field.</returns>
        public override int getNameToFieldId(string fieldName){
            // C# string switches compare ordinally and case-sensitively, so only the exact
            // property spelling matches: "ConfigFile" yields 5986302, but "configFile" falls
            // through. A null name matches no case and also falls through to the base class.
            switch (fieldName) {
                case "sslCa":
                    // Each id returned here equals the ProtoMember number on the property of the
                    // same name, which lets getFieldValue and the other id-keyed methods find the
                    // field again.
                    return (int)9073546;
                case "EnableNoLocking":
                    return (int)7418739;
                case "logStoragePolicy":
                    return (int)15713961;
                case "BinaryDirectory":
                    return (int)12966732;
                case "proxySettings":
                    return (int)12229809;
                case "archiveLogIndexFile":
                    return (int)2155628;
                case "LogDataDirectory":
                    return (int)5344543;
                case "NTUser":
                    return (int)14816945;
                case "sslEnabled":
                    return (int)180117;
                case "EnableAutoDiscovery":
                    return (int)515038;
                case "cloudDBEngineType":
                    return (int)11936367;
                case "isStandBy":
                    return (int)5928515;
                case "proxies":
                    return (int)9877388;
                case "lastLogNumber":
                    return (int)15531447;
                case "dbClusterNodesOperationType":
                    return (int)5329612;
                case "binLogEnabled":
                    return (int)10815428;
                case "mebSettings":
                    return (int)15293453;
                case "ConfigFile":
                    return (int)5986302;
                case "dataDirectory":
                    return (int)347619;
                case "SAUser":
                    return (int)6198073;
                case "purgeBinLogs":
                    return (int)801835;
                case "sslCert":
                    return (int)12310096;
                case "version":
                    return (int)16063704;
                case "useADAuthentication":
                    return (int)11277570;
                case "mysqlStorageDevice":
                    return (int)6114095;
                case "nodes":
                    return (int)4330161;
                case "unixUser":
                    return (int)13055347;
                case "port":
                    return (int)3446913;
                case "clusterSettings":
                    return (int)9148477;
                case "sslKey":
                    return (int)12852403;
                case "xtraBackupSettings":
                    return (int)7218960;
            }
            // Names not declared in this class, including wrongly cased ones, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Given a field ID, return the definition of the field.
        /// </summary>
        /// <param name="fieldId">Input, ID of the field.</param>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Builds a new Fdef on each call, holding the name, the primitive kind and the id. For
            // example, 347619 % 10 = 9 selects case 9, which yields the Fdef for dataDirectory
            // with kind STR.
            switch (fieldId % 10){
                case 0: {
                    if(fieldId == 11277570) { //useADAuthentication(useADAuthentication) : Use AD Authentication
                        // In this class the fourth Fdef argument is true only for nodes, and the
                        // fifth only for the two ENUM fields, cloudDBEngineType and
                        // dbClusterNodesOperationType. Every other field passes false, false.
                        return new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 11277570, false, false);
                    }
                    if(fieldId == 7218960) { //xtraBackupSettings(xtraBackupSettings) : XtraBackup Settings 
                        // Object-typed members of every class are described only as OBJ, and the
                        // arguments name no concrete type. That type comes from the property's
                        // declaration and from the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("xtraBackupSettings", XmlManagedMsg.PrimitiveType.OBJ, 7218960, false, false);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 15713961) { //logStoragePolicy(logStoragePolicy) : StoragePolicy
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.OBJ, 15713961, false, false);
                    }
                    if(fieldId == 4330161) { //nodes(nodes) : 
                        // The true fourth argument marks nodes as the only list here, matching
                        // getElementInstance, which likewise answers only for this id.
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.OBJ, 4330161, true, false);
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 12966732) { //BinaryDirectory(BinaryDirectory) : Bin Dir
                        return new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.STR, 12966732, false, false);
                    }
                    if(fieldId == 5329612) { //dbClusterNodesOperationType(dbClusterNodesOperationType) : 
                        // ENUM kind with a true fifth argument, the same pair used for
                        // cloudDBEngineType at 11936367.
                        return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5329612, false, true);
                    }
                    if(fieldId == 5986302) { //ConfigFile(ConfigFile) : Configuration File
                        return new XmlManagedMsg.Fdef("ConfigFile", XmlManagedMsg.PrimitiveType.STR, 5986302, false, false);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 5344543) { //LogDataDirectory(LogDataDirectory) : Log Dir
                        return new XmlManagedMsg.Fdef("LogDataDirectory", XmlManagedMsg.PrimitiveType.STR, 5344543, false, false);
                    }
                    if(fieldId == 15293453) { //mebSettings(mebSettings) : MEB Backup Settings 
                        return new XmlManagedMsg.Fdef("mebSettings", XmlManagedMsg.PrimitiveType.OBJ, 15293453, false, false);
                    }
                    if(fieldId == 6198073) { //SAUser(SAUser) : System Account
                        return new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.OBJ, 6198073, false, false);
                    }
                    if(fieldId == 3446913) { //port(port) : Port
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.STR, 3446913, false, false);
                    }
                    if(fieldId == 12852403) { //sslKey(sslKey) : SSL Cert Key
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STR, 12852403, false, false);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 16063704) { //version(version) : Version
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STR, 16063704, false, false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 14816945) { //NTUser(NTUser) : Windows User
                        return new XmlManagedMsg.Fdef("NTUser", XmlManagedMsg.PrimitiveType.OBJ, 14816945, false, false);
                    }
                    if(fieldId == 5928515) { //isStandBy(isStandBy) : Configure as Standby Proxy
                        return new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.BOOL, 5928515, false, false);
                    }
                    if(fieldId == 801835) { //purgeBinLogs(purgeBinLogs) : Purge binary logs
                        return new XmlManagedMsg.Fdef("purgeBinLogs", XmlManagedMsg.PrimitiveType.BOOL, 801835, false, false);
                    }
                    if(fieldId == 6114095) { //mysqlStorageDevice(mysqlStorageDevice) : 
                        return new XmlManagedMsg.Fdef("mysqlStorageDevice", XmlManagedMsg.PrimitiveType.OBJ, 6114095, false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 9073546) { //sslCa(sslCa) : SSL Certificate CA
                        return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STR, 9073546, false, false);
                    }
                    if(fieldId == 12310096) { //sslCert(sslCert) : SSL certificate public keys 
                        return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STR, 12310096, false, false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 180117) { //sslEnabled(sslEnabled) : Require Client SSL
                        return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BOOL, 180117, false, false);
                    }
                    if(fieldId == 11936367) { //cloudDBEngineType(cloudDBEngineType) : 
                        return new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.ENUM, 11936367, false, true);
                    }
                    if(fieldId == 15531447) { //lastLogNumber(lastLogNumber) : Latest log Number
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.STR, 15531447, false, false);
                    }
                    if(fieldId == 13055347) { //unixUser(unixUser) : Unix User
                        return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.OBJ, 13055347, false, false);
                    }
                    if(fieldId == 9148477) { //clusterSettings(clusterSettings) : 
                        return new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.OBJ, 9148477, false, false);
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 2155628) { //archiveLogIndexFile(archiveLogIndexFile) : Location of Index File
                        return new XmlManagedMsg.Fdef("archiveLogIndexFile", XmlManagedMsg.PrimitiveType.STR, 2155628, false, false);
                    }
                    if(fieldId == 515038) { //EnableAutoDiscovery(EnableAutoDiscovery) : Enable DB Instance Auto Discovery
                        return new XmlManagedMsg.Fdef("EnableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 515038, false, false);
                    }
                    if(fieldId == 9877388) { //proxies(proxies) : 
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.OBJ, 9877388, false, false);
                    }
                    if(fieldId == 10815428) { //binLogEnabled(binLogEnabled) : BinLog Enabled
                        return new XmlManagedMsg.Fdef("binLogEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10815428, false, false);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 7418739) { //EnableNoLocking(EnableNoLocking) : Enable No Locking Backup Option
                        return new XmlManagedMsg.Fdef("EnableNoLocking", XmlManagedMsg.PrimitiveType.BOOL, 7418739, false, false);
                    }
                    if(fieldId == 12229809) { //proxySettings(proxySettings) : Configure MySQL proxy(MYSQL Connection Proxy Settings)
                        return new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.OBJ, 12229809, false, false);
                    }
                    if(fieldId == 347619) { //dataDirectory(dataDirectory) : Data Dir
                        return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.STR, 347619, false, false);
                    }
                    break;
                }
            }
            // Ids not matched in any digit group are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Return a list of definitions of all fields in this class definition, including its parent class's and 
        /// its ancestry classes' fields.
        ///</summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() { 
            // Starts from the base class's list and appends this class's 31 definitions to it, so
            // inherited fields come first. The entries are added to whatever list object the base
            // call returns.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The 20 primitive fields (strings, bools and the two enums) are appended first and
            // the 11 object fields after them. This order differs from the declaration order and
            // from getFieldDef's digit groups, so a field's position in the list says nothing
            // about its id.
            allFields.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STR, 9073546, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("EnableNoLocking", XmlManagedMsg.PrimitiveType.BOOL, 7418739, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.STR, 12966732, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archiveLogIndexFile", XmlManagedMsg.PrimitiveType.STR, 2155628, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("LogDataDirectory", XmlManagedMsg.PrimitiveType.STR, 5344543, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BOOL, 180117, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("EnableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 515038, false, false));
            // Each Fdef here must match what getFieldDef returns for the same id, including the
            // true fifth argument for enums. The two methods build their definitions
            // independently, so an edit to one must be repeated in the other.
            allFields.Add(new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.ENUM, 11936367, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.BOOL, 5928515, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.STR, 15531447, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5329612, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("binLogEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10815428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ConfigFile", XmlManagedMsg.PrimitiveType.STR, 5986302, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.STR, 347619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("purgeBinLogs", XmlManagedMsg.PrimitiveType.BOOL, 801835, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STR, 12310096, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STR, 16063704, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 11277570, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.STR, 3446913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STR, 12852403, false, false));
            // Object-typed fields start here; each is described as OBJ without its concrete class.
            allFields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.OBJ, 15713961, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.OBJ, 12229809, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("NTUser", XmlManagedMsg.PrimitiveType.OBJ, 14816945, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.OBJ, 9877388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mebSettings", XmlManagedMsg.PrimitiveType.OBJ, 15293453, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.OBJ, 6198073, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mysqlStorageDevice", XmlManagedMsg.PrimitiveType.OBJ, 6114095, false, false));
            // Like getFieldDef, marks nodes with a true fourth argument as the one list field.
            allFields.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.OBJ, 4330161, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.OBJ, 13055347, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.OBJ, 9148477, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("xtraBackupSettings", XmlManagedMsg.PrimitiveType.OBJ, 7218960, false, false));
            // Returns the list from the base call, which now holds the inherited entries followed
            // by these 31.
            return allFields;
        }
        /// <summary>
        /// Given the ID of a field and an attribute name, return the specified attribute of the field.
        /// </summary>
        /// <returns>
        /// Returns specified attribute of the field.
        /// </returns>
        /// <param name="fieldId">Input, ID of the field whose attribute to query.</param>
        /// <param name="attributeName">Input, name of the attribute to query.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Finds the field by last digit and full id, then picks the attribute by name. Each
            // hit builds a new attribute object that mirrors the declaration on the property.
            switch (fieldId % 10){
                case 0: {
                    if(fieldId == 11277570) { //useADAuthentication(useADAuthentication) : Use AD Authentication
                        // An attribute name the field does not declare falls out of this inner
                        // switch to the null below, and the base class is not asked. For example,
                        // asking 11277570 for XmlElementAttribute gives null, because
                        // useADAuthentication is written as an XML attribute.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Use AD Authentication" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318807 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)11277570);
                        }
                        return null;
                    }
                    if(fieldId == 7218960) { //xtraBackupSettings(xtraBackupSettings) : XtraBackup Settings 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form = Unqualified matches the property's declaration, so the
                                // child element is written without a namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314621 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)7218960);
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 15713961) { //logStoragePolicy(logStoragePolicy) : StoragePolicy
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310482 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)15713961);
                        }
                        return null;
                    }
                    if(fieldId == 4330161) { //nodes(nodes) : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the explicit element name "nodes" that the property
                                // declares, so callers that read attributes see the same element
                                // name as XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is given as the text "AppMsg.DBClusterNode",
                                // exactly as declared on the property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)4330161);
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 12966732) { //BinaryDirectory(BinaryDirectory) : Bin Dir
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Binary Directory" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308836 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)12966732);
                        }
                        return null;
                    }
                    if(fieldId == 5329612) { //dbClusterNodesOperationType(dbClusterNodesOperationType) : 
                        switch(attributeName) {
                            // dbClusterNodesOperationType declares only these two attributes; a
                            // request for TextAttribute or LocaleMsgAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)5329612);
                        }
                        return null;
                    }
                    if(fieldId == 5986302) { //ConfigFile(ConfigFile) : Configuration File
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Config File" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308838 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)5986302);
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 5344543) { //LogDataDirectory(LogDataDirectory) : Log Dir
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Log Data Directory" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308837 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)5344543);
                        }
                        return null;
                    }
                    if(fieldId == 15293453) { //mebSettings(mebSettings) : MEB Backup Settings 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)15293453);
                        }
                        return null;
                    }
                    if(fieldId == 6198073) { //SAUser(SAUser) : System Account
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308841 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)6198073);
                        }
                        return null;
                    }
                    if(fieldId == 3446913) { //port(port) : Port
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Port" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308839 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)3446913);
                        }
                        return null;
                    }
                    if(fieldId == 12852403) { //sslKey(sslKey) : SSL Cert Key
                        switch(attributeName) {
                            // Only sslKey and sslCert answer SensitiveAttribute; for every other
                            // field that request returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "SSL Key" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318802 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)12852403);
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 16063704) { //version(version) : Version
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Version" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310486 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)16063704);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 14816945) { //NTUser(NTUser) : Windows User
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310483 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)14816945);
                        }
                        return null;
                    }
                    if(fieldId == 5928515) { //isStandBy(isStandBy) : Configure as Standby Proxy
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)5928515);
                        }
                        return null;
                    }
                    if(fieldId == 801835) { //purgeBinLogs(purgeBinLogs) : Purge binary logs
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Purge binary logs" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318808 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)801835);
                        }
                        return null;
                    }
                    if(fieldId == 6114095) { //mysqlStorageDevice(mysqlStorageDevice) : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314618 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)6114095);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 9073546) { //sslCa(sslCa) : SSL Certificate CA
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "SSL CA" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318801 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)9073546);
                        }
                        return null;
                    }
                    if(fieldId == 12310096) { //sslCert(sslCert) : SSL certificate public keys 
                        switch(attributeName) {
                            // Keeps sslCert marked sensitive here, matching the attribute on its
                            // property.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "SSL Cert" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318803 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)12310096);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 180117) { //sslEnabled(sslEnabled) : Require Client SSL
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "SSL Enabled" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318805 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)180117);
                        }
                        return null;
                    }
                    if(fieldId == 11936367) { //cloudDBEngineType(cloudDBEngineType) : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)11936367);
                        }
                        return null;
                    }
                    if(fieldId == 15531447) { //lastLogNumber(lastLogNumber) : Latest log Number
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Last Log Number" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314619 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)15531447);
                        }
                        return null;
                    }
                    if(fieldId == 13055347) { //unixUser(unixUser) : Unix User
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310485 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)13055347);
                        }
                        return null;
                    }
                    if(fieldId == 9148477) { //clusterSettings(clusterSettings) : 
                        switch(attributeName) {
                            // The only object-typed field whose TextAttribute lookup returns a
                            // value.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Cluster Settings" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318806 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)9148477);
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 2155628) { //archiveLogIndexFile(archiveLogIndexFile) : Location of Index File
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310484 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)2155628);
                        }
                        return null;
                    }
                    if(fieldId == 515038) { //EnableAutoDiscovery(EnableAutoDiscovery) : Enable DB Instance Auto Discovery
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Enable Auto Discovery" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308840 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)515038);
                        }
                        return null;
                    }
                    if(fieldId == 9877388) { //proxies(proxies) : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)9877388);
                        }
                        return null;
                    }
                    if(fieldId == 10815428) { //binLogEnabled(binLogEnabled) : BinLog Enabled
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "BinLog Enabled" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318809 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)10815428);
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 7418739) { //EnableNoLocking(EnableNoLocking) : Enable No Locking Backup Option
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Enable No Locking" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318804 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)7418739);
                        }
                        return null;
                    }
                    if(fieldId == 12229809) { //proxySettings(proxySettings) : Configure MySQL proxy(MYSQL Connection Proxy Settings)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314620 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)12229809);
                        }
                        return null;
                    }
                    if(fieldId == 347619) { //dataDirectory(dataDirectory) : Data Dir
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Data Directory" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310487 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)347619);
                        }
                        return null;
                    }
                    break;
                }
            }
            // Field ids not matched in any digit group get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Given an attribute name, return the specified attribute of this class.
        /// </summary>
        /// <returns>
        /// Returns specified attribute of this class.
        /// </returns>
        /// <param name="attributeName">Input, name of the attribute to query.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds the four class-level attributes on demand as new objects; the values must
            // follow the attributes on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the id in getClassDef and to the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass((int)503630615);
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors XmlRoot: documents use "App_MySQLInstance", not the class name, as
                    // the root element, with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySQLInstance") { Namespace = "", IsNullable = false };
            }
            // Any other attribute name returns null here, without a call to the base class.
            return null;
        }

        /// <summary>
        /// One flag per property, each starting false. Only the property setters raise them and no
        /// member in this class lowers them, so a flag records that its property was assigned at
        /// least once, not what it holds now.
        /// </summary>
        private bool sslCaFieldSpecified = false;
        private bool EnableNoLockingFieldSpecified = false;
        private bool logStoragePolicyFieldSpecified = false;
        private bool BinaryDirectoryFieldSpecified = false;
        private bool proxySettingsFieldSpecified = false;
        private bool archiveLogIndexFileFieldSpecified = false;
        private bool LogDataDirectoryFieldSpecified = false;
        private bool NTUserFieldSpecified = false;
        private bool sslEnabledFieldSpecified = false;
        private bool EnableAutoDiscoveryFieldSpecified = false;
        private bool cloudDBEngineTypeFieldSpecified = false;
        private bool isStandByFieldSpecified = false;
        private bool proxiesFieldSpecified = false;
        private bool lastLogNumberFieldSpecified = false;
        private bool dbClusterNodesOperationTypeFieldSpecified = false;
        private bool binLogEnabledFieldSpecified = false;
        private bool mebSettingsFieldSpecified = false;
        private bool ConfigFileFieldSpecified = false;
        private bool dataDirectoryFieldSpecified = false;
        private bool SAUserFieldSpecified = false;
        private bool purgeBinLogsFieldSpecified = false;
        private bool sslCertFieldSpecified = false;
        private bool versionFieldSpecified = false;
        private bool useADAuthenticationFieldSpecified = false;
        private bool mysqlStorageDeviceFieldSpecified = false;
        /// <summary>
        /// Raised by assigning nodes, and not by adding to or removing from an existing list.
        /// </summary>
        private bool nodesFieldSpecified = false;
        private bool unixUserFieldSpecified = false;
        private bool portFieldSpecified = false;
        private bool clusterSettingsFieldSpecified = false;
        private bool sslKeyFieldSpecified = false;
        /// <summary>
        /// The last of the 31 flags, read by isxtraBackupSettingsSet and getFieldValue for id
        /// 7218960.
        /// </summary>
        private bool xtraBackupSettingsFieldSpecified = false;

    } // end class MySQLInstance
} // end namespace AppMsg
