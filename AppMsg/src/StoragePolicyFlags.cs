/*
 * Holds one storage policy's optional flags as a message that can be written as XML attributes or
 * through the XmlManagedMsg proto layer, and lets generic code read and write each flag by numeric
 * field id. Each flag is a FlagEnum that starts at DO_NOT_CHANGE, paired with a private Specified
 * boolean that only its property setter turns on, so callers can tell an assigned value from one
 * left at its start. One plain int, reservedInt, uses the same pairing but starts at 0. The
 * overridden lookups getFieldDef, getFieldAttribute, setFieldValue and getFieldValue pick a field
 * by fieldId % 10 and then the exact id, and pass any id they do not own to ProcessingInfoBase.
 * Every id is repeated in its property attribute and in each of these methods, so all copies must
 * agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// A class containing policy information pertaining to the storage policy.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506142490)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags", Namespace = "", IsNullable = false)]
    public class StoragePolicyFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at DO_NOT_CHANGE, the same value the DefaultValueAttribute on enableAuxCopyAlert
        /// declares, so a fresh instance and its metadata agree on the starting value.
        /// </summary>
        private FlagEnum enableAuxCopyAlertField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Becomes true the first time the enableAuxCopyAlert setter runs, and no code here sets it
        /// back to false; isenableAuxCopyAlertSet and getFieldValue both report it.
        /// </summary>
        private bool enableAuxCopyAlertFieldSpecified = false;

        /// <summary>
        /// Backing value for distributeDataEvenlyAmongStreams, starting at DO_NOT_CHANGE like every
        /// FlagEnum field in this class.
        /// </summary>
        private FlagEnum distributeDataEvenlyAmongStreamsField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for distributeDataEvenlyAmongStreams; the field itself cannot show
        /// whether DO_NOT_CHANGE was assigned or simply never changed, so this boolean carries
        /// that.
        /// </summary>
        private bool distributeDataEvenlyAmongStreamsFieldSpecified = false;

        /// <summary>
        /// Backing value for ddrSnapshot; only its property setter and setFieldValue, which goes
        /// through that setter, change it.
        /// </summary>
        private FlagEnum ddrSnapshotField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Turned on by the ddrSnapshot setter; getFieldValue returns it as its result for id
        /// 5549014.
        /// </summary>
        private bool ddrSnapshotFieldSpecified = false;

        /// <summary>
        /// Backing value for stopNewSubclientAssociationDueToStoreLimit, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum stopNewSubclientAssociationDueToStoreLimitField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for stopNewSubclientAssociationDueToStoreLimit, reported for id
        /// 1244373.
        /// </summary>
        private bool stopNewSubclientAssociationDueToStoreLimitFieldSpecified = false;

        /// <summary>
        /// Backing value for globalAuxCopyPolicy, the field with the smallest id here, 78856.
        /// </summary>
        private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for globalAuxCopyPolicy; false until its setter runs.
        /// </summary>
        private bool globalAuxCopyPolicyFieldSpecified = false;

        /// <summary>
        /// Backing value for enableAutoAdjustStreamNumber; its property has a default value but no
        /// LocaleMsgAttribute.
        /// </summary>
        private FlagEnum enableAutoAdjustStreamNumberField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for enableAutoAdjustStreamNumber, read by getFieldValue for id
        /// 8834442.
        /// </summary>
        private bool enableAutoAdjustStreamNumberFieldSpecified = false;

        /// <summary>
        /// Backing value for cacheResourceReservationForJobs, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum cacheResourceReservationForJobsField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for cacheResourceReservationForJobs, reported for id 7138595.
        /// </summary>
        private bool cacheResourceReservationForJobsFieldSpecified = false;

        /// <summary>
        /// Backing value for ezStoragePolicy, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum ezStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for ezStoragePolicy, reported for id 4848856.
        /// </summary>
        private bool ezStoragePolicyFieldSpecified = false;

        /// <summary>
        /// Backing value for storagePolicyLevelMediaPassword; holds only the FlagEnum setting, not
        /// any password text.
        /// </summary>
        private FlagEnum storagePolicyLevelMediaPasswordField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for storagePolicyLevelMediaPassword, reported for id 16479208.
        /// </summary>
        private bool storagePolicyLevelMediaPasswordFieldSpecified = false;

        /// <summary>
        /// Backing value for allowEraseData, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum allowEraseDataField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for allowEraseData, reported for id 7361063.
        /// </summary>
        private bool allowEraseDataFieldSpecified = false;

        /// <summary>
        /// Backing value for clonedStoragePolicy, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum clonedStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for clonedStoragePolicy, reported for id 16675878.
        /// </summary>
        private bool clonedStoragePolicyFieldSpecified = false;

        /// <summary>
        /// Backing value for enableGlobalDeduplication, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum enableGlobalDeduplicationField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for enableGlobalDeduplication, reported for id 12304039.
        /// </summary>
        private bool enableGlobalDeduplicationFieldSpecified = false;

        /// <summary>
        /// Backing value for enableSnapshot, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum enableSnapshotField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for enableSnapshot, reported for id 8006759.
        /// </summary>
        private bool enableSnapshotFieldSpecified = false;

        /// <summary>
        /// Backing value for randomizeStream, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum randomizeStreamField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for randomizeStream, reported for id 5196945.
        /// </summary>
        private bool randomizeStreamFieldSpecified = false;

        /// <summary>
        /// Backing value for deleteAfterJobsAreDeleted, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum deleteAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for deleteAfterJobsAreDeleted, reported for id 3359084.
        /// </summary>
        private bool deleteAfterJobsAreDeletedFieldSpecified = false;

        /// <summary>
        /// Backing value for enableObjectStorePolicy; its property, like a few others here, has no
        /// LocaleMsgAttribute.
        /// </summary>
        private FlagEnum enableObjectStorePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for enableObjectStorePolicy, reported for id 3073393.
        /// </summary>
        private bool enableObjectStorePolicyFieldSpecified = false;

        /// <summary>
        /// The only non-enum field. It has no initializer, so it starts at the int default 0, and
        /// its property carries no DefaultValueAttribute, unlike every FlagEnum property here.
        /// </summary>
        private int reservedIntField;

        /// <summary>
        /// Separates an assigned 0 from the untouched 0 that reservedIntField starts with, since
        /// the number alone cannot tell them apart.
        /// </summary>
        private bool reservedIntFieldSpecified = false;

        /// <summary>
        /// Backing value for snapToMediaEnabled, the only id here ending in 0.
        /// </summary>
        private FlagEnum snapToMediaEnabledField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for snapToMediaEnabled, reported for id 6594370.
        /// </summary>
        private bool snapToMediaEnabledFieldSpecified = false;

        /// <summary>
        /// Backing value for blockLevelDedup, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum blockLevelDedupField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for blockLevelDedup, reported for id 5224743.
        /// </summary>
        private bool blockLevelDedupFieldSpecified = false;

        /// <summary>
        /// Backing value for legalHold, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum legalHoldField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for legalHold, reported for id 15845144.
        /// </summary>
        private bool legalHoldFieldSpecified = false;

        /// <summary>
        /// Backing value for contentIndexingEnabled; its property has no LocaleMsgAttribute.
        /// </summary>
        private FlagEnum contentIndexingEnabledField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for contentIndexingEnabled, reported for id 2815384.
        /// </summary>
        private bool contentIndexingEnabledFieldSpecified = false;

        /// <summary>
        /// Backing value for enableAirgap; its property has no LocaleMsgAttribute.
        /// </summary>
        private FlagEnum enableAirgapField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for enableAirgap, reported for id 1948847.
        /// </summary>
        private bool enableAirgapFieldSpecified = false;

        /// <summary>
        /// Backing value for cdrStoragePolicy, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum cdrStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for cdrStoragePolicy, reported for id 15274716.
        /// </summary>
        private bool cdrStoragePolicyFieldSpecified = false;

        /// <summary>
        /// Backing value for scaleOutStoragePolicy, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum scaleOutStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for scaleOutStoragePolicy, reported for id 3970121.
        /// </summary>
        private bool scaleOutStoragePolicyFieldSpecified = false;

        /// <summary>
        /// Backing value for hideStoragePolicy, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum hideStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for hideStoragePolicy, reported for id 1259883.
        /// </summary>
        private bool hideStoragePolicyFieldSpecified = false;

        /// <summary>
        /// Backing value for globalStoragePolicy; its property has no LocaleMsgAttribute.
        /// </summary>
        private FlagEnum globalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for globalStoragePolicy, reported for id 5388458.
        /// </summary>
        private bool globalStoragePolicyFieldSpecified = false;

        /// <summary>
        /// Backing value for considerIncrSnapsAsFull, starting at DO_NOT_CHANGE.
        /// </summary>
        private FlagEnum considerIncrSnapsAsFullField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for considerIncrSnapsAsFull, reported for id 517437.
        /// </summary>
        private bool considerIncrSnapsAsFullFieldSpecified = false;

        /// <summary>
        /// Backing value for enableCDMPolicy, the last field in declaration order and the last
        /// entry getAllFields appends.
        /// </summary>
        private FlagEnum enableCDMPolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Assignment marker for enableCDMPolicy, reported for id 12892731.
        /// </summary>
        private bool enableCDMPolicyFieldSpecified = false;

        /// <summary>
        /// enable aux copy completion alert
        /// </summary>
        [XmlManagedMsg.ProtoMember(10885542)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310961)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableAuxCopyAlert
        {
            // Returns the stored value even when nothing was assigned, so an untouched flag reads
            // as DO_NOT_CHANGE; only isenableAuxCopyAlertSet tells the two apart.
            get
            {
                return this.enableAuxCopyAlertField;
            }
            // Every write path lands here, including setFieldValue for id 10885542, so the marker
            // below is set however the value arrives.
            set
            {
                this.enableAuxCopyAlertField = value;
                // Set after storing, with no comparison against DO_NOT_CHANGE, so assigning
                // DO_NOT_CHANGE explicitly still counts as set.
                this.enableAuxCopyAlertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isenableAuxCopyAlertSet
        {
            // Reports the private marker, so it turns true once the setter has run, whatever value
            // was given.
            get
            {
                return this.enableAuxCopyAlertFieldSpecified;
            }
            // The setter body is empty, so assigning to this property changes nothing; the marker
            // can only turn on through enableAuxCopyAlert.
            set
            {
                
            }
        }

        /// <summary>
        /// distribute data evenly among subclient streams for windows, enabling this flag covers 2 key features:
        ///Evenly distribute configured subclient during backup and/or restore(don't mix backup and restore job even not running at the same time)
        ///Allow subclient for restore even it's associated with more than one storage policy(backup part still reject)
        /// </summary>
        [XmlManagedMsg.ProtoMember(11113705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310976)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum distributeDataEvenlyAmongStreams
        {
            // An unassigned instance returns DO_NOT_CHANGE here, the same value its
            // DefaultValueAttribute names.
            get
            {
                return this.distributeDataEvenlyAmongStreamsField;
            }
            // Also reached by setFieldValue for id 11113705, which casts the boxed object to
            // FlagEnum before calling this.
            set
            {
                this.distributeDataEvenlyAmongStreamsField = value;
                // The marker is set on every assignment, including one of DO_NOT_CHANGE.
                this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isdistributeDataEvenlyAmongStreamsSet
        {
            // True after any write through the distributeDataEvenlyAmongStreams setter; never
            // turned back to false by code in this class.
            get
            {
                return this.distributeDataEvenlyAmongStreamsFieldSpecified;
            }
            // Writes to this property are discarded; the marker follows only the data property.
            set
            {
                
            }
        }

        /// <summary>
        /// use to indicate to ignore the ddr state at the time of resolving the snapshot
        /// </summary>
        [XmlManagedMsg.ProtoMember(5549014)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310968)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum ddrSnapshot
        {
            // Plain read of the backing field with no side effects, so it can be called any number
            // of times.
            get
            {
                return this.ddrSnapshotField;
            }
            // Stores the value first and then marks it as assigned; both steps happen on every
            // call.
            set
            {
                this.ddrSnapshotField = value;
                // Once true this stays true, so later assignments cannot make ddrSnapshot look
                // unassigned again.
                this.ddrSnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isddrSnapshotSet
        {
            // Same boolean getFieldValue returns for id 5549014.
            get
            {
                return this.ddrSnapshotFieldSpecified;
            }
            // Empty setter: assigning false here does not clear the marker.
            set
            {
                
            }
        }

        /// <summary>
        /// Hold off new associations when the storepolicy has reached its subclient limit
        /// </summary>
        [XmlManagedMsg.ProtoMember(1244373)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310974)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum stopNewSubclientAssociationDueToStoreLimit
        {
            // Returns DO_NOT_CHANGE until a value is assigned.
            get
            {
                return this.stopNewSubclientAssociationDueToStoreLimitField;
            }
            // Used directly and by setFieldValue for id 1244373.
            set
            {
                this.stopNewSubclientAssociationDueToStoreLimitField = value;
                // Marks assignment with no check of the value, so any FlagEnum value, default
                // included, counts.
                this.stopNewSubclientAssociationDueToStoreLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isstopNewSubclientAssociationDueToStoreLimitSet
        {
            // Reflects whether the setter ran, not whether the value differs from DO_NOT_CHANGE.
            get
            {
                return this.stopNewSubclientAssociationDueToStoreLimitFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// use a global aux copy policy: instead of creating a storage policy copy for each storage policy (if using normal aux copy policy),
        /// a global storage policy copy is used for all of the storage policies
        /// </summary>
        [XmlManagedMsg.ProtoMember(78856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310972)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum globalAuxCopyPolicy
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.globalAuxCopyPolicyField;
            }
            // Also reached by setFieldValue for id 78856.
            set
            {
                this.globalAuxCopyPolicyField = value;
                // Set regardless of the value given.
                this.globalAuxCopyPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isglobalAuxCopyPolicySet
        {
            // Same boolean getFieldValue returns for id 78856.
            get
            {
                return this.globalAuxCopyPolicyFieldSpecified;
            }
            // Assignments are ignored; only the globalAuxCopyPolicy setter changes the marker.
            set
            {
                
            }
        }

        /// <summary>
        /// enable auto adjust stream = true
        /// </summary>
        [XmlManagedMsg.ProtoMember(8834442)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableAutoAdjustStreamNumber
        {
            // Returns DO_NOT_CHANGE until assigned. This property has no LocaleMsgAttribute, so
            // getFieldAttribute gives null when asked for one for id 8834442.
            get
            {
                return this.enableAutoAdjustStreamNumberField;
            }
            // Also reached by setFieldValue for id 8834442.
            set
            {
                this.enableAutoAdjustStreamNumberField = value;
                // Set regardless of the value given.
                this.enableAutoAdjustStreamNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isenableAutoAdjustStreamNumberSet
        {
            // True after any assignment, including one of DO_NOT_CHANGE.
            get
            {
                return this.enableAutoAdjustStreamNumberFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// enable the auto reduce streams for jobs. Once enabled, the main and aux copy job will trying to do resource reservation during initialize based streams, and reduce number of use streams if necessory.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7138595)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310975)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum cacheResourceReservationForJobs
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.cacheResourceReservationForJobsField;
            }
            // Also reached by setFieldValue for id 7138595.
            set
            {
                this.cacheResourceReservationForJobsField = value;
                // Set regardless of the value given.
                this.cacheResourceReservationForJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool iscacheResourceReservationForJobsSet
        {
            // Same boolean getFieldValue returns for id 7138595.
            get
            {
                return this.cacheResourceReservationForJobsFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// this is used for easy storage policy for auto creating the storage policy
        /// </summary>
        [XmlManagedMsg.ProtoMember(4848856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310965)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum ezStoragePolicy
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.ezStoragePolicyField;
            }
            // Also reached by setFieldValue for id 4848856.
            set
            {
                this.ezStoragePolicyField = value;
                // Set regardless of the value given.
                this.ezStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isezStoragePolicySet
        {
            // True after any assignment to ezStoragePolicy.
            get
            {
                return this.ezStoragePolicyFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// enable the password at the policy level. Any subclient in this category will not disaggregated across differnet streams. All the jobs will have a unique storage policy copy.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16479208)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310962)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum storagePolicyLevelMediaPassword
        {
            // Returns only the FlagEnum setting; no password value is stored in this class.
            get
            {
                return this.storagePolicyLevelMediaPasswordField;
            }
            // Also reached by setFieldValue for id 16479208.
            set
            {
                this.storagePolicyLevelMediaPasswordField = value;
                // Set regardless of the value given.
                this.storagePolicyLevelMediaPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isstoragePolicyLevelMediaPasswordSet
        {
            // Same boolean getFieldValue returns for id 16479208.
            get
            {
                return this.storagePolicyLevelMediaPasswordFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// allowEraseData true if the system supports erase unused data feature
        /// </summary>
        [XmlManagedMsg.ProtoMember(7361063)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310959)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum allowEraseData
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.allowEraseDataField;
            }
            // Also reached by setFieldValue for id 7361063.
            set
            {
                this.allowEraseDataField = value;
                // Set regardless of the value given.
                this.allowEraseDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isallowEraseDataSet
        {
            // True after any assignment to allowEraseData.
            get
            {
                return this.allowEraseDataFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// Indicates a cloned storage policy
        /// </summary>
        [XmlManagedMsg.ProtoMember(16675878)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310971)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum clonedStoragePolicy
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.clonedStoragePolicyField;
            }
            // Also reached by setFieldValue for id 16675878.
            set
            {
                this.clonedStoragePolicyField = value;
                // Set regardless of the value given.
                this.clonedStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isclonedStoragePolicySet
        {
            // Same boolean getFieldValue returns for id 16675878.
            get
            {
                return this.clonedStoragePolicyFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// is current storage policy is using the global de-duplication database,
        ///
        /// when you enable global de-duplication database, you will use the individual de-duplication engine on the MediaAgent / Server.
        ///
        /// If you want to disable the individual de-duplication engine, for example if you have LSM on the MediaAgent. Then you need to disable the global de-duplication database.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12304039)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310966)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableGlobalDeduplication
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.enableGlobalDeduplicationField;
            }
            // Also reached by setFieldValue for id 12304039.
            set
            {
                this.enableGlobalDeduplicationField = value;
                // Set regardless of the value given.
                this.enableGlobalDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isenableGlobalDeduplicationSet
        {
            // True after any assignment to enableGlobalDeduplication.
            get
            {
                return this.enableGlobalDeduplicationFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// When set, we will create snaps for the backups
        /// </summary>
        [XmlManagedMsg.ProtoMember(8006759)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310969)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableSnapshot
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.enableSnapshotField;
            }
            // Also reached by setFieldValue for id 8006759.
            set
            {
                this.enableSnapshotField = value;
                // Set regardless of the value given.
                this.enableSnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isenableSnapshotSet
        {
            // Same boolean getFieldValue returns for id 8006759.
            get
            {
                return this.enableSnapshotFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// enable the randomization of the stream to distribute the jobs to, so that jobs do not always start with the same stream to start writting out data
        /// </summary>
        [XmlManagedMsg.ProtoMember(5196945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310960)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum randomizeStream
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.randomizeStreamField;
            }
            // Also reached by setFieldValue for id 5196945.
            set
            {
                this.randomizeStreamField = value;
                // Set regardless of the value given.
                this.randomizeStreamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool israndomizeStreamSet
        {
            // True after any assignment to randomizeStream.
            get
            {
                return this.randomizeStreamFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// delete snaps for which all the jobs are deleted
        /// </summary>
        [XmlManagedMsg.ProtoMember(3359084)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310970)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum deleteAfterJobsAreDeleted
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.deleteAfterJobsAreDeletedField;
            }
            // Also reached by setFieldValue for id 3359084.
            set
            {
                this.deleteAfterJobsAreDeletedField = value;
                // Set regardless of the value given.
                this.deleteAfterJobsAreDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isdeleteAfterJobsAreDeletedSet
        {
            // Same boolean getFieldValue returns for id 3359084.
            get
            {
                return this.deleteAfterJobsAreDeletedFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// enable ObjectStorePolicy or not
        /// </summary>
        [XmlManagedMsg.ProtoMember(3073393)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableObjectStorePolicy
        {
            // Returns DO_NOT_CHANGE until assigned. No LocaleMsgAttribute is declared, so
            // getFieldAttribute gives null for that request on id 3073393.
            get
            {
                return this.enableObjectStorePolicyField;
            }
            // Also reached by setFieldValue for id 3073393.
            set
            {
                this.enableObjectStorePolicyField = value;
                // Set regardless of the value given.
                this.enableObjectStorePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isenableObjectStorePolicySet
        {
            // True after any assignment to enableObjectStorePolicy.
            get
            {
                return this.enableObjectStorePolicyFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// use to indicate what storage policy flag, when set, the bit will combine with other bits together:
        /// SNAP_TO_MEDIA_ENABLED, BLOCK_LEVEL_DEDUP, LEGAL_HOLD, CONTENT_INDEXING_ENABLED, ENABLE_AIRGAP,
        /// CDR_STORAGE_POLICY, SCALEOUT_STORAGE_POLICY, HIDE_STORAGE_POLICY, GLOBAL_STORAGE_POLICY,
        /// CONSIDER_INCRSNAPS_AS_FULL, ENABLE_CDM
        /// </summary>
        [XmlManagedMsg.ProtoMember(385959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310977)]
        public int reservedInt
        {
            // Returns 0 until assigned, since the backing int has no initializer.
            get
            {
                return this.reservedIntField;
            }
            // Any int is stored as given. Nothing here checks the value or ties its bits to the
            // FlagEnum properties, which keep their own separate fields.
            set
            {
                this.reservedIntField = value;
                // Set for every assignment, including 0, which is how an explicit 0 differs from
                // the starting 0.
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isreservedIntSet
        {
            // Same boolean getFieldValue returns for id 385959.
            get
            {
                return this.reservedIntFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// Snap to Tape on Disk Storage Policy
        /// </summary>
        [XmlManagedMsg.ProtoMember(6594370)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum snapToMediaEnabled
        {
            // Returns DO_NOT_CHANGE until assigned. No LocaleMsgAttribute is declared, so
            // getFieldAttribute has no locale case for id 6594370.
            get
            {
                return this.snapToMediaEnabledField;
            }
            // Also reached by setFieldValue for id 6594370.
            set
            {
                this.snapToMediaEnabledField = value;
                // Set regardless of the value given.
                this.snapToMediaEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool issnapToMediaEnabledSet
        {
            // True after any assignment to snapToMediaEnabled.
            get
            {
                return this.snapToMediaEnabledFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// Block Level Storage Policy
        /// </summary>
        [XmlManagedMsg.ProtoMember(5224743)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310963)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum blockLevelDedup
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.blockLevelDedupField;
            }
            // Also reached by setFieldValue for id 5224743.
            set
            {
                this.blockLevelDedupField = value;
                // Set regardless of the value given.
                this.blockLevelDedupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isblockLevelDedupSet
        {
            // Same boolean getFieldValue returns for id 5224743.
            get
            {
                return this.blockLevelDedupFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// Legal Hold flag in the Storage Policy properties window
        /// </summary>
        [XmlManagedMsg.ProtoMember(15845144)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310958)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum legalHold
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.legalHoldField;
            }
            // Also reached by setFieldValue for id 15845144.
            set
            {
                this.legalHoldField = value;
                // Set regardless of the value given.
                this.legalHoldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool islegalHoldSet
        {
            // True after any assignment to legalHold.
            get
            {
                return this.legalHoldFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// Content Indexing flag in the Storage Policy properties window
        /// </summary>
        [XmlManagedMsg.ProtoMember(2815384)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum contentIndexingEnabled
        {
            // Returns DO_NOT_CHANGE until assigned. No LocaleMsgAttribute is declared for this
            // property.
            get
            {
                return this.contentIndexingEnabledField;
            }
            // Also reached by setFieldValue for id 2815384.
            set
            {
                this.contentIndexingEnabledField = value;
                // Set regardless of the value given.
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool iscontentIndexingEnabledSet
        {
            // Same boolean getFieldValue returns for id 2815384.
            get
            {
                return this.contentIndexingEnabledFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// Enable air gap
        /// </summary>
        [XmlManagedMsg.ProtoMember(1948847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableAirgap
        {
            // Returns DO_NOT_CHANGE until assigned. No LocaleMsgAttribute is declared for this
            // property.
            get
            {
                return this.enableAirgapField;
            }
            // Also reached by setFieldValue for id 1948847.
            set
            {
                this.enableAirgapField = value;
                // Set regardless of the value given.
                this.enableAirgapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isenableAirgapSet
        {
            // True after any assignment to enableAirgap.
            get
            {
                return this.enableAirgapFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// Complete Disk Recovery storage Policy
        /// </summary>
        [XmlManagedMsg.ProtoMember(15274716)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310967)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum cdrStoragePolicy
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.cdrStoragePolicyField;
            }
            // Also reached by setFieldValue for id 15274716.
            set
            {
                this.cdrStoragePolicyField = value;
                // Set regardless of the value given.
                this.cdrStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool iscdrStoragePolicySet
        {
            // Same boolean getFieldValue returns for id 15274716.
            get
            {
                return this.cdrStoragePolicyFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// enable Scaleout Storage Policy
        /// </summary>
        [XmlManagedMsg.ProtoMember(3970121)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314851)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum scaleOutStoragePolicy
        {
            // Returns DO_NOT_CHANGE until assigned. Its LocaleMsgAttribute id is copied into
            // getFieldAttribute for id 3970121 and must be kept in step with it.
            get
            {
                return this.scaleOutStoragePolicyField;
            }
            // Also reached by setFieldValue for id 3970121.
            set
            {
                this.scaleOutStoragePolicyField = value;
                // Set regardless of the value given.
                this.scaleOutStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isscaleOutStoragePolicySet
        {
            // True after any assignment to scaleOutStoragePolicy.
            get
            {
                return this.scaleOutStoragePolicyFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// the flag indicates whether to hide the storage policy in the console
        /// </summary>
        [XmlManagedMsg.ProtoMember(1259883)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310964)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum hideStoragePolicy
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.hideStoragePolicyField;
            }
            // Also reached by setFieldValue for id 1259883.
            set
            {
                this.hideStoragePolicyField = value;
                // Set regardless of the value given.
                this.hideStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool ishideStoragePolicySet
        {
            // Same boolean getFieldValue returns for id 1259883.
            get
            {
                return this.hideStoragePolicyFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// the flag indicates whether it is a GlobalStoragePolicy
        /// </summary>
        [XmlManagedMsg.ProtoMember(5388458)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum globalStoragePolicy
        {
            // Returns DO_NOT_CHANGE until assigned. No LocaleMsgAttribute is declared for this
            // property.
            get
            {
                return this.globalStoragePolicyField;
            }
            // Also reached by setFieldValue for id 5388458.
            set
            {
                this.globalStoragePolicyField = value;
                // Set regardless of the value given.
                this.globalStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isglobalStoragePolicySet
        {
            // True after any assignment to globalStoragePolicy.
            get
            {
                return this.globalStoragePolicyFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// the flag indicates whether to combine all incremental snaps as a single full on snap copy
        /// </summary>
        [XmlManagedMsg.ProtoMember(517437)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310973)]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum considerIncrSnapsAsFull
        {
            // Returns DO_NOT_CHANGE until assigned.
            get
            {
                return this.considerIncrSnapsAsFullField;
            }
            // Also reached by setFieldValue for id 517437.
            set
            {
                this.considerIncrSnapsAsFullField = value;
                // Set regardless of the value given.
                this.considerIncrSnapsAsFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isconsiderIncrSnapsAsFullSet
        {
            // Same boolean getFieldValue returns for id 517437.
            get
            {
                return this.considerIncrSnapsAsFullFieldSpecified;
            }
            // Assignments are ignored.
            set
            {
                
            }
        }

        /// <summary>
        /// Enable CDM policy or not
        /// </summary>
        [XmlManagedMsg.ProtoMember(12892731)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute( defaultValue = FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum enableCDMPolicy
        {
            // Returns DO_NOT_CHANGE until assigned. No LocaleMsgAttribute is declared for this
            // property.
            get
            {
                return this.enableCDMPolicyField;
            }
            // Also reached by setFieldValue for id 12892731.
            set
            {
                this.enableCDMPolicyField = value;
                // Set regardless of the value given.
                this.enableCDMPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Automatically checks whether member has been set to non-default value.
        /// </summary>
        public bool isenableCDMPolicySet
        {
            // True after any assignment to enableCDMPolicy.
            get
            {
                return this.enableCDMPolicyFieldSpecified;
            }
            // Assignments are ignored; only the enableCDMPolicy setter changes the marker.
            set
            {
                
            }
        }
        /// <summary>
        /// additional method to access fields by names
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call. Its number is the same 506142490 as the ProtoClass
            // attribute on the class and in getClassAttribute, so changing one means changing all
            // three.
            return new XmlManagedMsg.Cdef("StoragePolicyFlags", "AppMsg", 506142490);
        }

        /// <summary>
        /// Returns a new attribute instance matching what the property with the given proto id
        /// declares. For example, fieldId 3970121 with AttributeLocaleMsg gives a
        /// LocaleMsgAttribute with messageId 36314851. A known id asked for an attribute its
        /// property lacks returns null without asking the base; an id this class does not own goes
        /// to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Buckets ids by their last decimal digit so each case compares only a few ids:
            // 6594370 % 10 is 0 and 3970121 % 10 is 1. A negative id gives a negative remainder in
            // C#, matches no case and falls through to the base lookup.
            switch (fieldId % 10)
            {
                // snapToMediaEnabled is the only id here ending in 0.
                case 0:
                    if (fieldId == 6594370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Built with DO_NOT_CHANGE to mirror the property's own
                            // DefaultValueAttribute; a change to one must be made in the other.
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(6594370);
                            // There is no LocaleMsg case, matching the snapToMediaEnabled
                            // property, so that request returns null.
                            default: return null;
                        }
                    }
                    // The id ends in 0 but is not owned here, so it leaves the switch and goes to
                    // the base class.
                    break;

                case 1:
                    // scaleOutStoragePolicy and enableCDMPolicy both end in 1 and are told apart
                    // only by this exact comparison.
                    if (fieldId == 3970121)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            // Copied from the scaleOutStoragePolicy property's LocaleMsgAttribute;
                            // both places must hold the same number.
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314851 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(3970121);
                            default: return null;
                        }
                    }
                    // enableCDMPolicy has no LocaleMsgAttribute, so its inner switch has no locale
                    // case.
                    if (fieldId == 12892731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(12892731);
                            default: return null;
                        }
                    }
                    // An id ending in 1 that matched neither check goes on to the base.
                    break;

                case 2:
                    // enableAuxCopyAlert and enableAutoAdjustStreamNumber share last digit 2; only
                    // the first declares a locale message.
                    if (fieldId == 10885542)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310961 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(10885542);
                            default: return null;
                        }
                    }
                    // Without a LocaleMsg case, asking for AttributeLocaleMsg on 8834442 returns
                    // null here rather than reaching the base.
                    if (fieldId == 8834442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(8834442);
                            default: return null;
                        }
                    }
                    break;

                // The largest bucket: five ids end in 3. Each comparison is exact, so their order
                // does not change the result.
                case 3:
                    if (fieldId == 1244373)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310974 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(1244373);
                            default: return null;
                        }
                    }
                    if (fieldId == 7361063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310959 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(7361063);
                            default: return null;
                        }
                    }
                    // enableObjectStorePolicy is the one id in this bucket without a locale
                    // message, matching its property.
                    if (fieldId == 3073393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(3073393);
                            default: return null;
                        }
                    }
                    if (fieldId == 5224743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310963 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(5224743);
                            default: return null;
                        }
                    }
                    if (fieldId == 1259883)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310964 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(1259883);
                            default: return null;
                        }
                    }
                    break;

                // Four ids end in 4; contentIndexingEnabled, checked last, has no locale case.
                case 4:
                    if (fieldId == 5549014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310968 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(5549014);
                            default: return null;
                        }
                    }
                    if (fieldId == 3359084)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310970 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(3359084);
                            default: return null;
                        }
                    }
                    if (fieldId == 15845144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310958 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(15845144);
                            default: return null;
                        }
                    }
                    if (fieldId == 2815384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(2815384);
                            default: return null;
                        }
                    }
                    break;

                // Three ids end in 5, all with a locale message, default value and proto member.
                case 5:
                    if (fieldId == 11113705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310976 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(11113705);
                            default: return null;
                        }
                    }
                    if (fieldId == 7138595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310975 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(7138595);
                            default: return null;
                        }
                    }
                    if (fieldId == 5196945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310960 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(5196945);
                            default: return null;
                        }
                    }
                    break;

                // Three ids end in 6; globalAuxCopyPolicy's 78856 is the smallest id in the class.
                case 6:
                    if (fieldId == 78856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310972 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(78856);
                            default: return null;
                        }
                    }
                    if (fieldId == 4848856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310965 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(4848856);
                            default: return null;
                        }
                    }
                    if (fieldId == 15274716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310967 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(15274716);
                            default: return null;
                        }
                    }
                    break;

                // enableAirgap and considerIncrSnapsAsFull end in 7; only the second has a locale
                // message.
                case 7:
                    if (fieldId == 1948847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(1948847);
                            default: return null;
                        }
                    }
                    if (fieldId == 517437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310973 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(517437);
                            default: return null;
                        }
                    }
                    break;

                // Three ids end in 8; globalStoragePolicy, checked last, has no locale case.
                case 8:
                    if (fieldId == 16479208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310962 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(16479208);
                            default: return null;
                        }
                    }
                    if (fieldId == 16675878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310971 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(16675878);
                            default: return null;
                        }
                    }
                    if (fieldId == 5388458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(5388458);
                            default: return null;
                        }
                    }
                    break;

                // Three ids end in 9, including reservedInt, the only non-enum field.
                case 9:
                    if (fieldId == 12304039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310966 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(12304039);
                            default: return null;
                        }
                    }
                    if (fieldId == 8006759)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310969 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(8006759);
                            default: return null;
                        }
                    }
                    if (fieldId == 385959)
                    {
                        // reservedInt has no AttributeDefaultValue case, matching its property, so
                        // that request returns null for 385959.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310977 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember: return new XmlManagedMsg.ProtoMember(385959);
                            default: return null;
                        }
                    }
                    break;
            }

            // Reached only when no exact id matched, including ids whose last digit has a case
            // here but no entry.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit bucketing
        /// as getFieldAttribute; ids not owned here go to the base. The same Fdef arguments are
        /// repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket layout as getFieldAttribute, so a new id must go under the case for its
            // last digit in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    // Every FlagEnum entry passes false and true as its last two arguments; only
                    // reservedInt differs.
                    if (fieldId == 6594370) return new XmlManagedMsg.Fdef("snapToMediaEnabled", XmlManagedMsg.PrimitiveType.Enum, 6594370, false, true);
                    break;

                case 1:
                    if (fieldId == 3970121) return new XmlManagedMsg.Fdef("scaleOutStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 3970121, false, true);
                    if (fieldId == 12892731) return new XmlManagedMsg.Fdef("enableCDMPolicy", XmlManagedMsg.PrimitiveType.Enum, 12892731, false, true);
                    break;

                case 2:
                    if (fieldId == 10885542) return new XmlManagedMsg.Fdef("enableAuxCopyAlert", XmlManagedMsg.PrimitiveType.Enum, 10885542, false, true);
                    if (fieldId == 8834442) return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.Enum, 8834442, false, true);
                    break;

                case 3:
                    if (fieldId == 1244373) return new XmlManagedMsg.Fdef("stopNewSubclientAssociationDueToStoreLimit", XmlManagedMsg.PrimitiveType.Enum, 1244373, false, true);
                    if (fieldId == 7361063) return new XmlManagedMsg.Fdef("allowEraseData", XmlManagedMsg.PrimitiveType.Enum, 7361063, false, true);
                    if (fieldId == 3073393) return new XmlManagedMsg.Fdef("enableObjectStorePolicy", XmlManagedMsg.PrimitiveType.Enum, 3073393, false, true);
                    if (fieldId == 5224743) return new XmlManagedMsg.Fdef("blockLevelDedup", XmlManagedMsg.PrimitiveType.Enum, 5224743, false, true);
                    if (fieldId == 1259883) return new XmlManagedMsg.Fdef("hideStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 1259883, false, true);
                    break;

                case 4:
                    if (fieldId == 5549014) return new XmlManagedMsg.Fdef("ddrSnapshot", XmlManagedMsg.PrimitiveType.Enum, 5549014, false, true);
                    if (fieldId == 3359084) return new XmlManagedMsg.Fdef("deleteAfterJobsAreDeleted", XmlManagedMsg.PrimitiveType.Enum, 3359084, false, true);
                    if (fieldId == 15845144) return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Enum, 15845144, false, true);
                    if (fieldId == 2815384) return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.Enum, 2815384, false, true);
                    break;

                case 5:
                    if (fieldId == 11113705) return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.Enum, 11113705, false, true);
                    if (fieldId == 7138595) return new XmlManagedMsg.Fdef("cacheResourceReservationForJobs", XmlManagedMsg.PrimitiveType.Enum, 7138595, false, true);
                    if (fieldId == 5196945) return new XmlManagedMsg.Fdef("randomizeStream", XmlManagedMsg.PrimitiveType.Enum, 5196945, false, true);
                    break;

                case 6:
                    if (fieldId == 78856) return new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.Enum, 78856, false, true);
                    if (fieldId == 4848856) return new XmlManagedMsg.Fdef("ezStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 4848856, false, true);
                    if (fieldId == 15274716) return new XmlManagedMsg.Fdef("cdrStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 15274716, false, true);
                    break;

                case 7:
                    if (fieldId == 1948847) return new XmlManagedMsg.Fdef("enableAirgap", XmlManagedMsg.PrimitiveType.Enum, 1948847, false, true);
                    if (fieldId == 517437) return new XmlManagedMsg.Fdef("considerIncrSnapsAsFull", XmlManagedMsg.PrimitiveType.Enum, 517437, false, true);
                    break;

                case 8:
                    if (fieldId == 16479208) return new XmlManagedMsg.Fdef("storagePolicyLevelMediaPassword", XmlManagedMsg.PrimitiveType.Enum, 16479208, false, true);
                    if (fieldId == 16675878) return new XmlManagedMsg.Fdef("clonedStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 16675878, false, true);
                    if (fieldId == 5388458) return new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 5388458, false, true);
                    break;

                case 9:
                    if (fieldId == 12304039) return new XmlManagedMsg.Fdef("enableGlobalDeduplication", XmlManagedMsg.PrimitiveType.Enum, 12304039, false, true);
                    if (fieldId == 8006759) return new XmlManagedMsg.Fdef("enableSnapshot", XmlManagedMsg.PrimitiveType.Enum, 8006759, false, true);
                    // The one Int32 entry, and the one whose last argument is false rather than
                    // true.
                    if (fieldId == 385959) return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int32, 385959, false, false);
                    break;
            }

            // Unknown ids, and negative ones whose remainder is negative, are answered by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 28 fields, 27 FlagEnum flags plus reservedInt, in declaration
        /// order, after whatever the base returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list, so inherited fields come first and this class only
            // extends that list.
            var fields = base.getAllFields();

            // Each entry repeats the arguments getFieldDef builds for the same id; if they differ,
            // the full listing and single lookups describe a field differently.
            fields.Add(new XmlManagedMsg.Fdef("enableAuxCopyAlert", XmlManagedMsg.PrimitiveType.Enum, 10885542, false, true));
            fields.Add(new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.Enum, 11113705, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ddrSnapshot", XmlManagedMsg.PrimitiveType.Enum, 5549014, false, true));
            fields.Add(new XmlManagedMsg.Fdef("stopNewSubclientAssociationDueToStoreLimit", XmlManagedMsg.PrimitiveType.Enum, 1244373, false, true));
            fields.Add(new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.Enum, 78856, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.Enum, 8834442, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cacheResourceReservationForJobs", XmlManagedMsg.PrimitiveType.Enum, 7138595, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ezStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 4848856, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyLevelMediaPassword", XmlManagedMsg.PrimitiveType.Enum, 16479208, false, true));
            fields.Add(new XmlManagedMsg.Fdef("allowEraseData", XmlManagedMsg.PrimitiveType.Enum, 7361063, false, true));
            fields.Add(new XmlManagedMsg.Fdef("clonedStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 16675878, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableGlobalDeduplication", XmlManagedMsg.PrimitiveType.Enum, 12304039, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableSnapshot", XmlManagedMsg.PrimitiveType.Enum, 8006759, false, true));
            fields.Add(new XmlManagedMsg.Fdef("randomizeStream", XmlManagedMsg.PrimitiveType.Enum, 5196945, false, true));
            fields.Add(new XmlManagedMsg.Fdef("deleteAfterJobsAreDeleted", XmlManagedMsg.PrimitiveType.Enum, 3359084, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableObjectStorePolicy", XmlManagedMsg.PrimitiveType.Enum, 3073393, false, true));
            // reservedInt sits in declaration order between enableObjectStorePolicy and
            // snapToMediaEnabled, with PrimitiveType.Int32 and false as its last argument.
            fields.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int32, 385959, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapToMediaEnabled", XmlManagedMsg.PrimitiveType.Enum, 6594370, false, true));
            fields.Add(new XmlManagedMsg.Fdef("blockLevelDedup", XmlManagedMsg.PrimitiveType.Enum, 5224743, false, true));
            fields.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Enum, 15845144, false, true));
            fields.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.Enum, 2815384, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableAirgap", XmlManagedMsg.PrimitiveType.Enum, 1948847, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cdrStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 15274716, false, true));
            fields.Add(new XmlManagedMsg.Fdef("scaleOutStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 3970121, false, true));
            fields.Add(new XmlManagedMsg.Fdef("hideStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 1259883, false, true));
            fields.Add(new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.Enum, 5388458, false, true));
            fields.Add(new XmlManagedMsg.Fdef("considerIncrSnapsAsFull", XmlManagedMsg.PrimitiveType.Enum, 517437, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableCDMPolicy", XmlManagedMsg.PrimitiveType.Enum, 12892731, false, true));

            // The returned list holds the base fields followed by the 28 added here.
            return fields;
        }

        /// <summary>
        /// Maps a property name to its proto id with an exact, case-sensitive string match; for
        /// example "legalHold" gives 15845144 and "LegalHold" does not match. Names are the
        /// property names, not the App_StoragePolicyFlags XML root name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case in a C# string switch and so reaches the base call
            // below.
            switch (fieldName)
            {
                case "enableAuxCopyAlert": return 10885542;
                case "distributeDataEvenlyAmongStreams": return 11113705;
                case "ddrSnapshot": return 5549014;
                case "stopNewSubclientAssociationDueToStoreLimit": return 1244373;
                case "globalAuxCopyPolicy": return 78856;
                case "enableAutoAdjustStreamNumber": return 8834442;
                case "cacheResourceReservationForJobs": return 7138595;
                case "ezStoragePolicy": return 4848856;
                case "storagePolicyLevelMediaPassword": return 16479208;
                case "allowEraseData": return 7361063;
                case "clonedStoragePolicy": return 16675878;
                case "enableGlobalDeduplication": return 12304039;
                case "enableSnapshot": return 8006759;
                case "randomizeStream": return 5196945;
                case "deleteAfterJobsAreDeleted": return 3359084;
                case "enableObjectStorePolicy": return 3073393;
                // reservedInt is mapped like the flags even though its type differs; getFieldDef
                // tells callers its type.
                case "reservedInt": return 385959;
                case "snapToMediaEnabled": return 6594370;
                case "blockLevelDedup": return 5224743;
                case "legalHold": return 15845144;
                case "contentIndexingEnabled": return 2815384;
                case "enableAirgap": return 1948847;
                case "cdrStoragePolicy": return 15274716;
                case "scaleOutStoragePolicy": return 3970121;
                case "hideStoragePolicy": return 1259883;
                case "globalStoragePolicy": return 5388458;
                case "considerIncrSnapsAsFull": return 517437;
                case "enableCDMPolicy": return 12892731;
            }

            // Names not owned here are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Writes through the public property setters, not the backing fields, so every id-based
        /// write also turns on the matching Specified flag that getFieldValue later reports.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as the other id lookups; ids are compared exactly inside
            // each case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6594370)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of an unrelated type throws InvalidCastException, both
                        // before anything is stored.
                        snapToMediaEnabled = (FlagEnum)fieldValue;
                        // Returns at once so a handled id never reaches the base setter.
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 3970121)
                    {
                        scaleOutStoragePolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 12892731)
                    {
                        enableCDMPolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 10885542)
                    {
                        enableAuxCopyAlert = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 8834442)
                    {
                        enableAutoAdjustStreamNumber = (FlagEnum)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 1244373)
                    {
                        stopNewSubclientAssociationDueToStoreLimit = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 7361063)
                    {
                        allowEraseData = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 3073393)
                    {
                        enableObjectStorePolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 5224743)
                    {
                        blockLevelDedup = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 1259883)
                    {
                        hideStoragePolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 5549014)
                    {
                        ddrSnapshot = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 3359084)
                    {
                        deleteAfterJobsAreDeleted = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 15845144)
                    {
                        legalHold = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 2815384)
                    {
                        contentIndexingEnabled = (FlagEnum)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 11113705)
                    {
                        distributeDataEvenlyAmongStreams = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 7138595)
                    {
                        cacheResourceReservationForJobs = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 5196945)
                    {
                        randomizeStream = (FlagEnum)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 78856)
                    {
                        globalAuxCopyPolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 4848856)
                    {
                        ezStoragePolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 15274716)
                    {
                        cdrStoragePolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 1948847)
                    {
                        enableAirgap = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 517437)
                    {
                        considerIncrSnapsAsFull = (FlagEnum)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 16479208)
                    {
                        storagePolicyLevelMediaPassword = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 16675878)
                    {
                        clonedStoragePolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 5388458)
                    {
                        globalStoragePolicy = (FlagEnum)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 12304039)
                    {
                        enableGlobalDeduplication = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 8006759)
                    {
                        enableSnapshot = (FlagEnum)fieldValue;
                        return;
                    }
                    if (fieldId == 385959)
                    {
                        // Unboxes to Int32 exactly, so a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        reservedInt = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids not owned here, including those sharing a last digit with a case above, are
            // passed with the same value to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Puts the current value, boxed, into fieldValue and returns whether it was ever assigned.
        /// An untouched flag still yields DO_NOT_CHANGE, or 0 for reservedInt, with a false result,
        /// so callers should check the return before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same last-digit bucketing as setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6594370)
                    {
                        // Read through the getter, while the result comes straight from the
                        // private marker, the same value issnapToMediaEnabledSet would give.
                        fieldValue = snapToMediaEnabled;
                        return snapToMediaEnabledFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 3970121)
                    {
                        fieldValue = scaleOutStoragePolicy;
                        return scaleOutStoragePolicyFieldSpecified;
                    }
                    if (fieldId == 12892731)
                    {
                        fieldValue = enableCDMPolicy;
                        return enableCDMPolicyFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 10885542)
                    {
                        fieldValue = enableAuxCopyAlert;
                        return enableAuxCopyAlertFieldSpecified;
                    }
                    if (fieldId == 8834442)
                    {
                        fieldValue = enableAutoAdjustStreamNumber;
                        return enableAutoAdjustStreamNumberFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 1244373)
                    {
                        fieldValue = stopNewSubclientAssociationDueToStoreLimit;
                        return stopNewSubclientAssociationDueToStoreLimitFieldSpecified;
                    }
                    if (fieldId == 7361063)
                    {
                        fieldValue = allowEraseData;
                        return allowEraseDataFieldSpecified;
                    }
                    if (fieldId == 3073393)
                    {
                        fieldValue = enableObjectStorePolicy;
                        return enableObjectStorePolicyFieldSpecified;
                    }
                    if (fieldId == 5224743)
                    {
                        fieldValue = blockLevelDedup;
                        return blockLevelDedupFieldSpecified;
                    }
                    if (fieldId == 1259883)
                    {
                        fieldValue = hideStoragePolicy;
                        return hideStoragePolicyFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 5549014)
                    {
                        fieldValue = ddrSnapshot;
                        return ddrSnapshotFieldSpecified;
                    }
                    if (fieldId == 3359084)
                    {
                        fieldValue = deleteAfterJobsAreDeleted;
                        return deleteAfterJobsAreDeletedFieldSpecified;
                    }
                    if (fieldId == 15845144)
                    {
                        fieldValue = legalHold;
                        return legalHoldFieldSpecified;
                    }
                    if (fieldId == 2815384)
                    {
                        fieldValue = contentIndexingEnabled;
                        return contentIndexingEnabledFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 11113705)
                    {
                        fieldValue = distributeDataEvenlyAmongStreams;
                        return distributeDataEvenlyAmongStreamsFieldSpecified;
                    }
                    if (fieldId == 7138595)
                    {
                        fieldValue = cacheResourceReservationForJobs;
                        return cacheResourceReservationForJobsFieldSpecified;
                    }
                    if (fieldId == 5196945)
                    {
                        fieldValue = randomizeStream;
                        return randomizeStreamFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 78856)
                    {
                        fieldValue = globalAuxCopyPolicy;
                        return globalAuxCopyPolicyFieldSpecified;
                    }
                    if (fieldId == 4848856)
                    {
                        fieldValue = ezStoragePolicy;
                        return ezStoragePolicyFieldSpecified;
                    }
                    if (fieldId == 15274716)
                    {
                        fieldValue = cdrStoragePolicy;
                        return cdrStoragePolicyFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 1948847)
                    {
                        fieldValue = enableAirgap;
                        return enableAirgapFieldSpecified;
                    }
                    if (fieldId == 517437)
                    {
                        fieldValue = considerIncrSnapsAsFull;
                        return considerIncrSnapsAsFullFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 16479208)
                    {
                        fieldValue = storagePolicyLevelMediaPassword;
                        return storagePolicyLevelMediaPasswordFieldSpecified;
                    }
                    if (fieldId == 16675878)
                    {
                        fieldValue = clonedStoragePolicy;
                        return clonedStoragePolicyFieldSpecified;
                    }
                    if (fieldId == 5388458)
                    {
                        fieldValue = globalStoragePolicy;
                        return globalStoragePolicyFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 12304039)
                    {
                        fieldValue = enableGlobalDeduplication;
                        return enableGlobalDeduplicationFieldSpecified;
                    }
                    if (fieldId == 8006759)
                    {
                        fieldValue = enableSnapshot;
                        return enableSnapshotFieldSpecified;
                    }
                    if (fieldId == 385959)
                    {
                        // Boxes the int; a caller gets 0 with a false result when reservedInt was
                        // never assigned.
                        fieldValue = reservedInt;
                        return reservedIntFieldSpecified;
                    }
                    break;
            }

            // Unknown ids leave both the result and fieldValue to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base; this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null; 
        }

        /// <summary>
        /// Returns null for every id without calling the base, as with getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No list-typed fields are declared here, so there is no element instance to create for
        /// any id and the base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null; 
        }

        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration. 506142490
        /// and the App_StoragePolicyFlags root name must match those attributes and getClassDef.
        /// Any other attribute name returns null rather than asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeProtoContract: 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.AttributeProtoClass: 
                    // Same number as getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(506142490);
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    // Namespace and IsNullable are set to the same values as the XmlRoot attribute
                    // on the class, so both describe the root element alike.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags") { Namespace = "", IsNullable = false };
                    
            } 
            // Reached for any attribute name other than the four handled above.
            return null;
        }
    }
}
