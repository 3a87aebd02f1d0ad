/*
 * Defines a message class with 34 optional primitive fields (int, bool, string and one ulong).
 * Each field sits in a private backing field beside a private flag that records whether it was
 * ever assigned. Typed properties serve ordinary code. Generic code works by numeric field id: it
 * maps names with getNameToFieldId, reads and writes with getFieldValue and setFieldValue, and
 * describes fields with getFieldDef, getAllFields and getFieldAttribute. The value, definition and
 * attribute lookups narrow by the id's last decimal digit, compare the exact id, and pass
 * unmatched ids to the base class. Each field's id is written in its ProtoMember attribute and in
 * every lookup that names fields, so all copies must change together.
 */
namespace AppMsg {

using System.Collections.Generic;


using System.Xml.Serialization;
using XmlManagedMsg;
using System;


    /// <summary>
    /// The XML root name, the serializable marker and the ProtoClass id 518815424 declared here are
    /// built again by getClassAttribute, and the same id is passed to Cdef in getClassDef. Changing
    /// one copy without the others makes attribute-driven code and id-driven code disagree about
    /// this class. Every value property below carries XmlAttribute, LocaleMsg and ProtoMember. Only
    /// one of them also carries SensitiveAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FileReplicationBackupSetProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
            [ProtoContract]
        [ProtoClass((uint)518815424)]
    public class FileReplicationBackupSetProps : ProcessingInfoBase
    {
        /// <summary>
        /// Records whether flrPreCmdChangeTime has been assigned. It starts false, turns true only
        /// inside the property setter, and nothing in this class sets it back to false.
        /// getFieldValue returns this flag, so a fresh instance reports the field as absent even
        /// though the backing int already reads 0.
        /// </summary>
        private bool flrPreCmdChangeTimeFieldSpecified = false;

        /// <summary>
        /// Backing store for the property. Its default of 0 cannot be told apart from an assigned 0
        /// without the flag above, which is why each field carries both.
        /// </summary>
        private int flrPreCmdChangeTimeField;

            	/// <summary>
            	/// The ProtoMember id 14792224 is the number getNameToFieldId returns for this
            	/// name, and the number getFieldDef, getFieldAttribute, getFieldValue and
            	/// setFieldValue match on. Since 14792224 % 10 = 4, the dispatch switches find this
            	/// field in case 4. The LocaleMsg id is repeated verbatim in getFieldAttribute.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309249L)]
                    [ProtoMember((uint)14792224)]
                    public int flrPreCmdChangeTime {
            // The getter returns the stored value whether or not it was ever set. Callers that
            // must tell an unset field from an explicit 0 check isflrPreCmdChangeTimeSet or the
            // bool returned by getFieldValue.
            get {
                return this.flrPreCmdChangeTimeField;
            }
            // Every assignment marks the field as specified, including 0 or the value already
            // held. setFieldValue writes through this setter, so id-based writes raise the flag
            // too.
            set {
                                    this.flrPreCmdChangeTimeField = value;

                // This line is the only record of assignment. Without it, getFieldValue would
                // report the field as absent after every write.
                this.flrPreCmdChangeTimeFieldSpecified = true;
            }
        }
                        /// <summary>
                        /// Exposes the assignment flag of flrPreCmdChangeTime under an is…Set name.
                        /// Every field in this class has a companion built the same way.
                        /// </summary>
                        public bool isflrPreCmdChangeTimeSet {
            get {
                return this.flrPreCmdChangeTimeFieldSpecified;
            }
                        // Assigning to this property changes nothing. The flag can only be raised
                        // by writing flrPreCmdChangeTime itself, so a caller can neither clear it
                        // nor set it without also supplying a value.
                        set {
            }
        }

        /// <summary>
        /// Same presence pattern as above, applied to a bool. Here the flag is what separates an
        /// explicit false from a field that was never sent.
        /// </summary>
        private bool fLREnableADRPForOfflineMessageMiningFieldSpecified = false;

        private bool fLREnableADRPForOfflineMessageMiningField;

            	/// <summary>
            	/// Id 3097389 ends in 9, which places this bool in case 9 of the dispatch switches.
            	/// With six fields, case 9 is second only to case 1, which has seven.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309238L)]
                    [ProtoMember((uint)3097389)]
                    public bool fLREnableADRPForOfflineMessageMining {
            get {
                return this.fLREnableADRPForOfflineMessageMiningField;
            }
            // Writing false still marks the field as specified. After
            // fLREnableADRPForOfflineMessageMining = false, getFieldValue(3097389, ref v) yields v
            // = false and returns true. On a fresh object it also yields false but returns false.
            set {
                                    this.fLREnableADRPForOfflineMessageMiningField = value;

                this.fLREnableADRPForOfflineMessageMiningFieldSpecified = true;
            }
        }
                        public bool isfLREnableADRPForOfflineMessageMiningSet {
            get {
                return this.fLREnableADRPForOfflineMessageMiningFieldSpecified;
            }
                        set {
            }
        }

        /// <summary>
        /// For this string the flag, not a null test, decides presence. The backing string starts
        /// null, and an assigned null still counts as set.
        /// </summary>
        private bool fLRLDUSERNAMEFieldSpecified = false;

        private string fLRLDUSERNAMEField;

            	/// <summary>
            	/// 16612282 % 10 = 2, so this field lives in case 2 with fLRReplicationOptions,
            	/// whose id 9534142 also ends in 2. 16612282 is the largest field id in the class,
            	/// and it is still far below 2^31.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309233L)]
                    [ProtoMember((uint)16612282)]
                    public string fLRLDUSERNAME {
            get {
                return this.fLRLDUSERNAMEField;
            }
            // A null value is stored as is and still raises the flag. After
            // setFieldValue(16612282, null) the property reads null, yet getFieldValue returns
            // true for it.
            set {
                                    this.fLRLDUSERNAMEField = value;

                this.fLRLDUSERNAMEFieldSpecified = true;
            }
        }
                        public bool isfLRLDUSERNAMESet {
            get {
                return this.fLRLDUSERNAMEFieldSpecified;
            }
                        set {
            }
        }

        private bool lastdataSPFieldSpecified = false;

        private int lastdataSPField;

            	/// <summary>
            	/// Id 9798045 is the only id here ending in 5. Each dispatch switch therefore holds
            	/// a single comparison in case 5, and any other id with that last digit goes
            	/// straight to the base class.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309228L)]
                    [ProtoMember((uint)9798045)]
                    public int lastdataSP {
            get {
                return this.lastdataSPField;
            }
            // The int stored here is the whole value. No range check is made, so negative numbers
            // are kept as given.
            set {
                                    this.lastdataSPField = value;

                this.lastdataSPFieldSpecified = true;
            }
        }
                        public bool islastdataSPSet {
            get {
                return this.lastdataSPFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRBaseMountPathFieldSpecified = false;

        private string fLRBaseMountPathField;

            	/// <summary>
            	/// 13126401 % 10 = 1. Case 1 is the busiest bucket, with seven fields compared in
            	/// the order the switches list them, and this string field is compared first there.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309229L)]
                    [ProtoMember((uint)13126401)]
                    public string fLRBaseMountPath {
            get {
                return this.fLRBaseMountPathField;
            }
            set {
                                    this.fLRBaseMountPathField = value;

                this.fLRBaseMountPathFieldSpecified = true;
            }
        }
                        public bool isfLRBaseMountPathSet {
            get {
                return this.fLRBaseMountPathFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRDDRSnapEngineRepSetAssociationValidFieldSpecified = false;

        private bool fLRDDRSnapEngineRepSetAssociationValidField;

            	/// <summary>
            	/// 12578418 % 10 = 8. This bool is the first of three fields in case 8, ahead of
            	/// fLRHashBlockSize and flrSCContentChangeTime.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309243L)]
                    [ProtoMember((uint)12578418)]
                    public bool fLRDDRSnapEngineRepSetAssociationValid {
            get {
                return this.fLRDDRSnapEngineRepSetAssociationValidField;
            }
            set {
                                    this.fLRDDRSnapEngineRepSetAssociationValidField = value;

                this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified = true;
            }
        }
                        public bool isfLRDDRSnapEngineRepSetAssociationValidSet {
            get {
                return this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRHashBlockSizeFieldSpecified = false;

        private int fLRHashBlockSizeField;

            	/// <summary>
            	/// Id 8023988 ends in 8, so it shares case 8 with the bool above. Its int value
            	/// gets no range check here, so zero or negative sizes are stored unchanged.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309236L)]
                    [ProtoMember((uint)8023988)]
                    public int fLRHashBlockSize {
            get {
                return this.fLRHashBlockSizeField;
            }
            set {
                                    this.fLRHashBlockSizeField = value;

                this.fLRHashBlockSizeFieldSpecified = true;
            }
        }
                        public bool isfLRHashBlockSizeSet {
            get {
                return this.fLRHashBlockSizeFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRCIFSShareNameFieldSpecified = false;

        private string fLRCIFSShareNameField;

            	/// <summary>
            	/// 12273579 ends in 9 while the next field's id, 12276651, ends in 1. Numerically
            	/// close ids can land in different buckets, because only the last digit decides the
            	/// case.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309230L)]
                    [ProtoMember((uint)12273579)]
                    public string fLRCIFSShareName {
            get {
                return this.fLRCIFSShareNameField;
            }
            set {
                                    this.fLRCIFSShareNameField = value;

                this.fLRCIFSShareNameFieldSpecified = true;
            }
        }
                        public bool isfLRCIFSShareNameSet {
            get {
                return this.fLRCIFSShareNameFieldSpecified;
            }
                        set {
            }
        }

        private bool flrPostCmdChangeTimeFieldSpecified = false;

        private int flrPostCmdChangeTimeField;

            	/// <summary>
            	/// 12276651 % 10 = 1, so this int is the second comparison in case 1, after
            	/// fLRBaseMountPath.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309250L)]
                    [ProtoMember((uint)12276651)]
                    public int flrPostCmdChangeTime {
            get {
                return this.flrPostCmdChangeTimeField;
            }
            set {
                                    this.flrPostCmdChangeTimeField = value;

                this.flrPostCmdChangeTimeFieldSpecified = true;
            }
        }
                        public bool isflrPostCmdChangeTimeSet {
            get {
                return this.flrPostCmdChangeTimeFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRUseCommonBaseFolderFieldSpecified = false;

        private bool fLRUseCommonBaseFolderField;

            	/// <summary>
            	/// 1545861 ends in 1, putting this bool third in case 1. Like the other bools, an
            	/// explicit false sets the flag.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309222L)]
                    [ProtoMember((uint)1545861)]
                    public bool fLRUseCommonBaseFolder {
            get {
                return this.fLRUseCommonBaseFolderField;
            }
            set {
                                    this.fLRUseCommonBaseFolderField = value;

                this.fLRUseCommonBaseFolderFieldSpecified = true;
            }
        }
                        public bool isfLRUseCommonBaseFolderSet {
            get {
                return this.fLRUseCommonBaseFolderFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRStartTimeUTCFieldSpecified = false;

        private int fLRStartTimeUTCField;

            	/// <summary>
            	/// 11731809 % 10 = 9. The value is a 32-bit int, which matches the INTEGER type
            	/// reported for this id by getFieldDef and getAllFields.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309227L)]
                    [ProtoMember((uint)11731809)]
                    public int fLRStartTimeUTC {
            get {
                return this.fLRStartTimeUTCField;
            }
            set {
                                    this.fLRStartTimeUTCField = value;

                this.fLRStartTimeUTCFieldSpecified = true;
            }
        }
                        public bool isfLRStartTimeUTCSet {
            get {
                return this.fLRStartTimeUTCFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRCatalogDataFullSystemRestoreFieldSpecified = false;

        private bool fLRCatalogDataFullSystemRestoreField;

            	/// <summary>
            	/// 7039097 ends in 7, making this bool the first of the five fields in case 7.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309244L)]
                    [ProtoMember((uint)7039097)]
                    public bool fLRCatalogDataFullSystemRestore {
            get {
                return this.fLRCatalogDataFullSystemRestoreField;
            }
            set {
                                    this.fLRCatalogDataFullSystemRestoreField = value;

                this.fLRCatalogDataFullSystemRestoreFieldSpecified = true;
            }
        }
                        public bool isfLRCatalogDataFullSystemRestoreSet {
            get {
                return this.fLRCatalogDataFullSystemRestoreFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRCommonBaseFolderNameFieldSpecified = false;

        private string fLRCommonBaseFolderNameField;

            	/// <summary>
            	/// 16220961 % 10 = 1. This string is the fourth comparison in case 1.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309223L)]
                    [ProtoMember((uint)16220961)]
                    public string fLRCommonBaseFolderName {
            get {
                return this.fLRCommonBaseFolderNameField;
            }
            set {
                                    this.fLRCommonBaseFolderNameField = value;

                this.fLRCommonBaseFolderNameFieldSpecified = true;
            }
        }
                        public bool isfLRCommonBaseFolderNameSet {
            get {
                return this.fLRCommonBaseFolderNameFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRMaximumConsistencyPointsFieldSpecified = false;

        private ulong fLRMaximumConsistencyPointsField;

            	/// <summary>
            	/// This is the only ulong field, so getFieldDef reports it as UINT64, and
            	/// setFieldValue unboxes it with (ulong). A caller must therefore pass a boxed
            	/// ulong: a boxed int such as 5 throws InvalidCastException instead of widening.
            	/// 12577639 ends in 9.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309232L)]
                    [ProtoMember((uint)12577639)]
                    public ulong fLRMaximumConsistencyPoints {
            get {
                return this.fLRMaximumConsistencyPointsField;
            }
            set {
                                    // The full 64-bit unsigned range is kept, from 0 up to
                                    // 18446744073709551615. It is not narrowed to int the way
                                    // every other numeric field here is.
                                    this.fLRMaximumConsistencyPointsField = value;

                this.fLRMaximumConsistencyPointsFieldSpecified = true;
            }
        }
                        public bool isfLRMaximumConsistencyPointsSet {
            get {
                return this.fLRMaximumConsistencyPointsFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRVerifyDataBeforeSyncFieldSpecified = false;

        private bool fLRVerifyDataBeforeSyncField;

            	/// <summary>
            	/// 15831401 % 10 = 1. This bool is the fifth comparison in case 1.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309239L)]
                    [ProtoMember((uint)15831401)]
                    public bool fLRVerifyDataBeforeSync {
            get {
                return this.fLRVerifyDataBeforeSyncField;
            }
            set {
                                    this.fLRVerifyDataBeforeSyncField = value;

                this.fLRVerifyDataBeforeSyncFieldSpecified = true;
            }
        }
                        public bool isfLRVerifyDataBeforeSyncSet {
            get {
                return this.fLRVerifyDataBeforeSyncFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRRepSetFieldSpecified = false;

        private int fLRRepSetField;

            	/// <summary>
            	/// Id 9264657 ends in 7, second in case 7. getNameToFieldId maps the exact name
            	/// "fLRRepSet" to it.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309224L)]
                    [ProtoMember((uint)9264657)]
                    public int fLRRepSet {
            get {
                return this.fLRRepSetField;
            }
            set {
                                    this.fLRRepSetField = value;

                this.fLRRepSetFieldSpecified = true;
            }
        }
                        public bool isfLRRepSetSet {
            get {
                return this.fLRRepSetFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRDestinationHostIdFieldSpecified = false;

        private int fLRDestinationHostIdField;

            	/// <summary>
            	/// 5816197 % 10 = 7, third in case 7.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309221L)]
                    [ProtoMember((uint)5816197)]
                    public int fLRDestinationHostId {
            get {
                return this.fLRDestinationHostIdField;
            }
            set {
                                    this.fLRDestinationHostIdField = value;

                this.fLRDestinationHostIdFieldSpecified = true;
            }
        }
                        public bool isfLRDestinationHostIdSet {
            get {
                return this.fLRDestinationHostIdFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRDataXferTotalFieldSpecified = false;

        private int fLRDataXferTotalField;

            	/// <summary>
            	/// 5149267 ends in 7, fourth in case 7. Stored as int, it holds at most 2147483647,
            	/// and the INTEGER tag in getFieldDef fixes the same 32-bit width.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309226L)]
                    [ProtoMember((uint)5149267)]
                    public int fLRDataXferTotal {
            get {
                return this.fLRDataXferTotalField;
            }
            set {
                                    this.fLRDataXferTotalField = value;

                this.fLRDataXferTotalFieldSpecified = true;
            }
        }
                        public bool isfLRDataXferTotalSet {
            get {
                return this.fLRDataXferTotalFieldSpecified;
            }
                        set {
            }
        }

        private bool flrDataArchChangeTimeFieldSpecified = false;

        private int flrDataArchChangeTimeField;

            	/// <summary>
            	/// 7654249 % 10 = 9. This int sits fifth in case 9, between
            	/// fLRMaximumConsistencyPoints and fLRBACKUPConsistencyPoints.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309252L)]
                    [ProtoMember((uint)7654249)]
                    public int flrDataArchChangeTime {
            get {
                return this.flrDataArchChangeTimeField;
            }
            set {
                                    this.flrDataArchChangeTimeField = value;

                this.flrDataArchChangeTimeFieldSpecified = true;
            }
        }
                        public bool isflrDataArchChangeTimeSet {
            get {
                return this.flrDataArchChangeTimeFieldSpecified;
            }
                        set {
            }
        }

        private bool flrOldArchiveDataGroupFieldSpecified = false;

        private string flrOldArchiveDataGroupField;

            	/// <summary>
            	/// 13712014 ends in 4, so this string shares case 4 with flrPreCmdChangeTime and
            	/// fLREngageallVSSwriters.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309248L)]
                    [ProtoMember((uint)13712014)]
                    public string flrOldArchiveDataGroup {
            get {
                return this.flrOldArchiveDataGroupField;
            }
            set {
                                    this.flrOldArchiveDataGroupField = value;

                this.flrOldArchiveDataGroupFieldSpecified = true;
            }
        }
                        public bool isflrOldArchiveDataGroupSet {
            get {
                return this.flrOldArchiveDataGroupFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRLDPASSWORDFieldSpecified = false;

        private string fLRLDPASSWORDField;

        /// <summary>
        /// This is the only property marked SensitiveAttribute, and getFieldAttribute answers
        /// SENSITIVE only for its id 6139263. Inside this class the value is otherwise handled like
        /// any other string: the getter and getFieldValue return it unchanged. 6139263 % 10 = 3,
        /// and it is the sole field in case 3.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309234L)]
                    [ProtoMember((uint)6139263)]
                    public string fLRLDPASSWORD {
            get {
                return this.fLRLDPASSWORDField;
            }
            set {
                                    this.fLRLDPASSWORDField = value;

                this.fLRLDPASSWORDFieldSpecified = true;
            }
        }
                        public bool isfLRLDPASSWORDSet {
            get {
                return this.fLRLDPASSWORDFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRBACKUPConsistencyPointsFieldSpecified = false;

        private bool fLRBACKUPConsistencyPointsField;

            	/// <summary>
            	/// 11093389 ends in 9, so this bool is the sixth and last comparison in case 9.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309231L)]
                    [ProtoMember((uint)11093389)]
                    public bool fLRBACKUPConsistencyPoints {
            get {
                return this.fLRBACKUPConsistencyPointsField;
            }
            set {
                                    this.fLRBACKUPConsistencyPointsField = value;

                this.fLRBACKUPConsistencyPointsFieldSpecified = true;
            }
        }
                        public bool isfLRBACKUPConsistencyPointsSet {
            get {
                return this.fLRBACKUPConsistencyPointsFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRSystemStateBackupFieldSpecified = false;

        private string fLRSystemStateBackupField;

            	/// <summary>
            	/// 9643256 % 10 = 6. This string is first among the four fields of case 6.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309245L)]
                    [ProtoMember((uint)9643256)]
                    public string fLRSystemStateBackup {
            get {
                return this.fLRSystemStateBackupField;
            }
            set {
                                    this.fLRSystemStateBackupField = value;

                this.fLRSystemStateBackupFieldSpecified = true;
            }
        }
                        public bool isfLRSystemStateBackupSet {
            get {
                return this.fLRSystemStateBackupFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRReplicationOptionsFieldSpecified = false;

        private int fLRReplicationOptionsField;

            	/// <summary>
            	/// 9534142 ends in 2, the second of the two fields in case 2.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309246L)]
                    [ProtoMember((uint)9534142)]
                    public int fLRReplicationOptions {
            get {
                return this.fLRReplicationOptionsField;
            }
            set {
                                    this.fLRReplicationOptionsField = value;

                this.fLRReplicationOptionsFieldSpecified = true;
            }
        }
                        public bool isfLRReplicationOptionsSet {
            get {
                return this.fLRReplicationOptionsFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRLastErrorFieldSpecified = false;

        private string fLRLastErrorField;

            	/// <summary>
            	/// 3591686 % 10 = 6, second in case 6. Any string, including null, is stored
            	/// without checks.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309225L)]
                    [ProtoMember((uint)3591686)]
                    public string fLRLastError {
            get {
                return this.fLRLastErrorField;
            }
            set {
                                    this.fLRLastErrorField = value;

                this.fLRLastErrorFieldSpecified = true;
            }
        }
                        public bool isfLRLastErrorSet {
            get {
                return this.fLRLastErrorFieldSpecified;
            }
                        set {
            }
        }

        private bool flrOutOfBandSyncStateFieldSpecified = false;

        private int flrOutOfBandSyncStateField;

            	/// <summary>
            	/// 3885000 ends in 0. Together with 10234020 it forms case 0, and it is compared
            	/// first there.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309254L)]
                    [ProtoMember((uint)3885000)]
                    public int flrOutOfBandSyncState {
            get {
                return this.flrOutOfBandSyncStateField;
            }
            set {
                                    this.flrOutOfBandSyncStateField = value;

                this.flrOutOfBandSyncStateFieldSpecified = true;
            }
        }
                        public bool isflrOutOfBandSyncStateSet {
            get {
                return this.flrOutOfBandSyncStateFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRHashMinFileSizeFieldSpecified = false;

        private int fLRHashMinFileSizeField;

            	/// <summary>
            	/// 6348821 % 10 = 1, the sixth comparison in case 1. No range check is made on the
            	/// int.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309235L)]
                    [ProtoMember((uint)6348821)]
                    public int fLRHashMinFileSize {
            get {
                return this.fLRHashMinFileSizeField;
            }
            set {
                                    this.fLRHashMinFileSizeField = value;

                this.fLRHashMinFileSizeFieldSpecified = true;
            }
        }
                        public bool isfLRHashMinFileSizeSet {
            get {
                return this.fLRHashMinFileSizeFieldSpecified;
            }
                        set {
            }
        }

        private bool flrSCContentChangeTimeFieldSpecified = false;

        private int flrSCContentChangeTimeField;

            	/// <summary>
            	/// 3117978 ends in 8, the third and last field in case 8.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309251L)]
                    [ProtoMember((uint)3117978)]
                    public int flrSCContentChangeTime {
            get {
                return this.flrSCContentChangeTimeField;
            }
            set {
                                    this.flrSCContentChangeTimeField = value;

                this.flrSCContentChangeTimeFieldSpecified = true;
            }
        }
                        public bool isflrSCContentChangeTimeSet {
            get {
                return this.flrSCContentChangeTimeFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRGenerateDataVerificationFieldSpecified = false;

        private bool fLRGenerateDataVerificationField;

            	/// <summary>
            	/// 3203846 % 10 = 6, third in case 6.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309240L)]
                    [ProtoMember((uint)3203846)]
                    public bool fLRGenerateDataVerification {
            get {
                return this.fLRGenerateDataVerificationField;
            }
            set {
                                    this.fLRGenerateDataVerificationField = value;

                this.fLRGenerateDataVerificationFieldSpecified = true;
            }
        }
                        public bool isfLRGenerateDataVerificationSet {
            get {
                return this.fLRGenerateDataVerificationFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRReSyncOptionsFieldSpecified = false;

        private int fLRReSyncOptionsField;

            	/// <summary>
            	/// 7500356 ends in 6, the last of the four fields in case 6.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309247L)]
                    [ProtoMember((uint)7500356)]
                    public int fLRReSyncOptions {
            get {
                return this.fLRReSyncOptionsField;
            }
            set {
                                    this.fLRReSyncOptionsField = value;

                this.fLRReSyncOptionsFieldSpecified = true;
            }
        }
                        public bool isfLRReSyncOptionsSet {
            get {
                return this.fLRReSyncOptionsFieldSpecified;
            }
                        set {
            }
        }

        private bool flrIdxArchChangeTimeFieldSpecified = false;

        private int flrIdxArchChangeTimeField;

            	/// <summary>
            	/// 10234020 % 10 = 0, the second and last field in case 0.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309253L)]
                    [ProtoMember((uint)10234020)]
                    public int flrIdxArchChangeTime {
            get {
                return this.flrIdxArchChangeTimeField;
            }
            set {
                                    this.flrIdxArchChangeTimeField = value;

                this.flrIdxArchChangeTimeFieldSpecified = true;
            }
        }
                        public bool isflrIdxArchChangeTimeSet {
            get {
                return this.flrIdxArchChangeTimeFieldSpecified;
            }
                        set {
            }
        }

        private bool fLREngageallVSSwritersFieldSpecified = false;

        private bool fLREngageallVSSwritersField;

            	/// <summary>
            	/// 340734 is the smallest field id here. It ends in 4, so it is the third
            	/// comparison in case 4.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309237L)]
                    [ProtoMember((uint)340734)]
                    public bool fLREngageallVSSwriters {
            get {
                return this.fLREngageallVSSwritersField;
            }
            set {
                                    this.fLREngageallVSSwritersField = value;

                this.fLREngageallVSSwritersFieldSpecified = true;
            }
        }
                        public bool isfLREngageallVSSwritersSet {
            get {
                return this.fLREngageallVSSwritersFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRDDRSnapEngineSubclientFieldSpecified = false;

        private int fLRDDRSnapEngineSubclientField;

            	/// <summary>
            	/// 4388601 % 10 = 1, the seventh and last comparison in case 1.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309242L)]
                    [ProtoMember((uint)4388601)]
                    public int fLRDDRSnapEngineSubclient {
            get {
                return this.fLRDDRSnapEngineSubclientField;
            }
            set {
                                    this.fLRDDRSnapEngineSubclientField = value;

                this.fLRDDRSnapEngineSubclientFieldSpecified = true;
            }
        }
                        public bool isfLRDDRSnapEngineSubclientSet {
            get {
                return this.fLRDDRSnapEngineSubclientFieldSpecified;
            }
                        set {
            }
        }

        private bool fLRAutoDetectMountPointFieldSpecified = false;

        private bool fLRAutoDetectMountPointField;

            	/// <summary>
            	/// 2709077 ends in 7, the last of the five fields in case 7. It is also the last
            	/// field that getAllFields appends.
            	/// </summary>
            	[XmlAttribute]
                [LocaleMsg(messageId = 36309241L)]
                    [ProtoMember((uint)2709077)]
                    public bool fLRAutoDetectMountPoint {
            get {
                return this.fLRAutoDetectMountPointField;
            }
            set {
                                    this.fLRAutoDetectMountPointField = value;

                this.fLRAutoDetectMountPointFieldSpecified = true;
            }
        }
                        public bool isfLRAutoDetectMountPointSet {
            get {
                return this.fLRAutoDetectMountPointFieldSpecified;
            }
                        set {
            }
        }

    	/// <summary>
    	/// Builds a new Cdef on every call from the class name, the namespace name and 518815424.
    	/// That number must stay equal to the ProtoClass attribute and to the PROTO_CLASS answer of
    	/// getClassAttribute.
    	/// </summary>
    	public override Cdef getClassDef() {
		return (new Cdef("FileReplicationBackupSetProps", "AppMsg", 518815424));
	}

	/// <summary>
	/// Returns the desired field.
	/// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
       	// Dispatches on the id's last decimal digit, then matches the exact id through a (uint)
       	// cast. Every id here is below 2^31, so the cast leaves the comparison unchanged. For a
       	// matched id the value is always written, even when unset, and the return is the
       	// assignment flag rather than "found". Example: on a fresh object, 9798045 % 10 = 5 gives
       	// fieldValue = 0 and false. A negative id has a negative remainder in C#, matches no case
       	// and reaches the base call.
       	switch(fieldId % 10) {
    	// Remainder 0 covers only 3885000 and 10234020.
    	case 0:
		if((uint)fieldId == 3885000) {
                // The int is boxed into the object reference, so the caller must unbox it as int.
                // Unboxing it as long or uint throws.
                fieldValue = this.flrOutOfBandSyncState;
                return this.flrOutOfBandSyncStateFieldSpecified;
        	}
		if((uint)fieldId == 10234020) {
        	        fieldValue = this.flrIdxArchChangeTime;
                	return this.flrIdxArchChangeTimeFieldSpecified;
        	}
		// A bucket hit without an exact match breaks out instead of returning. An id such as 20 or
		// 3885010 therefore still reaches the base class rather than being answered here.
		break;

    	// Remainder 1 holds seven ids, the longest chain. They are compared in listing order, so a
    	// lookup for 4388601 makes seven comparisons before it matches.
    	case 1:
		if((uint)fieldId == 13126401) {
        	        fieldValue = this.fLRBaseMountPath;
                	return this.fLRBaseMountPathFieldSpecified;
        	}
		if((uint)fieldId == 12276651) {
        	        fieldValue = this.flrPostCmdChangeTime;
                	return this.flrPostCmdChangeTimeFieldSpecified;
        	}
		if((uint)fieldId == 1545861) {
        	        fieldValue = this.fLRUseCommonBaseFolder;
                	return this.fLRUseCommonBaseFolderFieldSpecified;
        	}
		if((uint)fieldId == 16220961) {
        	        fieldValue = this.fLRCommonBaseFolderName;
                	return this.fLRCommonBaseFolderNameFieldSpecified;
        	}
		if((uint)fieldId == 15831401) {
        	        fieldValue = this.fLRVerifyDataBeforeSync;
                	return this.fLRVerifyDataBeforeSyncFieldSpecified;
        	}
		if((uint)fieldId == 6348821) {
        	        fieldValue = this.fLRHashMinFileSize;
                	return this.fLRHashMinFileSizeFieldSpecified;
        	}
		if((uint)fieldId == 4388601) {
        	        fieldValue = this.fLRDDRSnapEngineSubclient;
                	return this.fLRDDRSnapEngineSubclientFieldSpecified;
        	}
		break;

    	// Remainder 2: 16612282 and 9534142.
    	case 2:
		if((uint)fieldId == 16612282) {
        	        fieldValue = this.fLRLDUSERNAME;
                	return this.fLRLDUSERNAMEFieldSpecified;
        	}
		if((uint)fieldId == 9534142) {
        	        fieldValue = this.fLRReplicationOptions;
                	return this.fLRReplicationOptionsFieldSpecified;
        	}
		break;

    	// Remainder 3 has one id, 6139263, so every other id ending in 3 falls to the base after
    	// one comparison.
    	case 3:
		if((uint)fieldId == 6139263) {
        	        fieldValue = this.fLRLDPASSWORD;
                	return this.fLRLDPASSWORDFieldSpecified;
        	}
		break;

    	// Remainder 4: 14792224, 13712014 and 340734.
    	case 4:
		if((uint)fieldId == 14792224) {
        	        fieldValue = this.flrPreCmdChangeTime;
                	return this.flrPreCmdChangeTimeFieldSpecified;
        	}
		if((uint)fieldId == 13712014) {
        	        fieldValue = this.flrOldArchiveDataGroup;
                	return this.flrOldArchiveDataGroupFieldSpecified;
        	}
		if((uint)fieldId == 340734) {
        	        fieldValue = this.fLREngageallVSSwriters;
                	return this.fLREngageallVSSwritersFieldSpecified;
        	}
		break;

    	// Remainder 5: only 9798045.
    	case 5:
		if((uint)fieldId == 9798045) {
        	        fieldValue = this.lastdataSP;
                	return this.lastdataSPFieldSpecified;
        	}
		break;

    	// Remainder 6: 9643256, 3591686, 3203846 and 7500356.
    	case 6:
		if((uint)fieldId == 9643256) {
        	        fieldValue = this.fLRSystemStateBackup;
                	return this.fLRSystemStateBackupFieldSpecified;
        	}
		if((uint)fieldId == 3591686) {
        	        fieldValue = this.fLRLastError;
                	return this.fLRLastErrorFieldSpecified;
        	}
		if((uint)fieldId == 3203846) {
        	        fieldValue = this.fLRGenerateDataVerification;
                	return this.fLRGenerateDataVerificationFieldSpecified;
        	}
		if((uint)fieldId == 7500356) {
        	        fieldValue = this.fLRReSyncOptions;
                	return this.fLRReSyncOptionsFieldSpecified;
        	}
		break;

    	// Remainder 7: five ids, from 7039097 to 2709077.
    	case 7:
		if((uint)fieldId == 7039097) {
        	        fieldValue = this.fLRCatalogDataFullSystemRestore;
                	return this.fLRCatalogDataFullSystemRestoreFieldSpecified;
        	}
		if((uint)fieldId == 9264657) {
        	        fieldValue = this.fLRRepSet;
                	return this.fLRRepSetFieldSpecified;
        	}
		if((uint)fieldId == 5816197) {
        	        fieldValue = this.fLRDestinationHostId;
                	return this.fLRDestinationHostIdFieldSpecified;
        	}
		if((uint)fieldId == 5149267) {
        	        fieldValue = this.fLRDataXferTotal;
                	return this.fLRDataXferTotalFieldSpecified;
        	}
		if((uint)fieldId == 2709077) {
        	        fieldValue = this.fLRAutoDetectMountPoint;
                	return this.fLRAutoDetectMountPointFieldSpecified;
        	}
		break;

    	// Remainder 8: 12578418, 8023988 and 3117978.
    	case 8:
		if((uint)fieldId == 12578418) {
        	        fieldValue = this.fLRDDRSnapEngineRepSetAssociationValid;
                	return this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
        	}
		if((uint)fieldId == 8023988) {
        	        fieldValue = this.fLRHashBlockSize;
                	return this.fLRHashBlockSizeFieldSpecified;
        	}
		if((uint)fieldId == 3117978) {
        	        fieldValue = this.flrSCContentChangeTime;
                	return this.flrSCContentChangeTimeFieldSpecified;
        	}
		break;

    	// Remainder 9: six ids, including the ulong field 12577639, which comes back as a boxed
    	// ulong.
    	case 9:
		if((uint)fieldId == 3097389) {
        	        fieldValue = this.fLREnableADRPForOfflineMessageMining;
                	return this.fLREnableADRPForOfflineMessageMiningFieldSpecified;
        	}
		if((uint)fieldId == 12273579) {
        	        fieldValue = this.fLRCIFSShareName;
                	return this.fLRCIFSShareNameFieldSpecified;
        	}
		if((uint)fieldId == 11731809) {
        	        fieldValue = this.fLRStartTimeUTC;
                	return this.fLRStartTimeUTCFieldSpecified;
        	}
		if((uint)fieldId == 12577639) {
        	        fieldValue = this.fLRMaximumConsistencyPoints;
                	return this.fLRMaximumConsistencyPointsFieldSpecified;
        	}
		if((uint)fieldId == 7654249) {
        	        fieldValue = this.flrDataArchChangeTime;
                	return this.flrDataArchChangeTimeFieldSpecified;
        	}
		if((uint)fieldId == 11093389) {
        	        fieldValue = this.fLRBACKUPConsistencyPoints;
                	return this.fLRBACKUPConsistencyPointsFieldSpecified;
        	}
		break;
    	} /// switch(fieldId % 10)

        // Ids this class does not declare are answered by the base. Because this override runs
        // first, a base field with the same id as one here would be shadowed.
        return base.getFieldValue( fieldId, ref fieldValue);
    }

	/// <summary>
	/// Sets desired field. 
	/// </summary>  
    	public override void setFieldValue(int fieldId, object fieldValue) {
       	// Uses the same last-digit dispatch as getFieldValue and writes through the public
       	// property, so each successful write raises the field's flag. The casts are unboxing
       	// conversions, and the object must hold exactly the declared type. A boxed long sent to an
       	// int field throws InvalidCastException, and null sent to an int or bool field throws
       	// NullReferenceException. Null sent to a string field is stored.
       	switch(fieldId % 10) {
    	case 0:
		if((uint)fieldId == 3885000) {
        	        // Example: setFieldValue(3885000, 7) puts 7 in flrOutOfBandSyncState and
        	        // returns, and a following getFieldValue(3885000, ref v) returns true with v =
        	        // 7.
        	        this.flrOutOfBandSyncState = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 10234020) {
        	        this.flrIdxArchChangeTime = (int)fieldValue;
                	return;
        	}
		break;

    	case 1:
		if((uint)fieldId == 13126401) {
        	        // A string cast accepts null, so setFieldValue(13126401, null) stores null and
        	        // still marks fLRBaseMountPath as set.
        	        this.fLRBaseMountPath = (string)fieldValue;
                	return;
        	}
		if((uint)fieldId == 12276651) {
        	        this.flrPostCmdChangeTime = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 1545861) {
        	        this.fLRUseCommonBaseFolder = (bool)fieldValue;
                	return;
        	}
		if((uint)fieldId == 16220961) {
        	        this.fLRCommonBaseFolderName = (string)fieldValue;
                	return;
        	}
		if((uint)fieldId == 15831401) {
        	        this.fLRVerifyDataBeforeSync = (bool)fieldValue;
                	return;
        	}
		if((uint)fieldId == 6348821) {
        	        this.fLRHashMinFileSize = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 4388601) {
        	        this.fLRDDRSnapEngineSubclient = (int)fieldValue;
                	return;
        	}
		break;

    	case 2:
		if((uint)fieldId == 16612282) {
        	        this.fLRLDUSERNAME = (string)fieldValue;
                	return;
        	}
		if((uint)fieldId == 9534142) {
        	        this.fLRReplicationOptions = (int)fieldValue;
                	return;
        	}
		break;

    	case 3:
		if((uint)fieldId == 6139263) {
        	        // Writing the marked field goes through the same path as every other string,
        	        // with no extra handling in this class.
        	        this.fLRLDPASSWORD = (string)fieldValue;
                	return;
        	}
		break;

    	case 4:
		if((uint)fieldId == 14792224) {
        	        this.flrPreCmdChangeTime = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 13712014) {
        	        this.flrOldArchiveDataGroup = (string)fieldValue;
                	return;
        	}
		if((uint)fieldId == 340734) {
        	        this.fLREngageallVSSwriters = (bool)fieldValue;
                	return;
        	}
		break;

    	case 5:
		if((uint)fieldId == 9798045) {
        	        this.lastdataSP = (int)fieldValue;
                	return;
        	}
		break;

    	case 6:
		if((uint)fieldId == 9643256) {
        	        this.fLRSystemStateBackup = (string)fieldValue;
                	return;
        	}
		if((uint)fieldId == 3591686) {
        	        this.fLRLastError = (string)fieldValue;
                	return;
        	}
		if((uint)fieldId == 3203846) {
        	        this.fLRGenerateDataVerification = (bool)fieldValue;
                	return;
        	}
		if((uint)fieldId == 7500356) {
        	        this.fLRReSyncOptions = (int)fieldValue;
                	return;
        	}
		break;

    	case 7:
		if((uint)fieldId == 7039097) {
        	        this.fLRCatalogDataFullSystemRestore = (bool)fieldValue;
                	return;
        	}
		if((uint)fieldId == 9264657) {
        	        this.fLRRepSet = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 5816197) {
        	        this.fLRDestinationHostId = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 5149267) {
        	        this.fLRDataXferTotal = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 2709077) {
        	        this.fLRAutoDetectMountPoint = (bool)fieldValue;
                	return;
        	}
		break;

    	case 8:
		if((uint)fieldId == 12578418) {
        	        this.fLRDDRSnapEngineRepSetAssociationValid = (bool)fieldValue;
                	return;
        	}
		if((uint)fieldId == 8023988) {
        	        this.fLRHashBlockSize = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 3117978) {
        	        this.flrSCContentChangeTime = (int)fieldValue;
                	return;
        	}
		break;

    	case 9:
		if((uint)fieldId == 3097389) {
        	        this.fLREnableADRPForOfflineMessageMining = (bool)fieldValue;
                	return;
        	}
		if((uint)fieldId == 12273579) {
        	        this.fLRCIFSShareName = (string)fieldValue;
                	return;
        	}
		if((uint)fieldId == 11731809) {
        	        this.fLRStartTimeUTC = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 12577639) {
        	        // This is the only ulong unboxing. It is the single place where a caller
        	        // holding an int must convert before boxing.
        	        this.fLRMaximumConsistencyPoints = (ulong)fieldValue;
                	return;
        	}
		if((uint)fieldId == 7654249) {
        	        this.flrDataArchChangeTime = (int)fieldValue;
                	return;
        	}
		if((uint)fieldId == 11093389) {
        	        this.fLRBACKUPConsistencyPoints = (bool)fieldValue;
                	return;
        	}
		break;
    	} /// switch(fieldId % 10)
        // Reached only when no branch above returned, either because the remainder matched no
        // listed id or because the id is negative.
        base.setFieldValue(fieldId, fieldValue);
    }

	/// <summary>
	/// Adds a map entry in field.
	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       	// Every remainder from 0 to 9 falls through to one break, and negative remainders skip the
       	// switch. Any id therefore reaches the base call unchanged, since none of the 34 fields
       	// here is a map.
       	switch(fieldId % 10) {
    	case 0:

    	case 1:

    	case 2:

    	case 3:

    	case 4:

    	case 5:

    	case 6:

    	case 7:

    	case 8:

    	case 9:
		/*No map key with field attribute.*/
		break;

    	} /// switch (fieldId % 10)

	// This runs for every id, including this class's own. What happens then is decided by the
	// base.
	base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

	/// <summary>
	/// Returns element instance.
	/// </summary>
    	public override object getElementInstance(int fieldId) {
       	// Returns null for every id. Remainders 0 to 9 return inside the shared case, and negative
       	// ids fall to the final return. Unlike the value and definition lookups, this method never
       	// consults the base, so even ids that only the base declares get null from this override.
       	switch(fieldId % 10) {
    	case 0:

    	case 1:

    	case 2:

    	case 3:

    	case 4:

    	case 5:

    	case 6:

    	case 7:

    	case 8:

    	case 9:
		/*All fields are primitives with message element id. */
		return null;

    	} /// switch(fieldId % 10)

        return null;
    }

	/// <summary>
	/// Returns the instance of map key.
	/// </summary>
    	public override object getMapKeyInstance(int fieldId) {
       	// Every path ends at the final null, and the base is not asked, consistent with there
       	// being no map fields here.
       	switch(fieldId % 10) {
    	case 0:

    	case 1:

    	case 2:

    	case 3:

    	case 4:

    	case 5:

    	case 6:

    	case 7:

    	case 8:

    	case 9:
		/*No map key with field attribute.*/
		break;

    	} /// switch(fieldId % 10)

        return null;
    }

	/// <summary>
	/// Returns instance of the map value.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
       	// Like getMapKeyInstance, this returns null for any id without consulting the base.
       	switch(fieldId % 10) {
    	case 0:

    	case 1:

    	case 2:

    	case 3:

    	case 4:

    	case 5:

    	case 6:

    	case 7:

    	case 8:

    	case 9:
		/*No map key with field attribute.*/
		break;

    	} /// switch(fieldId % 10)

        return null;
    }

	/// <summary>
	/// Returns the field id for the given field name.
	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
        // Maps each of the 34 property names, matched with exact case, to its field id.
        // "fLRRepSet" returns 9264657, while "flrrepset" matches nothing and goes to the base. A
        // null name matches no case of a C# string switch and also goes to the base. Each name and
        // id here must agree with the ProtoMember value and with getFieldDef.
        switch(fieldName) {

		// The pairs follow declaration order, which makes it easy to check them against
		// getAllFields side by side.
		case "flrPreCmdChangeTime":
		return 14792224;

		case "fLREnableADRPForOfflineMessageMining":
		return 3097389;

		case "fLRLDUSERNAME":
		return 16612282;

		case "lastdataSP":
		return 9798045;

		case "fLRBaseMountPath":
		return 13126401;

		case "fLRDDRSnapEngineRepSetAssociationValid":
		return 12578418;

		case "fLRHashBlockSize":
		return 8023988;

		case "fLRCIFSShareName":
		return 12273579;

		case "flrPostCmdChangeTime":
		return 12276651;

		case "fLRUseCommonBaseFolder":
		return 1545861;

		case "fLRStartTimeUTC":
		return 11731809;

		case "fLRCatalogDataFullSystemRestore":
		return 7039097;

		case "fLRCommonBaseFolderName":
		return 16220961;

		case "fLRMaximumConsistencyPoints":
		return 12577639;

		case "fLRVerifyDataBeforeSync":
		return 15831401;

		case "fLRRepSet":
		return 9264657;

		case "fLRDestinationHostId":
		return 5816197;

		case "fLRDataXferTotal":
		return 5149267;

		case "flrDataArchChangeTime":
		return 7654249;

		case "flrOldArchiveDataGroup":
		return 13712014;

		// The marked field resolves like any other, so name lookup alone does not reveal its
		// SensitiveAttribute.
		case "fLRLDPASSWORD":
		return 6139263;

		case "fLRBACKUPConsistencyPoints":
		return 11093389;

		case "fLRSystemStateBackup":
		return 9643256;

		case "fLRReplicationOptions":
		return 9534142;

		case "fLRLastError":
		return 3591686;

		case "flrOutOfBandSyncState":
		return 3885000;

		case "fLRHashMinFileSize":
		return 6348821;

		case "flrSCContentChangeTime":
		return 3117978;

		case "fLRGenerateDataVerification":
		return 3203846;

		case "fLRReSyncOptions":
		return 7500356;

		case "flrIdxArchChangeTime":
		return 10234020;

		case "fLREngageallVSSwriters":
		return 340734;

		case "fLRDDRSnapEngineSubclient":
		return 4388601;

		case "fLRAutoDetectMountPoint":
		return 2709077;
	
		} /// switch(fieldName)
		// Unknown names fall to the base. Because this switch runs first, a base field sharing one
		// of these names would be answered with this class's id.
		return base.getNameToFieldId(fieldName);
    }

	/// <summary>
	/// Returns the property information (of the field) for the given field.
	/// </summary>
       public override Fdef getFieldDef(int fieldId) {
    	// Returns a new Fdef per call, carrying the field's name, PrimitiveType, id and two false
    	// flags. The type tag matches the property: INTEGER with int, STRING with string, BOOLEAN
    	// with bool, and UINT64 with the lone ulong field. Example: 6348821 % 10 = 1, and the
    	// sixth test in case 1 returns fLRHashMinFileSize as INTEGER.
    	switch(fieldId % 10) {
    	case 0:
		if((uint)fieldId == 3885000) {
        	        return (new Fdef("flrOutOfBandSyncState", PrimitiveType.INTEGER, 3885000u, false, false));
        	}
		if((uint)fieldId == 10234020) {
        	        return (new Fdef("flrIdxArchChangeTime", PrimitiveType.INTEGER, 10234020u, false, false));
        	}
		// An id ending in 0 that is neither listed id breaks here and falls to the base
		// definition.
		break;

    	case 1:
		if((uint)fieldId == 13126401) {
        	        return (new Fdef("fLRBaseMountPath", PrimitiveType.STRING, 13126401u, false, false));
        	}
		if((uint)fieldId == 12276651) {
        	        return (new Fdef("flrPostCmdChangeTime", PrimitiveType.INTEGER, 12276651u, false, false));
        	}
		if((uint)fieldId == 1545861) {
        	        return (new Fdef("fLRUseCommonBaseFolder", PrimitiveType.BOOLEAN, 1545861u, false, false));
        	}
		if((uint)fieldId == 16220961) {
        	        return (new Fdef("fLRCommonBaseFolderName", PrimitiveType.STRING, 16220961u, false, false));
        	}
		if((uint)fieldId == 15831401) {
        	        return (new Fdef("fLRVerifyDataBeforeSync", PrimitiveType.BOOLEAN, 15831401u, false, false));
        	}
		if((uint)fieldId == 6348821) {
        	        return (new Fdef("fLRHashMinFileSize", PrimitiveType.INTEGER, 6348821u, false, false));
        	}
		if((uint)fieldId == 4388601) {
        	        return (new Fdef("fLRDDRSnapEngineSubclient", PrimitiveType.INTEGER, 4388601u, false, false));
        	}
		break;

    	case 2:
		if((uint)fieldId == 16612282) {
        	        return (new Fdef("fLRLDUSERNAME", PrimitiveType.STRING, 16612282u, false, false));
        	}
		if((uint)fieldId == 9534142) {
        	        return (new Fdef("fLRReplicationOptions", PrimitiveType.INTEGER, 9534142u, false, false));
        	}
		break;

    	case 3:
		if((uint)fieldId == 6139263) {
        	        // The definition carries no trace of SensitiveAttribute; only
        	        // getFieldAttribute reports it.
        	        return (new Fdef("fLRLDPASSWORD", PrimitiveType.STRING, 6139263u, false, false));
        	}
		break;

    	case 4:
		if((uint)fieldId == 14792224) {
        	        return (new Fdef("flrPreCmdChangeTime", PrimitiveType.INTEGER, 14792224u, false, false));
        	}
		if((uint)fieldId == 13712014) {
        	        return (new Fdef("flrOldArchiveDataGroup", PrimitiveType.STRING, 13712014u, false, false));
        	}
		if((uint)fieldId == 340734) {
        	        return (new Fdef("fLREngageallVSSwriters", PrimitiveType.BOOLEAN, 340734u, false, false));
        	}
		break;

    	case 5:
		if((uint)fieldId == 9798045) {
        	        return (new Fdef("lastdataSP", PrimitiveType.INTEGER, 9798045u, false, false));
        	}
		break;

    	case 6:
		if((uint)fieldId == 9643256) {
        	        return (new Fdef("fLRSystemStateBackup", PrimitiveType.STRING, 9643256u, false, false));
        	}
		if((uint)fieldId == 3591686) {
        	        return (new Fdef("fLRLastError", PrimitiveType.STRING, 3591686u, false, false));
        	}
		if((uint)fieldId == 3203846) {
        	        return (new Fdef("fLRGenerateDataVerification", PrimitiveType.BOOLEAN, 3203846u, false, false));
        	}
		if((uint)fieldId == 7500356) {
        	        return (new Fdef("fLRReSyncOptions", PrimitiveType.INTEGER, 7500356u, false, false));
        	}
		break;

    	case 7:
		if((uint)fieldId == 7039097) {
        	        return (new Fdef("fLRCatalogDataFullSystemRestore", PrimitiveType.BOOLEAN, 7039097u, false, false));
        	}
		if((uint)fieldId == 9264657) {
        	        return (new Fdef("fLRRepSet", PrimitiveType.INTEGER, 9264657u, false, false));
        	}
		if((uint)fieldId == 5816197) {
        	        return (new Fdef("fLRDestinationHostId", PrimitiveType.INTEGER, 5816197u, false, false));
        	}
		if((uint)fieldId == 5149267) {
        	        return (new Fdef("fLRDataXferTotal", PrimitiveType.INTEGER, 5149267u, false, false));
        	}
		if((uint)fieldId == 2709077) {
        	        return (new Fdef("fLRAutoDetectMountPoint", PrimitiveType.BOOLEAN, 2709077u, false, false));
        	}
		break;

    	case 8:
		if((uint)fieldId == 12578418) {
        	        return (new Fdef("fLRDDRSnapEngineRepSetAssociationValid", PrimitiveType.BOOLEAN, 12578418u, false, false));
        	}
		if((uint)fieldId == 8023988) {
        	        return (new Fdef("fLRHashBlockSize", PrimitiveType.INTEGER, 8023988u, false, false));
        	}
		if((uint)fieldId == 3117978) {
        	        return (new Fdef("flrSCContentChangeTime", PrimitiveType.INTEGER, 3117978u, false, false));
        	}
		break;

    	case 9:
		if((uint)fieldId == 3097389) {
        	        return (new Fdef("fLREnableADRPForOfflineMessageMining", PrimitiveType.BOOLEAN, 3097389u, false, false));
        	}
		if((uint)fieldId == 12273579) {
        	        return (new Fdef("fLRCIFSShareName", PrimitiveType.STRING, 12273579u, false, false));
        	}
		if((uint)fieldId == 11731809) {
        	        return (new Fdef("fLRStartTimeUTC", PrimitiveType.INTEGER, 11731809u, false, false));
        	}
		if((uint)fieldId == 12577639) {
        	        // The only UINT64 definition. The type it reports must match the (ulong)
        	        // unboxing in setFieldValue, or a caller trusting the definition would box the
        	        // wrong type.
        	        return (new Fdef("fLRMaximumConsistencyPoints", PrimitiveType.UINT64, 12577639u, false, false));
        	}
		if((uint)fieldId == 7654249) {
        	        return (new Fdef("flrDataArchChangeTime", PrimitiveType.INTEGER, 7654249u, false, false));
        	}
		if((uint)fieldId == 11093389) {
        	        return (new Fdef("fLRBACKUPConsistencyPoints", PrimitiveType.BOOLEAN, 11093389u, false, false));
        	}
		break;
    	} /// switch(fieldId % 10)
        // Unmatched ids reach the base. A call with an id that neither class knows gets whatever
        // the base returns for it.
        return base.getFieldDef(fieldId);
    }

	/// <summary>
	/// Returns the list of all the fields present in the message.
	/// </summary>
        public override List<Fdef> getAllFields() {
	// Starts from the base list and appends one Fdef per field, so base fields come first and the
	// 34 here follow in declaration order, not bucket order. Each entry must equal what
	// getFieldDef returns for the same id, because callers can reach a field either way.
	List<Fdef> fDef = base.getAllFields();
		fDef.Add(new Fdef("flrPreCmdChangeTime", PrimitiveType.INTEGER, 14792224u, false, false));
		fDef.Add(new Fdef("fLREnableADRPForOfflineMessageMining", PrimitiveType.BOOLEAN, 3097389u, false, false));
		fDef.Add(new Fdef("fLRLDUSERNAME", PrimitiveType.STRING, 16612282u, false, false));
		fDef.Add(new Fdef("lastdataSP", PrimitiveType.INTEGER, 9798045u, false, false));
		fDef.Add(new Fdef("fLRBaseMountPath", PrimitiveType.STRING, 13126401u, false, false));
		fDef.Add(new Fdef("fLRDDRSnapEngineRepSetAssociationValid", PrimitiveType.BOOLEAN, 12578418u, false, false));
		fDef.Add(new Fdef("fLRHashBlockSize", PrimitiveType.INTEGER, 8023988u, false, false));
		fDef.Add(new Fdef("fLRCIFSShareName", PrimitiveType.STRING, 12273579u, false, false));
		fDef.Add(new Fdef("flrPostCmdChangeTime", PrimitiveType.INTEGER, 12276651u, false, false));
		fDef.Add(new Fdef("fLRUseCommonBaseFolder", PrimitiveType.BOOLEAN, 1545861u, false, false));
		fDef.Add(new Fdef("fLRStartTimeUTC", PrimitiveType.INTEGER, 11731809u, false, false));
		fDef.Add(new Fdef("fLRCatalogDataFullSystemRestore", PrimitiveType.BOOLEAN, 7039097u, false, false));
		fDef.Add(new Fdef("fLRCommonBaseFolderName", PrimitiveType.STRING, 16220961u, false, false));
		// The only non-INTEGER, non-STRING, non-BOOLEAN entry, which keeps it in step with
		// getFieldDef and the ulong property.
		fDef.Add(new Fdef("fLRMaximumConsistencyPoints", PrimitiveType.UINT64, 12577639u, false, false));
		fDef.Add(new Fdef("fLRVerifyDataBeforeSync", PrimitiveType.BOOLEAN, 15831401u, false, false));
		fDef.Add(new Fdef("fLRRepSet", PrimitiveType.INTEGER, 9264657u, false, false));
		fDef.Add(new Fdef("fLRDestinationHostId", PrimitiveType.INTEGER, 5816197u, false, false));
		fDef.Add(new Fdef("fLRDataXferTotal", PrimitiveType.INTEGER, 5149267u, false, false));
		fDef.Add(new Fdef("flrDataArchChangeTime", PrimitiveType.INTEGER, 7654249u, false, false));
		fDef.Add(new Fdef("flrOldArchiveDataGroup", PrimitiveType.STRING, 13712014u, false, false));
		fDef.Add(new Fdef("fLRLDPASSWORD", PrimitiveType.STRING, 6139263u, false, false));
		fDef.Add(new Fdef("fLRBACKUPConsistencyPoints", PrimitiveType.BOOLEAN, 11093389u, false, false));
		fDef.Add(new Fdef("fLRSystemStateBackup", PrimitiveType.STRING, 9643256u, false, false));
		fDef.Add(new Fdef("fLRReplicationOptions", PrimitiveType.INTEGER, 9534142u, false, false));
		fDef.Add(new Fdef("fLRLastError", PrimitiveType.STRING, 3591686u, false, false));
		fDef.Add(new Fdef("flrOutOfBandSyncState", PrimitiveType.INTEGER, 3885000u, false, false));
		fDef.Add(new Fdef("fLRHashMinFileSize", PrimitiveType.INTEGER, 6348821u, false, false));
		fDef.Add(new Fdef("flrSCContentChangeTime", PrimitiveType.INTEGER, 3117978u, false, false));
		fDef.Add(new Fdef("fLRGenerateDataVerification", PrimitiveType.BOOLEAN, 3203846u, false, false));
		fDef.Add(new Fdef("fLRReSyncOptions", PrimitiveType.INTEGER, 7500356u, false, false));
		fDef.Add(new Fdef("flrIdxArchChangeTime", PrimitiveType.INTEGER, 10234020u, false, false));
		fDef.Add(new Fdef("fLREngageallVSSwriters", PrimitiveType.BOOLEAN, 340734u, false, false));
		fDef.Add(new Fdef("fLRDDRSnapEngineSubclient", PrimitiveType.INTEGER, 4388601u, false, false));
		fDef.Add(new Fdef("fLRAutoDetectMountPoint", PrimitiveType.BOOLEAN, 2709077u, false, false));
	// The returned list holds the base entries plus 34 freshly built ones. Calling again builds
	// new Fdef objects for this class's part.
	return fDef;
}
	/// <summary>
	/// Returns the attributes for a field.
	/// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	// For a matched id, an inner switch builds the attribute the property declares:
    	// XmlAttribute, LocaleMsg with that field's message id, or ProtoMember with the field id.
    	// Any other attribute name returns null directly, so the base is asked only about ids this
    	// class does not declare. Example: (3885000, PROTO_MEMBER) lands in case 0 and yields
    	// ProtoMember(3885000), while (3885000, SENSITIVE) yields null.
    	switch(fieldId % 10) {
    	case 0:
		if((uint)fieldId == 3885000) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        // Each LocaleMsg id here is a second copy of the one on the property. Nothing
        	        // ties the two together, so editing one means editing both.
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309254L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)3885000));
        	        // This default sits inside the per-field switch. It returns null for this
        	        // field and does not fall back to the base.
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 10234020) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309253L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)10234020));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 1:
		// Same three-way answer for the seven ids of case 1, each with its own LocaleMsg id.
		if((uint)fieldId == 13126401) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309229L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)13126401));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 12276651) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309250L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)12276651));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 1545861) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309222L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)1545861));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 16220961) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309223L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)16220961));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 15831401) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309239L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)15831401));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 6348821) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309235L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)6348821));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 4388601) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309242L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)4388601));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 2:
		if((uint)fieldId == 16612282) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309233L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)16612282));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 9534142) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309246L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)9534142));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 3:
		// This is the only field whose inner switch includes SENSITIVE, matching the one
		// SensitiveAttribute on fLRLDPASSWORD. Every other field returns null for that name.
		if((uint)fieldId == 6139263) {
        	        switch(attributeName) {
			case AttributeEnum.SENSITIVE:
        	        return (new XmlManagedMsg.SensitiveAttribute());

			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309234L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)6139263));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 4:
		if((uint)fieldId == 14792224) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309249L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)14792224));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 13712014) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309248L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)13712014));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 340734) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309237L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)340734));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 5:
		// The single id ending in 5. Other ids ending in 5 break out and reach the base.
		if((uint)fieldId == 9798045) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309228L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)9798045));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 6:
		if((uint)fieldId == 9643256) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309245L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)9643256));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 3591686) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309225L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)3591686));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 3203846) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309240L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)3203846));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 7500356) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309247L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)7500356));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 7:
		if((uint)fieldId == 7039097) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309244L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)7039097));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 9264657) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309224L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)9264657));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 5816197) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309221L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)5816197));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 5149267) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309226L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)5149267));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 2709077) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309241L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)2709077));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 8:
		if((uint)fieldId == 12578418) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309243L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)12578418));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 8023988) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309236L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)8023988));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 3117978) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309251L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)3117978));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;

    	case 9:
		if((uint)fieldId == 3097389) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309238L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)3097389));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 12273579) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309230L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)12273579));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 11731809) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309227L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)11731809));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		// The ulong field's attributes follow the same shape as the rest, because its type shows
		// up only in getFieldDef and setFieldValue.
		if((uint)fieldId == 12577639) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309232L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)12577639));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 7654249) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309252L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)7654249));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		if((uint)fieldId == 11093389) {
        	        switch(attributeName) {
			case AttributeEnum.XML_ATTRIBUTE:
        	        return (new System.Xml.Serialization.XmlAttributeAttribute());

			case AttributeEnum.LOCALE_MSG:
        	        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309231L });

			case AttributeEnum.PROTO_MEMBER:
        	        return (new XmlManagedMsg.ProtoMember((uint)11093389));
        	        default:
        	        return null;
        	        } /// switch (attributeName)
        	}
		break;
    	} /// switch(fieldId % 10)
	// Reached only when the bucket held no exact match, or when the id is negative.
	return base.getFieldAttribute( fieldId, attributeName);
}

	/// <summary>
	/// Returns the attribute for the class.
	/// All the fields in the message share this attribute.
	/// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Returns new instances mirroring the class attributes for PROTO_CONTRACT, PROTO_CLASS,
		// SERIALIZABLE and XML_ROOT. Any other name returns null without asking the base.
		switch(attributeName) {
		case AttributeEnum.PROTO_CONTRACT:
		return (new XmlManagedMsg.ProtoContract());

		case AttributeEnum.PROTO_CLASS:
		// 518815424 must stay equal to the ProtoClass attribute on the class and to the id passed
		// to Cdef in getClassDef.
		return (new XmlManagedMsg.ProtoClass((uint)518815424));

		case AttributeEnum.SERIALIZABLE:
		return new System.SerializableAttribute();

        	case AttributeEnum.XML_ROOT:
                // The root name, empty namespace and IsNullable = false repeat the XmlRoot
                // attribute on the class declaration, so any change there must be copied here.
                return (new System.Xml.Serialization.XmlRootAttribute("App_FileReplicationBackupSetProps") { Namespace = "", IsNullable = false });}
		return null;
	}
    }

}
