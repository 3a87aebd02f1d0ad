/*
 * Holds the settings of a machine browse request as a message object that can be written as XML
 * and also read and written field by field through the XmlManagedMsg framework. Each message field
 * has a private backing value and a boolean flag. Its property setter stores the value and raises
 * the flag, and the matching is…Set getter reports it, so an assigned value can be told apart from
 * a type default. A set of overrides gives generic access by numeric field id: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the typed
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. The
 * id-keyed methods first choose a bucket by fieldId % 10, then compare exact ids, and pass any id
 * they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {

    /// <summary>
    /// The root element name and the ProtoClass id 510694733 are repeated in getClassDef and
    /// getClassAttribute. Changing one copy without the others makes the declarative description of
    /// the class and the generic one disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510694733L)]
    public class MachineBrowseReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 like the other numeric backing fields, and getFieldValue copies it out even
        /// while its flag is false.
        /// </summary>
        private int nCredentialIdField;
        
        /// <summary>
        /// Only the nCredentialId setter sets this, and nothing in the class clears it. Once any
        /// value is assigned, even 0, the field counts as present for the rest of the object's
        /// life.
        /// </summary>
        private bool nCredentialIdFieldSpecified = false;
        
        /// <summary>
        /// setFieldValue unboxes this with a (ulong) cast, so generic callers must pass a boxed
        /// ulong and not an int or long.
        /// </summary>
        private ulong requestedDriveTypesField;
        
        private bool requestedDriveTypesFieldSpecified = false;
        
        /// <summary>
        /// One of six nested-message fields. It is written as an XML element rather than an
        /// attribute, and getFieldValue never hands out null for it.
        /// </summary>
        private CloudScaleComputeInfo scaleComputeInfoField;
        
        private bool scaleComputeInfoFieldSpecified = false;
        
        /// <summary>
        /// Another nested-message field. A null here reaches getFieldValue callers as a fresh empty
        /// ClientEntity together with a false result.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified = false;
        
        /// <summary>
        /// An enum field. Its default is whatever ClientAppType value is numerically zero, and that
        /// default is indistinguishable from a real assignment except through the flag.
        /// </summary>
        private ClientAppType clientAppTypeField;
        
        private bool clientAppTypeFieldSpecified = false;
        
        /// <summary>
        /// A bool where false is a meaningful value. Only getDrivesFieldSpecified tells an assigned
        /// false from the untouched default.
        /// </summary>
        private bool getDrivesField;
        
        private bool getDrivesFieldSpecified = false;
        
        /// <summary>
        /// Held as given, with no trimming or copying. A null assignment is stored and still marks
        /// the field as set.
        /// </summary>
        private string userNameField;
        
        private bool userNameFieldSpecified = false;
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupEntityField;
        
        private bool clientGroupEntityFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit id, described as UNSIGNED_INTEGER_64 in the field tables.
        /// </summary>
        private ulong nasClientIdField;
        
        private bool nasClientIdFieldSpecified = false;
        
        private string pathField;
        
        private bool pathFieldSpecified = false;
        
        /// <summary>
        /// Holds the array reference exactly as assigned. Later changes to the caller's array show
        /// through this property and through getFieldValue.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified = false;

        /// <summary>
        /// Has no Specified flag and no entry in getNameToFieldId, getFieldDef or getAllFields, so
        /// the id-based accessors cannot reach it. It starts at 0 and changes only through
        /// passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// bool flag, read and written generically under id 10722065.
        /// </summary>
        private bool foldersOnlyField;
        
        private bool foldersOnlyFieldSpecified = false;
        
        private bool nasShareBrowseField;
        
        private bool nasShareBrowseFieldSpecified = false;
        
        /// <summary>
        /// Nested-message field with its own LocaleMsgAttribute. getFieldValue substitutes an empty
        /// instance when it is null.
        /// </summary>
        private CloudAppsBrowseProperties cloudAppsPropertiesField;
        
        private bool cloudAppsPropertiesFieldSpecified = false;
        
        /// <summary>
        /// Enum field, one of the three whose Fdef carries true as its last argument.
        /// </summary>
        private MachineBrowseType browseTypeField;
        
        private bool browseTypeFieldSpecified = false;
        
        private DistributedAppsBrowseProperties distAppsPropertiesField;
        
        private bool distAppsPropertiesFieldSpecified = false;
        
        /// <summary>
        /// Signed 32-bit value. setFieldValue unboxes it with (int), so a boxed long or uint is
        /// rejected.
        /// </summary>
        private int interfaceArrayNumField;
        
        private bool interfaceArrayNumFieldSpecified = false;
        
        private bool useResourcePoolInfoField;
        
        private bool useResourcePoolInfoFieldSpecified = false;
        
        private bool useScaleComputeField;
        
        private bool useScaleComputeFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit value, unboxed as ulong by setFieldValue.
        /// </summary>
        private ulong nSubclientIdField;
        
        private bool nSubclientIdFieldSpecified = false;
        
        /// <summary>
        /// Nested-message field without a LocaleMsgAttribute, so getFieldAttribute returns null for
        /// ENM_LOC on it.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified = false;
        
        private string interfacePathField;
        
        private bool interfacePathFieldSpecified = false;
        
        /// <summary>
        /// Enum type from CommonMsg. It is the only field here typed from that namespace.
        /// </summary>
        private CommonMsg.WorkloadType workloadTypeField;
        
        private bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// 218976 % 10 = 6, so the generic accessors look for this field in bucket 6, next to
        /// clientAppType, cloudAppsProperties and interfacePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(218976L)]
        public int nCredentialId {
            get {
                return this.nCredentialIdField;
            }
            set {
                this.nCredentialIdField = value;
                this.nCredentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. The flag it reports changes only when
        /// nCredentialId itself is assigned, and no member of this class can clear it.
        /// </summary>
        public bool isnCredentialIdSet {
            get {
                return this.nCredentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12105501 % 10 = 1, so this field sits in bucket 1 with nasShareBrowse and workloadType.
        /// It also carries a LocaleMsgAttribute, which getFieldAttribute rebuilds for ENM_LOC with
        /// the same messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307339L)]
        [XmlManagedMsg.ProtoMember(12105501L)]
        public ulong requestedDriveTypes {
            get {
                return this.requestedDriveTypesField;
            }
            set {
                this.requestedDriveTypesField = value;
                this.requestedDriveTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether requestedDriveTypes was ever assigned, not whether the value is
        /// nonzero. Assigning 0 still yields true.
        /// </summary>
        public bool isrequestedDriveTypesSet {
            get {
                return this.requestedDriveTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16660955 % 10 = 5. Because this is an XML element, getFieldAttribute answers it under
        /// ENM_XMLA and returns null for ENM_XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16660955L)]
        public CloudScaleComputeInfo scaleComputeInfo {
            get {
                return this.scaleComputeInfoField;
            }
            set {
                this.scaleComputeInfoField = value;
                this.scaleComputeInfoFieldSpecified = true;
            }
        }
        public bool isscaleComputeInfoSet {
            get {
                return this.scaleComputeInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6586254 % 10 = 4. Assigning null here raises the flag. getFieldValue checks for null
        /// before the flag, so it still reports the field as unset and hands back a new empty
        /// ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307336L)]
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
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12213936 % 10 = 6. Enum field described as ENUM in getFieldDef and getAllFields, with
        /// the last Fdef argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12213936L)]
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
        /// 3390239 % 10 = 9. Assigning false is recorded as present: a false read with
        /// isgetDrivesSet true is different from a false that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307338L)]
        [XmlManagedMsg.ProtoMember(3390239L)]
        public bool getDrives {
            get {
                return this.getDrivesField;
            }
            set {
                this.getDrivesField = value;
                this.getDrivesFieldSpecified = true;
            }
        }
        public bool isgetDrivesSet {
            get {
                return this.getDrivesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1768694 % 10 = 4. Unlike the nested-message fields, a null string is returned as null by
        /// getFieldValue, and the result is the flag, which is true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314709L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16360055 % 10 = 5, the same bucket as scaleComputeInfo and foldersOnly. When null,
        /// getFieldValue substitutes a new ClientGroupEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16360055L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroupEntity {
            get {
                return this.clientGroupEntityField;
            }
            set {
                this.clientGroupEntityField = value;
                this.clientGroupEntityFieldSpecified = true;
            }
        }
        public bool isclientGroupEntitySet {
            get {
                return this.clientGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14033798 % 10 = 8, shared with browseType. Written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14033798L)]
        public ulong nasClientId {
            get {
                return this.nasClientIdField;
            }
            set {
                this.nasClientIdField = value;
                this.nasClientIdFieldSpecified = true;
            }
        }
        public bool isnasClientIdSet {
            get {
                return this.nasClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3433509 % 10 = 9. Stored as given, and marked set even when assigned null or an empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307337L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PasswordAttribute is repeated in getFieldAttribute as the answer to ENM_TYP. No other
        /// field answers that kind. 9026203 % 10 = 3, and this is the only id in bucket 3.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314710L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the message-field setters, this setter raises no flag. Assigning password does
        /// not change it, and it does not change password.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Tracks password only. passwordEncryptionType has no flag of its own, so this cannot tell
        /// whether an encryption type was chosen.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10722065 % 10 = 5. Plain bool written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10722065L)]
        public bool foldersOnly {
            get {
                return this.foldersOnlyField;
            }
            set {
                this.foldersOnlyField = value;
                this.foldersOnlyFieldSpecified = true;
            }
        }
        public bool isfoldersOnlySet {
            get {
                return this.foldersOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14633481 % 10 = 1. Bool written as an XML attribute, without a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14633481L)]
        public bool nasShareBrowse {
            get {
                return this.nasShareBrowseField;
            }
            set {
                this.nasShareBrowseField = value;
                this.nasShareBrowseFieldSpecified = true;
            }
        }
        public bool isnasShareBrowseSet {
            get {
                return this.nasShareBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2979546 % 10 = 6. Nested-message field written as an XML element, with a
        /// LocaleMsgAttribute that getFieldAttribute rebuilds under ENM_LOC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314708L)]
        [XmlManagedMsg.ProtoMember(2979546L)]
        public CloudAppsBrowseProperties cloudAppsProperties {
            get {
                return this.cloudAppsPropertiesField;
            }
            set {
                this.cloudAppsPropertiesField = value;
                this.cloudAppsPropertiesFieldSpecified = true;
            }
        }
        public bool iscloudAppsPropertiesSet {
            get {
                return this.cloudAppsPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3364068 % 10 = 8. Enum field with ENUM in its Fdef and true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3364068L)]
        public MachineBrowseType browseType {
            get {
                return this.browseTypeField;
            }
            set {
                this.browseTypeField = value;
                this.browseTypeFieldSpecified = true;
            }
        }
        public bool isbrowseTypeSet {
            get {
                return this.browseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5393547 % 10 = 7, the only id in bucket 7. When null, getFieldValue returns a new
        /// DistributedAppsBrowseProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314707L)]
        [XmlManagedMsg.ProtoMember(5393547L)]
        public DistributedAppsBrowseProperties distAppsProperties {
            get {
                return this.distAppsPropertiesField;
            }
            set {
                this.distAppsPropertiesField = value;
                this.distAppsPropertiesFieldSpecified = true;
            }
        }
        public bool isdistAppsPropertiesSet {
            get {
                return this.distAppsPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4161222 % 10 = 2, shared with nSubclientId. Described as SIGNED_INTEGER_32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4161222L)]
        public int interfaceArrayNum {
            get {
                return this.interfaceArrayNumField;
            }
            set {
                this.interfaceArrayNumField = value;
                this.interfaceArrayNumFieldSpecified = true;
            }
        }
        public bool isinterfaceArrayNumSet {
            get {
                return this.interfaceArrayNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4610239 % 10 = 9, the third id in that bucket after getDrives and path.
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
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 915124 % 10 = 4. Bool written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(915124L)]
        public bool useScaleCompute {
            get {
                return this.useScaleComputeField;
            }
            set {
                this.useScaleComputeField = value;
                this.useScaleComputeFieldSpecified = true;
            }
        }
        public bool isuseScaleComputeSet {
            get {
                return this.useScaleComputeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6515512 % 10 = 2. Described as UNSIGNED_INTEGER_64 and unboxed as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6515512L)]
        public ulong nSubclientId {
            get {
                return this.nSubclientIdField;
            }
            set {
                this.nSubclientIdField = value;
                this.nSubclientIdFieldSpecified = true;
            }
        }
        public bool isnSubclientIdSet {
            get {
                return this.nSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4728564 % 10 = 4. Nested-message field written as an XML element. When null,
        /// getFieldValue returns a new RegionEntity and false.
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
        
        /// <summary>
        /// 12583166 % 10 = 6. String written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12583166L)]
        public string interfacePath {
            get {
                return this.interfacePathField;
            }
            set {
                this.interfacePathField = value;
                this.interfacePathFieldSpecified = true;
            }
        }
        public bool isinterfacePathSet {
            get {
                return this.interfacePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 920401 % 10 = 1. Enum field whose type comes from CommonMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401L)]
        public CommonMsg.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the id 510694733,
        /// which is the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MachineBrowseReq","AppMsg",510694733);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. Scalars are copied even
        /// when unset, so a false result comes with the type default, not null. Example: 3364068 %
        /// 10 = 8, so bucket 8 is taken; the first test (14033798) fails, the second matches
        /// browseType, fieldValue gets the boxed enum, and browseTypeFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // No bucket holds ids ending in 0. A negative id gives a negative remainder in C#, for
            // example -218976 % 10 = -6. Both kinds of id fall through every case to the base
            // class.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12105501)  { // requestedDriveTypes
                    fieldValue = this.requestedDriveTypes;
                    return requestedDriveTypesFieldSpecified;
                }
                if (fieldId == 14633481)  { // nasShareBrowse
                    fieldValue = this.nasShareBrowse;
                    return nasShareBrowseFieldSpecified;
                }
                if (fieldId == 920401)  { // workloadType
                    fieldValue = this.workloadType;
                    return workloadTypeFieldSpecified;
                }
                
                // An id that lands in this bucket but matches none of its tests, such as 11,
                // leaves the switch here and goes to the base class instead of returning.
                break;
            case 2:
                if (fieldId == 4161222)  { // interfaceArrayNum
                    fieldValue = this.interfaceArrayNum;
                    return interfaceArrayNumFieldSpecified;
                }
                if (fieldId == 6515512)  { // nSubclientId
                    fieldValue = this.nSubclientId;
                    return nSubclientIdFieldSpecified;
                }
                
                break;
            case 3:
                if (fieldId == 9026203)  { // password
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                
                break;
            case 4:
                if (fieldId == 6586254)  { // clientEntity
                    // The null check runs before the flag, so callers never receive null for this
                    // field. A null that was assigned on purpose also comes back as false,
                    // together with a new empty ClientEntity.
                    if (this.clientEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return clientEntityFieldSpecified;
                }
                if (fieldId == 1768694)  { // userName
                    fieldValue = this.userName;
                    return userNameFieldSpecified;
                }
                if (fieldId == 915124)  { // useScaleCompute
                    fieldValue = this.useScaleCompute;
                    return useScaleComputeFieldSpecified;
                }
                if (fieldId == 4728564)  { // region
                    // Same rule as clientEntity: a null region is reported as unset, and a new
                    // RegionEntity fills fieldValue.
                    if (this.region == null) {
                        fieldValue = new CvEntitiesMsg.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                
                break;
            case 5:
                if (fieldId == 16660955)  { // scaleComputeInfo
                    // Same substitution for scaleComputeInfo: a null yields a fresh
                    // CloudScaleComputeInfo and false, whatever the flag says.
                    if (this.scaleComputeInfo == null) {
                        fieldValue = new CloudScaleComputeInfo();
                        return false;
                    }
                    fieldValue = this.scaleComputeInfo;
                    return scaleComputeInfoFieldSpecified;
                }
                if (fieldId == 16360055)  { // clientGroupEntity
                    if (this.clientGroupEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.clientGroupEntity;
                    return clientGroupEntityFieldSpecified;
                }
                if (fieldId == 10722065)  { // foldersOnly
                    fieldValue = this.foldersOnly;
                    return foldersOnlyFieldSpecified;
                }
                
                break;
            case 6:
                if (fieldId == 218976)  { // nCredentialId
                    fieldValue = this.nCredentialId;
                    return nCredentialIdFieldSpecified;
                }
                if (fieldId == 12213936)  { // clientAppType
                    fieldValue = this.clientAppType;
                    return clientAppTypeFieldSpecified;
                }
                if (fieldId == 2979546)  { // cloudAppsProperties
                    // cloudAppsProperties follows the same null-to-empty-instance rule.
                    if (this.cloudAppsProperties == null) {
                        fieldValue = new CloudAppsBrowseProperties();
                        return false;
                    }
                    fieldValue = this.cloudAppsProperties;
                    return cloudAppsPropertiesFieldSpecified;
                }
                if (fieldId == 12583166)  { // interfacePath
                    fieldValue = this.interfacePath;
                    return interfacePathFieldSpecified;
                }
                
                break;
            case 7:
                if (fieldId == 5393547)  { // distAppsProperties
                    // distAppsProperties also gets a new empty instance and a false result when
                    // null.
                    if (this.distAppsProperties == null) {
                        fieldValue = new DistributedAppsBrowseProperties();
                        return false;
                    }
                    fieldValue = this.distAppsProperties;
                    return distAppsPropertiesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 14033798)  { // nasClientId
                    fieldValue = this.nasClientId;
                    return nasClientIdFieldSpecified;
                }
                if (fieldId == 3364068)  { // browseType
                    fieldValue = this.browseType;
                    return browseTypeFieldSpecified;
                }
                
                break;
            case 9:
                if (fieldId == 3390239)  { // getDrives
                    fieldValue = this.getDrives;
                    return getDrivesFieldSpecified;
                }
                if (fieldId == 3433509)  { // path
                    fieldValue = this.path;
                    return pathFieldSpecified;
                }
                if (fieldId == 4610239)  { // useResourcePoolInfo
                    fieldValue = this.useResourcePoolInfo;
                    return useResourcePoolInfoFieldSpecified;
                }
                
                break;
            }
            // Reached for ids this class does not own, including ids that share a bucket with its
            // fields but match none of them. What those ids mean is left to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Writes one field through its public property, so the flag is raised just as a direct
        /// assignment would raise it. Each cast follows the field's declared type. A value-type
        /// field needs a boxed value of exactly that type: unboxing a boxed int as ulong throws
        /// InvalidCastException, and unboxing null throws NullReferenceException. Reference-type
        /// fields accept null and are then marked set. Example: setFieldValue(3390239, true) lands
        /// in bucket 9 and sets getDrives.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12105501)  { // requestedDriveTypes
                    // This cast unboxes, so a boxed int such as 5 is rejected. The caller must box
                    // a ulong such as 5UL.
                    this.requestedDriveTypes = (ulong) fieldValue;
                    return; 
                }
                if (fieldId == 14633481)  { // nasShareBrowse
                    this.nasShareBrowse = (bool) fieldValue;
                    return; 
                }
                if (fieldId == 920401)  { // workloadType
                    // An enum unbox also accepts a boxed value of the enum's underlying integral
                    // type.
                    this.workloadType = (CommonMsg.WorkloadType) fieldValue;
                    return; 
                }
                
                break;
            case 2:
                if (fieldId == 4161222)  { // interfaceArrayNum
                    this.interfaceArrayNum = (int) fieldValue;
                    return; 
                }
                if (fieldId == 6515512)  { // nSubclientId
                    this.nSubclientId = (ulong) fieldValue;
                    return; 
                }
                
                break;
            case 3:
                if (fieldId == 9026203)  { // password
                    // The array reference is stored without copying. A null is accepted and marks
                    // password as set.
                    this.password = (byte[]) fieldValue;
                    return; 
                }
                
                break;
            case 4:
                if (fieldId == 6586254)  { // clientEntity
                    // A null is stored and flagged here, yet getFieldValue will report
                    // clientEntity as unset because it checks for null first.
                    this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return; 
                }
                if (fieldId == 1768694)  { // userName
                    this.userName = (string) fieldValue;
                    return; 
                }
                if (fieldId == 915124)  { // useScaleCompute
                    this.useScaleCompute = (bool) fieldValue;
                    return; 
                }
                if (fieldId == 4728564)  { // region
                    this.region = (CvEntitiesMsg.RegionEntity) fieldValue;
                    return; 
                }
                
                break;
            case 5:
                if (fieldId == 16660955)  { // scaleComputeInfo
                    this.scaleComputeInfo = (CloudScaleComputeInfo) fieldValue;
                    return; 
                }
                if (fieldId == 16360055)  { // clientGroupEntity
                    this.clientGroupEntity = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                    return; 
                }
                if (fieldId == 10722065)  { // foldersOnly
                    this.foldersOnly = (bool) fieldValue;
                    return; 
                }
                
                break;
            case 6:
                if (fieldId == 218976)  { // nCredentialId
                    // The cast must be to int exactly; a boxed uint or long for nCredentialId
                    // throws here before the setter runs.
                    this.nCredentialId = (int) fieldValue;
                    return; 
                }
                if (fieldId == 12213936)  { // clientAppType
                    this.clientAppType = (ClientAppType) fieldValue;
                    return; 
                }
                if (fieldId == 2979546)  { // cloudAppsProperties
                    this.cloudAppsProperties = (CloudAppsBrowseProperties) fieldValue;
                    return; 
                }
                if (fieldId == 12583166)  { // interfacePath
                    this.interfacePath = (string) fieldValue;
                    return; 
                }
                
                break;
            case 7:
                if (fieldId == 5393547)  { // distAppsProperties
                    this.distAppsProperties = (DistributedAppsBrowseProperties) fieldValue;
                    return; 
                }
                break;
            case 8:
                if (fieldId == 14033798)  { // nasClientId
                    this.nasClientId = (ulong) fieldValue;
                    return; 
                }
                if (fieldId == 3364068)  { // browseType
                    this.browseType = (MachineBrowseType) fieldValue;
                    return; 
                }
                
                break;
            case 9:
                if (fieldId == 3390239)  { // getDrives
                    this.getDrives = (bool) fieldValue;
                    return; 
                }
                if (fieldId == 3433509)  { // path
                    this.path = (string) fieldValue;
                    return; 
                }
                if (fieldId == 4610239)  { // useResourcePoolInfo
                    this.useResourcePoolInfo = (bool) fieldValue;
                    return; 
                }
                
                break;
            }
            // Ids not matched above, including bucket-0 and negative ids, are passed on unchanged
            // so the base class can write them or reject them.
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With an empty switch and no base call, this returns null for every id, including ids the
        /// base class declares.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same behaviour as getMapKeyInstance: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its numeric id. C# string switches compare exactly and
        /// case-sensitively, so "Path" or "path " fall through to the base class. A null name
        /// matches no case and also reaches the base. passwordEncryptionType has no entry, so it
        /// has no id.
        /// </summary>
        public override int getNameToFieldId(String  fieldName) {
            switch (fieldName) {
                case "nCredentialId":
                    return 218976;
                case "requestedDriveTypes":
                    return 12105501;
                case "scaleComputeInfo":
                    return 16660955;
                case "clientEntity":
                    return 6586254;
                case "clientAppType":
                    return 12213936;
                case "getDrives":
                    return 3390239;
                case "userName":
                    return 1768694;
                case "clientGroupEntity":
                    return 16360055;
                case "nasClientId":
                    return 14033798;
                case "path":
                    return 3433509;
                case "password":
                    return 9026203;
                case "foldersOnly":
                    return 10722065;
                case "nasShareBrowse":
                    return 14633481;
                case "cloudAppsProperties":
                    return 2979546;
                case "browseType":
                    return 3364068;
                case "distAppsProperties":
                    return 5393547;
                case "interfaceArrayNum":
                    return 4161222;
                case "useResourcePoolInfo":
                    return 4610239;
                case "useScaleCompute":
                    return 915124;
                case "nSubclientId":
                    return 6515512;
                case "region":
                    return 4728564;
                case "interfacePath":
                    return 12583166;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id, plus two
        /// boolean arguments. For every field here the fourth argument is false, and the fifth is
        /// true exactly for the three ENUM fields: clientAppType, browseType and workloadType. The
        /// kind must match the property type: userName, path and interfacePath are STRING, password
        /// is ARRAY_OF_BYTES, and the six nested types are STRUCT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12105501)  { // requestedDriveTypes
                    return new XmlManagedMsg.Fdef("requestedDriveTypes", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER_64, 12105501, false, false);
                }
                if (fieldId == 14633481)  { // nasShareBrowse
                    return new XmlManagedMsg.Fdef("nasShareBrowse", XmlManagedMsg.PrimitiveType.BOOLEAN, 14633481, false, false);
                }
                if (fieldId == 920401)  { // workloadType
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true);
                }
                
                break;
            case 2:
                if (fieldId == 4161222)  { // interfaceArrayNum
                    return new XmlManagedMsg.Fdef("interfaceArrayNum", XmlManagedMsg.PrimitiveType.SIGNED_INTEGER_32, 4161222, false, false);
                }
                if (fieldId == 6515512)  { // nSubclientId
                    return new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER_64, 6515512, false, false);
                }
                
                break;
            case 3:
                if (fieldId == 9026203)  { // password
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ARRAY_OF_BYTES, 9026203, false, false);
                }
                
                break;
            case 4:
                if (fieldId == 6586254)  { // clientEntity
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.STRUCT, 6586254, false, false);
                }
                if (fieldId == 1768694)  { // userName
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                }
                if (fieldId == 915124)  { // useScaleCompute
                    return new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.BOOLEAN, 915124, false, false);
                }
                if (fieldId == 4728564)  { // region
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRUCT, 4728564, false, false);
                }
                
                break;
            case 5:
                if (fieldId == 16660955)  { // scaleComputeInfo
                    return new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.STRUCT, 16660955, false, false);
                }
                if (fieldId == 16360055)  { // clientGroupEntity
                    return new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.STRUCT, 16360055, false, false);
                }
                if (fieldId == 10722065)  { // foldersOnly
                    return new XmlManagedMsg.Fdef("foldersOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 10722065, false, false);
                }
                
                break;
            case 6:
                if (fieldId == 218976)  { // nCredentialId
                    return new XmlManagedMsg.Fdef("nCredentialId", XmlManagedMsg.PrimitiveType.SIGNED_INTEGER_32, 218976, false, false);
                }
                if (fieldId == 12213936)  { // clientAppType
                    return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true);
                }
                if (fieldId == 2979546)  { // cloudAppsProperties
                    return new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.STRUCT, 2979546, false, false);
                }
                if (fieldId == 12583166)  { // interfacePath
                    return new XmlManagedMsg.Fdef("interfacePath", XmlManagedMsg.PrimitiveType.STRING, 12583166, false, false);
                }
                
                break;
            case 7:
                if (fieldId == 5393547)  { // distAppsProperties
                    return new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.STRUCT, 5393547, false, false);
                }
                break;
            case 8:
                if (fieldId == 14033798)  { // nasClientId
                    return new XmlManagedMsg.Fdef("nasClientId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER_64, 14033798, false, false);
                }
                if (fieldId == 3364068)  { // browseType
                    return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ENUM, 3364068, false, true);
                }
                
                break;
            case 9:
                if (fieldId == 3390239)  { // getDrives
                    return new XmlManagedMsg.Fdef("getDrives", XmlManagedMsg.PrimitiveType.BOOLEAN, 3390239, false, false);
                }
                if (fieldId == 3433509)  { // path
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                }
                if (fieldId == 4610239)  { // useResourcePoolInfo
                    return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 4610239, false, false);
                }
                
                break;
            }
            // Ids not owned here, including every id in bucket 0, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's 23 fields to the list obtained from the base class. The 17 scalar,
        /// string, byte-array and enum fields come first and the 6 STRUCT fields last, so the order
        /// is not the declaration order. Each entry must match what getFieldDef builds for the same
        /// id; a field added to only one of them would be findable by id but missing from
        /// enumeration, or the reverse.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place. Entries are appended without checking whether an
            // id is already present.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("nCredentialId", XmlManagedMsg.PrimitiveType.SIGNED_INTEGER_32, 218976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("requestedDriveTypes", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER_64, 12105501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true));
            fields.Add(new XmlManagedMsg.Fdef("getDrives", XmlManagedMsg.PrimitiveType.BOOLEAN, 3390239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasClientId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER_64, 14033798, false, false));
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ARRAY_OF_BYTES, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("foldersOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 10722065, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasShareBrowse", XmlManagedMsg.PrimitiveType.BOOLEAN, 14633481, false, false));
            fields.Add(new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ENUM, 3364068, false, true));
            fields.Add(new XmlManagedMsg.Fdef("interfaceArrayNum", XmlManagedMsg.PrimitiveType.SIGNED_INTEGER_32, 4161222, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 4610239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.BOOLEAN, 915124, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER_64, 6515512, false, false));
            fields.Add(new XmlManagedMsg.Fdef("interfacePath", XmlManagedMsg.PrimitiveType.STRING, 12583166, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
            // Nested-message fields are appended only after all the plain fields.
            fields.Add(new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.STRUCT, 16660955, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.STRUCT, 6586254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.STRUCT, 16360055, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.STRUCT, 2979546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.STRUCT, 5393547, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRUCT, 4728564, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a property, for one field and one kind. ENM_XML
        /// gives XmlAttributeAttribute for fields written as XML attributes, ENM_XMLA gives an
        /// unqualified XmlElementAttribute for the six nested fields, ENM_LOC gives the
        /// LocaleMsgAttribute with the property's messageId, ENM_PRO gives ProtoMember with the
        /// field id, and ENM_TYP applies only to password. Example: (6586254, ENM_XML) lands in
        /// bucket 4, matches clientEntity, and returns null because clientEntity is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12105501)  { // requestedDriveTypes
                    // The inner switch is on the attribute kind. A known field asked for a kind it
                    // does not carry ends at default and returns null without asking the base
                    // class.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_LOC: 
                        // This messageId must equal the one on the requestedDriveTypes property.
                        // No code here checks that the two copies agree.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307339L };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 12105501);
                    default:
                        return null;
                    }
                }
                if (fieldId == 14633481)  { // nasShareBrowse
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 14633481);
                    default:
                        return null;
                    }
                }
                if (fieldId == 920401)  { // workloadType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 920401);
                    default:
                        return null;
                    }
                }
                
                break;
            case 2:
                if (fieldId == 4161222)  { // interfaceArrayNum
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 4161222);
                    default:
                        return null;
                    }
                }
                if (fieldId == 6515512)  { // nSubclientId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 6515512);
                    default:
                        return null;
                    }
                }
                
                break;
            case 3:
                if (fieldId == 9026203)  { // password
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_TYP: 
                        // password is the only field that answers ENM_TYP, matching the
                        // PasswordAttribute on its property.
                        return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_LOC: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314710L };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 9026203);
                    default:
                        return null;
                    }
                }
                
                break;
            case 4:
                if (fieldId == 6586254)  { // clientEntity
                    switch (attributeName) {
                    // Nested-message fields answer ENM_XMLA and not ENM_XML, matching the
                    // XmlElementAttribute on the property, so the question about clientEntity must
                    // use ENM_XMLA.
                    case XmlManagedMsg.AttributeEnum.ENM_XMLA: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ENM_LOC: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307336L };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 6586254);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1768694)  { // userName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_LOC: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314709L };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 1768694);
                    default:
                        return null;
                    }
                }
                if (fieldId == 915124)  { // useScaleCompute
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 915124);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4728564)  { // region
                    switch (attributeName) {
                    // region has no ENM_LOC case, so a locale-message request for it returns null.
                    case XmlManagedMsg.AttributeEnum.ENM_XMLA: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 4728564);
                    default:
                        return null;
                    }
                }
                
                break;
            case 5:
                if (fieldId == 16660955)  { // scaleComputeInfo
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XMLA: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 16660955);
                    default:
                        return null;
                    }
                }
                if (fieldId == 16360055)  { // clientGroupEntity
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XMLA: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 16360055);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10722065)  { // foldersOnly
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 10722065);
                    default:
                        return null;
                    }
                }
                
                break;
            case 6:
                if (fieldId == 218976)  { // nCredentialId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 218976);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12213936)  { // clientAppType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 12213936);
                    default:
                        return null;
                    }
                }
                if (fieldId == 2979546)  { // cloudAppsProperties
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XMLA: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ENM_LOC: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314708L };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 2979546);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12583166)  { // interfacePath
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 12583166);
                    default:
                        return null;
                    }
                }
                
                break;
            case 7:
                if (fieldId == 5393547)  { // distAppsProperties
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XMLA: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ENM_LOC: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314707L };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 5393547);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 14033798)  { // nasClientId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 14033798);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3364068)  { // browseType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 3364068);
                    default:
                        return null;
                    }
                }
                
                break;
            case 9:
                if (fieldId == 3390239)  { // getDrives
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_LOC: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307338L };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 3390239);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3433509)  { // path
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_LOC: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307337L };
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 3433509);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4610239)  { // useResourcePoolInfo
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ENM_XML: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ENM_PRO: 
                        return new XmlManagedMsg.ProtoMember( 4610239);
                    default:
                        return null;
                    }
                }
                
                break;
            }
            // Only ids this class does not own get here. A known id asked for an unknown kind has
            // already returned null above.
            return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the class-level attribute for the requested kind, mirroring
        /// the attributes on the class declaration. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ENM_PRC:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ENM_PCL:
                // The id must stay equal to the one in getClassDef and in the ProtoClass attribute
                // on the class.
                return new XmlManagedMsg.ProtoClass(510694733);
            case XmlManagedMsg.AttributeEnum.ENM_XMLX:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ENM_XMLO:
                                // The element name, empty Namespace and IsNullable false must
                                // match the XmlRoot on the class declaration, or the two
                                // descriptions diverge.
                                return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq")  { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
