/*
 * Defines a message type that carries one instance's settings, with each value stored in a private
 * field next to a boolean that records whether it was ever assigned. XML serialization and the
 * XmlManagedMsg protobuf layer read the public properties through their attributes. Generic code
 * can instead reach every value by an integer field id through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, each of which narrows the id with fieldId % 10 before an
 * exact match and hands unknown ids to ProcessingInfoBase. The id, name, type and attribute of
 * each field are repeated across the properties and every lookup method, so adding or renaming a
 * field means editing all of them together.
 */
using System;

namespace AppMsg {
    
    
    /// <summary>
    /// These class-level attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// id 510036043 is also passed to the Cdef in getClassDef, so a change here has to be repeated
    /// in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance", Namespace="", IsNullable=false)]
    [@System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510036043)]
    public class OracleRACInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the DBID text; it stays null until the DBID property or setFieldValue assigns it.
        /// </summary>
        private string DBIDField;
        
        /// <summary>
        /// Each data field has a companion Specified flag that starts false and is set to true only
        /// inside the matching property setter; getFieldValue returns this flag so callers can tell
        /// an explicit value from an untouched default.
        /// </summary>
        private Boolean DBIDFieldSpecified = false;
        
        private AppMsg.DataguardInfo dgInfoField;
        
        private Boolean dgInfoFieldSpecified = false;
        
        private bool disableRMANField;
        
        private Boolean disableRMANFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1048576, the same number given by the DefaultValueAttribute on blockSize and
        /// by getFieldAttribute, while blockSizeFieldSpecified stays false, so an untouched
        /// instance reports 1048576 with "not set".
        /// </summary>
        private uint blockSizeField = 1048576;
        
        private bool isOnDemandField;
        
        private Boolean isOnDemandFieldSpecified = false;
        
        /// <summary>
        /// Left at the enum's zero value until assigned, because no initializer is given.
        /// </summary>
        private AppMsg.ListOperationType racDBOperationTypeField;
        
        private Boolean racDBOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue then reports an empty list and false
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.OracleRACDBInstance> racDBInstanceField;
        
        private bool useCatalogConnectField;
        
        private Boolean useCatalogConnectFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty
        /// CredentialEntity.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity racCatalogConnectCredInfoField;
        
        private AppMsg.StorageDevice storageDeviceField;
        
        private AppMsg.ENCSubClientFlag encryptionFlagField;

        private Boolean blockSizeFieldSpecified = false;
        private CommonMsg.UserPassword connectStringField;

        private Boolean encryptionFlagFieldSpecified = false;
        
        /// <summary>
        /// Starts at CONFIGURE_ON to match the DefaultValueAttribute on ctrlFileAutoBackupType,
        /// with its Specified flag still false.
        /// </summary>
        private AppMsg.CntrlFileBackupType ctrlFileAutoBackupTypeField = AppMsg.CntrlFileBackupType.CONFIGURE_ON;
        
        private Boolean ctrlFileAutoBackupTypeFieldSpecified = false;
        
        private bool isCDBInstanceField;
        
        private Boolean isCDBInstanceFieldSpecified = false;
        
        /// <summary>
        /// The flags from here on are declared with bool instead of Boolean, which is the same
        /// type, so they behave exactly like the earlier ones.
        /// </summary>
        private bool racCatalogConnectCredInfoFieldSpecified = false;
        
        private bool storageDeviceFieldSpecified = false;
        
        private bool racDBInstanceFieldSpecified = false;

        private bool connectStringFieldSpecified = false;

        private bool validateInstancePropertiesField;

        private bool validateInstancePropertiesFieldSpecified = false;

        /// <summary>
        /// The explicit false matches both the default for bool and the DefaultValueAttribute on
        /// oracleWalletAuthentication.
        /// </summary>
        private bool oracleWalletAuthenticationField = false;

        private bool oracleWalletAuthenticationFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as specified even when given null, yet getFieldValue checks
        /// for null first: after dgInfo = null it reports a new empty DataguardInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314615)]
        [XmlManagedMsg.ProtoMember(7531473)]
        public AppMsg.DataguardInfo dgInfo {
            get {
                return this.dgInfoField;
            }
            set {
                this.dgInfoField = value;
                this.dgInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the Specified flag, and the setter discards whatever it is given, so
        /// the flag can change only through dgInfo's setter, and nothing in this class ever resets
        /// it to false.
        /// </summary>
        public bool isdgInfoSet {
            get {
                return this.dgInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, and also reported by
        /// getFieldAttribute for id 985487.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314616)]
        [XmlManagedMsg.ProtoMember(985487)]
        public AppMsg.ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 1048576 explicitly still sets isblockSizeSet to true, so the flag, not the
        /// value, shows whether a caller chose the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1048576)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310477)]
        [XmlManagedMsg.ProtoMember(2606)]
        public uint blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum default declared here must stay equal to the field initializer and to the
        /// DefaultValue case in getFieldAttribute for id 10732946.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = AppMsg.CntrlFileBackupType.CONFIGURE_ON)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310476)]
        [XmlManagedMsg.ProtoMember(10732946)]
        public AppMsg.CntrlFileBackupType ctrlFileAutoBackupType {
            get {
                return this.ctrlFileAutoBackupTypeField;
            }
            set {
                this.ctrlFileAutoBackupTypeField = value;
                this.ctrlFileAutoBackupTypeFieldSpecified = true;
            }
        }
        
        public bool isctrlFileAutoBackupTypeSet {
            get {
                return this.ctrlFileAutoBackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue false matches the implicit false of isCDBInstanceField, and
        /// getFieldAttribute repeats it for id 8216652.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312959)]
        [XmlManagedMsg.ProtoMember(8216652)]
        public bool isCDBInstance {
            get {
                return this.isCDBInstanceField;
            }
            set {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }
        
        public bool isisCDBInstanceSet {
            get {
                return this.isCDBInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, this one carries no LocaleMsgAttribute, and getFieldAttribute
        /// likewise returns null for LocaleMsg on id 5434881.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5434881)]
        public CvEntitiesMsg.CredentialEntity racCatalogConnectCredInfo {
            get {
                return this.racCatalogConnectCredInfoField;
            }
            set {
                this.racCatalogConnectCredInfoField = value;
                this.racCatalogConnectCredInfoFieldSpecified = true;
            }
        }
        
        public bool isracCatalogConnectCredInfoSet {
            get {
                return this.racCatalogConnectCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element, and getFieldValue replaces a null value with a
        /// new StorageDevice reported as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310479)]
        [XmlManagedMsg.ProtoMember(6636721)]
        public AppMsg.StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
        
        public bool isstorageDeviceSet {
            get {
                return this.storageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the given list reference, so adding to or removing from that list
        /// later does not touch the Specified flag. Because the getter returns null until a list is
        /// assigned, items can't be added through it first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("racDBInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OracleRACDBInstance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310481)]
        [XmlManagedMsg.ProtoMember(3232327)]
        public System.Collections.Generic.List<AppMsg.OracleRACDBInstance> racDBInstance {
            get {
                return this.racDBInstanceField;
            }
            set {
                this.racDBInstanceField = value;
                this.racDBInstanceFieldSpecified = true;
            }
        }
        
        public bool isracDBInstanceSet {
            get {
                return this.racDBInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310478)]
        [XmlManagedMsg.ProtoMember(11067024)]
        public bool disableRMAN {
            get {
                return this.disableRMANField;
            }
            set {
                this.disableRMANField = value;
                this.disableRMANFieldSpecified = true;
            }
        }

        public bool isdisableRMANSet {
            get {
                return this.disableRMANFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314617)]
        [XmlManagedMsg.ProtoMember(1271892)]
        public bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ENUM type and the true fifth Fdef argument given for this id in getFieldDef must
        /// stay in step with this property's enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310480)]
        [XmlManagedMsg.ProtoMember(5099215)]
        public AppMsg.ListOperationType racDBOperationType {
            get {
                return this.racDBOperationTypeField;
            }
            set {
                this.racDBOperationTypeField = value;
                this.racDBOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isracDBOperationTypeSet {
            get {
                return this.racDBOperationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310474)]
        [XmlManagedMsg.ProtoMember(12577784)]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property with a TextAttribute, and getFieldAttribute returns the same
        /// text for id 15835503.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313791)]
        [XmlManagedMsg.ProtoMember(15835503)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.TextAttribute(text = "Oracle Wallet Auto Login")]
        public bool oracleWalletAuthentication
        {
            get
            {
                return this.oracleWalletAuthenticationField;
            }
            set
            {
                this.oracleWalletAuthenticationField = value;
                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }

        public bool isoracleWalletAuthenticationSet
        {
            get
            {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its LocaleMsg id is written without the L suffix in getFieldAttribute, which has no
        /// effect because the int converts to long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313792)]
        [XmlManagedMsg.ProtoMember(10879838)]
        public bool validateInstanceProperties {
            get
            {
                return this.validateInstancePropertiesField;
            }
            set
            {
                this.validateInstancePropertiesField = value;
                this.validateInstancePropertiesFieldSpecified = true;
            }
        }

        public bool isvalidateInstancePropertiesSet {
            get
            {
                return this.validateInstancePropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as a CommonMsg.UserPassword message rather than a string, so getFieldDef gives it
        /// the MESSAGE type and getFieldValue replaces null with a new UserPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310475)]
        [XmlManagedMsg.ProtoMember(2551195)]
        public CommonMsg.UserPassword connectString
        {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet
        {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries only the XmlAttribute and ProtoMember attributes, so getFieldAttribute for id
        /// 2091545 returns null for LocaleMsg and DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2091545)]
        public string DBID {
            get {
                return this.DBIDField;
            }
            set {
                this.DBIDField = value;
                this.DBIDFieldSpecified = true;
            }
        }

        public bool isDBIDSet {
            get {
                return this.DBIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Does no work of its own: blockSize and ctrlFileAutoBackupType get their defaults from
        /// the field initializers, and every Specified flag starts false.
        /// </summary>
        public OracleRACInstance() {
        }

        /// <summary>
        /// Builds a new Cdef on each call, with the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("OracleRACInstance", "AppMsg", 510036043);
            return cdef1;
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. Value-typed fields return their current value even when unset, for
        /// example blockSize gives 1048576 and false on a fresh instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket, and an exact comparison inside it
			// picks the field. For example 7531473 % 10 = 3, so case 3 checks 7531473 (dgInfo) and
			// then 15835503. A new field must go under the case for its own last digit, or it
			// falls through to the base class.
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 5434881 )
				{
					// A null message field is never handed out; a fresh empty instance is returned
					// with false, even if the property was explicitly set to null.
					if( this.racCatalogConnectCredInfo == null )
					{
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					// When the value is non-null, the same object held by the property is
					// returned, so changes made to it by the caller change this instance's data.
					fieldValue = this.racCatalogConnectCredInfo;
					return this.racCatalogConnectCredInfoFieldSpecified;
				}
				if( fieldId == 6636721 )
				{
					if( this.storageDevice == null )
					{
						fieldValue = new StorageDevice();
						return false;
					}
					fieldValue = this.storageDevice;
					return this.storageDeviceFieldSpecified;
				}
				break;
			case 2:
				if( fieldId == 1271892 )
				{
					fieldValue = this.isOnDemand;
					return this.isOnDemandFieldSpecified;
				}
				if( fieldId == 8216652 )
				{
					fieldValue = this.isCDBInstance;
					return this.isCDBInstanceFieldSpecified;
				}
				break;
			case 3:
				if( fieldId == 7531473 )
				{
					if( this.dgInfo == null )
					{
						fieldValue = new DataguardInfo();
						return false;
					}
					fieldValue = this.dgInfo;
					return this.dgInfoFieldSpecified;
				}
				if( fieldId == 15835503 )
				{
					fieldValue = this.oracleWalletAuthentication;
					return this.oracleWalletAuthenticationFieldSpecified;
				}
				break;
			case 4:
				if( fieldId == 12577784 )
				{
					fieldValue = this.useCatalogConnect;
					return this.useCatalogConnectFieldSpecified;
				}
				if( fieldId == 11067024 )
				{
					fieldValue = this.disableRMAN;
					return this.disableRMANFieldSpecified;
				}
				break;
			case 5:
				if( fieldId == 5099215 )
				{
					fieldValue = this.racDBOperationType;
					return this.racDBOperationTypeFieldSpecified;
				}
				if( fieldId == 2091545 )
				{
					fieldValue = this.DBID;
					return this.DBIDFieldSpecified;
				}
				if (fieldId == 2551195)
				{
					if (this.connectString == null)
					{
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = this.connectString;
					return this.connectStringFieldSpecified;
				}
				break;
			case 6:
				if( fieldId == 2606 )
				{
					fieldValue = this.blockSize;
					return this.blockSizeFieldSpecified;
				}
				if( fieldId == 10732946 )
				{
					fieldValue = this.ctrlFileAutoBackupType;
					return this.ctrlFileAutoBackupTypeFieldSpecified;
				}
				break;
			case 7:
				if( fieldId == 985487 )
				{
					fieldValue = this.encryptionFlag;
					return this.encryptionFlagFieldSpecified;
				}
				if( fieldId == 3232327 )
				{
					// A null list becomes a new empty list paired with false, so callers that
					// iterate the result need no null check.
					if( this.racDBInstance == null )
					{
						fieldValue = new System.Collections.Generic.List<OracleRACDBInstance>();
						return false;
					}
					fieldValue = this.racDBInstance;
					return this.racDBInstanceFieldSpecified;
				}
					// Case 8 holds only validateInstanceProperties, because 10879838 is the only
					// id here that ends in 8.
					break;
				case 8:
					if (fieldId == 10879838)
					{
						fieldValue = validateInstanceProperties;
						return validateInstancePropertiesFieldSpecified;
					}
					break;
			}
			// Ids that match no case, including those in buckets with no entry here such as 9 or
			// 0, are looked up in ProcessingInfoBase.
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Stores fieldValue through the public property, so the Specified flag becomes true
		/// exactly as a direct assignment would make it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 5434881 )
				{
					this.racCatalogConnectCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
					return;
				}
				if( fieldId == 6636721 )
				{
					this.storageDevice = (AppMsg.StorageDevice)fieldValue;
					return;
				}
				break;
			case 2:
				if( fieldId == 1271892 )
				{
					// The direct cast means a value of the wrong type throws InvalidCastException,
					// and a null passed for a bool, uint or enum field throws
					// NullReferenceException when unboxed.
					this.isOnDemand = (bool)fieldValue;
					return;
				}
				if( fieldId == 8216652 )
				{
					this.isCDBInstance = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				if( fieldId == 7531473 )
				{
					this.dgInfo = (AppMsg.DataguardInfo)fieldValue;
					return;
				}
				if( fieldId == 15835503 )
				{
					this.oracleWalletAuthentication = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if( fieldId == 12577784 )
				{
					this.useCatalogConnect = (bool)fieldValue;
					return;
				}
				if( fieldId == 11067024 )
				{
					this.disableRMAN = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if( fieldId == 5099215 )
				{
					this.racDBOperationType = (AppMsg.ListOperationType)fieldValue;
					return;
				}
				if( fieldId == 2091545 )
				{
					// A null is accepted for the string and message fields and still marks them as
					// set.
					this.DBID = (string)fieldValue;
					return;
				}
				if (fieldId == 2551195)
				{
					this.connectString = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				break;
			case 6:
				if( fieldId == 2606 )
				{
					this.blockSize = (uint)fieldValue;
					return;
				}
				if( fieldId == 10732946 )
				{
					this.ctrlFileAutoBackupType = (AppMsg.CntrlFileBackupType)fieldValue;
					return;
				}
				break;
			case 7:
				if( fieldId == 985487 )
				{
					this.encryptionFlag = (AppMsg.ENCSubClientFlag)fieldValue;
					return;
				}
				if( fieldId == 3232327 )
				{
					// The list is stored by reference, not copied, so the caller and this instance
					// share it afterward.
					this.racDBInstance = (System.Collections.Generic.List<AppMsg.OracleRACDBInstance>)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 10879838)
				{
					this.validateInstanceProperties = (bool)fieldValue;
					return;
				}
				break;

			}
			// Ids not handled above are given to ProcessingInfoBase, which owns the inherited
			// fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class has map type, so the empty switch matches nothing and every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element object for list fields so a reader can fill it in and append
		/// it. Only racDBInstance (3232327 % 10 = 7) is a list here, and it gets a new
		/// OracleRACDBInstance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 7:
				if( fieldId == 3232327 )
				{
					return new OracleRACDBInstance();
				}
				break;
			}
			// Unlike the other lookups, an unmatched id returns null here without asking the base
			// class.
			return null;
		}

		/// <summary>
		/// With no map fields declared, the key and value factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}

		/// <summary>
		/// Reverse of the id tables: a property name gives its field id, for example "blockSize"
		/// gives 2606. Matching is exact and case-sensitive, and unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
			case "racCatalogConnectCredInfo":
				return 5434881;
			case "storageDevice":
				return 6636721;
			case "isOnDemand":
				return 1271892;
			case "isCDBInstance":
				return 8216652;
			case "dgInfo":
				return 7531473;
			case "racDBInstance":
				return 3232327;
			case "encryptionFlag":
				return 985487;
			case "DBID":
				return 2091545;
			case "useCatalogConnect":
				return 12577784;
			case "blockSize":
				return 2606;
			case "ctrlFileAutoBackupType":
				return 10732946;
			case "racDBOperationType":
				return 5099215;
			case "disableRMAN":
				return 11067024;
			case "connectString":
				return 2551195;
			case "validateInstanceProperties":
				return 10879838;
			case "oracleWalletAuthentication":
				return 15835503;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}

		/// <summary>
		/// Describes one field by name, primitive type and id, using the same fieldId % 10 buckets
		/// as getFieldValue. Of the two trailing booleans, the first is true only for racDBInstance
		/// and the second only for the ENUM-typed fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 5434881 )
				{
					// Message-typed fields use PrimitiveType.MESSAGE, and their concrete classes
					// come from the null replacements in getFieldValue and from
					// getElementInstance.
					return new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5434881u, false, false);
				}
				if( fieldId == 6636721 )
				{
					return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.MESSAGE, 6636721u, false, false);
				}
				break;
			case 2:
				if( fieldId == 1271892 )
				{
					return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOL, 1271892u, false, false);
				}
				if( fieldId == 8216652 )
				{
					return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOL, 8216652u, false, false);
				}
				break;
			case 3:
				if( fieldId == 7531473 )
				{
					return new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7531473u, false, false);
				}
				if( fieldId == 15835503 )
				{
					return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 15835503u, false, false);
				}
				break;
			case 4:
				if( fieldId == 12577784 )
				{
					return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOL, 12577784u, false, false);
				}
				if( fieldId == 11067024 )
				{
					return new XmlManagedMsg.Fdef("disableRMAN", XmlManagedMsg.PrimitiveType.BOOL, 11067024u, false, false);
				}
				break;
			case 5:
				if( fieldId == 5099215 )
				{
					return new XmlManagedMsg.Fdef("racDBOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5099215u, false, true);
				}
				if( fieldId == 2091545 )
				{
					return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.STRING, 2091545u, false, false);
				}
				if (fieldId == 2551195)
				{
					return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.MESSAGE, 2551195u, false, false);
				}
				break;
			case 6:
				if( fieldId == 2606 )
				{
					// blockSize is described as UINT32 to match its uint field, and setFieldValue
					// unboxes it as uint, so a boxed int passed for 2606 fails the cast.
					return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT32, 2606u, false, false);
				}
				if( fieldId == 10732946 )
				{
					return new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", XmlManagedMsg.PrimitiveType.ENUM, 10732946u, false, true);
				}
				break;
			case 7:
				if( fieldId == 985487 )
				{
					return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487u, false, true);
				}
				if( fieldId == 3232327 )
				{
					// This is the only Fdef created with true as its fourth argument, matching the
					// list type of racDBInstance.
					return new XmlManagedMsg.Fdef("racDBInstance", XmlManagedMsg.PrimitiveType.MESSAGE, 3232327u, true, false);
				}
					break;
				case 8:
					if (fieldId == 10879838)
					{
						return new XmlManagedMsg.Fdef("validateInstanceProperties", XmlManagedMsg.PrimitiveType.BOOL, 10879838u, false, false);
					}
					break;

			}
			// Unmatched ids fall back to ProcessingInfoBase's definitions.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's definitions followed by one Fdef for each of the 16 fields
		/// declared here. The list order differs from the declaration order, and each entry repeats
		/// the name, type, id and flags used in getFieldDef, so the two methods have to be edited
		/// together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Adds to the list returned by the base class rather than copying it, so the result is
			// whatever object base.getAllFields returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487u, false, true));
			fields.Add(new XmlManagedMsg.Fdef("racDBOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5099215u, false, true));
			fields.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.STRING, 2091545u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOL, 12577784u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOL, 1271892u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT32, 2606u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", XmlManagedMsg.PrimitiveType.ENUM, 10732946u, false, true));
			fields.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOL, 8216652u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("disableRMAN", XmlManagedMsg.PrimitiveType.BOOL, 11067024u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("validateInstanceProperties", XmlManagedMsg.PrimitiveType.BOOL, 10879838u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 15835503u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7531473u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5434881u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.MESSAGE, 6636721u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("racDBInstance", XmlManagedMsg.PrimitiveType.MESSAGE, 3232327u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.MESSAGE, 2551195u, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on demand, the attribute instance that the matching property carries for the
		/// given attribute kind, using the same buckets as the other lookups.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 5434881 )
				{
					// The switch lists only the attribute kinds this property actually declares.
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5434881L);
					}
					// A kind the field does not carry, such as DefaultValue here, returns null at
					// once instead of going to the base class.
					return null;
				}
				if( fieldId == 6636721 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36310479L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6636721L);
					}
					return null;
				}
				break;
			case 2:
				if( fieldId == 1271892 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						// Fields serialized as XML attributes return XmlAttributeAttribute, while
						// message and list fields return XmlElementAttribute with unqualified
						// form, as on the properties.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36314617L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1271892L);
					}
					return null;
				}
				if( fieldId == 8216652 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute()
						{
							defaultValue = false
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36312959L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8216652L);
					}
					return null;
				}
				break;
			case 3:
				if( fieldId == 7531473 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36314615L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7531473L);
					}
					return null;
				}
				if( fieldId == 15835503 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.Text:
						return new XmlManagedMsg.TextAttribute()
						{
							text = "Oracle Wallet Auto Login"
						};
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute()
						{
							defaultValue = false
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36313791L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15835503L);
					}
					return null;
				}
				break;
			case 4:
				if( fieldId == 12577784 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36310474L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12577784L);
					}
					return null;
				}
				if( fieldId == 11067024 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36310478L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11067024L);
					}
					return null;
				}
				break;
			case 5:
				if( fieldId == 5099215 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36310480L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5099215L);
					}
					return null;
				}
				if( fieldId == 2091545 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2091545L);
					}
					return null;
				}
				if (fieldId == 2551195)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36310475
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2551195L);
					}
					return null;
				}
				break;
			case 6:
				if( fieldId == 2606 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						// The default is given as an int literal while the field is uint, so any
						// comparison against it has to allow for the boxed type differing from the
						// property's.
						return new XmlManagedMsg.DefaultValueAttribute()
						{
							defaultValue = 1048576
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36310477L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2606L);
					}
					return null;
				}
				if( fieldId == 10732946 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute()
						{
							defaultValue = CntrlFileBackupType.CONFIGURE_ON
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36310476L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10732946L);
					}
					return null;
				}
				break;
			case 7:
				if( fieldId == 985487 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36314616L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(985487L);
					}
					return null;
				}
				if( fieldId == 3232327 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// Only this field passes an explicit element name to XmlElementAttribute,
						// matching the property's attribute, and it is also the only field that
						// returns a ListAttribute.
						return new System.Xml.Serialization.XmlElementAttribute("racDBInstance")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.OracleRACDBInstance");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 36310481L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3232327L);
					}
					return null;
				}
					break;
				case 8:
					if (fieldId == 10879838)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313792
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10879838L);
						}
						return null;
					}
					break;

				
			}
			// Ids with no case here are resolved by ProcessingInfoBase, which describes the
			// inherited fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns, for each attribute kind, a new copy of the attribute placed on the class
		/// itself; ProtoClass carries 510036043, the id getClassDef uses.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(510036043L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			// Any other kind of class attribute gives null, and the base class is not consulted.
			return null;
		}

	}
}
