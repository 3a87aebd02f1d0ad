/*
 * Carries a set of storage policy copy options as a message object: twenty-two FlagEnum fields and
 * one int, each backed by a private value and a private bool that records whether it was ever
 * assigned. Every FlagEnum starts at DO_NOT_CHANGE and reservedInt at 0, with every bool false;
 * the public setters store the value and raise the bool, and the matching is...Set properties
 * report it. Below the properties, overrides of ProcessingInfoBase let the XmlManagedMsg framework
 * reach the same data by numeric field id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue go through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field and its attributes. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket on the id's last decimal digit, then compare the full id, and
 * hand ids this class does not own to the base class.
 */
namespace AppMsg {
    using System;
    
    
    ///<summary>
    /// Storage Policy Copy Extended Flags
    ///</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505929580L)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyExtendedFlags", Namespace="", IsNullable=false)]
    public class StoragePolicyCopyExtendedFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Each FlagEnum field below starts at DO_NOT_CHANGE and is paired with a bool that starts
        /// false. The value alone looks the same whether the field was never assigned or was
        /// explicitly assigned DO_NOT_CHANGE. The pair is what lets a reader tell those two cases
        /// apart.
        /// </summary>
        private FlagEnum useGlobalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
        
        /// <summary>
        /// Only the useGlobalAuxCopyPolicy setter sets this flag to true. No code in this class
        /// sets any of these Specified flags back to false, so once raised it stays raised for the
        /// life of the object.
        /// </summary>
        private bool useGlobalAuxCopyPolicyFieldSpecified = false;
        /// <summary>
        /// This is the one int among the flags. It has no initializer, so it starts at the language
        /// default of 0. Unlike the FlagEnum fields, its property has no DefaultValueAttribute.
        /// </summary>
        private int reservedIntField;
        
        /// <summary>
        /// Records whether reservedInt was assigned, so an explicit 0 can be told apart from the
        /// untouched starting 0.
        /// </summary>
        private bool reservedIntFieldSpecified = false;
        
        private FlagEnum isImmutableSnapCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool isImmutableSnapCopyFieldSpecified = false;
        
        private FlagEnum compressionOnClientsField = FlagEnum.DO_NOT_CHANGE;
        
        private bool compressionOnClientsFieldSpecified = false;
        
        private FlagEnum isAirgapCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool isAirgapCopyFieldSpecified = false;
        
        private FlagEnum isConfiguredForReplicationField = FlagEnum.DO_NOT_CHANGE;
        
        private bool isConfiguredForReplicationFieldSpecified = false;
        
        private FlagEnum spaceOptimizedAuxCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool spaceOptimizedAuxCopyFieldSpecified = false;
        
        private FlagEnum inheritJobRetentionFromSourceCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool inheritJobRetentionFromSourceCopyFieldSpecified = false;
        
        private FlagEnum defaultReplicaCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool defaultReplicaCopyFieldSpecified = false;
        
        /// <summary>
        /// This storage is separate from useGlobalAuxCopyPolicyField and has its own id. Writing
        /// one leaves the other, and its Specified flag, untouched.
        /// </summary>
        private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool globalAuxCopyPolicyFieldSpecified = false;
        
        private FlagEnum overRideGACPRetentionField = FlagEnum.DO_NOT_CHANGE;
        
        private bool overRideGACPRetentionFieldSpecified = false;
        
        private FlagEnum arrayReplicaCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool arrayReplicaCopyFieldSpecified = false;
        
        private FlagEnum chunkLevelAuxCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool chunkLevelAuxCopyFieldSpecified = false;
        
        private FlagEnum useOfflineArrayReplicationField = FlagEnum.DO_NOT_CHANGE;
        
        private bool useOfflineArrayReplicationFieldSpecified = false;
        
        private FlagEnum isGaldaLorSnapCloudTargetCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool isGaldaLorSnapCloudTargetCopyFieldSpecified = false;
        
        /// <summary>
        /// This field is kept apart from globalStoragePolicyField further down. The two have
        /// different ids and different Specified flags.
        /// </summary>
        private FlagEnum useGlobalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool useGlobalStoragePolicyFieldSpecified = false;
        
        private FlagEnum overRideGACPEncryptionField = FlagEnum.DO_NOT_CHANGE;
        
        private bool overRideGACPEncryptionFieldSpecified = false;
        
        private FlagEnum globalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool globalStoragePolicyFieldSpecified = false;
        
        /// <summary>
        /// This is a FlagEnum value like the others, despite the Set in its name. Its tracker is
        /// the next field, and the public tracker property is therefore named
        /// isisMaintenanceFlagSetSet.
        /// </summary>
        private FlagEnum isMaintenanceFlagSetField = FlagEnum.DO_NOT_CHANGE;
        
        private bool isMaintenanceFlagSetFieldSpecified = false;
        
        private FlagEnum dynamicStreamAllocationField = FlagEnum.DO_NOT_CHANGE;
        
        private bool dynamicStreamAllocationFieldSpecified = false;
        
        private FlagEnum indelibleWormCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool indelibleWormCopyFieldSpecified = false;
        
        private FlagEnum encryptOnDependentPrimaryField = FlagEnum.DO_NOT_CHANGE;
        
        private bool encryptOnDependentPrimaryFieldSpecified = false;
        
        private FlagEnum secondarySiloCopyField = FlagEnum.DO_NOT_CHANGE;
        
        private bool secondarySiloCopyFieldSpecified = false;
        
        /// <summary>
        ///Use Global AuxCopy Policy
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6497025L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311008L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum useGlobalAuxCopyPolicy {
            // Returns the stored value whether or not it was ever assigned, so a fresh object
            // yields DO_NOT_CHANGE. Check isuseGlobalAuxCopyPolicySet to learn whether the value
            // was actually supplied.
            get {
                return this.useGlobalAuxCopyPolicyField;
            }
            set {
                this.useGlobalAuxCopyPolicyField = value;
                // The flag is raised on every assignment, even of DO_NOT_CHANGE or of the value
                // already held. Field id 6497025 ends in 5, so the dispatchers below reach this
                // property in their case 5, alongside 6513375 and 5849415.
                this.useGlobalAuxCopyPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Use Global AuxCopy Policy YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isuseGlobalAuxCopyPolicySet {
            get {
                return this.useGlobalAuxCopyPolicyFieldSpecified;
            }
            // Assignments to this property are discarded: setting false does not clear the flag,
            // and setting true does not raise it. Only assigning useGlobalAuxCopyPolicy changes
            // what the getter returns.
            set {
            }
        }
        
        /// <summary>
        ///Sprcifies the stream allocation method
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(385959L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311011L)]
        public int reservedInt {
            get {
                // Starts at 0, and an explicit 0 reads the same here as the untouched starting
                // value. isreservedIntSet is what tells them apart.
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                // Marks reservedInt as assigned for any value, including 0 or a negative number.
                // Id 385959 ends in 9, so it is handled in case 9 together with 8428459.
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Specifies the stream allocation method<br> This corresponds to attribute streamAllocationMode in database table APP_COPYPROPERTIES
        ///</summary>
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            // The assigned value is ignored; the flag is driven only by the reservedInt setter.
            set {
            }
        }
        
        /// <summary>
        ///Is Immutable Snap Copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11920887L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum isImmutableSnapCopy {
            get {
                return this.isImmutableSnapCopyField;
            }
            set {
                this.isImmutableSnapCopyField = value;
                // Id 11920887 ends in 7 and shares that bucket with 11806627. This property
                // carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
                // its locale message.
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Is Immutable Snap Copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isisImmutableSnapCopySet {
            get {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            // The setter body is empty, so the Specified state cannot be changed through this
            // property in either direction.
            set {
            }
        }
        
        ///<summary>
        /// Compression on client
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14712931L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312840L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum compressionOnClients {
            get {
                return this.compressionOnClientsField;
            }
            set {
                this.compressionOnClientsField = value;
                // Id 14712931 ends in 1, a bucket it shares with 5197931 and 3961391, and it is
                // the first test in that case of every dispatcher. Assigning it, directly or
                // through setFieldValue, raises the flag for good.
                this.compressionOnClientsFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Compression on client set.
        ///</summary>
        public bool iscompressionOnClientsSet {
            get {
                return this.compressionOnClientsFieldSpecified;
            }
            // Writing to this property does nothing. Read it after assigning compressionOnClients
            // to see the flag turn true.
            set {
            }
        }
        
        /// <summary>
        ///Is Airgap Copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(570283L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum isAirgapCopy {
            get {
                return this.isAirgapCopyField;
            }
            set {
                this.isAirgapCopyField = value;
                // Id 570283 ends in 3, which makes it the first of the three ids in case 3, ahead
                // of 9860003 and 1386893. No LocaleMsgAttribute is declared for it.
                this.isAirgapCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Is Airgap Copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isisAirgapCopySet {
            get {
                return this.isAirgapCopyFieldSpecified;
            }
            // The setter does nothing, so the tracking flag cannot be reset once isAirgapCopy has
            // been assigned.
            set {
            }
        }
        
        /// <summary>
        ///Configured for replication flag
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5197931L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum isConfiguredForReplication {
            get {
                return this.isConfiguredForReplicationField;
            }
            set {
                this.isConfiguredForReplicationField = value;
                // Id 5197931 has last digit 1 and is the second test in case 1 of each dispatcher.
                // No locale message is declared for this flag.
                this.isConfiguredForReplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Configured for replication flag
        ///</summary>
        public bool isisConfiguredForReplicationSet {
            get {
                return this.isConfiguredForReplicationFieldSpecified;
            }
            // Ignores its argument; the getter reflects only whether isConfiguredForReplication
            // was assigned.
            set {
            }
        }
        
        /// <summary>
        ///Is Space optimized aux copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16665176L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314855L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum spaceOptimizedAuxCopy {
            get {
                return this.spaceOptimizedAuxCopyField;
            }
            set {
                this.spaceOptimizedAuxCopyField = value;
                // Id 16665176 ends in 6 and is the first of three ids in case 6, before 9551126
                // and 78856. Its locale message id, 36314855, is repeated in getFieldAttribute.
                this.spaceOptimizedAuxCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Is Space optimized aux copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isspaceOptimizedAuxCopySet {
            get {
                return this.spaceOptimizedAuxCopyFieldSpecified;
            }
            // Assigning to this property has no effect on the flag.
            set {
            }
        }
        
        /// <summary>
        ///Inherit job retention from the source copy
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9551126L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum inheritJobRetentionFromSourceCopy {
            get {
                return this.inheritJobRetentionFromSourceCopyField;
            }
            set {
                this.inheritJobRetentionFromSourceCopyField = value;
                // Id 9551126 has last digit 6 and is the second test in case 6. It declares no
                // LocaleMsgAttribute, so getFieldAttribute rebuilds only its XML, default and
                // proto attributes.
                this.inheritJobRetentionFromSourceCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Inherit job retention from the source copy
        ///</summary>
        public bool isinheritJobRetentionFromSourceCopySet {
            get {
                return this.inheritJobRetentionFromSourceCopyFieldSpecified;
            }
            // Discards the value assigned. No code here clears the flag once it has been raised.
            set {
            }
        }
        
        /// <summary>
        ///Default replica copy
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6612812L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314857L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum defaultReplicaCopy {
            get {
                return this.defaultReplicaCopyField;
            }
            set {
                this.defaultReplicaCopyField = value;
                // Id 6612812 ends in 2 and shares case 2 with 4017922, the id of
                // secondarySiloCopy. Locale message 36314857 is declared both here and in
                // getFieldAttribute.
                this.defaultReplicaCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Default replica copy
        ///</summary>
        public bool isdefaultReplicaCopySet {
            get {
                return this.defaultReplicaCopyFieldSpecified;
            }
            // The setter body is empty, so in practice this flag can only be read.
            set {
            }
        }
        
        /// <summary>
        ///Use Global AuxCopy Policy YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(78856L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311007L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum globalAuxCopyPolicy {
            get {
                return this.globalAuxCopyPolicyField;
            }
            set {
                this.globalAuxCopyPolicyField = value;
                // Independent of useGlobalAuxCopyPolicy: assigning one leaves the other's value
                // and flag unchanged. Id 78856 ends in 6 and is the last test in that case.
                this.globalAuxCopyPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Use Global AuxCopy Policy YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isglobalAuxCopyPolicySet {
            get {
                return this.globalAuxCopyPolicyFieldSpecified;
            }
            // Assignments are ignored; only the globalAuxCopyPolicy setter raises this flag.
            set {
            }
        }
        
        /// <summary>
        ///Override Global AuxCopy Policy Retention YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8428459L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314852L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum overRideGACPRetention {
            get {
                return this.overRideGACPRetentionField;
            }
            set {
                this.overRideGACPRetentionField = value;
                // Id 8428459 ends in 9, a bucket it shares with reservedInt's 385959. It is the
                // only FlagEnum handled in case 9.
                this.overRideGACPRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Override Global AuxCopy Policy Retention YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isoverRideGACPRetentionSet {
            get {
                return this.overRideGACPRetentionFieldSpecified;
            }
            // Has no effect when assigned; the flag follows the overRideGACPRetention setter only.
            set {
            }
        }
        
        /// <summary>
        ///Array replica copy
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5917748L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312841L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum arrayReplicaCopy {
            get {
                return this.arrayReplicaCopyField;
            }
            set {
                this.arrayReplicaCopyField = value;
                // Id 5917748 has last digit 8 and is the first of the three ids in case 8, ahead
                // of 5388458 and 4031328. Its locale message id is 36312841.
                this.arrayReplicaCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Array replica copy
        ///</summary>
        public bool isarrayReplicaCopySet {
            get {
                return this.arrayReplicaCopyFieldSpecified;
            }
            // The setter is empty, so writes here leave the tracking flag as it was.
            set {
            }
        }
        
        /// <summary>
        ///Chunk level aux copy
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15898434L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314853L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum chunkLevelAuxCopy {
            get {
                return this.chunkLevelAuxCopyField;
            }
            set {
                this.chunkLevelAuxCopyField = value;
                // Id 15898434 ends in 4 and is the only id in case 4, so that case holds a single
                // test in every dispatcher.
                this.chunkLevelAuxCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Chunk level aux copy
        ///</summary>
        public bool ischunkLevelAuxCopySet {
            get {
                return this.chunkLevelAuxCopyFieldSpecified;
            }
            // Writes are discarded; assigning chunkLevelAuxCopy is the only way to raise this
            // flag.
            set {
            }
        }
        
        /// <summary>
        ///Use offline array replication
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3961391L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312842L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum useOfflineArrayReplication {
            get {
                return this.useOfflineArrayReplicationField;
            }
            set {
                this.useOfflineArrayReplicationField = value;
                // Id 3961391 has last digit 1 and is the third and last test in case 1. Its locale
                // message id is 36312842.
                this.useOfflineArrayReplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Use offline array replication
        ///</summary>
        public bool isuseOfflineArrayReplicationSet {
            get {
                return this.useOfflineArrayReplicationFieldSpecified;
            }
            // Setting this property changes nothing; the flag follows useOfflineArrayReplication
            // assignments only.
            set {
            }
        }
        
        /// <summary>
        ///Is GaldaLor Snap Cloud target copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9860003L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum isGaldaLorSnapCloudTargetCopy {
            get {
                return this.isGaldaLorSnapCloudTargetCopyField;
            }
            set {
                this.isGaldaLorSnapCloudTargetCopyField = value;
                // Id 9860003 ends in 3 and is the second test in case 3. The property name is
                // repeated as a string in getNameToFieldId, getFieldDef and getAllFields, so
                // renaming the property means changing those strings too.
                this.isGaldaLorSnapCloudTargetCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Is GaldaLor Snap Cloud target copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isisGaldaLorSnapCloudTargetCopySet {
            get {
                return this.isGaldaLorSnapCloudTargetCopyFieldSpecified;
            }
            // Ignores assignments; the value property alone controls this flag.
            set {
            }
        }
        
        /// <summary>
        ///Use Global StoragePolicy YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806627L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum useGlobalStoragePolicy {
            get {
                return this.useGlobalStoragePolicyField;
            }
            set {
                this.useGlobalStoragePolicyField = value;
                // Stored apart from globalStoragePolicy under its own id, 11806627, which has last
                // digit 7 and is the second test in case 7. No LocaleMsgAttribute is declared.
                this.useGlobalStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Use Global StoragePolicy YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isuseGlobalStoragePolicySet {
            get {
                return this.useGlobalStoragePolicyFieldSpecified;
            }
            // The setter does nothing, so this flag changes only through useGlobalStoragePolicy.
            set {
            }
        }
        
        /// <summary>
        ///Override Global AuxCopy Policy Encryption YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9364630L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314854L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum overRideGACPEncryption {
            get {
                return this.overRideGACPEncryptionField;
            }
            set {
                this.overRideGACPEncryptionField = value;
                // Id 9364630 ends in 0 and is the only id in case 0. Its locale message id is
                // 36314854.
                this.overRideGACPEncryptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Override Global AuxCopy Policy Encryption YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isoverRideGACPEncryptionSet {
            get {
                return this.overRideGACPEncryptionFieldSpecified;
            }
            // Assignments here do not reach the tracking flag.
            set {
            }
        }
        
        /// <summary>
        ///Use Global StoragePolicy YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5388458L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum globalStoragePolicy {
            get {
                return this.globalStoragePolicyField;
            }
            set {
                this.globalStoragePolicyField = value;
                // Id 5388458 has last digit 8 and is the second test in case 8. Assigning it does
                // not touch useGlobalStoragePolicy or its flag.
                this.globalStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Use Global StoragePolicy YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isglobalStoragePolicySet {
            get {
                return this.globalStoragePolicyFieldSpecified;
            }
            // The assigned value is dropped; the flag stays as the globalStoragePolicy setter left
            // it.
            set {
            }
        }
        
        /// <summary>
        ///isMaintenanceFlagSet. To be used internally for backup copy maintenance purpose.  User is responsible to disable
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1386893L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum isMaintenanceFlagSet {
            get {
                return this.isMaintenanceFlagSetField;
            }
            set {
                this.isMaintenanceFlagSetField = value;
                // Id 1386893 has last digit 3 and is the last test in case 3. Like every other
                // tracker, the tracker for this property takes its name from the property name.
                this.isMaintenanceFlagSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///isMaintenanceFlagSet. To be used internally for backup copy maintenance purpose.  User is responsible to disable
        ///</summary>
        public bool isisMaintenanceFlagSetSet {
            get {
                return this.isMaintenanceFlagSetFieldSpecified;
            }
            // Writing here does not alter the flag.
            set {
            }
        }
        
        /// <summary>
        ///Dynamic stream allocation YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6513375L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311009L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum dynamicStreamAllocation {
            get {
                return this.dynamicStreamAllocationField;
            }
            set {
                this.dynamicStreamAllocationField = value;
                // Id 6513375 ends in 5 and is the second test in case 5. Its locale message id is
                // 36311009.
                this.dynamicStreamAllocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Dynamic stream allocation YES/NO/DO_NOT_CHANGE
        ///</summary>
        public bool isdynamicStreamAllocationSet {
            get {
                return this.dynamicStreamAllocationFieldSpecified;
            }
            // The setter does nothing with its argument; only dynamicStreamAllocation raises the
            // flag.
            set {
            }
        }
        
        /// <summary>
        ///Is Indelible WORM copy YES/NO/DO_NOT_CHANGE
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4031328L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum indelibleWormCopy {
            get {
                return this.indelibleWormCopyField;
            }
            set {
                this.indelibleWormCopyField = value;
                // Id 4031328 ends in 8 and is the third test in case 8. No locale message is
                // declared for it.
                this.indelibleWormCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Is Indelible WORM copy set
        ///</summary>
        public bool isindelibleWormCopySet {
            get {
                return this.indelibleWormCopyFieldSpecified;
            }
            // Assignments are ignored; the flag reflects indelibleWormCopy assignments only.
            set {
            }
        }
        
        /// <summary>
        ///Encrypt copies on dependent primary
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5849415L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314856L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum encryptOnDependentPrimary {
            get {
                return this.encryptOnDependentPrimaryField;
            }
            set {
                this.encryptOnDependentPrimaryField = value;
                // Id 5849415 has last digit 5 and is the third test in case 5. Its locale message
                // id is 36314856.
                this.encryptOnDependentPrimaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Encrypt copies on dependat primary
        ///</summary>
        public bool isencryptOnDependentPrimarySet {
            get {
                return this.encryptOnDependentPrimaryFieldSpecified;
            }
            // The setter is empty, so the flag reflects only encryptOnDependentPrimary
            // assignments.
            set {
            }
        }
        
        /// <summary>
        ///Secondary silo copy
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4017922L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311010L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum secondarySiloCopy {
            get {
                return this.secondarySiloCopyField;
            }
            set {
                this.secondarySiloCopyField = value;
                // Id 4017922 ends in 2 and is the second test in case 2. It is the last descriptor
                // that getAllFields appends.
                this.secondarySiloCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Secondary silo copy
        ///</summary>
        public bool issecondarySiloCopySet {
            get {
                return this.secondarySiloCopyFieldSpecified;
            }
            // Writes have no effect; the flag is raised only by assigning secondarySiloCopy.
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the XmlManagedMsg framework by class name, namespace name and
        /// numeric id. The id 505929580 must stay equal to the ProtoClass value declared on the
        /// class and returned by getClassAttribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyExtendedFlags", "AppMsg", 505929580);
        }
        
        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field was ever
        /// assigned. It buckets on the id's last decimal digit, then compares the full id, so each
        /// id must sit in the case equal to id % 10. Example: on a fresh object, id 78856 gives
        /// 78856 % 10 = 6 and matches the third test in that case. It boxes DO_NOT_CHANGE into
        /// fieldValue and returns false. fieldValue is filled even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#; for example, -7 % 10 is -7. That
            // matches no case, so the call goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    // Ids within one bucket are all distinct, so the order of the tests inside a
                    // case does not change the result.
                    if ((fieldId == 9364630)) {
                        fieldValue = this.overRideGACPEncryption;
                        // Returns the raw Specified flag rather than comparing with DO_NOT_CHANGE.
                        // A field explicitly assigned DO_NOT_CHANGE therefore reports true.
                        return this.overRideGACPEncryptionFieldSpecified;
                    }
                    // An id with a matching last digit but an unknown full value, such as 9364640,
                    // breaks out here. It is handed to the base class rather than reported as
                    // absent.
                    break;
                case 1:
                    // Case 1 holds three ids: 14712931, 5197931 and 3961391. Each test returns at
                    // once, so at most one of them runs.
                    if ((fieldId == 14712931)) {
                        fieldValue = this.compressionOnClients;
                        return this.compressionOnClientsFieldSpecified;
                    }
                    if ((fieldId == 5197931)) {
                        fieldValue = this.isConfiguredForReplication;
                        return this.isConfiguredForReplicationFieldSpecified;
                    }
                    if ((fieldId == 3961391)) {
                        fieldValue = this.useOfflineArrayReplication;
                        return this.useOfflineArrayReplicationFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6612812)) {
                        fieldValue = this.defaultReplicaCopy;
                        return this.defaultReplicaCopyFieldSpecified;
                    }
                    if ((fieldId == 4017922)) {
                        fieldValue = this.secondarySiloCopy;
                        return this.secondarySiloCopyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 570283)) {
                        fieldValue = this.isAirgapCopy;
                        return this.isAirgapCopyFieldSpecified;
                    }
                    if ((fieldId == 9860003)) {
                        fieldValue = this.isGaldaLorSnapCloudTargetCopy;
                        return this.isGaldaLorSnapCloudTargetCopyFieldSpecified;
                    }
                    if ((fieldId == 1386893)) {
                        fieldValue = this.isMaintenanceFlagSet;
                        return this.isMaintenanceFlagSetFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15898434)) {
                        fieldValue = this.chunkLevelAuxCopy;
                        return this.chunkLevelAuxCopyFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 covers 6497025, 6513375 and 5849415. Each of these ids ends in 5, so
                    // they share this case.
                    if ((fieldId == 6497025)) {
                        fieldValue = this.useGlobalAuxCopyPolicy;
                        return this.useGlobalAuxCopyPolicyFieldSpecified;
                    }
                    if ((fieldId == 6513375)) {
                        fieldValue = this.dynamicStreamAllocation;
                        return this.dynamicStreamAllocationFieldSpecified;
                    }
                    if ((fieldId == 5849415)) {
                        fieldValue = this.encryptOnDependentPrimary;
                        return this.encryptOnDependentPrimaryFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16665176)) {
                        fieldValue = this.spaceOptimizedAuxCopy;
                        return this.spaceOptimizedAuxCopyFieldSpecified;
                    }
                    if ((fieldId == 9551126)) {
                        fieldValue = this.inheritJobRetentionFromSourceCopy;
                        return this.inheritJobRetentionFromSourceCopyFieldSpecified;
                    }
                    if ((fieldId == 78856)) {
                        fieldValue = this.globalAuxCopyPolicy;
                        return this.globalAuxCopyPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887)) {
                        fieldValue = this.isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified;
                    }
                    if ((fieldId == 11806627)) {
                        fieldValue = this.useGlobalStoragePolicy;
                        return this.useGlobalStoragePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5917748)) {
                        fieldValue = this.arrayReplicaCopy;
                        return this.arrayReplicaCopyFieldSpecified;
                    }
                    if ((fieldId == 5388458)) {
                        fieldValue = this.globalStoragePolicy;
                        return this.globalStoragePolicyFieldSpecified;
                    }
                    if ((fieldId == 4031328)) {
                        fieldValue = this.indelibleWormCopy;
                        return this.indelibleWormCopyFieldSpecified;
                    }
                    break;
                case 9:
                    // The only branch that boxes an int rather than a FlagEnum. Callers must not
                    // assume every value read from this class can be cast to FlagEnum.
                    if ((fieldId == 385959)) {
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    if ((fieldId == 8428459)) {
                        fieldValue = this.overRideGACPRetention;
                        return this.overRideGACPRetentionFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those of fields declared in
            // ProcessingInfoBase, are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property setter, so the matching Specified
        /// flag is raised exactly as a direct assignment would raise it. The object is unboxed with
        /// a plain cast: a null throws NullReferenceException, and a boxed value of an unrelated
        /// type, such as a string, throws InvalidCastException. Example: id 4031328 has last digit
        /// 8, hits the third test in that case and sets indelibleWormCopy. isindelibleWormCopySet
        /// then turns true even if the value passed was DO_NOT_CHANGE.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9364630)) {
                        // Assigning the property rather than overRideGACPEncryptionField is what
                        // keeps the value and its Specified flag in step.
                        this.overRideGACPEncryption = ((FlagEnum)(fieldValue));
                        // Returning here stops the base class from also handling an id this class
                        // owns.
                        return;
                    }
                    break;
                case 1:
                    // Same bucket layout as getFieldValue. Keeping the two switches identical
                    // means an id that can be read can also be written.
                    if ((fieldId == 14712931)) {
                        this.compressionOnClients = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5197931)) {
                        this.isConfiguredForReplication = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3961391)) {
                        this.useOfflineArrayReplication = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6612812)) {
                        this.defaultReplicaCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4017922)) {
                        this.secondarySiloCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 570283)) {
                        this.isAirgapCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9860003)) {
                        this.isGaldaLorSnapCloudTargetCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1386893)) {
                        this.isMaintenanceFlagSet = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    // The only id whose last digit is 4. It sits alone in this case in every
                    // dispatcher.
                    if ((fieldId == 15898434)) {
                        this.chunkLevelAuxCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6497025)) {
                        this.useGlobalAuxCopyPolicy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6513375)) {
                        this.dynamicStreamAllocation = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5849415)) {
                        this.encryptOnDependentPrimary = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16665176)) {
                        this.spaceOptimizedAuxCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9551126)) {
                        this.inheritJobRetentionFromSourceCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 78856)) {
                        this.globalAuxCopyPolicy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887)) {
                        this.isImmutableSnapCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11806627)) {
                        this.useGlobalStoragePolicy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5917748)) {
                        this.arrayReplicaCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5388458)) {
                        this.globalStoragePolicy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4031328)) {
                        this.indelibleWormCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        // This is the one path with an int cast; every other id in this method
                        // casts to FlagEnum.
                        this.reservedInt = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8428459)) {
                        this.overRideGACPRetention = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including every negative id, go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch on the id's last digit has only a default
        /// arm. Every call, for any id, passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchExpr13 = fieldId % 10;
            switch (switchExpr13) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class. No field in this class holds
        /// an element collection, so there is no element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchExpr2 = fieldId % 10;
            switch (switchExpr2) {
                default:
                    break;
            }
            // The empty switch above leaves this as the only exit, whatever the id.
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and never calls the base, because
        /// this class declares no map fields whose key type could be created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchExpr9 = fieldId % 10;
            switch (switchExpr9) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id with no base call; the switch on the last digit has only a
        /// default arm, so no other result is reachable.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchExpr1 = fieldId % 10;
            switch (switchExpr1) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the numeric id the other dispatch methods use; each id returned
        /// equals the ProtoMember value on the property of the same name. Matching is exact and
        /// case-sensitive, so UseGlobalAuxCopyPolicy with a capital U is not found here and goes to
        /// the base class. A null name matches no case in a C# string switch and also goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useGlobalAuxCopyPolicy":
                    // The names are the C# property names. They are also the XML attribute names,
                    // because the XmlAttribute attributes on the properties give no explicit name.
                    return 6497025;
                case "reservedInt":
                    return 385959;
                case "isImmutableSnapCopy":
                    return 11920887;
                case "compressionOnClients":
                    return 14712931;
                case "isAirgapCopy":
                    return 570283;
                case "isConfiguredForReplication":
                    return 5197931;
                case "spaceOptimizedAuxCopy":
                    return 16665176;
                case "inheritJobRetentionFromSourceCopy":
                    return 9551126;
                case "defaultReplicaCopy":
                    return 6612812;
                case "globalAuxCopyPolicy":
                    // globalAuxCopyPolicy and useGlobalAuxCopyPolicy are separate names with
                    // separate ids, 78856 and 6497025, so one never resolves to the other.
                    return 78856;
                case "overRideGACPRetention":
                    return 8428459;
                case "arrayReplicaCopy":
                    return 5917748;
                case "chunkLevelAuxCopy":
                    return 15898434;
                case "useOfflineArrayReplication":
                    return 3961391;
                case "isGaldaLorSnapCloudTargetCopy":
                    return 9860003;
                case "useGlobalStoragePolicy":
                    return 11806627;
                case "overRideGACPEncryption":
                    return 9364630;
                case "globalStoragePolicy":
                    return 5388458;
                case "isMaintenanceFlagSet":
                    return 1386893;
                case "dynamicStreamAllocation":
                    return 6513375;
                case "indelibleWormCopy":
                    return 4031328;
                case "encryptOnDependentPrimary":
                    return 5849415;
                case "secondarySiloCopy":
                    // The 23 cases here must match the 23 descriptors in getAllFields. A name
                    // missing from this switch would fall to the base even though getAllFields
                    // lists it.
                    return 4017922;
            }
            // Names not declared in this class, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor for one id from the property name, its primitive type, the id
        /// again as an unsigned value and two bools. It dispatches on the same last-digit buckets
        /// as getFieldValue. Each descriptor must agree with the matching entry in getAllFields. A
        /// new Fdef is allocated on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9364630)) {
                        // Every FlagEnum field is described as PrimitiveType.enumE, with false and
                        // true as the last two arguments.
                        return new XmlManagedMsg.Fdef("overRideGACPEncryption", XmlManagedMsg.PrimitiveType.enumE, 9364630u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 14712931)) {
                        // The name string must match the property name exactly, since
                        // getNameToFieldId maps the same string back to 14712931.
                        return new XmlManagedMsg.Fdef("compressionOnClients", XmlManagedMsg.PrimitiveType.enumE, 14712931u, false, true);
                    }
                    if ((fieldId == 5197931)) {
                        return new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.enumE, 5197931u, false, true);
                    }
                    if ((fieldId == 3961391)) {
                        return new XmlManagedMsg.Fdef("useOfflineArrayReplication", XmlManagedMsg.PrimitiveType.enumE, 3961391u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 6612812)) {
                        return new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.enumE, 6612812u, false, true);
                    }
                    if ((fieldId == 4017922)) {
                        return new XmlManagedMsg.Fdef("secondarySiloCopy", XmlManagedMsg.PrimitiveType.enumE, 4017922u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 570283)) {
                        return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.enumE, 570283u, false, true);
                    }
                    if ((fieldId == 9860003)) {
                        return new XmlManagedMsg.Fdef("isGaldaLorSnapCloudTargetCopy", XmlManagedMsg.PrimitiveType.enumE, 9860003u, false, true);
                    }
                    if ((fieldId == 1386893)) {
                        return new XmlManagedMsg.Fdef("isMaintenanceFlagSet", XmlManagedMsg.PrimitiveType.enumE, 1386893u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 15898434)) {
                        return new XmlManagedMsg.Fdef("chunkLevelAuxCopy", XmlManagedMsg.PrimitiveType.enumE, 15898434u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 6497025)) {
                        return new XmlManagedMsg.Fdef("useGlobalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enumE, 6497025u, false, true);
                    }
                    if ((fieldId == 6513375)) {
                        return new XmlManagedMsg.Fdef("dynamicStreamAllocation", XmlManagedMsg.PrimitiveType.enumE, 6513375u, false, true);
                    }
                    if ((fieldId == 5849415)) {
                        return new XmlManagedMsg.Fdef("encryptOnDependentPrimary", XmlManagedMsg.PrimitiveType.enumE, 5849415u, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 16665176)) {
                        return new XmlManagedMsg.Fdef("spaceOptimizedAuxCopy", XmlManagedMsg.PrimitiveType.enumE, 16665176u, false, true);
                    }
                    if ((fieldId == 9551126)) {
                        return new XmlManagedMsg.Fdef("inheritJobRetentionFromSourceCopy", XmlManagedMsg.PrimitiveType.enumE, 9551126u, false, true);
                    }
                    if ((fieldId == 78856)) {
                        return new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enumE, 78856u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887)) {
                        return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.enumE, 11920887u, false, true);
                    }
                    if ((fieldId == 11806627)) {
                        return new XmlManagedMsg.Fdef("useGlobalStoragePolicy", XmlManagedMsg.PrimitiveType.enumE, 11806627u, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5917748)) {
                        return new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.enumE, 5917748u, false, true);
                    }
                    if ((fieldId == 5388458)) {
                        return new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.enumE, 5388458u, false, true);
                    }
                    if ((fieldId == 4031328)) {
                        return new XmlManagedMsg.Fdef("indelibleWormCopy", XmlManagedMsg.PrimitiveType.enumE, 4031328u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        // reservedInt is the only descriptor here with PrimitiveType.int32 and a
                        // false final argument. It is also the only property in the class without
                        // a DefaultValueAttribute.
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int32, 385959u, false, false);
                    }
                    if ((fieldId == 8428459)) {
                        return new XmlManagedMsg.Fdef("overRideGACPRetention", XmlManagedMsg.PrimitiveType.enumE, 8428459u, false, true);
                    }
                    break;
            }
            // Unknown ids fall through to the base descriptor lookup.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 23 descriptors appended in
        /// declaration order, one per value property. Entries are added to whatever list the base
        /// returns, so the base's own fields come first. Each entry must match what getFieldDef
        /// returns for the same id. Adding a field means adding it here and also in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xtraFields = base.getAllFields();
            // The ids here are the unsigned forms of the ProtoMember values; for example,
            // useGlobalAuxCopyPolicy is 6497025u.
            xtraFields.Add(new XmlManagedMsg.Fdef("useGlobalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enumE, 6497025u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int32, 385959u, false, false));
            xtraFields.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.enumE, 11920887u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("compressionOnClients", XmlManagedMsg.PrimitiveType.enumE, 14712931u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.enumE, 570283u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.enumE, 5197931u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("spaceOptimizedAuxCopy", XmlManagedMsg.PrimitiveType.enumE, 16665176u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("inheritJobRetentionFromSourceCopy", XmlManagedMsg.PrimitiveType.enumE, 9551126u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.enumE, 6612812u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enumE, 78856u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("overRideGACPRetention", XmlManagedMsg.PrimitiveType.enumE, 8428459u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.enumE, 5917748u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("chunkLevelAuxCopy", XmlManagedMsg.PrimitiveType.enumE, 15898434u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("useOfflineArrayReplication", XmlManagedMsg.PrimitiveType.enumE, 3961391u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("isGaldaLorSnapCloudTargetCopy", XmlManagedMsg.PrimitiveType.enumE, 9860003u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("useGlobalStoragePolicy", XmlManagedMsg.PrimitiveType.enumE, 11806627u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("overRideGACPEncryption", XmlManagedMsg.PrimitiveType.enumE, 9364630u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.enumE, 5388458u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("isMaintenanceFlagSet", XmlManagedMsg.PrimitiveType.enumE, 1386893u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("dynamicStreamAllocation", XmlManagedMsg.PrimitiveType.enumE, 6513375u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("indelibleWormCopy", XmlManagedMsg.PrimitiveType.enumE, 4031328u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("encryptOnDependentPrimary", XmlManagedMsg.PrimitiveType.enumE, 5849415u, false, true));
            xtraFields.Add(new XmlManagedMsg.Fdef("secondarySiloCopy", XmlManagedMsg.PrimitiveType.enumE, 4017922u, false, true));
            // Twenty-three entries were appended: twenty-two enumE flags and reservedInt.
            return xtraFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on one property, chosen by attributeName. It buckets on
        /// the id's last digit like the other dispatchers, then switches on the attribute kind.
        /// Once the id matches, a kind the property does not carry returns null at once rather than
        /// falling to the base. Example: id 11920887 has last digit 7 and carries no
        /// LocaleMsgAttribute, so asking for localeMsgEnum returns null. A fresh attribute object
        /// is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9364630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                // xmlClassEnum yields an XmlAttributeAttribute with no name,
                                // matching the bare XmlAttribute on each property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault21 = new XmlManagedMsg.DefaultValueAttribute();
                                // The default handed back is DO_NOT_CHANGE, the same value the
                                // backing field is initialized with.
                                _fdefault21.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault21;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault22 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Each messageId returned must equal the LocaleMsgAttribute on the
                                // property with the same id; here both are 36314854.
                                _fdefault22.messageId = 36314854L;
                                return _fdefault22;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                // The ProtoMember number is the field id itself, so 9364630 serves
                                // as the id, the proto number and the descriptor id.
                                return new XmlManagedMsg.ProtoMember(9364630L);
                            default:
                                // Any other attribute kind for a field this class owns is answered
                                // null, without asking the base class.
                                return null;
                        }
                    }
                    break;
                case 1:
                    // The local names such as _fdefault28 are declared inside separate blocks, so
                    // a name reused in another field's branch does not clash.
                    if ((fieldId == 14712931)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault28 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault28.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault28;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault29 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault29.messageId = 36312840L;
                                return _fdefault29;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(14712931L);
                            default:
                                return null;
                        }
                    }
                    // isConfiguredForReplication has no localeMsgEnum case, which matches its
                    // property carrying no LocaleMsgAttribute; such a request returns null.
                    if ((fieldId == 5197931)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault26 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault26.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault26;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(5197931L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3961391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault27 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault27.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault27;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault14 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault14.messageId = 36312842L;
                                return _fdefault14;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(3961391L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6612812)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault18 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault18.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault18;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault19 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault19.messageId = 36314857L;
                                return _fdefault19;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(6612812L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4017922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault11 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault11.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault11;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault12 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault12.messageId = 36311010L;
                                return _fdefault12;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(4017922L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 570283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault17 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault17.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault17;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(570283L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9860003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault16 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault16.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault16;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(9860003L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1386893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault13 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault13.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault13;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(1386893L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15898434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault25 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault25.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault25;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault2 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault2.messageId = 36314853L;
                                return _fdefault2;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(15898434L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6497025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault7 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault7.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault7;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault8 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault8.messageId = 36311008L;
                                return _fdefault8;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(6497025L);
                            default:
                                return null;
                        }
                    }
                    // dynamicStreamAllocation carries all four attribute kinds, so only attribute
                    // kinds outside these four return null for it.
                    if ((fieldId == 6513375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault9 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault9.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault9;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault10 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault10.messageId = 36311009L;
                                return _fdefault10;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(6513375L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5849415)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault19 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault19.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault19;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault20 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault20.messageId = 36314856L;
                                return _fdefault20;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(5849415L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16665176)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault23 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault23.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault23;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault24 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault24.messageId = 36314855L;
                                return _fdefault24;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(16665176L);
                            default:
                                return null;
                        }
                    }
                    // inheritJobRetentionFromSourceCopy has no locale message case, which matches
                    // the three attributes on its property.
                    if ((fieldId == 9551126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault10 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault10.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault10;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(9551126L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 78856)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault20 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault20.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault20;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault21 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault21.messageId = 36311007L;
                                return _fdefault21;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(78856L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // For isImmutableSnapCopy, only the XML, default and proto kinds return an
                    // attribute; localeMsgEnum falls to the null default.
                    if ((fieldId == 11920887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault29 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault29.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault29;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(11920887L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11806627)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault18 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault18.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault18;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(11806627L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5917748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault15 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault15.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault15;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault16 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault16.messageId = 36312841L;
                                return _fdefault16;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(5917748L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5388458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault12 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault12.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault12;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(5388458L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4031328)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault17 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault17.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault17;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(4031328L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // reservedInt has no defaultValueEnum case, so asking for its default returns
                    // null. Its other three cases mirror the property's three attributes.
                    if ((fieldId == 385959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault27 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault27.messageId = 36311011L;
                                return _fdefault27;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(385959L);
                            default:
                                return null;
                        }
                    }
                    // overRideGACPRetention shares case 9 with reservedInt but, unlike it, returns
                    // a DO_NOT_CHANGE default.
                    if ((fieldId == 8428459)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlClassEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueEnum:
                                XmlManagedMsg.DefaultValueAttribute _fdefault26 = new XmlManagedMsg.DefaultValueAttribute();
                                _fdefault26.defaultValue = FlagEnum.DO_NOT_CHANGE;
                                return _fdefault26;
                            case XmlManagedMsg.AttributeEnum.localeMsgEnum:
                                XmlManagedMsg.LocaleMsgAttribute _fdefault27 = new XmlManagedMsg.LocaleMsgAttribute();
                                _fdefault27.messageId = 36314852L;
                                return _fdefault27;
                            case XmlManagedMsg.AttributeEnum.protoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(8428459L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here, including negative ones, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one class-level attribute, rebuilt from the attributes declared on the class and
        /// chosen by attributeName. Any kind not listed returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContractEnum:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassEnum:
                    // 505929580 must stay equal to the id passed to Cdef in getClassDef and to the
                    // ProtoClass declared on the class.
                    return new XmlManagedMsg.ProtoClass(505929580L);
                case XmlManagedMsg.AttributeEnum.serializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootEnum:
                    // Rebuilds the XmlRoot attribute with the same element name, Namespace and
                    // IsNullable settings as the class declaration.
                    System.Xml.Serialization.XmlRootAttribute _cdef0 = new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyExtendedFlags");
                    _cdef0.Namespace = "";
                    _cdef0.IsNullable = false;
                    return _cdef0;
            }
            // Member-level kinds such as localeMsgEnum, or any other kind not listed above, reach
            // this line and get null.
            return null;
        }
    }
}
