/*
 * Holds one set of database backup details as a message type. The details are exposed two ways: as
 * plain properties serialized as XML attributes, and through integer field ids used by the
 * XmlManagedMsg base machinery. Each property pairs a backing field with a private flag that its
 * setter raises, and getFieldValue reports that flag, not the value, as the field's presence. The
 * id-based overrides first switch on fieldId % 10 and then compare exact ids, and most hand
 * unmatched ids to ProcessingInfoBase. Adding or renaming a field means updating every one of
 * these tables with the same id in the same bucket.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root name App_SQLDbBackupInfo and the class id 504562044 are repeated in
    /// getClassAttribute and getClassDef, so a change here must be mirrored in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupInfo", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504562044L)]
    public class SQLDbBackupInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; databaseNameFieldSpecified tracks assignment separately,
        /// because null is also a value the setter accepts and stores.
        /// </summary>
        private string databaseNameField;

        /// <summary>
        /// Defaults to 0, and getFieldValue can tell that default from an assigned 0 only through
        /// compressed_backup_sizeFieldSpecified.
        /// </summary>
        private long compressed_backup_sizeField;

        /// <summary>
        /// String backing value for first_lsn; it is null both before assignment and after an
        /// explicit null assignment.
        /// </summary>
        private string first_lsnField;

        /// <summary>
        /// Backing value for first_recovery_fork_guid, stored as a string with no format check on
        /// assignment.
        /// </summary>
        private string first_recovery_fork_guidField;

        /// <summary>
        /// Integer backing value, 0 until set; setFieldValue writes it only from a value boxed
        /// exactly as int.
        /// </summary>
        private int majorVersionField;

        /// <summary>
        /// Unsigned 64-bit backing value, 0 until assigned, with no conversion to a date type
        /// anywhere in the class.
        /// </summary>
        private ulong backup_finish_DateField;

        /// <summary>
        /// Backing value for the type property; any string, including null or empty, is stored as
        /// given.
        /// </summary>
        private string typeField;

        /// <summary>
        /// Integer backing value for sharepointVersion, 0 until assigned.
        /// </summary>
        private int sharepointVersionField;

        /// <summary>
        /// Kept as a string, not a date or number type, so no parsing happens on assignment or
        /// read.
        /// </summary>
        private string sqlVssBackupTimeField;

        /// <summary>
        /// Unsigned 64-bit backing value for instanceId; setFieldValue accepts only a boxed ulong
        /// for it.
        /// </summary>
        private ulong instanceIdField;

        /// <summary>
        /// String backing value for last_lsn, null until assigned.
        /// </summary>
        private string last_lsnField;

        /// <summary>
        /// Unsigned 64-bit backing value for appId, 0 until assigned.
        /// </summary>
        private ulong appIdField;

        /// <summary>
        /// Held as a ulong rather than a DateTime, so no conversion is applied on assignment.
        /// </summary>
        private ulong database_creation_dateField;

        /// <summary>
        /// Integer backing value for databaseId, 0 until assigned.
        /// </summary>
        private int databaseIdField;

        /// <summary>
        /// Held as a ulong, like backup_finish_DateField, and 0 until assigned.
        /// </summary>
        private ulong backup_start_DateField;

        /// <summary>
        /// Integer backing value for buildVersion, 0 until assigned.
        /// </summary>
        private int buildVersionField;

        /// <summary>
        /// Signed 64-bit backing value; setFieldValue unboxes it as long, so a value boxed as int
        /// throws instead of widening.
        /// </summary>
        private long backup_sizeField;

        /// <summary>
        /// String backing value for replica_id, null until assigned.
        /// </summary>
        private string replica_idField;

        /// <summary>
        /// Kept as a string rather than a Guid, so any text is accepted unchecked.
        /// </summary>
        private string database_guidField;

        /// <summary>
        /// String backing value for begins_log_chain, stored as given with no conversion.
        /// </summary>
        private string begins_log_chainField;

        /// <summary>
        /// String backing value for group_database_id, null until assigned.
        /// </summary>
        private string group_database_idField;

        /// <summary>
        /// String backing value for has_backup_checksums; the class applies no conversion to it.
        /// </summary>
        private string has_backup_checksumsField;

        /// <summary>
        /// Integer backing value for initiatedFrom, 0 until assigned.
        /// </summary>
        private int initiatedFromField;

        /// <summary>
        /// Integer backing value for backup_set_id, 0 until assigned.
        /// </summary>
        private int backup_set_idField;

        /// <summary>
        /// String backing value for differential_base_guid, stored without validation.
        /// </summary>
        private string differential_base_guidField;

        /// <summary>
        /// String backing value for checkpoint_lsn, null until assigned.
        /// </summary>
        private string checkpoint_lsnField;

        /// <summary>
        /// String backing value for last_recovery_fork_guid, null until assigned.
        /// </summary>
        private string last_recovery_fork_guidField;

        /// <summary>
        /// String backing value for full_bkup_lsn, null until assigned.
        /// </summary>
        private string full_bkup_lsnField;

        /// <summary>
        /// Unsigned 64-bit backing value for jobId, 0 until assigned.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// String backing value for differential_base_lsn, null until assigned.
        /// </summary>
        private string differential_base_lsnField;

        /// <summary>
        /// Integer backing value for currentPhase; the class puts no range on it.
        /// </summary>
        private int currentPhaseField;

        /// <summary>
        /// Integer backing value for backupMethod; any int is stored as given.
        /// </summary>
        private int backupMethodField;

        /// <summary>
        /// Integer backing value for minorVersion; nothing in the class ties its value to
        /// majorVersionField or buildVersionField.
        /// </summary>
        private int minorVersionField;

        /// <summary>
        /// String backing value for fork_point_lsn, null until assigned.
        /// </summary>
        private string fork_point_lsnField;

        /// <summary>
        /// Unsigned 64-bit value kept whole; the class does not inspect or split its bits.
        /// </summary>
        private ulong backupFlagsField;

        /// <summary>
        /// String backing value for backupset_name, null until assigned.
        /// </summary>
        private string backupset_nameField;

        /// <summary>
        /// Stored as an int, not a bool, so any integer is accepted.
        /// </summary>
        private int is_copyField;
        /// <summary>
        /// Serialized as an XML attribute and under proto id 10668710. Since 10668710 % 10 = 0,
        /// every id switch below looks for it in case 0, and the same number must appear in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or lookups by id and
        /// by name disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                // Raised even when value is null, so the flag means the setter ran, not that a
                // name is present.
                this.databaseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the same flag that getFieldValue returns, so both ways of asking give the same
        /// presence answer.
        /// </summary>
        public bool isdatabaseNameSet {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            // Discards whatever is assigned, so callers cannot clear or raise the flag here; only
            // the databaseName setter changes it.
            set
            {

            }
        }

        /// <summary>
        /// Starts false and nothing in the class resets it, so once assigned the field stays
        /// reported as present for the object's lifetime.
        /// </summary>
        bool databaseNameFieldSpecified = false;
        /// <summary>
        /// Proto id 15218848 gives 15218848 % 10 = 8, so it sits in bucket 8; getFieldDef and
        /// getAllFields describe it as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15218848L)]
        public long compressed_backup_size
        {
            get
            {
                return this.compressed_backup_sizeField;
            }
            set
            {
                this.compressed_backup_sizeField = value;
                // Raised for any value including 0, which is the only way an assigned 0 differs
                // from the default.
                this.compressed_backup_sizeFieldSpecified = true;
            }
        }
        public bool iscompressed_backup_sizeSet {
            get
            {
                return this.compressed_backup_sizeFieldSpecified;
            }
            // Assignments to this property are ignored, leaving the flag under the control of the
            // compressed_backup_size setter alone.
            set
            {

            }
        }

        bool compressed_backup_sizeFieldSpecified = false;
        /// <summary>
        /// Proto id 15912376 falls in bucket 6 (15912376 % 10 = 6) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15912376L)]
        public string first_lsn
        {
            get
            {
                return this.first_lsnField;
            }
            set
            {
                this.first_lsnField = value;
                // Raised for null too, so a null first_lsn can still be reported as present by
                // getFieldValue.
                this.first_lsnFieldSpecified = true;
            }
        }
        public bool isfirst_lsnSet {
            get
            {
                return this.first_lsnFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// False until first_lsn is assigned; getFieldValue returns it as its result for id
        /// 15912376.
        /// </summary>
        bool first_lsnFieldSpecified = false;
        /// <summary>
        /// Proto id 2180523 falls in bucket 3 (2180523 % 10 = 3) alongside four other ids, and is
        /// described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2180523L)]
        public string first_recovery_fork_guid
        {
            get
            {
                return this.first_recovery_fork_guidField;
            }
            set
            {
                this.first_recovery_fork_guidField = value;
                // Set on every assignment; nothing compares the new value with the old one.
                this.first_recovery_fork_guidFieldSpecified = true;
            }
        }
        public bool isfirst_recovery_fork_guidSet {
            get
            {
                return this.first_recovery_fork_guidFieldSpecified;
            }
            // Empty setter: writing false here leaves the flag true if it was already raised.
            set
            {

            }
        }

        bool first_recovery_fork_guidFieldSpecified = false;
        /// <summary>
        /// Proto id 13880543 is in bucket 3 and is described as INT32; setFieldValue casts its
        /// input with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13880543L)]
        public int majorVersion
        {
            get
            {
                return this.majorVersionField;
            }
            set
            {
                this.majorVersionField = value;
                // Raised even for an assigned 0, so majorVersion 0 set by a caller differs from
                // one never set.
                this.majorVersionFieldSpecified = true;
            }
        }
        public bool ismajorVersionSet {
            get
            {
                return this.majorVersionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false, so a fresh object reports majorVersion as 0 with a false presence result.
        /// </summary>
        bool majorVersionFieldSpecified = false;
        /// <summary>
        /// Proto id 3257597 is in bucket 7 (3257597 % 10 = 7); getFieldDef and getAllFields list it
        /// with the UINT32 tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3257597L)]
        public ulong backup_finish_Date
        {
            get
            {
                return this.backup_finish_DateField;
            }
            set
            {
                this.backup_finish_DateField = value;
                // Raised whenever backup_finish_Date is written, including through setFieldValue.
                this.backup_finish_DateFieldSpecified = true;
            }
        }
        public bool isbackup_finish_DateSet {
            get
            {
                return this.backup_finish_DateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and only the backup_finish_Date setter raises it.
        /// </summary>
        bool backup_finish_DateFieldSpecified = false;
        /// <summary>
        /// Proto id 3575610 is in bucket 0 (3575610 % 10 = 0) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even for an empty or null string, so presence does not depend on content.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get
            {
                return this.typeFieldSpecified;
            }
            // The value given here is thrown away; the type flag changes only through the type
            // setter.
            set
            {

            }
        }

        bool typeFieldSpecified = false;
        /// <summary>
        /// Proto id 13137543 is in bucket 3 and is described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13137543L)]
        public int sharepointVersion
        {
            get
            {
                return this.sharepointVersionField;
            }
            set
            {
                this.sharepointVersionField = value;
                // Raised for any int, including negative values and 0.
                this.sharepointVersionFieldSpecified = true;
            }
        }
        public bool issharepointVersionSet {
            get
            {
                return this.sharepointVersionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false; getFieldValue returns it for id 13137543.
        /// </summary>
        bool sharepointVersionFieldSpecified = false;
        /// <summary>
        /// Proto id 10800759 is in bucket 9 (10800759 % 10 = 9) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10800759L)]
        public string sqlVssBackupTime
        {
            get
            {
                return this.sqlVssBackupTimeField;
            }
            set
            {
                this.sqlVssBackupTimeField = value;
                // Raised on each assignment regardless of the string's format.
                this.sqlVssBackupTimeFieldSpecified = true;
            }
        }
        public bool issqlVssBackupTimeSet {
            get
            {
                return this.sqlVssBackupTimeFieldSpecified;
            }
            // Assignments to this property have no effect.
            set
            {

            }
        }

        bool sqlVssBackupTimeFieldSpecified = false;
        /// <summary>
        /// Proto id 12831888 is in bucket 8 and is listed with the UINT32 tag by getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Raised for any ulong, including 0.
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false, so an unassigned instanceId is reported as 0 with a false presence result.
        /// </summary>
        bool instanceIdFieldSpecified = false;
        /// <summary>
        /// Proto id 535198 is in bucket 8 (535198 % 10 = 8), one of five ids checked in that case,
        /// and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(535198L)]
        public string last_lsn
        {
            get
            {
                return this.last_lsnField;
            }
            set
            {
                this.last_lsnField = value;
                // Raised for null as well as for text.
                this.last_lsnFieldSpecified = true;
            }
        }
        public bool islast_lsnSet {
            get
            {
                return this.last_lsnFieldSpecified;
            }
            // Empty setter; the last_lsn flag is only changed by the last_lsn setter.
            set
            {

            }
        }

        bool last_lsnFieldSpecified = false;
        /// <summary>
        /// Proto id 9142044 is in bucket 4 (9142044 % 10 = 4) and is listed with the UINT32 tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Raised even when appId is set to 0.
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is returned by getFieldValue for id 9142044.
        /// </summary>
        bool appIdFieldSpecified = false;
        /// <summary>
        /// Proto id 14081354 is in bucket 4 and is listed with the UINT32 tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14081354L)]
        public ulong database_creation_date
        {
            get
            {
                return this.database_creation_dateField;
            }
            set
            {
                this.database_creation_dateField = value;
                // Raised on any assignment, so a 0 written here still counts as present.
                this.database_creation_dateFieldSpecified = true;
            }
        }
        public bool isdatabase_creation_dateSet {
            get
            {
                return this.database_creation_dateFieldSpecified;
            }
            // Writes to this property are ignored.
            set
            {

            }
        }

        bool database_creation_dateFieldSpecified = false;
        /// <summary>
        /// Proto id 11184118 is in bucket 8 (11184118 % 10 = 8) and is described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184118L)]
        public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // Raised for every int, including 0 and negatives.
                this.databaseIdFieldSpecified = true;
            }
        }
        public bool isdatabaseIdSet {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false; nothing in the class clears it again.
        /// </summary>
        bool databaseIdFieldSpecified = false;
        /// <summary>
        /// Proto id 7854120 is in bucket 0 (7854120 % 10 = 0) and is listed with the UINT32 tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7854120L)]
        public ulong backup_start_Date
        {
            get
            {
                return this.backup_start_DateField;
            }
            set
            {
                this.backup_start_DateField = value;
                // Raised for any ulong written, through the property or setFieldValue.
                this.backup_start_DateFieldSpecified = true;
            }
        }
        public bool isbackup_start_DateSet {
            get
            {
                return this.backup_start_DateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is returned by getFieldValue for id 7854120.
        /// </summary>
        bool backup_start_DateFieldSpecified = false;
        /// <summary>
        /// Proto id 11040394 is in bucket 4 and is described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11040394L)]
        public int buildVersion
        {
            get
            {
                return this.buildVersionField;
            }
            set
            {
                this.buildVersionField = value;
                // Raised even for 0, so presence is never inferred from the value.
                this.buildVersionFieldSpecified = true;
            }
        }
        public bool isbuildVersionSet {
            get
            {
                return this.buildVersionFieldSpecified;
            }
            // Ignores assignments; only the buildVersion setter raises its flag.
            set
            {

            }
        }

        bool buildVersionFieldSpecified = false;
        /// <summary>
        /// Proto id 12414046 is in bucket 6 (12414046 % 10 = 6) and is described as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12414046L)]
        public long backup_size
        {
            get
            {
                return this.backup_sizeField;
            }
            set
            {
                this.backup_sizeField = value;
                // Raised for any long, including negative values.
                this.backup_sizeFieldSpecified = true;
            }
        }
        public bool isbackup_sizeSet {
            get
            {
                return this.backup_sizeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false; getFieldValue reports backup_size as 0 with false until it is assigned.
        /// </summary>
        bool backup_sizeFieldSpecified = false;
        /// <summary>
        /// Proto id 2508290 is in bucket 0 (2508290 % 10 = 0) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2508290L)]
        public string replica_id
        {
            get
            {
                return this.replica_idField;
            }
            set
            {
                this.replica_idField = value;
                // Raised for null as well as non-empty strings.
                this.replica_idFieldSpecified = true;
            }
        }
        public bool isreplica_idSet {
            get
            {
                return this.replica_idFieldSpecified;
            }
            // Empty setter; the flag stays as the replica_id setter left it.
            set
            {

            }
        }

        bool replica_idFieldSpecified = false;
        /// <summary>
        /// Proto id 11072205 is in bucket 5 (11072205 % 10 = 5) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11072205L)]
        public string database_guid
        {
            get
            {
                return this.database_guidField;
            }
            set
            {
                this.database_guidField = value;
                // Raised without checking that the string parses as anything.
                this.database_guidFieldSpecified = true;
            }
        }
        public bool isdatabase_guidSet {
            get
            {
                return this.database_guidFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is returned by getFieldValue for id 11072205.
        /// </summary>
        bool database_guidFieldSpecified = false;
        /// <summary>
        /// Proto id 9917681 is in bucket 1 (9917681 % 10 = 1) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9917681L)]
        public string begins_log_chain
        {
            get
            {
                return this.begins_log_chainField;
            }
            set
            {
                this.begins_log_chainField = value;
                // Raised on every assignment, including null.
                this.begins_log_chainFieldSpecified = true;
            }
        }
        public bool isbegins_log_chainSet {
            get
            {
                return this.begins_log_chainFieldSpecified;
            }
            // Writes to this property are discarded.
            set
            {

            }
        }

        bool begins_log_chainFieldSpecified = false;
        /// <summary>
        /// Proto id 12007583 is in bucket 3 and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12007583L)]
        public string group_database_id
        {
            get
            {
                return this.group_database_idField;
            }
            set
            {
                this.group_database_idField = value;
                // Raised for any string, null included.
                this.group_database_idFieldSpecified = true;
            }
        }
        public bool isgroup_database_idSet {
            get
            {
                return this.group_database_idFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false; only the group_database_id setter raises it.
        /// </summary>
        bool group_database_idFieldSpecified = false;
        /// <summary>
        /// Proto id 11725144 is in bucket 4 (11725144 % 10 = 4) and is described as ASTRING, though
        /// it is read and written as a string with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11725144L)]
        public string has_backup_checksums
        {
            get
            {
                return this.has_backup_checksumsField;
            }
            set
            {
                this.has_backup_checksumsField = value;
                // Raised on assignment regardless of the text stored.
                this.has_backup_checksumsFieldSpecified = true;
            }
        }
        public bool ishas_backup_checksumsSet {
            get
            {
                return this.has_backup_checksumsFieldSpecified;
            }
            // Ignores assignments, so the flag cannot be lowered from outside.
            set
            {

            }
        }

        bool has_backup_checksumsFieldSpecified = false;
        /// <summary>
        /// Proto id 14278453 is in bucket 3 (14278453 % 10 = 3) and is described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14278453L)]
        public int initiatedFrom
        {
            get
            {
                return this.initiatedFromField;
            }
            set
            {
                this.initiatedFromField = value;
                // Raised for every int written, 0 included.
                this.initiatedFromFieldSpecified = true;
            }
        }
        public bool isinitiatedFromSet {
            get
            {
                return this.initiatedFromFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is returned for id 14278453.
        /// </summary>
        bool initiatedFromFieldSpecified = false;
        /// <summary>
        /// Proto id 14199605 is in bucket 5 and is described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14199605L)]
        public int backup_set_id
        {
            get
            {
                return this.backup_set_idField;
            }
            set
            {
                this.backup_set_idField = value;
                // Raised on assignment, including 0 and negative ids.
                this.backup_set_idFieldSpecified = true;
            }
        }
        public bool isbackup_set_idSet {
            get
            {
                return this.backup_set_idFieldSpecified;
            }
            // Empty setter; changes only come through backup_set_id.
            set
            {

            }
        }

        bool backup_set_idFieldSpecified = false;
        /// <summary>
        /// Proto id 6172531 is in bucket 1 (6172531 % 10 = 1) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6172531L)]
        public string differential_base_guid
        {
            get
            {
                return this.differential_base_guidField;
            }
            set
            {
                this.differential_base_guidField = value;
                // Raised for null or any text.
                this.differential_base_guidFieldSpecified = true;
            }
        }
        public bool isdifferential_base_guidSet {
            get
            {
                return this.differential_base_guidFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is returned by getFieldValue for id 6172531.
        /// </summary>
        bool differential_base_guidFieldSpecified = false;
        /// <summary>
        /// Proto id 8332432 is in bucket 2 (8332432 % 10 = 2) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8332432L)]
        public string checkpoint_lsn
        {
            get
            {
                return this.checkpoint_lsnField;
            }
            set
            {
                this.checkpoint_lsnField = value;
                // Raised on each assignment, null included.
                this.checkpoint_lsnFieldSpecified = true;
            }
        }
        public bool ischeckpoint_lsnSet {
            get
            {
                return this.checkpoint_lsnFieldSpecified;
            }
            // Assigning here has no effect on the flag.
            set
            {

            }
        }

        bool checkpoint_lsnFieldSpecified = false;
        /// <summary>
        /// Proto id 3522565 is in bucket 5 (3522565 % 10 = 5) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3522565L)]
        public string last_recovery_fork_guid
        {
            get
            {
                return this.last_recovery_fork_guidField;
            }
            set
            {
                this.last_recovery_fork_guidField = value;
                // Raised for any string, null included.
                this.last_recovery_fork_guidFieldSpecified = true;
            }
        }
        public bool islast_recovery_fork_guidSet {
            get
            {
                return this.last_recovery_fork_guidFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false; only the last_recovery_fork_guid setter raises it.
        /// </summary>
        bool last_recovery_fork_guidFieldSpecified = false;
        /// <summary>
        /// Proto id 11373916 is in bucket 6 and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11373916L)]
        public string full_bkup_lsn
        {
            get
            {
                return this.full_bkup_lsnField;
            }
            set
            {
                this.full_bkup_lsnField = value;
                // Raised on every assignment.
                this.full_bkup_lsnFieldSpecified = true;
            }
        }
        public bool isfull_bkup_lsnSet {
            get
            {
                return this.full_bkup_lsnFieldSpecified;
            }
            // Writes to this property are discarded.
            set
            {

            }
        }

        bool full_bkup_lsnFieldSpecified = false;
        /// <summary>
        /// Proto id 633272 is in bucket 2 (633272 % 10 = 2) and is listed with the UINT32 tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised even when jobId is set to 0.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is returned by getFieldValue for id 633272.
        /// </summary>
        bool jobIdFieldSpecified = false;
        /// <summary>
        /// Proto id 11027869 is in bucket 9 (11027869 % 10 = 9) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11027869L)]
        public string differential_base_lsn
        {
            get
            {
                return this.differential_base_lsnField;
            }
            set
            {
                this.differential_base_lsnField = value;
                // Raised for null or any text.
                this.differential_base_lsnFieldSpecified = true;
            }
        }
        public bool isdifferential_base_lsnSet {
            get
            {
                return this.differential_base_lsnFieldSpecified;
            }
            // Ignores assignments; the flag changes only via differential_base_lsn.
            set
            {

            }
        }

        bool differential_base_lsnFieldSpecified = false;
        /// <summary>
        /// Proto id 11853698 is in bucket 8, the last of five comparisons in that case, and is
        /// described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11853698L)]
        public int currentPhase
        {
            get
            {
                return this.currentPhaseField;
            }
            set
            {
                this.currentPhaseField = value;
                // Raised for any int, with no range check on the phase value.
                this.currentPhaseFieldSpecified = true;
            }
        }
        public bool iscurrentPhaseSet {
            get
            {
                return this.currentPhaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is never reset by the class.
        /// </summary>
        bool currentPhaseFieldSpecified = false;
        /// <summary>
        /// Proto id 7887171 is in bucket 1 (7887171 % 10 = 1) and is described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7887171L)]
        public int backupMethod
        {
            get
            {
                return this.backupMethodField;
            }
            set
            {
                this.backupMethodField = value;
                // Raised for any int written.
                this.backupMethodFieldSpecified = true;
            }
        }
        public bool isbackupMethodSet {
            get
            {
                return this.backupMethodFieldSpecified;
            }
            // Empty setter; only backupMethod raises the flag.
            set
            {

            }
        }

        bool backupMethodFieldSpecified = false;
        /// <summary>
        /// Proto id 2041699 is in bucket 9 (2041699 % 10 = 9) and is described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2041699L)]
        public int minorVersion
        {
            get
            {
                return this.minorVersionField;
            }
            set
            {
                this.minorVersionField = value;
                // Raised even for 0.
                this.minorVersionFieldSpecified = true;
            }
        }
        public bool isminorVersionSet {
            get
            {
                return this.minorVersionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is returned by getFieldValue for id 2041699.
        /// </summary>
        bool minorVersionFieldSpecified = false;
        /// <summary>
        /// Proto id 6774107 is in bucket 7 (6774107 % 10 = 7) and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6774107L)]
        public string fork_point_lsn
        {
            get
            {
                return this.fork_point_lsnField;
            }
            set
            {
                this.fork_point_lsnField = value;
                // Raised for null as well as text.
                this.fork_point_lsnFieldSpecified = true;
            }
        }
        public bool isfork_point_lsnSet {
            get
            {
                return this.fork_point_lsnFieldSpecified;
            }
            // Assigning here has no effect.
            set
            {

            }
        }

        bool fork_point_lsnFieldSpecified = false;
        /// <summary>
        /// Proto id 5886437 is in bucket 7 (5886437 % 10 = 7) and is listed with the UINT32 tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5886437L)]
        public ulong backupFlags
        {
            get
            {
                return this.backupFlagsField;
            }
            set
            {
                this.backupFlagsField = value;
                // Raised for any ulong, including 0 with no bits set.
                this.backupFlagsFieldSpecified = true;
            }
        }
        public bool isbackupFlagsSet {
            get
            {
                return this.backupFlagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Starts false; only the backupFlags setter raises it.
        /// </summary>
        bool backupFlagsFieldSpecified = false;
        /// <summary>
        /// Proto id 11827210 is in bucket 0 (11827210 % 10 = 0), the fifth id checked in that case,
        /// and is described as ASTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11827210L)]
        public string backupset_name
        {
            get
            {
                return this.backupset_nameField;
            }
            set
            {
                this.backupset_nameField = value;
                // Raised on every assignment, null included.
                this.backupset_nameFieldSpecified = true;
            }
        }
        public bool isbackupset_nameSet {
            get
            {
                return this.backupset_nameFieldSpecified;
            }
            // Writes to this property are discarded.
            set
            {

            }
        }

        bool backupset_nameFieldSpecified = false;
        /// <summary>
        /// Proto id 1377642 is in bucket 2 (1377642 % 10 = 2) and is described as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1377642L)]
        public int is_copy
        {
            get
            {
                return this.is_copyField;
            }
            set
            {
                this.is_copyField = value;
                // Raised for any int, so is_copy 0 set explicitly is still reported as present.
                this.is_copyFieldSpecified = true;
            }
        }
        public bool isis_copySet {
            get
            {
                return this.is_copyFieldSpecified;
            }
            // Empty setter; the flag changes only through is_copy.
            set
            {

            }
        }

        /// <summary>
        /// Starts false and is returned by getFieldValue for id 1377642.
        /// </summary>
        bool is_copyFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and 504562044, the same id
        /// used in the ProtoClass attribute and in getClassAttribute; all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDbBackupInfo", "AppMsg", 504562044);
            
        }
        
        
        /// <summary>
        /// Copies the field's value, boxed for numeric types, into fieldValue and returns the
        /// field's presence flag rather than whether the id was known. A known but never-assigned
        /// field therefore yields its default with false. For 3257597, 3257597 % 10 = 7, so only
        /// the three case 7 comparisons run before backup_finish_Date matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)            
        {    
            // C# keeps the sign of the dividend, so a negative id such as -3257597 gives -7,
            // matches no case, and goes straight to the base.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 10668710) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 7854120) {
                        fieldValue = this.backup_start_Date;
                        return this.backup_start_DateFieldSpecified;
                    }
                    if (fieldId == 2508290) {
                        fieldValue = this.replica_id;
                        return this.replica_idFieldSpecified;
                    }
                    if (fieldId == 11827210) {
                        fieldValue = this.backupset_name;
                        return this.backupset_nameFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the five comparisons leaves the
                    // switch here and is tried by the base class.
                    break;
                case 1: 
                    if (fieldId == 9917681) {
                        fieldValue = this.begins_log_chain;
                        return this.begins_log_chainFieldSpecified;
                    }
                    if (fieldId == 6172531) {
                        fieldValue = this.differential_base_guid;
                        return this.differential_base_guidFieldSpecified;
                    }
                    if (fieldId == 7887171) {
                        fieldValue = this.backupMethod;
                        return this.backupMethodFieldSpecified;
                    }
                    // Bucket 1 holds three ids; anything else ending in 1 goes on to the base.
                    break;
                case 2: 
                    if (fieldId == 8332432) {
                        fieldValue = this.checkpoint_lsn;
                        return this.checkpoint_lsnFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 1377642) {
                        fieldValue = this.is_copy;
                        return this.is_copyFieldSpecified;
                    }
                    // Bucket 2 holds checkpoint_lsn, jobId and is_copy; other ids ending in 2
                    // reach the base.
                    break;
                case 3: 
                    if (fieldId == 2180523) {
                        fieldValue = this.first_recovery_fork_guid;
                        return this.first_recovery_fork_guidFieldSpecified;
                    }
                    if (fieldId == 13880543) {
                        fieldValue = this.majorVersion;
                        return this.majorVersionFieldSpecified;
                    }
                    if (fieldId == 13137543) {
                        fieldValue = this.sharepointVersion;
                        return this.sharepointVersionFieldSpecified;
                    }
                    if (fieldId == 12007583) {
                        fieldValue = this.group_database_id;
                        return this.group_database_idFieldSpecified;
                    }
                    if (fieldId == 14278453) {
                        fieldValue = this.initiatedFrom;
                        return this.initiatedFromFieldSpecified;
                    }
                    // Bucket 3 is one of the two largest, with five ids; an unmatched id ending in
                    // 3 falls through to the base.
                    break;
                case 4: 
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 14081354) {
                        fieldValue = this.database_creation_date;
                        return this.database_creation_dateFieldSpecified;
                    }
                    if (fieldId == 11040394) {
                        fieldValue = this.buildVersion;
                        return this.buildVersionFieldSpecified;
                    }
                    if (fieldId == 11725144) {
                        fieldValue = this.has_backup_checksums;
                        return this.has_backup_checksumsFieldSpecified;
                    }
                    // Four ids end in 4; others ending in 4 continue to the base.
                    break;
                case 5: 
                    if (fieldId == 11072205) {
                        fieldValue = this.database_guid;
                        return this.database_guidFieldSpecified;
                    }
                    if (fieldId == 14199605) {
                        fieldValue = this.backup_set_id;
                        return this.backup_set_idFieldSpecified;
                    }
                    if (fieldId == 3522565) {
                        fieldValue = this.last_recovery_fork_guid;
                        return this.last_recovery_fork_guidFieldSpecified;
                    }
                    // Three ids end in 5; any other falls through.
                    break;
                case 6: 
                    if (fieldId == 15912376) {
                        fieldValue = this.first_lsn;
                        return this.first_lsnFieldSpecified;
                    }
                    if (fieldId == 12414046) {
                        fieldValue = this.backup_size;
                        return this.backup_sizeFieldSpecified;
                    }
                    if (fieldId == 11373916) {
                        fieldValue = this.full_bkup_lsn;
                        return this.full_bkup_lsnFieldSpecified;
                    }
                    // Three ids end in 6; any other falls through.
                    break;
                case 7: 
                    if (fieldId == 3257597) {
                        fieldValue = this.backup_finish_Date;
                        return this.backup_finish_DateFieldSpecified;
                    }
                    if (fieldId == 6774107) {
                        fieldValue = this.fork_point_lsn;
                        return this.fork_point_lsnFieldSpecified;
                    }
                    if (fieldId == 5886437) {
                        fieldValue = this.backupFlags;
                        return this.backupFlagsFieldSpecified;
                    }
                    // Three ids end in 7; any other falls through.
                    break;
                case 8: 
                    if (fieldId == 15218848) {
                        fieldValue = this.compressed_backup_size;
                        return this.compressed_backup_sizeFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 535198) {
                        fieldValue = this.last_lsn;
                        return this.last_lsnFieldSpecified;
                    }
                    if (fieldId == 11184118) {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    if (fieldId == 11853698) {
                        fieldValue = this.currentPhase;
                        return this.currentPhaseFieldSpecified;
                    }
                    // Five ids end in 8, checked in order until one equals fieldId.
                    break;
                case 9: 
                    if (fieldId == 10800759) {
                        fieldValue = this.sqlVssBackupTime;
                        return this.sqlVssBackupTimeFieldSpecified;
                    }
                    if (fieldId == 11027869) {
                        fieldValue = this.differential_base_lsn;
                        return this.differential_base_lsnFieldSpecified;
                    }
                    if (fieldId == 2041699) {
                        fieldValue = this.minorVersion;
                        return this.minorVersionFieldSpecified;
                    }
                    // Three ids end in 9; any other falls through.
                    break;
            }       
            // Ids this class does not declare, including inherited ones, are answered by
            // ProcessingInfoBase, which then fills fieldValue and decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each match also raises that field's flag. The casts
        /// unbox exactly: a string field accepts null, but a numeric field throws
        /// InvalidCastException for a value boxed as another type, such as a boxed int for
        /// backup_size, and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 10668710) {
                        this.databaseName = ((string)(fieldValue));
                        // Returning right after the match keeps the base setter from also seeing
                        // the id.
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7854120) {
                        // Needs a boxed ulong; a boxed uint or long passed here throws rather than
                        // converting.
                        this.backup_start_Date = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 2508290) {
                        this.replica_id = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11827210) {
                        this.backupset_name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 9917681) {
                        this.begins_log_chain = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6172531) {
                        this.differential_base_guid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7887171) {
                        // Needs a boxed int exactly; a boxed short or long throws
                        // InvalidCastException.
                        this.backupMethod = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 8332432) {
                        this.checkpoint_lsn = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 633272) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 1377642) {
                        this.is_copy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 2180523) {
                        this.first_recovery_fork_guid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13880543) {
                        this.majorVersion = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13137543) {
                        this.sharepointVersion = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12007583) {
                        this.group_database_id = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14278453) {
                        this.initiatedFrom = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 9142044) {
                        this.appId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 14081354) {
                        this.database_creation_date = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 11040394) {
                        this.buildVersion = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11725144) {
                        this.has_backup_checksums = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 11072205) {
                        this.database_guid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14199605) {
                        this.backup_set_id = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3522565) {
                        this.last_recovery_fork_guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 15912376) {
                        this.first_lsn = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12414046) {
                        // Needs a boxed long; a boxed int for backup_size throws rather than
                        // widening.
                        this.backup_size = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11373916) {
                        this.full_bkup_lsn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 3257597) {
                        this.backup_finish_Date = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 6774107) {
                        this.fork_point_lsn = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5886437) {
                        this.backupFlags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 15218848) {
                        this.compressed_backup_size = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 535198) {
                        this.last_lsn = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11184118) {
                        this.databaseId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11853698) {
                        this.currentPhase = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 10800759) {
                        this.sqlVssBackupTime = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11027869) {
                        this.differential_base_lsn = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2041699) {
                        this.minorVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
            }    
            // Unmatched ids, including ones in a matching bucket whose exact value is not listed,
            // go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no bucket cases, so every map entry is passed to the base unchanged whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }   
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With an empty switch this returns null for every id and, unlike the value accessors,
        /// never consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }        
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }        
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }        
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so DatabaseName with a capital D falls through to the base lookup. Each
        /// returned number must equal the property's ProtoMember id, or a lookup by name and then
        /// by id reaches the wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "databaseName": 
                    return 10668710;
                case "compressed_backup_size": 
                    return 15218848;
                case "first_lsn": 
                    return 15912376;
                case "first_recovery_fork_guid": 
                    return 2180523;
                case "majorVersion": 
                    return 13880543;
                case "backup_finish_Date": 
                    return 3257597;
                case "type": 
                    return 3575610;
                case "sharepointVersion": 
                    return 13137543;
                case "sqlVssBackupTime": 
                    return 10800759;
                case "instanceId": 
                    return 12831888;
                case "last_lsn": 
                    return 535198;
                case "appId": 
                    return 9142044;
                case "database_creation_date": 
                    return 14081354;
                case "databaseId": 
                    return 11184118;
                case "backup_start_Date": 
                    return 7854120;
                case "buildVersion": 
                    return 11040394;
                case "backup_size": 
                    return 12414046;
                case "replica_id": 
                    return 2508290;
                case "database_guid": 
                    return 11072205;
                case "begins_log_chain": 
                    return 9917681;
                case "group_database_id": 
                    return 12007583;
                case "has_backup_checksums": 
                    return 11725144;
                case "initiatedFrom": 
                    return 14278453;
                case "backup_set_id": 
                    return 14199605;
                case "differential_base_guid": 
                    return 6172531;
                case "checkpoint_lsn": 
                    return 8332432;
                case "last_recovery_fork_guid": 
                    return 3522565;
                case "full_bkup_lsn": 
                    return 11373916;
                case "jobId": 
                    return 633272;
                case "differential_base_lsn": 
                    return 11027869;
                case "currentPhase": 
                    return 11853698;
                case "backupMethod": 
                    return 7887171;
                case "minorVersion": 
                    return 2041699;
                case "fork_point_lsn": 
                    return 6774107;
                case "backupFlags": 
                    return 5886437;
                case "backupset_name": 
                    return 11827210;
                case "is_copy": 
                    return 1377642;
            }
            // Names this class does not declare, including null, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef per call holding the name, primitive type tag, id and two false
        /// flags. Each entry must agree with the matching one in getAllFields. It uses the same
        /// last-digit buckets, so 633272 % 10 = 2 finds jobId in case 2.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 10668710) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.ASTRING, 10668710, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ASTRING, 3575610, false, false);
                    }
                    if (fieldId == 7854120) {
                        return new XmlManagedMsg.Fdef("backup_start_Date", XmlManagedMsg.PrimitiveType.UINT32, 7854120, false, false);
                    }
                    if (fieldId == 2508290) {
                        return new XmlManagedMsg.Fdef("replica_id", XmlManagedMsg.PrimitiveType.ASTRING, 2508290, false, false);
                    }
                    if (fieldId == 11827210) {
                        return new XmlManagedMsg.Fdef("backupset_name", XmlManagedMsg.PrimitiveType.ASTRING, 11827210, false, false);
                    }
                    // Bucket-0 ids with no exact match leave here for the base lookup.
                    break;
                case 1: 
                    if (fieldId == 9917681) {
                        return new XmlManagedMsg.Fdef("begins_log_chain", XmlManagedMsg.PrimitiveType.ASTRING, 9917681, false, false);
                    }
                    if (fieldId == 6172531) {
                        return new XmlManagedMsg.Fdef("differential_base_guid", XmlManagedMsg.PrimitiveType.ASTRING, 6172531, false, false);
                    }
                    if (fieldId == 7887171) {
                        return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT32, 7887171, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 8332432) {
                        return new XmlManagedMsg.Fdef("checkpoint_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 8332432, false, false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false);
                    }
                    if (fieldId == 1377642) {
                        return new XmlManagedMsg.Fdef("is_copy", XmlManagedMsg.PrimitiveType.INT32, 1377642, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 2180523) {
                        return new XmlManagedMsg.Fdef("first_recovery_fork_guid", XmlManagedMsg.PrimitiveType.ASTRING, 2180523, false, false);
                    }
                    if (fieldId == 13880543) {
                        return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.INT32, 13880543, false, false);
                    }
                    if (fieldId == 13137543) {
                        return new XmlManagedMsg.Fdef("sharepointVersion", XmlManagedMsg.PrimitiveType.INT32, 13137543, false, false);
                    }
                    if (fieldId == 12007583) {
                        return new XmlManagedMsg.Fdef("group_database_id", XmlManagedMsg.PrimitiveType.ASTRING, 12007583, false, false);
                    }
                    if (fieldId == 14278453) {
                        return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.INT32, 14278453, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT32, 9142044, false, false);
                    }
                    if (fieldId == 14081354) {
                        return new XmlManagedMsg.Fdef("database_creation_date", XmlManagedMsg.PrimitiveType.UINT32, 14081354, false, false);
                    }
                    if (fieldId == 11040394) {
                        return new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.INT32, 11040394, false, false);
                    }
                    if (fieldId == 11725144) {
                        return new XmlManagedMsg.Fdef("has_backup_checksums", XmlManagedMsg.PrimitiveType.ASTRING, 11725144, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 11072205) {
                        return new XmlManagedMsg.Fdef("database_guid", XmlManagedMsg.PrimitiveType.ASTRING, 11072205, false, false);
                    }
                    if (fieldId == 14199605) {
                        return new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.INT32, 14199605, false, false);
                    }
                    if (fieldId == 3522565) {
                        return new XmlManagedMsg.Fdef("last_recovery_fork_guid", XmlManagedMsg.PrimitiveType.ASTRING, 3522565, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 15912376) {
                        return new XmlManagedMsg.Fdef("first_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 15912376, false, false);
                    }
                    if (fieldId == 12414046) {
                        return new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.INT64, 12414046, false, false);
                    }
                    if (fieldId == 11373916) {
                        return new XmlManagedMsg.Fdef("full_bkup_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 11373916, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 3257597) {
                        return new XmlManagedMsg.Fdef("backup_finish_Date", XmlManagedMsg.PrimitiveType.UINT32, 3257597, false, false);
                    }
                    if (fieldId == 6774107) {
                        return new XmlManagedMsg.Fdef("fork_point_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 6774107, false, false);
                    }
                    if (fieldId == 5886437) {
                        return new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.UINT32, 5886437, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 15218848) {
                        return new XmlManagedMsg.Fdef("compressed_backup_size", XmlManagedMsg.PrimitiveType.INT64, 15218848, false, false);
                    }
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false);
                    }
                    if (fieldId == 535198) {
                        return new XmlManagedMsg.Fdef("last_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 535198, false, false);
                    }
                    if (fieldId == 11184118) {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.INT32, 11184118, false, false);
                    }
                    if (fieldId == 11853698) {
                        return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.INT32, 11853698, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 10800759) {
                        return new XmlManagedMsg.Fdef("sqlVssBackupTime", XmlManagedMsg.PrimitiveType.ASTRING, 10800759, false, false);
                    }
                    if (fieldId == 11027869) {
                        return new XmlManagedMsg.Fdef("differential_base_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 11027869, false, false);
                    }
                    if (fieldId == 2041699) {
                        return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.INT32, 2041699, false, false);
                    }
                    break;
            }
            // Unknown ids get whatever definition the base provides.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's 37 definitions in declaration order,
        /// so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and then returned; it is not copied first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.ASTRING, 10668710, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("compressed_backup_size", XmlManagedMsg.PrimitiveType.INT64, 15218848, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("first_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 15912376, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("first_recovery_fork_guid", XmlManagedMsg.PrimitiveType.ASTRING, 2180523, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.INT32, 13880543, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backup_finish_Date", XmlManagedMsg.PrimitiveType.UINT32, 3257597, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ASTRING, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharepointVersion", XmlManagedMsg.PrimitiveType.INT32, 13137543, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sqlVssBackupTime", XmlManagedMsg.PrimitiveType.ASTRING, 10800759, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("last_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 535198, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT32, 9142044, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("database_creation_date", XmlManagedMsg.PrimitiveType.UINT32, 14081354, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.INT32, 11184118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backup_start_Date", XmlManagedMsg.PrimitiveType.UINT32, 7854120, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.INT32, 11040394, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.INT64, 12414046, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replica_id", XmlManagedMsg.PrimitiveType.ASTRING, 2508290, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("database_guid", XmlManagedMsg.PrimitiveType.ASTRING, 11072205, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("begins_log_chain", XmlManagedMsg.PrimitiveType.ASTRING, 9917681, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("group_database_id", XmlManagedMsg.PrimitiveType.ASTRING, 12007583, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("has_backup_checksums", XmlManagedMsg.PrimitiveType.ASTRING, 11725144, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.INT32, 14278453, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.INT32, 14199605, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("differential_base_guid", XmlManagedMsg.PrimitiveType.ASTRING, 6172531, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("checkpoint_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 8332432, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("last_recovery_fork_guid", XmlManagedMsg.PrimitiveType.ASTRING, 3522565, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("full_bkup_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 11373916, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("differential_base_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 11027869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.INT32, 11853698, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT32, 7887171, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.INT32, 2041699, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fork_point_lsn", XmlManagedMsg.PrimitiveType.ASTRING, 6774107, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.UINT32, 5886437, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupset_name", XmlManagedMsg.PrimitiveType.ASTRING, 11827210, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("is_copy", XmlManagedMsg.PrimitiveType.INT32, 1377642, false, false));
            // The entries here repeat getFieldDef's arguments one for one, so a change to a name,
            // tag or id must be made in both places.
            return allFields;
        }
        
        /// <summary>
        /// For a declared id, returns a new XmlAttributeAttribute or a ProtoMember carrying that
        /// id, and null for any other attribute kind without asking the base. Only ids this class
        /// does not declare reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 10668710) {
                        // Handles the two attribute kinds each property carries; the
                        // XmlAttributeAttribute is built with no name, like the bare attribute on
                        // the properties.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10668710L);
                        }
                        // Returning null here, rather than breaking, keeps a known id from being
                        // looked up again in the base.
                        return null;
                    }
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return null;
                    }
                    if (fieldId == 7854120) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7854120L);
                        }
                        return null;
                    }
                    if (fieldId == 2508290) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2508290L);
                        }
                        return null;
                    }
                    if (fieldId == 11827210) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11827210L);
                        }
                        return null;
                    }
                // Bucket-0 ids with no exact match break out here and reach the base lookup.
                break;
                case 1: 
                    if (fieldId == 9917681) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9917681L);
                        }
                        return null;
                    }
                    if (fieldId == 6172531) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6172531L);
                        }
                        return null;
                    }
                    if (fieldId == 7887171) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7887171L);
                        }
                        return null;
                    }
                // An unmatched id ending in 1 continues to the base.
                break;
                case 2: 
                    if (fieldId == 8332432) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8332432L);
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        return null;
                    }
                    if (fieldId == 1377642) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1377642L);
                        }
                        return null;
                    }
                // An unmatched id ending in 2 continues to the base.
                break;
                case 3: 
                    if (fieldId == 2180523) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2180523L);
                        }
                        return null;
                    }
                    if (fieldId == 13880543) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13880543L);
                        }
                        return null;
                    }
                    if (fieldId == 13137543) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13137543L);
                        }
                        return null;
                    }
                    if (fieldId == 12007583) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12007583L);
                        }
                        return null;
                    }
                    if (fieldId == 14278453) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14278453L);
                        }
                        return null;
                    }
                // An unmatched id ending in 3 continues to the base.
                break;
                case 4: 
                    if (fieldId == 9142044) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9142044L);
                        }
                        return null;
                    }
                    if (fieldId == 14081354) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14081354L);
                        }
                        return null;
                    }
                    if (fieldId == 11040394) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11040394L);
                        }
                        return null;
                    }
                    if (fieldId == 11725144) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11725144L);
                        }
                        return null;
                    }
                // An unmatched id ending in 4 continues to the base.
                break;
                case 5: 
                    if (fieldId == 11072205) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11072205L);
                        }
                        return null;
                    }
                    if (fieldId == 14199605) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14199605L);
                        }
                        return null;
                    }
                    if (fieldId == 3522565) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3522565L);
                        }
                        return null;
                    }
                // An unmatched id ending in 5 continues to the base.
                break;
                case 6: 
                    if (fieldId == 15912376) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15912376L);
                        }
                        return null;
                    }
                    if (fieldId == 12414046) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12414046L);
                        }
                        return null;
                    }
                    if (fieldId == 11373916) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11373916L);
                        }
                        return null;
                    }
                // An unmatched id ending in 6 continues to the base.
                break;
                case 7: 
                    if (fieldId == 3257597) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3257597L);
                        }
                        return null;
                    }
                    if (fieldId == 6774107) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6774107L);
                        }
                        return null;
                    }
                    if (fieldId == 5886437) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5886437L);
                        }
                        return null;
                    }
                // An unmatched id ending in 7 continues to the base.
                break;
                case 8: 
                    if (fieldId == 15218848) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15218848L);
                        }
                        return null;
                    }
                    if (fieldId == 12831888) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12831888L);
                        }
                        return null;
                    }
                    if (fieldId == 535198) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(535198L);
                        }
                        return null;
                    }
                    if (fieldId == 11184118) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11184118L);
                        }
                        return null;
                    }
                    if (fieldId == 11853698) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11853698L);
                        }
                        return null;
                    }
                // An unmatched id ending in 8 continues to the base.
                break;
                case 9: 
                    if (fieldId == 10800759) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10800759L);
                        }
                        return null;
                    }
                    if (fieldId == 11027869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11027869L);
                        }
                        return null;
                    }
                    if (fieldId == 2041699) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2041699L);
                        }
                        return null;
                    }
                // An unmatched id ending in 9 continues to the base.
                break;
            }
            // Only ids that no case above claims get the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration as new instances on each call.
        /// Any other attribute kind yields null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {          
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(504562044L);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupInfo") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
