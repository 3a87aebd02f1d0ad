/*
 * Holds one set of properties as a message object that can be read and written either through
 * typed properties or by numeric field id, for XML, protobuf-style and generic field access. Each
 * value field has a companion flag that only the property setters raise, so callers can tell an
 * explicit assignment from a default. The id-based overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first switch on fieldId % 10 and then compare exact ids, falling
 * back to the base class when nothing matches. The same sixteen field ids appear in the
 * ProtoMember attributes, every switch table and getNameToFieldId, so all of them must change
 * together.
 */
namespace AppMsg {
    /// <summary>
    /// The root element name, empty namespace and class id 504318793 declared here are rebuilt by
    /// hand in getClassAttribute and getClassDef, so a change to any of them has to be made in both
    /// places as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_EdgeDrivePseudoClientProperties")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504318793)]
    public class EdgeDrivePseudoClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the sixteen properties. They are written through the property
        /// setters, including when setFieldValue assigns by id, and each has a matching Specified
        /// flag further down that records whether it was assigned.
        /// </summary>
        private EdgeSystemDriveTypes systemDriveTypeField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list instead of null
        /// while it is unset, but that list is not stored here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyServersField;

        /// <summary>
        /// Unlike the object and list fields, a null string here is passed out as null by
        /// getFieldValue, together with its Specified flag, with no substitute instance.
        /// </summary>
        private string stagingDirectoryField;

        /// <summary>
        /// Composite values such as this one are never created by the class itself; getFieldValue
        /// returns a throwaway new instance while the field is null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientEntityField;

        private bool disableVersionsField;

        private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;

        private CvEntitiesMsg.ClientEntity stagingMachineField;

        private ListOperationType selectiveItemsToSyncOperationTypeField;

        private System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSyncField;

        private NFSServerInfo serverInfoField;

        private bool enableNotificationsForSharesField;

        private EdgeDriveAssociation edgeDriveAssociationsField;

        private EDiscoveryInfo eDiscoveryInfoField;

        private bool auditDriveActivitiesField;

        private CommonMsg.UserPassword impersonateUserField;

        private OutlookAddinStoreProperties outlookAddinStoreInfoField;

        /// <summary>
        /// All Specified flags start false and are set to true only inside the matching property
        /// setter; nothing in this class sets one back to false, so once a field is assigned it
        /// stays marked even if later assigned null.
        /// </summary>
        private bool systemDriveTypeFieldSpecified = false;

        private bool proxyServersFieldSpecified = false;

        private bool stagingDirectoryFieldSpecified = false;

        private bool subClientEntityFieldSpecified = false;

        private bool disableVersionsFieldSpecified = false;

        private bool edgeSubclientPolicyPropFieldSpecified = false;

        private bool stagingMachineFieldSpecified = false;

        private bool selectiveItemsToSyncOperationTypeFieldSpecified = false;

        private bool selectiveItemsToSyncFieldSpecified = false;

        private bool serverInfoFieldSpecified = false;

        private bool enableNotificationsForSharesFieldSpecified = false;

        private bool edgeDriveAssociationsFieldSpecified = false;

        private bool eDiscoveryInfoFieldSpecified = false;

        private bool auditDriveActivitiesFieldSpecified = false;

        private bool impersonateUserFieldSpecified = false;

        private bool outlookAddinStoreInfoFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 3439221 is the key used for this
        /// field in every id switch below; 3439221 % 10 is 1, so it is looked up under case 1
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313184)]
        [XmlManagedMsg.ProtoMember(3439221)]
        public EdgeSystemDriveTypes systemDriveType {
            get {
                return this.systemDriveTypeField;
            }
            // Storing the value and then raising the flag keeps the pair consistent for
            // getFieldValue, which reports the flag as whether the value is meaningful; the enum
            // default is otherwise indistinguishable from an explicit choice.
            set {
                this.systemDriveTypeField = value;
                this.systemDriveTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether systemDriveType was ever assigned. The setter body is empty, so writing
        /// false or true to this property has no effect and cannot clear the flag.
        /// </summary>
        public bool issystemDriveTypeSet {
            get {
                return this.systemDriveTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as repeated proxyServers elements rather than a wrapping element; the
        /// ListAttribute names the element type, which getElementInstance creates for id 6721346
        /// (6721346 % 10 is 6).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311799)]
        [XmlManagedMsg.ProtoMember(6721346)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyServers {
            get {
                return this.proxyServersField;
            }
            // Assigning null still sets the flag to true, yet getFieldValue then returns an empty
            // list with false because it checks for null before it reads the flag.
            set {
                this.proxyServersField = value;
                this.proxyServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores any value written to it, so the flag can
        /// only change through the proxyServers setter.
        /// </summary>
        public bool isproxyServersSet {
            get {
                return this.proxyServersFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A plain string XML attribute; id 7616626 gives 7616626 % 10 = 6, so it shares case 6
        /// with proxyServers, impersonateUser and outlookAddinStoreInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314429)]
        [XmlManagedMsg.ProtoMember(7616626)]
        public string stagingDirectory {
            get {
                return this.stagingDirectoryField;
            }
            // An empty string and null both count as assigned here, since the flag is raised
            // regardless of the value passed in.
            set {
                this.stagingDirectoryField = value;
                this.stagingDirectoryFieldSpecified = true;
            }
        }
        
        public bool isstagingDirectorySet {
            get {
                return this.stagingDirectoryFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Nested XML element with an unqualified name; id 4600302 falls in case 2 because 4600302
        /// % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314437)]
        [XmlManagedMsg.ProtoMember(4600302)]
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
        /// A bool XML attribute whose default false looks the same as an explicit false; only
        /// isdisableVersionsSet tells them apart. Id 15310243 ends in 3 and is the only field under
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314427)]
        [XmlManagedMsg.ProtoMember(15310243)]
        public bool disableVersions {
            get {
                return this.disableVersionsField;
            }
            // Setting false explicitly still raises the flag, so getFieldValue returns false
            // together with true for this field afterwards.
            set {
                this.disableVersionsField = value;
                this.disableVersionsFieldSpecified = true;
            }
        }
        
        public bool isdisableVersionsSet {
            get {
                return this.disableVersionsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Composite element under id 8937251, which sits in case 1 next to systemDriveType and
        /// serverInfo because 8937251 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314438)]
        [XmlManagedMsg.ProtoMember(8937251)]
        public EdgeSubclientPolicyProp edgeSubclientPolicyProp {
            get {
                return this.edgeSubclientPolicyPropField;
            }
            set {
                this.edgeSubclientPolicyPropField = value;
                this.edgeSubclientPolicyPropFieldSpecified = true;
            }
        }
        
        public bool isedgeSubclientPolicyPropSet {
            get {
                return this.edgeSubclientPolicyPropFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Client entity element under id 14556044 (14556044 % 10 = 4), so it is switched together
        /// with selectiveItemsToSync in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314428)]
        [XmlManagedMsg.ProtoMember(14556044)]
        public CvEntitiesMsg.ClientEntity stagingMachine {
            get {
                return this.stagingMachineField;
            }
            set {
                this.stagingMachineField = value;
                this.stagingMachineFieldSpecified = true;
            }
        }
        
        public bool isstagingMachineSet {
            get {
                return this.stagingMachineFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Enum attribute under id 3495879 (ends in 9). It is stored separately from the
        /// selectiveItemsToSync list: assigning one does not set the other's flag or value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314436)]
        [XmlManagedMsg.ProtoMember(3495879)]
        public ListOperationType selectiveItemsToSyncOperationType {
            get {
                return this.selectiveItemsToSyncOperationTypeField;
            }
            set {
                this.selectiveItemsToSyncOperationTypeField = value;
                this.selectiveItemsToSyncOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isselectiveItemsToSyncOperationTypeSet {
            get {
                return this.selectiveItemsToSyncOperationTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Repeated selectiveItemsToSync elements of EdgeDriveContent; id 2707354 gives 2707354 %
        /// 10 = 4, and getElementInstance builds an empty EdgeDriveContent for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314435)]
        [XmlManagedMsg.ProtoMember(2707354)]
        public System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSync {
            get {
                return this.selectiveItemsToSyncField;
            }
            set {
                this.selectiveItemsToSyncField = value;
                this.selectiveItemsToSyncFieldSpecified = true;
            }
        }
        
        public bool isselectiveItemsToSyncSet {
            get {
                return this.selectiveItemsToSyncFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Composite element under id 2469521, placed in case 1 because the id ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314431)]
        [XmlManagedMsg.ProtoMember(2469521)]
        public NFSServerInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }
        
        public bool isserverInfoSet {
            get {
                return this.serverInfoFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Bool attribute under id 15513592, handled in case 2 with subClientEntity and
        /// auditDriveActivities since 15513592 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314433)]
        [XmlManagedMsg.ProtoMember(15513592)]
        public bool enableNotificationsForShares {
            get {
                return this.enableNotificationsForSharesField;
            }
            set {
                this.enableNotificationsForSharesField = value;
                this.enableNotificationsForSharesFieldSpecified = true;
            }
        }
        
        public bool isenableNotificationsForSharesSet {
            get {
                return this.enableNotificationsForSharesFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Holds a single EdgeDriveAssociation object, not a list, despite the plural name, so
        /// getFieldDef gives it no list marker and getElementInstance has no entry for it. Id
        /// 13174399 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313473)]
        [XmlManagedMsg.ProtoMember(13174399)]
        public EdgeDriveAssociation edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            set {
                this.edgeDriveAssociationsField = value;
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveAssociationsSet {
            get {
                return this.edgeDriveAssociationsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Composite element under id 15647257, the only field in case 7 since 15647257 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314434)]
        [XmlManagedMsg.ProtoMember(15647257)]
        public EDiscoveryInfo eDiscoveryInfo {
            get {
                return this.eDiscoveryInfoField;
            }
            set {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryInfoSet {
            get {
                return this.eDiscoveryInfoFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Bool attribute under id 12933052 (ends in 2); like the other bools its default false is
        /// only told apart from an explicit false by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314432)]
        [XmlManagedMsg.ProtoMember(12933052)]
        public bool auditDriveActivities {
            get {
                return this.auditDriveActivitiesField;
            }
            set {
                this.auditDriveActivitiesField = value;
                this.auditDriveActivitiesFieldSpecified = true;
            }
        }
        
        public bool isauditDriveActivitiesSet {
            get {
                return this.auditDriveActivitiesFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Nested UserPassword element under id 16751076, which ends in 6 and is looked up in case
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314430)]
        [XmlManagedMsg.ProtoMember(16751076)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Composite element under id 2807446; 2807446 % 10 is 6, making it the fourth field in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313474)]
        [XmlManagedMsg.ProtoMember(2807446)]
        public OutlookAddinStoreProperties outlookAddinStoreInfo {
            get {
                return this.outlookAddinStoreInfoField;
            }
            set {
                this.outlookAddinStoreInfoField = value;
                this.outlookAddinStoreInfoFieldSpecified = true;
            }
        }
        
        public bool isoutlookAddinStoreInfoSet {
            get {
                return this.outlookAddinStoreInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Names this message type and its namespace with the same class id as the ProtoClass
        /// attribute, so id-based lookups of the class and attribute-based ones agree.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeDrivePseudoClientProperties", "AppMsg", 504318793);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that value counts as set.
        /// Scalars and the string are returned as stored with their Specified flag; object and list
        /// fields that are null yield a new empty instance and false. Ids not matched here go to
        /// the base class.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket so each id is compared against at most four
            // candidates; for example 15647257 % 10 = 7 leads straight to eDiscoveryInfo. A
            // negative id gives a negative remainder in C#, matches no case and reaches the base
            // call.
            switch (fieldId % 10) {
                case 1:
                    // An enum field is returned boxed even when unset, so the caller must use the
                    // returned flag rather than the value to know whether it was assigned.
                    if (fieldId == 3439221) {
                        fieldValue = this.systemDriveType;
                        return this.systemDriveTypeFieldSpecified;
                    }
                    else if (fieldId == 8937251) {
                        // The null test comes before the flag, so a field explicitly assigned null
                        // still reports false here while isedgeSubclientPolicyPropSet reports
                        // true.
                        if (edgeSubclientPolicyProp == null) {
                            // The new instance is only handed to the caller and not stored, so
                            // changes the caller makes to it do not reach this object unless it is
                            // passed back through setFieldValue.
                            fieldValue = new EdgeSubclientPolicyProp();
                            return false;
                        }
                        fieldValue = this.edgeSubclientPolicyProp;
                        return this.edgeSubclientPolicyPropFieldSpecified;
                    }
                    else if (fieldId == 2469521) {
                        if (serverInfo == null) {
                            fieldValue = new NFSServerInfo();
                            return false;
                        }
                        fieldValue = this.serverInfo;
                        return this.serverInfoFieldSpecified;
                    }
                    // Reaching a break means the bucket matched but the exact id did not, for
                    // example 11 % 10 = 1 with no field 11; control then continues to the base
                    // class lookup.
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        if (subClientEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    else if (fieldId == 15513592) {
                        fieldValue = this.enableNotificationsForShares;
                        return this.enableNotificationsForSharesFieldSpecified;
                    }
                    else if (fieldId == 12933052) {
                        fieldValue = this.auditDriveActivities;
                        return this.auditDriveActivitiesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15310243) {
                        fieldValue = this.disableVersions;
                        return this.disableVersionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14556044) {
                        if (stagingMachine == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.stagingMachine;
                        return this.stagingMachineFieldSpecified;
                    }
                    else if (fieldId == 2707354) {
                        if (selectiveItemsToSync == null) {
                            // Callers get an empty list to iterate instead of null; the false
                            // result tells them it is not the object's own list.
                            fieldValue = new System.Collections.Generic.List<EdgeDriveContent>();
                            return false;
                        }
                        fieldValue = this.selectiveItemsToSync;
                        return this.selectiveItemsToSyncFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6721346) {
                        if (proxyServers == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.proxyServers;
                        return this.proxyServersFieldSpecified;
                    }
                    else if (fieldId == 7616626) {
                        // No null substitution for the string: a null stagingDirectory is returned
                        // as null with its flag, which is false unless null was assigned through
                        // the setter.
                        fieldValue = this.stagingDirectory;
                        return this.stagingDirectoryFieldSpecified;
                    }
                    else if (fieldId == 16751076) {
                        if (impersonateUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    else if (fieldId == 2807446) {
                        if (outlookAddinStoreInfo == null) {
                            fieldValue = new OutlookAddinStoreProperties();
                            return false;
                        }
                        fieldValue = this.outlookAddinStoreInfo;
                        return this.outlookAddinStoreInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15647257) {
                        if (eDiscoveryInfo == null) {
                            fieldValue = new EDiscoveryInfo();
                            return false;
                        }
                        fieldValue = this.eDiscoveryInfo;
                        return this.eDiscoveryInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3495879) {
                        fieldValue = this.selectiveItemsToSyncOperationType;
                        return this.selectiveItemsToSyncOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 13174399) {
                        if (edgeDriveAssociations == null) {
                            fieldValue = new EdgeDriveAssociation();
                            return false;
                        }
                        fieldValue = this.edgeDriveAssociations;
                        return this.edgeDriveAssociationsFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to the base class, or to no field at all, are resolved there; this
            // class adds nothing for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field with this id through its property setter, so the
        /// matching Specified flag is raised as a side effect. Ids not found fall through to the
        /// base class.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3439221) {
                        // Casting to the enum type unboxes fieldValue, so a null or a box of a
                        // different type throws here instead of storing a default.
                        this.systemDriveType = (EdgeSystemDriveTypes)fieldValue;
                        return;
                    }
                    else if (fieldId == 8937251) {
                        // For reference-type fields a null fieldValue is accepted, stores null and
                        // still marks the field as set.
                        this.edgeSubclientPolicyProp = (EdgeSubclientPolicyProp)fieldValue;
                        return;
                    }
                    else if (fieldId == 2469521) {
                        this.serverInfo = (NFSServerInfo)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        this.subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 15513592) {
                        // Unboxing to bool means only a boxed bool is accepted; null or a boxed
                        // int throws at this cast.
                        this.enableNotificationsForShares = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 12933052) {
                        this.auditDriveActivities = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15310243) {
                        this.disableVersions = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14556044) {
                        this.stagingMachine = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 2707354) {
                        // The list cast needs an actual List<EdgeDriveContent>; another collection
                        // type throws InvalidCastException. The list is stored by reference, not
                        // copied.
                        this.selectiveItemsToSync = (System.Collections.Generic.List<EdgeDriveContent>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6721346) {
                        this.proxyServers = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 7616626) {
                        this.stagingDirectory = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16751076) {
                        this.impersonateUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    else if (fieldId == 2807446) {
                        this.outlookAddinStoreInfo = (OutlookAddinStoreProperties)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15647257) {
                        this.eDiscoveryInfo = (EDiscoveryInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3495879) {
                        this.selectiveItemsToSyncOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    else if (fieldId == 13174399) {
                        this.edgeDriveAssociations = (EdgeDriveAssociation)fieldValue;
                        return;
                    }
                    break;
            }
            // Fields owned by the base class are set there; what the base does with an unknown id
            // depends on its own code.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its last digit, is passed to
        /// the base class unchanged.
        /// </summary>
        public override void
        addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int sw = fieldId % 10;
            switch (sw) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh empty element for a list field so that a reader can fill it and append
        /// it to the list. Only the two list ids are recognised here.
        /// </summary>
        public override object
        getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2707354) {
                        // 2707354 % 10 is 4, and this id is the selectiveItemsToSync list, whose
                        // element type is EdgeDriveContent.
                        return new EdgeDriveContent();
                    }
                    break;
                case 6:
                    if (fieldId == 6721346) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            // Every other id, including any list ids handled by the base class, gets null here
            // because this method does not call the base version.
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field in this class is a map and the base version is
        /// not consulted.
        /// </summary>
        public override object
        getMapKeyInstance(int fieldId) {
            int sw = fieldId % 10;
            switch(sw) {
                default: return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, answers null for every id without calling the base class.
        /// </summary>
        public override object
        getMapValueInstance(int fieldId) {
            int sw = fieldId % 10;
            switch(sw) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Turns a property name into its field id, the reverse of the names stored in each Fdef.
        /// Matching is exact and case-sensitive, so "StagingDirectory" does not match and is passed
        /// on to the base class.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id returned here must equal the ProtoMember id on the property of the same
                // name and the id tested in the switch tables, otherwise a lookup by name reaches
                // the wrong field or none.
                case "systemDriveType": return 3439221;
                case "proxyServers": return 6721346;
                case "stagingDirectory": return 7616626;
                case "subClientEntity": return 4600302;
                case "disableVersions": return 15310243;
                case "edgeSubclientPolicyProp": return 8937251;
                case "stagingMachine": return 14556044;
                case "selectiveItemsToSyncOperationType": return 3495879;
                case "selectiveItemsToSync": return 2707354;
                case "serverInfo": return 2469521;
                case "enableNotificationsForShares": return 15513592;
                case "edgeDriveAssociations": return 13174399;
                case "eDiscoveryInfo": return 15647257;
                case "auditDriveActivities": return 12933052;
                case "impersonateUser": return 16751076;
                case "outlookAddinStoreInfo": return 2807446;
                // Names not declared in this class, including inherited ones, are resolved by the
                // base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field description for one id: name, primitive kind and id, then two
        /// flags. A new Fdef is created on each call rather than cached.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3439221) {
                        // The fifth argument is true only for the two enum fields, systemDriveType
                        // and selectiveItemsToSyncOperationType, and false for every other field
                        // here.
                        return new XmlManagedMsg.Fdef("systemDriveType", XmlManagedMsg.PrimitiveType.ENUM, 3439221, false, true);
                    }
                    else if (fieldId == 8937251) {
                        return new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.COMPOSITE, 8937251, false, false);
                    }
                    else if (fieldId == 2469521) {
                        return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 2469521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.COMPOSITE, 4600302, false, false);
                    }
                    else if (fieldId == 15513592) {
                        return new XmlManagedMsg.Fdef("enableNotificationsForShares", XmlManagedMsg.PrimitiveType.BOOL, 15513592, false, false);
                    }
                    else if (fieldId == 12933052) {
                        return new XmlManagedMsg.Fdef("auditDriveActivities", XmlManagedMsg.PrimitiveType.BOOL, 12933052, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15310243) {
                        return new XmlManagedMsg.Fdef("disableVersions", XmlManagedMsg.PrimitiveType.BOOL, 15310243, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14556044) {
                        return new XmlManagedMsg.Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.COMPOSITE, 14556044, false, false);
                    }
                    else if (fieldId == 2707354) {
                        // The fourth argument is true only for the two list fields,
                        // selectiveItemsToSync and proxyServers; both are listed as COMPOSITE
                        // because their elements are objects.
                        return new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.COMPOSITE, 2707354, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6721346) {
                        return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.COMPOSITE, 6721346, true, false);
                    }
                    else if (fieldId == 7616626) {
                        return new XmlManagedMsg.Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.STRING, 7616626, false, false);
                    }
                    else if (fieldId == 16751076) {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.COMPOSITE, 16751076, false, false);
                    }
                    else if (fieldId == 2807446) {
                        return new XmlManagedMsg.Fdef("outlookAddinStoreInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 2807446, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15647257) {
                        return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 15647257, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3495879) {
                        return new XmlManagedMsg.Fdef("selectiveItemsToSyncOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3495879, false, true);
                    }
                    else if (fieldId == 13174399) {
                        return new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.COMPOSITE, 13174399, false, false);
                    }
                    break;
            }
            // An id that misses every bucket, or misses within its bucket, is described by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class field list with this class's sixteen descriptions appended; the
        /// Fdef arguments here must stay identical to the ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            // Base fields come first, so in the result inherited fields precede the ones declared
            // here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // The six fields serialized as XML attributes are added first, before the element
            // fields, matching how XmlSerializer writes attributes onto the start tag ahead of
            // child elements.
            fList.Add(new XmlManagedMsg.Fdef("systemDriveType", XmlManagedMsg.PrimitiveType.ENUM, 3439221, false, true));
            fList.Add(new XmlManagedMsg.Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.STRING, 7616626, false, false));
            fList.Add(new XmlManagedMsg.Fdef("disableVersions", XmlManagedMsg.PrimitiveType.BOOL, 15310243, false, false));
            fList.Add(new XmlManagedMsg.Fdef("selectiveItemsToSyncOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3495879, false, true));
            fList.Add(new XmlManagedMsg.Fdef("enableNotificationsForShares", XmlManagedMsg.PrimitiveType.BOOL, 15513592, false, false));
            fList.Add(new XmlManagedMsg.Fdef("auditDriveActivities", XmlManagedMsg.PrimitiveType.BOOL, 12933052, false, false));
            // The ten element fields follow, lists and single objects mixed; their order here need
            // not match the order of the properties above.
            fList.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.COMPOSITE, 6721346, true, false));
            fList.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.COMPOSITE, 4600302, false, false));
            fList.Add(new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.COMPOSITE, 8937251, false, false));
            fList.Add(new XmlManagedMsg.Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.COMPOSITE, 14556044, false, false));
            fList.Add(new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.COMPOSITE, 2707354, true, false));
            fList.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 2469521, false, false));
            fList.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.COMPOSITE, 13174399, false, false));
            fList.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 15647257, false, false));
            fList.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.COMPOSITE, 16751076, false, false));
            fList.Add(new XmlManagedMsg.Fdef("outlookAddinStoreInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 2807446, false, false));
            return fList;
        }

        /// <summary>
        /// Recreates, on demand, the attribute objects declared on one property, chosen by
        /// attributeName. The answer for a known id depends only on that field's declaration, and
        /// each call builds a new object.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3439221) {
                        switch (attributeName) {
                            // For XML-attribute fields only m_xsXmlAttribute, m_locale and m_proto
                            // are answered; asking such a field for m_xsXmlElement or m_list falls
                            // to default and returns null.
                            case XmlManagedMsg.AttributeEnum.m_xsXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_xsXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_xsXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36313184;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                // The ProtoMember is rebuilt with the same id as the field itself,
                                // so the id used for dispatch and the one reported as its
                                // attribute are the same number.
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(3439221);
                                return m_proto;
                            // For a matched id an unknown attribute kind returns null at once,
                            // without asking the base class.
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8937251) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                // No element name is given, so by XmlSerializer's default the
                                // element takes the property name, here edgeSubclientPolicyProp;
                                // only the two list fields pass an explicit name.
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314438;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(8937251);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2469521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314431;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(2469521);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4600302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314437;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(4600302);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15513592) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_xsXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_xsXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314433;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(15513592);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12933052) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_xsXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_xsXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314432;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(12933052);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15310243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_xsXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_xsXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314427;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(15310243);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14556044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314428;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(14556044);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2707354) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                // The explicit name matches the XmlElementAttribute on the
                                // property, so each list item is written as its own
                                // selectiveItemsToSync element.
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync");
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            // Only the two list fields answer m_list, naming their element type as
                            // a string that must match the ListAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.m_list:
                                XmlManagedMsg.ListAttribute m_list = new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent");
                                return m_list;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314435;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(2707354);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6721346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute("proxyServers");
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_list:
                                XmlManagedMsg.ListAttribute m_list = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                return m_list;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36311799;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(6721346);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7616626) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_xsXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_xsXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314429;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(7616626);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16751076) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314430;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(16751076);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2807446) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36313474;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(2807446);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15647257) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314434;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(15647257);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3495879) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_xsXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_xsXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36314436;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(3495879);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13174399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.m_xsXmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_xsXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                m_xsXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m_xsXmlElement;
                            case XmlManagedMsg.AttributeEnum.m_locale:
                                XmlManagedMsg.LocaleMsgAttribute m_locale = new XmlManagedMsg.LocaleMsgAttribute();
                                m_locale.messageId = 36313473;
                                return m_locale;
                            case XmlManagedMsg.AttributeEnum.m_proto:
                                XmlManagedMsg.ProtoMember m_proto = new XmlManagedMsg.ProtoMember(13174399);
                                return m_proto;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that are not this class's own fields, and ids in an empty or unmatched bucket,
            // are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the class-level attributes by kind, mirroring the four attributes
        /// declared on the class, so the values here must be kept equal to those.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.m_proto_contract:
                    XmlManagedMsg.ProtoContract m_proto_contract = new XmlManagedMsg.ProtoContract();
                    return m_proto_contract;
                case XmlManagedMsg.AttributeEnum.m_proto_class:
                    // Uses the same class id as the ProtoClass attribute and getClassDef.
                    XmlManagedMsg.ProtoClass m_proto = new XmlManagedMsg.ProtoClass(504318793);
                    return m_proto;
                case XmlManagedMsg.AttributeEnum.m_serializable:
                    System.SerializableAttribute m_serializable = new System.SerializableAttribute();
                    return m_serializable;
                case XmlManagedMsg.AttributeEnum.m_xsXmlRoot:
                    // Root element name, empty namespace and non-nullable setting copy the XmlRoot
                    // attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute m_xsXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_EdgeDrivePseudoClientProperties");
                    m_xsXmlRoot.Namespace="";
                    m_xsXmlRoot.IsNullable=false;
                    return m_xsXmlRoot;
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }

    }
}
