/*
 * Holds the stored details of one job as a message object whose values can be read and written
 * either through typed properties or through numeric field ids. Each value lives in a private
 * backing field paired with a private presence flag that only the property setter raises. A set of
 * overrides maps between the two views: getNameToFieldId turns a name into an id; getFieldDef and
 * getAllFields describe ids and their primitive types; getFieldValue and setFieldValue read and
 * write by id; getFieldAttribute and getClassAttribute rebuild the member and class attributes as
 * objects. Lookups by id branch on the id's last decimal digit before comparing the full id, and
 * every id not matched here is passed to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number on this class is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute, so changing one copy without the
    /// others leaves the two views out of step. Each property is tied to one numeric id that
    /// appears in its ProtoMember attribute and again in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. A property added or
    /// renumbered in only some of those places is missing from the lookups that were skipped, and
    /// those lookups then fall through to the base class for that id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017794656L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailForStorage", Namespace="", IsNullable=false)]
    public class JobDetailForStorage : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for sizeOfApplication, a long that starts at 0, so a read before any
        /// assignment gives 0 and only the paired flag separates that from a real zero. Its field
        /// id is 7896184, which the by-id switches reach under case 4 because 7896184 % 10 is 4.
        /// </summary>
        private long sizeOfApplicationField;
        
        /// <summary>
        /// Presence flag for sizeOfApplication. It starts false and is raised only by the property
        /// setter; nothing in this class lowers it, so it records whether a value was ever
        /// assigned, not whether the value differs from 0.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified = false;

        /// <summary>
        /// The amount of application data that was protected during the job
        /// </summary>
        [XmlManagedMsg.Text(text = "The amount of application data that was protected during the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982314L)]
        [XmlManagedMsg.ProtoMember(7896184L)]
        public long sizeOfApplication
        {
            get
            {
                // Returns the stored number whether or not it was ever assigned; callers that must
                // tell 0 from "absent" check issizeOfApplicationSet or use getFieldValue, which
                // returns the flag.
                return this.sizeOfApplicationField;
            }
            set
            {
                this.sizeOfApplicationField = value;
                // The flag is raised on every assignment, including sizeOfApplication = 0, so
                // getFieldValue(7896184, ...) then reports true with a value of 0.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the sizeOfApplication presence flag. The setter below drops its argument, so
        /// assigning false here leaves a raised flag raised; the flag changes only through the
        /// sizeOfApplication setter.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing reference for server, one of the IdName-typed fields; it is null until assigned.
        /// Its field id 143171 gives 143171 % 10 = 1, so the by-id switches handle it under case 1.
        /// </summary>
        private IdName serverField;
        
        /// <summary>
        /// Presence flag for server; it starts false and only the setter below raises it.
        /// </summary>
        private bool serverFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(143171L)]
        public IdName server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                // The flag is raised even when null is assigned, so isserverSet can be true while
                // server is null. getFieldValue does not consult the flag in that situation: a
                // null server yields a new IdName and false.
                this.serverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the server flag; the empty setter means writes to this property have no effect.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for retentionReason, null until assigned. Field id 8589058 falls under
        /// case 8 of the by-id switches (8589058 % 10 = 8).
        /// </summary>
        private string retentionReasonField;
        
        /// <summary>
        /// Presence flag for retentionReason, raised only by the setter below.
        /// </summary>
        private bool retentionReasonFieldSpecified = false;

        /// <summary>
        /// Reason for retaining the job
        /// </summary>
        [XmlManagedMsg.Text(text = "Reason for retaining the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982317L)]
        [XmlManagedMsg.ProtoMember(8589058L)]
        public string retentionReason
        {
            get
            {
                return this.retentionReasonField;
            }
            set
            {
                this.retentionReasonField = value;
                // Raised for any assigned string, null and empty included, so the flag tells
                // whether the setter ran rather than whether a reason is present.
                this.retentionReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the retentionReason flag; the setter ignores its value, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isretentionReasonSet
        {
            get
            {
                return this.retentionReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for cloudAppInstanceType, null until assigned. Its id 3797819 falls under
        /// case 9 (3797819 % 10 = 9). Unlike most string fields here it carries no text or locale
        /// attribute, and getFieldAttribute mirrors that by offering only the XML attribute and
        /// ProtoMember for it.
        /// </summary>
        private string cloudAppInstanceTypeField;
        
        /// <summary>
        /// Presence flag for cloudAppInstanceType; false until the setter runs.
        /// </summary>
        private bool cloudAppInstanceTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3797819L)]
        public string cloudAppInstanceType
        {
            get
            {
                return this.cloudAppInstanceTypeField;
            }
            set
            {
                this.cloudAppInstanceTypeField = value;
                // Any assignment, null included, marks the field as set and the mark is kept from
                // then on.
                this.cloudAppInstanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the cloudAppInstanceType flag; values written to this property are discarded.
        /// </summary>
        public bool iscloudAppInstanceTypeSet
        {
            get
            {
                return this.cloudAppInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing reference for agentType, an IdName that is null until assigned. Id 10238943 ends
        /// in 3, so it is handled under case 3 of the by-id switches.
        /// </summary>
        private IdName agentTypeField;
        
        /// <summary>
        /// Presence flag for agentType, raised only by the agentType setter.
        /// </summary>
        private bool agentTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10238943L)]
        public IdName agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // Assigning null still raises the flag; getFieldValue then reports false anyway,
                // because its null check comes before the flag is read.
                this.agentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the agentType flag; the setter accepts a value and does nothing with it.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing reference for instance, an IdName that is null until assigned. Id 1479829 ends
        /// in 9, placing it under case 9 next to cloudAppInstanceType and the other ids ending in
        /// 9.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Presence flag for instance; starts false.
        /// </summary>
        private bool instanceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Raised on every assignment; there is no path in this class that lowers it again.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the instance flag; writes are ignored by the empty setter.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing reference for backupSet, an IdName that is null until assigned. Id 13164352 ends
        /// in 2, so it shares case 2 with savingPercentage and jobId.
        /// </summary>
        private IdName backupSetField;
        
        /// <summary>
        /// Presence flag for backupSet; false until the setter runs.
        /// </summary>
        private bool backupSetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13164352L)]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                // Setting backupSet to null marks it set here, yet getFieldValue(13164352, ...)
                // returns a new IdName and false in that case.
                this.backupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the backupSet flag; the setter discards what it is given.
        /// </summary>
        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for snapToTapeStatus, null until assigned. Id 3228025 ends in 5, so it is
        /// found under case 5 of the by-id switches.
        /// </summary>
        private string snapToTapeStatusField;
        
        /// <summary>
        /// Presence flag for snapToTapeStatus, raised only by the setter.
        /// </summary>
        private bool snapToTapeStatusFieldSpecified = false;

        /// <summary>
        /// Backup copy status of snap job
        /// </summary>
        [XmlManagedMsg.Text(text = "Backup copy status of snap job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982347L)]
        [XmlManagedMsg.ProtoMember(3228025L)]
        public string snapToTapeStatus
        {
            get
            {
                return this.snapToTapeStatusField;
            }
            set
            {
                this.snapToTapeStatusField = value;
                // Marks the field as set for any string, null included.
                this.snapToTapeStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the snapToTapeStatus flag; the empty setter leaves it unchanged.
        /// </summary>
        public bool issnapToTapeStatusSet
        {
            get
            {
                return this.snapToTapeStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for description, null until assigned. Id 3507196 ends in 6 and is handled
        /// under case 6.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Presence flag for description; false until the description setter runs.
        /// </summary>
        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// Job description
        /// </summary>
        [XmlManagedMsg.Text(text = "Job description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982319L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Raised whenever description is assigned, even to null or to the same text it
                // already held.
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the description flag; assigning to this property has no effect.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for strRetainedBy, null until assigned. Id 6791404 ends in 4, so it is
        /// under case 4. Nothing in this class keeps it consistent with the integer retainedBy,
        /// retentionReason or retentionCode; each is stored and flagged on its own.
        /// </summary>
        private string strRetainedByField;
        
        /// <summary>
        /// Presence flag for strRetainedBy; starts false.
        /// </summary>
        private bool strRetainedByFieldSpecified = false;

        /// <summary>
        /// String defining reason for retention
        /// </summary>
        [XmlManagedMsg.Text(text = "String defining reason for retention")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982338L)]
        [XmlManagedMsg.ProtoMember(6791404L)]
        public string strRetainedBy
        {
            get
            {
                return this.strRetainedByField;
            }
            set
            {
                this.strRetainedByField = value;
                // Any assignment marks strRetainedBy as set, and the mark is kept from then on.
                this.strRetainedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the strRetainedBy flag; the setter drops its argument.
        /// </summary>
        public bool isstrRetainedBySet
        {
            get
            {
                return this.strRetainedByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for dataRetentionLockUntil, 0 until assigned. Id 3376319 ends in 9, so it
        /// is handled under case 9. The value is stored as given; this class applies no unit or
        /// range check to it.
        /// </summary>
        private long dataRetentionLockUntilField;
        
        /// <summary>
        /// Presence flag for dataRetentionLockUntil, raised only by its setter.
        /// </summary>
        private bool dataRetentionLockUntilFieldSpecified = false;

        /// <summary>
        /// The date and time until the job is protected by data retention lock
        /// </summary>
        [XmlManagedMsg.Text(text = "The date and time until the job is protected by data retention lock")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982316L)]
        [XmlManagedMsg.ProtoMember(3376319L)]
        public long dataRetentionLockUntil
        {
            get
            {
                return this.dataRetentionLockUntilField;
            }
            set
            {
                this.dataRetentionLockUntilField = value;
                // Raised even for 0, so a caller reading by id sees true with 0 after an explicit
                // zero, and false with 0 before any assignment.
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the dataRetentionLockUntil flag; writes to this property are ignored.
        /// </summary>
        public bool isdataRetentionLockUntilSet
        {
            get
            {
                return this.dataRetentionLockUntilFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for snapCatalogStatus, null until assigned. Id 9215425 ends in 5 and is
        /// handled under case 5.
        /// </summary>
        private string snapCatalogStatusField;
        
        /// <summary>
        /// Presence flag for snapCatalogStatus; false until the setter runs.
        /// </summary>
        private bool snapCatalogStatusFieldSpecified = false;

        /// <summary>
        /// The status for snap catalog jobs.
        /// </summary>
        [XmlManagedMsg.Text(text = "The status for snap catalog jobs.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982346L)]
        [XmlManagedMsg.ProtoMember(9215425L)]
        public string snapCatalogStatus
        {
            get
            {
                return this.snapCatalogStatusField;
            }
            set
            {
                this.snapCatalogStatusField = value;
                // Raised for every assignment, null included.
                this.snapCatalogStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the snapCatalogStatus flag; the empty setter cannot clear it.
        /// </summary>
        public bool issnapCatalogStatusSet
        {
            get
            {
                return this.snapCatalogStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for dataWritten, 0 until assigned. Id 4371981 ends in 1 and sits under case
        /// 1 with server, dataVerificationStatus, jobType and subClient.
        /// </summary>
        private long dataWrittenField;
        
        /// <summary>
        /// Presence flag for dataWritten, raised only by the setter below.
        /// </summary>
        private bool dataWrittenFieldSpecified = false;

        /// <summary>
        /// Size of the data stored on the media.
        /// </summary>
        [XmlManagedMsg.Text(text = "Size of the data stored on the media.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982321L)]
        [XmlManagedMsg.ProtoMember(4371981L)]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                // An explicit 0 still counts as set; the flag is never lowered here.
                this.dataWrittenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the dataWritten flag; writes to this property are discarded.
        /// </summary>
        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for duration, 0 until assigned. Id 4476308 ends in 8 and is handled under
        /// case 8. This class does not derive it from startTime and endTime; all three are stored
        /// independently.
        /// </summary>
        private long durationField;
        
        /// <summary>
        /// Presence flag for duration; starts false.
        /// </summary>
        private bool durationFieldSpecified = false;

        /// <summary>
        /// The time duration for which the job ran
        /// </summary>
        [XmlManagedMsg.Text(text = "The time duration for which the job ran")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982324L)]
        [XmlManagedMsg.ProtoMember(4476308L)]
        public long duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                // Raised on any assignment, including 0.
                this.durationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the duration flag; the setter does nothing with its value.
        /// </summary>
        public bool isdurationSet
        {
            get
            {
                return this.durationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for complianceLock, false until assigned. Id 3564518 ends in 8, so it is
        /// under case 8. Because the default is false, only the flag tells an explicit false from a
        /// value never supplied.
        /// </summary>
        private bool complianceLockField;
        
        /// <summary>
        /// Presence flag for complianceLock, raised only by the setter.
        /// </summary>
        private bool complianceLockFieldSpecified = false;

        /// <summary>
        /// Set to true if job is protected due to Compliance Lock.
        /// </summary>
        [XmlManagedMsg.Text(text = "Set to true if job is protected due to Compliance Lock.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982333L)]
        [XmlManagedMsg.ProtoMember(3564518L)]
        public bool complianceLock
        {
            get
            {
                return this.complianceLockField;
            }
            set
            {
                this.complianceLockField = value;
                // Assigning false still raises the flag, so getFieldValue(3564518, ...) then
                // returns true with a value of false.
                this.complianceLockFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the complianceLock flag; the setter ignores what is written.
        /// </summary>
        public bool iscomplianceLockSet
        {
            get
            {
                return this.complianceLockFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing float for avgThroughput, 0 until assigned. Id 978588 ends in 8 and is handled
        /// under case 8. setFieldValue unboxes it as float, so a boxed double cannot be passed for
        /// this field.
        /// </summary>
        private float avgThroughputField;
        
        /// <summary>
        /// Presence flag for avgThroughput; false until the setter runs.
        /// </summary>
        private bool avgThroughputFieldSpecified = false;

        /// <summary>
        /// Average throughput of the job
        /// </summary>
        [XmlManagedMsg.Text(text = "Average throughput of the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982322L)]
        [XmlManagedMsg.ProtoMember(978588L)]
        public float avgThroughput
        {
            get
            {
                return this.avgThroughputField;
            }
            set
            {
                this.avgThroughputField = value;
                // Raised for every assigned float, including 0 and NaN.
                this.avgThroughputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the avgThroughput flag; assigning to this property has no effect.
        /// </summary>
        public bool isavgThroughputSet
        {
            get
            {
                return this.avgThroughputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing int for dataVerificationStatus, 0 until assigned, and 0 is also one of the
        /// values listed in the property's description, so only the flag tells that 0 from an unset
        /// field. Id 10626871 ends in 1 (case 1). The setter stores any int, whether or not it is
        /// among the listed values, and does not update strDataVerificationStatus.
        /// </summary>
        private int dataVerificationStatusField;
        
        /// <summary>
        /// Presence flag for dataVerificationStatus, raised only by the setter.
        /// </summary>
        private bool dataVerificationStatusFieldSpecified = false;

        /// <summary>
        /// Specify if Job data is verified by periodic DV jobs. Possible values [0 = unchecked, 1 = expired, 2 = do not check, 3 = to be checked, 4 = partial checked, 5 = successful, 6 = failed]
        /// </summary>
        [XmlManagedMsg.Text(text = "Specify if Job data is verified by periodic DV jobs. Possible values [0 = unchecke" +
            "d, 1 = expired, 2 = do not check, 3 = to be checked, 4 = partial checked, 5 = suc" +
            "cessful, 6 = failed]")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982325L)]
        [XmlManagedMsg.ProtoMember(10626871L)]
        public int dataVerificationStatus
        {
            get
            {
                return this.dataVerificationStatusField;
            }
            set
            {
                this.dataVerificationStatusField = value;
                // Raised for any int assigned, with no range check on the value.
                this.dataVerificationStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the dataVerificationStatus flag; the empty setter leaves it as is.
        /// </summary>
        public bool isdataVerificationStatusSet
        {
            get
            {
                return this.dataVerificationStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for startTime, 0 until assigned. Id 1411663 ends in 3 and is handled under
        /// case 3.
        /// </summary>
        private long startTimeField;
        
        /// <summary>
        /// Presence flag for startTime; starts false.
        /// </summary>
        private bool startTimeFieldSpecified = false;

        /// <summary>
        /// The date and time the job started
        /// </summary>
        [XmlManagedMsg.Text(text = "The date and time the job started")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982313L)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Raised for every assignment, 0 included, and never lowered here.
                this.startTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the startTime flag; writes to this property are dropped.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for isSoftAged, false until assigned. Id 4362713 ends in 3, placing it
        /// under case 3.
        /// </summary>
        private bool isSoftAgedField;
        
        /// <summary>
        /// Presence flag for isSoftAged; false until the setter runs.
        /// </summary>
        private bool isSoftAgedFieldSpecified = false;

        /// <summary>
        /// Indicates if job is soft aged or not.
        /// </summary>
        [XmlManagedMsg.Text(text = "Indicates if job is soft aged or not.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982343L)]
        [XmlManagedMsg.ProtoMember(4362713L)]
        public bool isSoftAged
        {
            get
            {
                return this.isSoftAgedField;
            }
            set
            {
                this.isSoftAgedField = value;
                // An explicit false still marks the field as set.
                this.isSoftAgedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from adding the usual prefix to a property already named
        /// isSoftAged; this returns the presence flag, not the isSoftAged value, and its setter
        /// ignores the value written.
        /// </summary>
        public bool isisSoftAgedSet
        {
            get
            {
                return this.isSoftAgedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for jobType, null until assigned. Id 4946071 ends in 1, so it is handled
        /// under case 1.
        /// </summary>
        private string jobTypeField;
        
        /// <summary>
        /// Presence flag for jobType, raised only by the setter below.
        /// </summary>
        private bool jobTypeFieldSpecified = false;

        /// <summary>
        /// Backup level of the Job
        /// </summary>
        [XmlManagedMsg.Text(text = "Backup level of the Job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982312L)]
        [XmlManagedMsg.ProtoMember(4946071L)]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                // Raised for any string, null and empty included.
                this.jobTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the jobType flag; the setter discards its argument.
        /// </summary>
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for strDataVerificationStatus, null until assigned. Id 6842056 ends in 6
        /// (case 6). It is stored separately from the integer dataVerificationStatus, and nothing
        /// here converts one to the other.
        /// </summary>
        private string strDataVerificationStatusField;
        
        /// <summary>
        /// Presence flag for strDataVerificationStatus; starts false.
        /// </summary>
        private bool strDataVerificationStatusFieldSpecified = false;

        /// <summary>
        /// Specify if Job data is verified by periodic DV jobs. Possible values [unchecked, expired, do not check, to be checked, partial checked, successful, failed]
        /// </summary>
        [XmlManagedMsg.Text(text = "Specify if Job data is verified by periodic DV jobs. Possible values [unchecked," +
            " expired, do not check, to be checked, partial checked, successful, failed]")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982339L)]
        [XmlManagedMsg.ProtoMember(6842056L)]
        public string strDataVerificationStatus
        {
            get
            {
                return this.strDataVerificationStatusField;
            }
            set
            {
                this.strDataVerificationStatusField = value;
                // Raised for any assignment; no check is made that the text is one of the listed
                // values.
                this.strDataVerificationStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the strDataVerificationStatus flag; writes here have no effect.
        /// </summary>
        public bool isstrDataVerificationStatusSet
        {
            get
            {
                return this.strDataVerificationStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for indelibleComplianceLock, false until assigned. Id 12399646 ends in 6,
        /// so it is under case 6. It is independent of complianceLock; setting one does not touch
        /// the other.
        /// </summary>
        private bool indelibleComplianceLockField;
        
        /// <summary>
        /// Presence flag for indelibleComplianceLock, raised only by the setter.
        /// </summary>
        private bool indelibleComplianceLockFieldSpecified = false;

        /// <summary>
        /// Set to true if job is protected due to Indelible Compliance Lock.
        /// </summary>
        [XmlManagedMsg.Text(text = "Set to true if job is protected due to Indelible Compliance Lock.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982334L)]
        [XmlManagedMsg.ProtoMember(12399646L)]
        public bool indelibleComplianceLock
        {
            get
            {
                return this.indelibleComplianceLockField;
            }
            set
            {
                this.indelibleComplianceLockField = value;
                // Assigning false raises the flag just as true does.
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the indelibleComplianceLock flag; the empty setter cannot change it.
        /// </summary>
        public bool isindelibleComplianceLockSet
        {
            get
            {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for requiredByJobs, null until assigned. Id 3145164 ends in 4 and is
        /// under case 4. The text is stored as given; nothing in this class splits or checks the
        /// list.
        /// </summary>
        private string requiredByJobsField;
        
        /// <summary>
        /// Presence flag for requiredByJobs; false until the setter runs.
        /// </summary>
        private bool requiredByJobsFieldSpecified = false;

        /// <summary>
        /// Comma separated list of linked Jobs
        /// </summary>
        [XmlManagedMsg.Text(text = "Comma separated list of linked Jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982337L)]
        [XmlManagedMsg.ProtoMember(3145164L)]
        public string requiredByJobs
        {
            get
            {
                return this.requiredByJobsField;
            }
            set
            {
                this.requiredByJobsField = value;
                // Raised for any string, including an empty list.
                this.requiredByJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the requiredByJobs flag; values written to this property are ignored.
        /// </summary>
        public bool isrequiredByJobsSet
        {
            get
            {
                return this.requiredByJobsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for dataRetentionLock, false until assigned. Id 3726815 ends in 5, so it is
        /// handled under case 5. It is stored separately from dataRetentionLockUntil; neither is
        /// derived from the other here.
        /// </summary>
        private bool dataRetentionLockField;
        
        /// <summary>
        /// Presence flag for dataRetentionLock, raised only by its setter.
        /// </summary>
        private bool dataRetentionLockFieldSpecified = false;

        /// <summary>
        /// Set to true if job is protected due to Data Retention Lock.
        /// </summary>
        [XmlManagedMsg.Text(text = "Set to true if job is protected due to Data Retention Lock.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982335L)]
        [XmlManagedMsg.ProtoMember(3726815L)]
        public bool dataRetentionLock
        {
            get
            {
                return this.dataRetentionLockField;
            }
            set
            {
                this.dataRetentionLockField = value;
                // An explicit false still counts as set.
                this.dataRetentionLockFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the dataRetentionLock flag; the setter drops its argument.
        /// </summary>
        public bool isdataRetentionLockSet
        {
            get
            {
                return this.dataRetentionLockFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for jobAttributesEx, 0 until assigned. Id 6354119 ends in 9 and is handled
        /// under case 9. The value is carried through unchanged; this class reads no bits from it.
        /// </summary>
        private long jobAttributesExField;
        
        /// <summary>
        /// Presence flag for jobAttributesEx; starts false.
        /// </summary>
        private bool jobAttributesExFieldSpecified = false;

        /// <summary>
        /// The jobAttributesEx field is an internal attribute used to construct Admin Console URLs. It contains additional attributes and information specific to each job.
        /// </summary>
        [XmlManagedMsg.Text(text = "The jobAttributesEx field is an internal attribute used to construct Admin Cons" +
            "ole URLs. It contains additional attributes and information specific to each job" +
            ".")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982342L)]
        [XmlManagedMsg.ProtoMember(6354119L)]
        public long jobAttributesEx
        {
            get
            {
                return this.jobAttributesExField;
            }
            set
            {
                this.jobAttributesExField = value;
                // Raised for every assignment, including 0.
                this.jobAttributesExFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the jobAttributesEx flag; the empty setter does nothing.
        /// </summary>
        public bool isjobAttributesExSet
        {
            get
            {
                return this.jobAttributesExFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing reference for subClient, an IdName that is null until assigned. Id 4320811 ends
        /// in 1, so it is handled under case 1.
        /// </summary>
        private IdName subClientField;
        
        /// <summary>
        /// Presence flag for subClient, raised only by the setter below.
        /// </summary>
        private bool subClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public IdName subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                // Null assignments raise the flag too, but getFieldValue(4320811, ...) still
                // reports false and hands back a new IdName while subClient is null.
                this.subClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the subClient flag; writes to this property are discarded.
        /// </summary>
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for retentionCode, null until assigned. Id 8405547 ends in 7, so it is
        /// under case 7 alongside retainUntil and retainedBy.
        /// </summary>
        private string retentionCodeField;
        
        /// <summary>
        /// Presence flag for retentionCode; false until the setter runs.
        /// </summary>
        private bool retentionCodeFieldSpecified = false;

        /// <summary>
        /// Indicates the retained reason string.
        /// </summary>
        [XmlManagedMsg.Text(text = "Indicates the retained reason string.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982344L)]
        [XmlManagedMsg.ProtoMember(8405547L)]
        public string retentionCode
        {
            get
            {
                return this.retentionCodeField;
            }
            set
            {
                this.retentionCodeField = value;
                // Raised for any string, null included.
                this.retentionCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the retentionCode flag; the setter ignores its value.
        /// </summary>
        public bool isretentionCodeSet
        {
            get
            {
                return this.retentionCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for storageLock, false until assigned. Id 11060806 ends in 6 and is handled
        /// under case 6.
        /// </summary>
        private bool storageLockField;
        
        /// <summary>
        /// Presence flag for storageLock, raised only by the storageLock setter.
        /// </summary>
        private bool storageLockFieldSpecified = false;

        /// <summary>
        /// Set to true if job is protected due to Storage Lock.
        /// </summary>
        [XmlManagedMsg.Text(text = "Set to true if job is protected due to Storage Lock.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982336L)]
        [XmlManagedMsg.ProtoMember(11060806L)]
        public bool storageLock
        {
            get
            {
                return this.storageLockField;
            }
            set
            {
                this.storageLockField = value;
                // Assigning false marks the field as set; the flag is never lowered.
                this.storageLockFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the storageLock flag; the empty setter leaves it unchanged.
        /// </summary>
        public bool isstorageLockSet
        {
            get
            {
                return this.storageLockFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing float for savingPercentage, 0 until assigned. Id 14373172 ends in 2, so it is
        /// under case 2. No range check is applied, so values outside 0 to 100 are stored as given.
        /// </summary>
        private float savingPercentageField;
        
        /// <summary>
        /// Presence flag for savingPercentage; starts false.
        /// </summary>
        private bool savingPercentageFieldSpecified = false;

        /// <summary>
        /// The percentage of space saved due to deduplication and compression, if employed
        /// </summary>
        [XmlManagedMsg.Text(text = "The percentage of space saved due to deduplication and compression, if employ" +
            "ed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982320L)]
        [XmlManagedMsg.ProtoMember(14373172L)]
        public float savingPercentage
        {
            get
            {
                return this.savingPercentageField;
            }
            set
            {
                this.savingPercentageField = value;
                // Raised for every assigned float, 0 included.
                this.savingPercentageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the savingPercentage flag; writes here are dropped.
        /// </summary>
        public bool issavingPercentageSet
        {
            get
            {
                return this.savingPercentageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for isAged, false until assigned. Id 10519439 ends in 9 and is handled
        /// under case 9. It is independent of isSoftAged.
        /// </summary>
        private bool isAgedField;
        
        /// <summary>
        /// Presence flag for isAged, raised only by its setter.
        /// </summary>
        private bool isAgedFieldSpecified = false;

        /// <summary>
        /// Set to true if Job is marked as aged.
        /// </summary>
        [XmlManagedMsg.Text(text = "Set to true if Job is marked as aged.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982340L)]
        [XmlManagedMsg.ProtoMember(10519439L)]
        public bool isAged
        {
            get
            {
                return this.isAgedField;
            }
            set
            {
                this.isAgedField = value;
                // An explicit false still raises the flag.
                this.isAgedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the isAged presence flag, not the isAged value; the setter drops whatever is
        /// written.
        /// </summary>
        public bool isisAgedSet
        {
            get
            {
                return this.isAgedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing int for jobId, 0 until assigned. Id 633272 ends in 2 (case 2). It is an int
        /// while parentJobId is a long, so setFieldValue needs a boxed int here and a boxed long
        /// there.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Presence flag for jobId; false until the setter runs.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        /// <summary>
        /// The system-generated Id assigned to the job
        /// </summary>
        [XmlManagedMsg.Text(text = "The system-generated Id assigned to the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982310L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised for any int, including 0 and negative values.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the jobId flag; assigning to this property has no effect.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for deduplicated, false until assigned. Id 553978 ends in 8, so it is under
        /// case 8.
        /// </summary>
        private bool deduplicatedField;
        
        /// <summary>
        /// Presence flag for deduplicated, raised only by the setter below.
        /// </summary>
        private bool deduplicatedFieldSpecified = false;

        /// <summary>
        /// Set to true if Job is deduplicated.
        /// </summary>
        [XmlManagedMsg.Text(text = "Set to true if Job is deduplicated.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982332L)]
        [XmlManagedMsg.ProtoMember(553978L)]
        public bool deduplicated
        {
            get
            {
                return this.deduplicatedField;
            }
            set
            {
                this.deduplicatedField = value;
                // Assigning false still counts as set.
                this.deduplicatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the deduplicated flag; the setter ignores its argument.
        /// </summary>
        public bool isdeduplicatedSet
        {
            get
            {
                return this.deduplicatedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for retainUntil, 0 until assigned. Id 2783577 ends in 7 and is handled
        /// under case 7.
        /// </summary>
        private long retainUntilField;
        
        /// <summary>
        /// Presence flag for retainUntil; starts false.
        /// </summary>
        private bool retainUntilFieldSpecified = false;

        /// <summary>
        /// The date and time until job should be retained
        /// </summary>
        [XmlManagedMsg.Text(text = "The date and time until job should be retained")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982315L)]
        [XmlManagedMsg.ProtoMember(2783577L)]
        public long retainUntil
        {
            get
            {
                return this.retainUntilField;
            }
            set
            {
                this.retainUntilField = value;
                // Raised on every assignment, 0 included.
                this.retainUntilFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the retainUntil flag; the empty setter cannot clear it.
        /// </summary>
        public bool isretainUntilSet
        {
            get
            {
                return this.retainUntilFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for encrypted, false until assigned. Id 3160516 ends in 6, so it is under
        /// case 6. It is stored apart from hardwareEncrypted; setting one leaves the other alone.
        /// </summary>
        private bool encryptedField;
        
        /// <summary>
        /// Presence flag for encrypted, raised only by its setter.
        /// </summary>
        private bool encryptedFieldSpecified = false;

        /// <summary>
        /// Set to true if Job is encrypted
        /// </summary>
        [XmlManagedMsg.Text(text = "Set to true if Job is encrypted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982329L)]
        [XmlManagedMsg.ProtoMember(3160516L)]
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
                // An explicit false raises the flag like true does.
                this.encryptedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the encrypted flag; writes to this property are discarded.
        /// </summary>
        public bool isencryptedSet
        {
            get
            {
                return this.encryptedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing int for statusId, 0 until assigned. Id 10069165 ends in 5 and is handled under
        /// case 5. It is stored apart from the string status; nothing here keeps the two in step.
        /// </summary>
        private int statusIdField;
        
        /// <summary>
        /// Presence flag for statusId; false until the setter runs.
        /// </summary>
        private bool statusIdFieldSpecified = false;

        /// <summary>
        /// The status id of the job
        /// </summary>
        [XmlManagedMsg.Text(text = "The status id of the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982341L)]
        [XmlManagedMsg.ProtoMember(10069165L)]
        public int statusId
        {
            get
            {
                return this.statusIdField;
            }
            set
            {
                this.statusIdField = value;
                // Raised for any int assigned.
                this.statusIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the statusId flag; the setter ignores its value.
        /// </summary>
        public bool isstatusIdSet
        {
            get
            {
                return this.statusIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing bool for hardwareEncrypted, false until assigned. Id 4888764 ends in 4, so it is
        /// handled under case 4.
        /// </summary>
        private bool hardwareEncryptedField;
        
        /// <summary>
        /// Presence flag for hardwareEncrypted, raised only by the setter below.
        /// </summary>
        private bool hardwareEncryptedFieldSpecified = false;

        /// <summary>
        /// Set to true if Job is hardware encrypted
        /// </summary>
        [XmlManagedMsg.Text(text = "Set to true if Job is hardware encrypted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982326L)]
        [XmlManagedMsg.ProtoMember(4888764L)]
        public bool hardwareEncrypted
        {
            get
            {
                return this.hardwareEncryptedField;
            }
            set
            {
                this.hardwareEncryptedField = value;
                // Assigning false still marks the field as set.
                this.hardwareEncryptedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the hardwareEncrypted flag; the empty setter does nothing.
        /// </summary>
        public bool ishardwareEncryptedSet
        {
            get
            {
                return this.hardwareEncryptedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for copiedTime, 0 until assigned. Id 474033 ends in 3 and is under case 3.
        /// </summary>
        private long copiedTimeField;
        
        /// <summary>
        /// Presence flag for copiedTime; starts false.
        /// </summary>
        private bool copiedTimeFieldSpecified = false;

        /// <summary>
        /// Auxcopied time
        /// </summary>
        [XmlManagedMsg.Text(text = "Auxcopied time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982328L)]
        [XmlManagedMsg.ProtoMember(474033L)]
        public long copiedTime
        {
            get
            {
                return this.copiedTimeField;
            }
            set
            {
                this.copiedTimeField = value;
                // Raised on every assignment, including 0.
                this.copiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the copiedTime flag; writes to this property are ignored.
        /// </summary>
        public bool iscopiedTimeSet
        {
            get
            {
                return this.copiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for parentJobId, 0 until assigned. Id 5802798 ends in 8, so it is handled
        /// under case 8. It is a long although jobId is an int, so a value copied from jobId
        /// through setFieldValue must be boxed as long first.
        /// </summary>
        private long parentJobIdField;
        
        /// <summary>
        /// Presence flag for parentJobId, raised only by its setter.
        /// </summary>
        private bool parentJobIdFieldSpecified = false;

        /// <summary>
        /// Parent JobId in a linked job
        /// </summary>
        [XmlManagedMsg.Text(text = "Parent JobId in a linked job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982330L)]
        [XmlManagedMsg.ProtoMember(5802798L)]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                // Raised for any assigned value, 0 included.
                this.parentJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the parentJobId flag; the setter drops its argument.
        /// </summary>
        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for lastVerifiedOn, null until assigned. Id 672253 ends in 3 (case 3).
        /// Unlike the other time fields here it is a string, so setFieldValue needs a string, not a
        /// boxed long.
        /// </summary>
        private string lastVerifiedOnField;
        
        /// <summary>
        /// Presence flag for lastVerifiedOn; false until the setter runs.
        /// </summary>
        private bool lastVerifiedOnFieldSpecified = false;

        /// <summary>
        /// Last DataVerification time
        /// </summary>
        [XmlManagedMsg.Text(text = "Last DataVerification time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982327L)]
        [XmlManagedMsg.ProtoMember(672253L)]
        public string lastVerifiedOn
        {
            get
            {
                return this.lastVerifiedOnField;
            }
            set
            {
                this.lastVerifiedOnField = value;
                // Raised for any string, null included; the text is not parsed.
                this.lastVerifiedOnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the lastVerifiedOn flag; the empty setter leaves it unchanged.
        /// </summary>
        public bool islastVerifiedOnSet
        {
            get
            {
                return this.lastVerifiedOnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing int for retainedBy, 0 until assigned. Id 6508507 ends in 7 and is handled under
        /// case 7. Nothing in this class keeps it in step with strRetainedBy.
        /// </summary>
        private int retainedByField;
        
        /// <summary>
        /// Presence flag for retainedBy, raised only by the setter below.
        /// </summary>
        private bool retainedByFieldSpecified = false;

        /// <summary>
        /// Reason for retention
        /// </summary>
        [XmlManagedMsg.Text(text = "Reason for retention")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982331L)]
        [XmlManagedMsg.ProtoMember(6508507L)]
        public int retainedBy
        {
            get
            {
                return this.retainedByField;
            }
            set
            {
                this.retainedByField = value;
                // Raised for any int, including 0.
                this.retainedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the retainedBy flag; assigning here has no effect.
        /// </summary>
        public bool isretainedBySet
        {
            get
            {
                return this.retainedByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for endTime, 0 until assigned. Id 3369544 ends in 4, so it is handled under
        /// case 4. No ordering against startTime is checked.
        /// </summary>
        private long endTimeField;
        
        /// <summary>
        /// Presence flag for endTime; starts false.
        /// </summary>
        private bool endTimeFieldSpecified = false;

        /// <summary>
        /// The date and time the job ended
        /// </summary>
        [XmlManagedMsg.Text(text = "The date and time the job ended")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982323L)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                // Raised on every assignment, including 0.
                this.endTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the endTime flag; the setter ignores its value.
        /// </summary>
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing reference for region, an IdName that is null until assigned. Id 4728564 ends in
        /// 4, placing it under case 4 with six other fields.
        /// </summary>
        private IdName regionField;
        
        /// <summary>
        /// Presence flag for region, raised only by its setter.
        /// </summary>
        private bool regionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Null assignments raise the flag too; getFieldValue still answers false with a
                // new IdName while region is null.
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the region flag; writes to this property are dropped.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing string for status, null until assigned. Id 13488114 ends in 4 and is handled
        /// under case 4.
        /// </summary>
        private string statusField;
        
        /// <summary>
        /// Presence flag for status; false until the setter runs.
        /// </summary>
        private bool statusFieldSpecified = false;

        /// <summary>
        /// The status of the job
        /// </summary>
        [XmlManagedMsg.Text(text = "The status of the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982311L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised for any string, null and empty included.
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the status flag; the empty setter cannot clear it.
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
        /// Backing string for username, null until assigned. Id 2722006 ends in 6, so it is under
        /// case 6.
        /// </summary>
        private string usernameField;
        
        /// <summary>
        /// Presence flag for username, raised only by the setter below.
        /// </summary>
        private bool usernameFieldSpecified = false;

        /// <summary>
        /// User who initiated the job
        /// </summary>
        [XmlManagedMsg.Text(text = "User who initiated the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982318L)]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                // Raised on every assignment, null included.
                this.usernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the username flag; the setter discards its argument.
        /// </summary>
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing long for estMediaSize, 0 until assigned. Id 2105119 ends in 9 and is handled
        /// under case 9. It is stored apart from dataWritten; nothing here relates the two.
        /// </summary>
        private long estMediaSizeField;
        
        /// <summary>
        /// Presence flag for estMediaSize; starts false.
        /// </summary>
        private bool estMediaSizeFieldSpecified = false;

        /// <summary>
        /// The estimated space occupied by the backed up data on the media.
        /// </summary>
        [XmlManagedMsg.Text(text = "The estimated space occupied by the backed up data on the media.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982345L)]
        [XmlManagedMsg.ProtoMember(2105119L)]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                // Raised for every assignment, 0 included.
                this.estMediaSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the estMediaSize flag; writes to this property are ignored.
        /// </summary>
        public bool isestMediaSizeSet
        {
            get
            {
                return this.estMediaSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the group name "CVModelsMsg"
        /// and the same number used in the ProtoClass attribute, so the number here and on the
        /// class must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailForStorage", "CVModelsMsg", 2017794656L);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its presence flag, letting a caller
        /// tell an unset field from one holding its default. For example, before any assignment
        /// getFieldValue(633272, ref v) sets v to a boxed 0 and returns false; after jobId = 0 it
        /// gives the same v and returns true. Ids not handled here go to base.getFieldValue, which
        /// decides both the value and the result for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit splits the ids into nine groups so each call
            // compares against at most seven full ids. For example 7896184 % 10 is 4, so
            // sizeOfApplication is found under case 4. In C# the remainder of a negative id is
            // zero or negative, so such ids match no case and go to the base class, as do ids
            // ending in 0.
            switch(fieldId % 10)
            {
                // Ids ending in 1: server, dataWritten, dataVerificationStatus, jobType and
                // subClient.
                case 1:
                    // Each group still checks the exact id, because many unrelated ids share a
                    // last digit.
                    if (fieldId == 143171)
                    {
                        // A missing server is replaced by a newly built IdName, so callers get an
                        // object rather than null. The result is false here without reading the
                        // flag, so an explicit server = null also reads back as not set.
                        if ((this.server == null))
                        {
                            fieldValue = new IdName();
                            // Returns before the flag is read, so the flag's value does not matter
                            // on this path.
                            return false;
                        }
                        fieldValue = this.server;
                        // serverField is assigned only through the setter, which also raises the
                        // flag, so a non-null server normally comes with true.
                        return this.serverFieldSpecified;
                    }
                    if (fieldId == 4371981)
                    {
                        // Value-type fields are boxed into fieldValue; the boxed type matches the
                        // property, here long.
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    if (fieldId == 10626871)
                    {
                        fieldValue = this.dataVerificationStatus;
                        return this.dataVerificationStatusFieldSpecified;
                    }
                    if (fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        // A string field that was never assigned yields null and false; a string
                        // explicitly set to null yields null and true.
                        return this.jobTypeFieldSpecified;
                    }
                    if (fieldId == 4320811)
                    {
                        // Same null handling as server: a null subClient yields a new IdName and
                        // false.
                        if ((this.subClient == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the checks leaves the switch and
                    // reaches the base class below.
                    break;
                // Ids ending in 2: backupSet, savingPercentage and jobId.
                case 2:
                    if (fieldId == 13164352)
                    {
                        // A null backupSet is reported as a fresh IdName with false, whatever the
                        // flag holds.
                        if ((this.backupSet == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    if (fieldId == 14373172)
                    {
                        // savingPercentage is returned boxed as float.
                        fieldValue = this.savingPercentage;
                        return this.savingPercentageFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                // Ids ending in 3: agentType, startTime, isSoftAged, copiedTime and
                // lastVerifiedOn.
                case 3:
                    if (fieldId == 10238943)
                    {
                        // A null agentType yields a new IdName and false instead of null.
                        if ((this.agentType == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if (fieldId == 4362713)
                    {
                        // The returned bool is the isSoftAged value; the result of the method is
                        // its presence flag.
                        fieldValue = this.isSoftAged;
                        return this.isSoftAgedFieldSpecified;
                    }
                    if (fieldId == 474033)
                    {
                        fieldValue = this.copiedTime;
                        return this.copiedTimeFieldSpecified;
                    }
                    if (fieldId == 672253)
                    {
                        fieldValue = this.lastVerifiedOn;
                        return this.lastVerifiedOnFieldSpecified;
                    }
                    break;
                // Ids ending in 4: sizeOfApplication, strRetainedBy, requiredByJobs,
                // hardwareEncrypted, endTime, region and status, the largest group.
                case 4:
                    if (fieldId == 7896184)
                    {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if (fieldId == 6791404)
                    {
                        fieldValue = this.strRetainedBy;
                        return this.strRetainedByFieldSpecified;
                    }
                    if (fieldId == 3145164)
                    {
                        fieldValue = this.requiredByJobs;
                        return this.requiredByJobsFieldSpecified;
                    }
                    if (fieldId == 4888764)
                    {
                        fieldValue = this.hardwareEncrypted;
                        return this.hardwareEncryptedFieldSpecified;
                    }
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        // A null region yields a new IdName and false, as for the other IdName
                        // fields.
                        if ((this.region == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Ids ending in 5: snapToTapeStatus, snapCatalogStatus, dataRetentionLock and
                // statusId.
                case 5:
                    if (fieldId == 3228025)
                    {
                        fieldValue = this.snapToTapeStatus;
                        return this.snapToTapeStatusFieldSpecified;
                    }
                    if (fieldId == 9215425)
                    {
                        fieldValue = this.snapCatalogStatus;
                        return this.snapCatalogStatusFieldSpecified;
                    }
                    if (fieldId == 3726815)
                    {
                        fieldValue = this.dataRetentionLock;
                        return this.dataRetentionLockFieldSpecified;
                    }
                    if (fieldId == 10069165)
                    {
                        fieldValue = this.statusId;
                        return this.statusIdFieldSpecified;
                    }
                    break;
                // Ids ending in 6: description, strDataVerificationStatus,
                // indelibleComplianceLock, storageLock, encrypted and username.
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 6842056)
                    {
                        fieldValue = this.strDataVerificationStatus;
                        return this.strDataVerificationStatusFieldSpecified;
                    }
                    if (fieldId == 12399646)
                    {
                        fieldValue = this.indelibleComplianceLock;
                        return this.indelibleComplianceLockFieldSpecified;
                    }
                    if (fieldId == 11060806)
                    {
                        fieldValue = this.storageLock;
                        return this.storageLockFieldSpecified;
                    }
                    if (fieldId == 3160516)
                    {
                        fieldValue = this.encrypted;
                        return this.encryptedFieldSpecified;
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                // Ids ending in 7: retentionCode, retainUntil and retainedBy.
                case 7:
                    if (fieldId == 8405547)
                    {
                        fieldValue = this.retentionCode;
                        return this.retentionCodeFieldSpecified;
                    }
                    if (fieldId == 2783577)
                    {
                        fieldValue = this.retainUntil;
                        return this.retainUntilFieldSpecified;
                    }
                    if (fieldId == 6508507)
                    {
                        fieldValue = this.retainedBy;
                        return this.retainedByFieldSpecified;
                    }
                    break;
                // Ids ending in 8: retentionReason, duration, complianceLock, avgThroughput,
                // deduplicated and parentJobId.
                case 8:
                    if (fieldId == 8589058)
                    {
                        fieldValue = this.retentionReason;
                        return this.retentionReasonFieldSpecified;
                    }
                    if (fieldId == 4476308)
                    {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }
                    if (fieldId == 3564518)
                    {
                        fieldValue = this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                    if (fieldId == 978588)
                    {
                        // avgThroughput is boxed as float, so a caller unboxing it as double gets
                        // an InvalidCastException.
                        fieldValue = this.avgThroughput;
                        return this.avgThroughputFieldSpecified;
                    }
                    if (fieldId == 553978)
                    {
                        fieldValue = this.deduplicated;
                        return this.deduplicatedFieldSpecified;
                    }
                    if (fieldId == 5802798)
                    {
                        // parentJobId is boxed as long, unlike jobId which is boxed as int.
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
                // Ids ending in 9: cloudAppInstanceType, instance, dataRetentionLockUntil,
                // jobAttributesEx, isAged and estMediaSize.
                case 9:
                    if (fieldId == 3797819)
                    {
                        fieldValue = this.cloudAppInstanceType;
                        return this.cloudAppInstanceTypeFieldSpecified;
                    }
                    if (fieldId == 1479829)
                    {
                        // A null instance yields a new IdName and false instead of null.
                        if ((this.instance == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 3376319)
                    {
                        fieldValue = this.dataRetentionLockUntil;
                        return this.dataRetentionLockUntilFieldSpecified;
                    }
                    if (fieldId == 6354119)
                    {
                        fieldValue = this.jobAttributesEx;
                        return this.jobAttributesExFieldSpecified;
                    }
                    if (fieldId == 10519439)
                    {
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    if (fieldId == 2105119)
                    {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 0, for negative ids and for any id not declared in this
            // class; the base class then sets fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the field's presence flag is
        /// raised just as a direct assignment would raise it. The cast is an unboxing conversion
        /// for value types and must match exactly: setFieldValue(4371981, 5L) stores 5 in
        /// dataWritten, while a boxed int 5 for the same id throws InvalidCastException. A null
        /// fieldValue for a value-type field throws NullReferenceException, while for a string or
        /// IdName field it stores null and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; ids ending in 0, negative ids
            // and ids not declared here reach base.setFieldValue.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        // A value of another reference type throws InvalidCastException here; null
                        // is stored and marks server as set.
                        this.server = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 4371981)
                    {
                        // Needs a boxed long; a boxed int with the same number fails to unbox.
                        this.dataWritten = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10626871)
                    {
                        // Needs a boxed int; any int is accepted without checking it against the
                        // listed codes.
                        this.dataVerificationStatus = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4946071)
                    {
                        this.jobType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4320811)
                    {
                        this.subClient = ((IdName)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 1 fall through to the base class.
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        this.backupSet = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 14373172)
                    {
                        // Needs a boxed float; a boxed double such as 12.5 fails, while 12.5f
                        // succeeds.
                        this.savingPercentage = ((float)(fieldValue));
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // Needs a boxed int, whereas parentJobId below needs a boxed long.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        this.agentType = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 1411663)
                    {
                        this.startTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 4362713)
                    {
                        // Needs a boxed bool; passing null throws before the property is touched.
                        this.isSoftAged = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 474033)
                    {
                        this.copiedTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 672253)
                    {
                        // Stores the string as given; lastVerifiedOn is a string field even though
                        // the other time fields are long.
                        this.lastVerifiedOn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        this.sizeOfApplication = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6791404)
                    {
                        this.strRetainedBy = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3145164)
                    {
                        this.requiredByJobs = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4888764)
                    {
                        this.hardwareEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3369544)
                    {
                        this.endTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        // Null is stored as null with the flag raised, which getFieldValue later
                        // reports as a fresh IdName and false.
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3228025)
                    {
                        this.snapToTapeStatus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9215425)
                    {
                        this.snapCatalogStatus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3726815)
                    {
                        this.dataRetentionLock = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10069165)
                    {
                        // Needs a boxed int; the string status is not updated along with it.
                        this.statusId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6842056)
                    {
                        this.strDataVerificationStatus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12399646)
                    {
                        this.indelibleComplianceLock = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11060806)
                    {
                        this.storageLock = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3160516)
                    {
                        this.encrypted = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2722006)
                    {
                        // A null username is stored and the field still counts as set.
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8405547)
                    {
                        this.retentionCode = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2783577)
                    {
                        this.retainUntil = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6508507)
                    {
                        // Needs a boxed int; strRetainedBy is left as it was.
                        this.retainedBy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8589058)
                    {
                        this.retentionReason = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4476308)
                    {
                        this.duration = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3564518)
                    {
                        this.complianceLock = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 978588)
                    {
                        // Needs a boxed float, as for savingPercentage.
                        this.avgThroughput = ((float)(fieldValue));
                        return;
                    }
                    if (fieldId == 553978)
                    {
                        this.deduplicated = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5802798)
                    {
                        // Needs a boxed long; passing a boxed int taken from jobId throws
                        // InvalidCastException.
                        this.parentJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3797819)
                    {
                        this.cloudAppInstanceType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1479829)
                    {
                        // IdName value or null; null is kept and the flag is raised.
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 3376319)
                    {
                        this.dataRetentionLockUntil = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6354119)
                    {
                        // Needs a boxed long; the value is stored unchanged.
                        this.jobAttributesEx = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10519439)
                    {
                        this.isAged = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2105119)
                    {
                        this.estMediaSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // The base class receives every id not matched above, including ids whose last digit
            // matched a case but whose full id did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map-typed fields, so every id, whatever its last digit, goes straight
        /// to the base class through the default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class; none of this class's
        /// fields is a list or map needing an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "jobId" gives
        /// 633272 while "JobId" falls to the base class. A null name matches no case and also goes
        /// to the base. Each id returned here must equal the one used in the other by-id overrides
        /// and in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sizeOfApplication":
                    return 7896184;
                case "server":
                    return 143171;
                case "retentionReason":
                    return 8589058;
                case "cloudAppInstanceType":
                    return 3797819;
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "backupSet":
                    return 13164352;
                case "snapToTapeStatus":
                    return 3228025;
                case "description":
                    return 3507196;
                case "strRetainedBy":
                    return 6791404;
                case "dataRetentionLockUntil":
                    return 3376319;
                case "snapCatalogStatus":
                    return 9215425;
                case "dataWritten":
                    return 4371981;
                case "duration":
                    return 4476308;
                case "complianceLock":
                    return 3564518;
                case "avgThroughput":
                    return 978588;
                case "dataVerificationStatus":
                    return 10626871;
                case "startTime":
                    return 1411663;
                case "isSoftAged":
                    return 4362713;
                case "jobType":
                    return 4946071;
                case "strDataVerificationStatus":
                    return 6842056;
                case "indelibleComplianceLock":
                    return 12399646;
                case "requiredByJobs":
                    return 3145164;
                case "dataRetentionLock":
                    return 3726815;
                case "jobAttributesEx":
                    return 6354119;
                case "subClient":
                    return 4320811;
                case "retentionCode":
                    return 8405547;
                case "storageLock":
                    return 11060806;
                case "savingPercentage":
                    return 14373172;
                case "isAged":
                    return 10519439;
                case "jobId":
                    return 633272;
                case "deduplicated":
                    return 553978;
                case "retainUntil":
                    return 2783577;
                case "encrypted":
                    return 3160516;
                case "statusId":
                    return 10069165;
                case "hardwareEncrypted":
                    return 4888764;
                case "copiedTime":
                    return 474033;
                case "parentJobId":
                    return 5802798;
                case "lastVerifiedOn":
                    return 672253;
                case "retainedBy":
                    return 6508507;
                case "endTime":
                    return 3369544;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "username":
                    return 2722006;
                case "estMediaSize":
                    return 2105119;
            }
            // Names declared only in the base class, or not known at all, are resolved by the base
            // implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive type tag and id as
        /// an unsigned number, followed by two false arguments that are the same for every field
        /// here. The type tag must agree with the cast used in setFieldValue, for example long_ for
        /// dataWritten and int_ for jobId. Dispatch uses the same last-digit grouping as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        // IdName fields are described with the class_ tag rather than a primitive
                        // tag.
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, 143171u, false, false);
                    }
                    if (fieldId == 4371981)
                    {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.long_, 4371981u, false, false);
                    }
                    if (fieldId == 10626871)
                    {
                        return new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.int_, 10626871u, false, false);
                    }
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071u, false, false);
                    }
                    if (fieldId == 4320811)
                    {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352u, false, false);
                    }
                    if (fieldId == 14373172)
                    {
                        return new XmlManagedMsg.Fdef("savingPercentage", XmlManagedMsg.PrimitiveType.float_, 14373172u, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.class_, 10238943u, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.long_, 1411663u, false, false);
                    }
                    if (fieldId == 4362713)
                    {
                        // Bool fields use the boolean_ tag.
                        return new XmlManagedMsg.Fdef("isSoftAged", XmlManagedMsg.PrimitiveType.boolean_, 4362713u, false, false);
                    }
                    if (fieldId == 474033)
                    {
                        return new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.long_, 474033u, false, false);
                    }
                    if (fieldId == 672253)
                    {
                        return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.string_, 672253u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.long_, 7896184u, false, false);
                    }
                    if (fieldId == 6791404)
                    {
                        return new XmlManagedMsg.Fdef("strRetainedBy", XmlManagedMsg.PrimitiveType.string_, 6791404u, false, false);
                    }
                    if (fieldId == 3145164)
                    {
                        return new XmlManagedMsg.Fdef("requiredByJobs", XmlManagedMsg.PrimitiveType.string_, 3145164u, false, false);
                    }
                    if (fieldId == 4888764)
                    {
                        return new XmlManagedMsg.Fdef("hardwareEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 4888764u, false, false);
                    }
                    if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.long_, 3369544u, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3228025)
                    {
                        return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.string_, 3228025u, false, false);
                    }
                    if (fieldId == 9215425)
                    {
                        return new XmlManagedMsg.Fdef("snapCatalogStatus", XmlManagedMsg.PrimitiveType.string_, 9215425u, false, false);
                    }
                    if (fieldId == 3726815)
                    {
                        return new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.boolean_, 3726815u, false, false);
                    }
                    if (fieldId == 10069165)
                    {
                        return new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.int_, 10069165u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    }
                    if (fieldId == 6842056)
                    {
                        return new XmlManagedMsg.Fdef("strDataVerificationStatus", XmlManagedMsg.PrimitiveType.string_, 6842056u, false, false);
                    }
                    if (fieldId == 12399646)
                    {
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646u, false, false);
                    }
                    if (fieldId == 11060806)
                    {
                        return new XmlManagedMsg.Fdef("storageLock", XmlManagedMsg.PrimitiveType.boolean_, 11060806u, false, false);
                    }
                    if (fieldId == 3160516)
                    {
                        return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.boolean_, 3160516u, false, false);
                    }
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8405547)
                    {
                        return new XmlManagedMsg.Fdef("retentionCode", XmlManagedMsg.PrimitiveType.string_, 8405547u, false, false);
                    }
                    if (fieldId == 2783577)
                    {
                        return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.long_, 2783577u, false, false);
                    }
                    if (fieldId == 6508507)
                    {
                        return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.int_, 6508507u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8589058)
                    {
                        return new XmlManagedMsg.Fdef("retentionReason", XmlManagedMsg.PrimitiveType.string_, 8589058u, false, false);
                    }
                    if (fieldId == 4476308)
                    {
                        return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.long_, 4476308u, false, false);
                    }
                    if (fieldId == 3564518)
                    {
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518u, false, false);
                    }
                    if (fieldId == 978588)
                    {
                        return new XmlManagedMsg.Fdef("avgThroughput", XmlManagedMsg.PrimitiveType.float_, 978588u, false, false);
                    }
                    if (fieldId == 553978)
                    {
                        return new XmlManagedMsg.Fdef("deduplicated", XmlManagedMsg.PrimitiveType.boolean_, 553978u, false, false);
                    }
                    if (fieldId == 5802798)
                    {
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.long_, 5802798u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3797819)
                    {
                        return new XmlManagedMsg.Fdef("cloudAppInstanceType", XmlManagedMsg.PrimitiveType.string_, 3797819u, false, false);
                    }
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
                    }
                    if (fieldId == 3376319)
                    {
                        return new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.long_, 3376319u, false, false);
                    }
                    if (fieldId == 6354119)
                    {
                        return new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.long_, 6354119u, false, false);
                    }
                    if (fieldId == 10519439)
                    {
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.boolean_, 10519439u, false, false);
                    }
                    if (fieldId == 2105119)
                    {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.long_, 2105119u, false, false);
                    }
                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by base.getAllFields, appends one Fdef per field declared
        /// in this class and returns that same list, so base fields come first. The entries repeat
        /// those built in getFieldDef, so a type or id changed there must be changed here too.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // The string and value-type fields are appended first, in an order different from the
            // declaration order.
            fdefList.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.long_, 7896184u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("retentionReason", XmlManagedMsg.PrimitiveType.string_, 8589058u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudAppInstanceType", XmlManagedMsg.PrimitiveType.string_, 3797819u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.string_, 3228025u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("strRetainedBy", XmlManagedMsg.PrimitiveType.string_, 6791404u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.long_, 3376319u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("snapCatalogStatus", XmlManagedMsg.PrimitiveType.string_, 9215425u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.long_, 4371981u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.long_, 4476308u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("avgThroughput", XmlManagedMsg.PrimitiveType.float_, 978588u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.int_, 10626871u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.long_, 1411663u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSoftAged", XmlManagedMsg.PrimitiveType.boolean_, 4362713u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("strDataVerificationStatus", XmlManagedMsg.PrimitiveType.string_, 6842056u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("requiredByJobs", XmlManagedMsg.PrimitiveType.string_, 3145164u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.boolean_, 3726815u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.long_, 6354119u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("retentionCode", XmlManagedMsg.PrimitiveType.string_, 8405547u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storageLock", XmlManagedMsg.PrimitiveType.boolean_, 11060806u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("savingPercentage", XmlManagedMsg.PrimitiveType.float_, 14373172u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.boolean_, 10519439u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("deduplicated", XmlManagedMsg.PrimitiveType.boolean_, 553978u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.long_, 2783577u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.boolean_, 3160516u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.int_, 10069165u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hardwareEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 4888764u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.long_, 474033u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.long_, 5802798u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.string_, 672253u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.int_, 6508507u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.long_, 3369544u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.long_, 2105119u, false, false));
            // The six IdName fields (server, agentType, instance, backupSet, subClient, region)
            // are appended last, after all the other fields.
            fdefList.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, 143171u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.class_, 10238943u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            // The returned list has every base field followed by every field of this class.
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as a new object, one of the attributes declared on a field's property, chosen
        /// by field id and attribute kind. Fields with a description answer TextAttribute,
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember; IdName fields answer
        /// XmlElementAttribute and ProtoMember. When the id matches but the kind does not, the
        /// result is null and the base class is not asked; only unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit grouping as the other by-id methods; for example 4946071 % 10 is 1,
            // so jobType is found under case 1.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // IdName fields are written as unqualified child elements,
                                // matching the XmlElement attribute on the server property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(143171L);
                            default:
                                // Asking server for a text or locale attribute returns null here,
                                // because its property declares neither.
                                return null;
                        }
                    }
                    if (fieldId == 4371981)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and message id returned here copy the ones on the
                                // dataWritten property, so editing one copy alone leaves them
                                // different.
                                return new XmlManagedMsg.TextAttribute() {text = "Size of the data stored on the media."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982321L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4371981L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10626871)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text is split across concatenated literals; the resulting
                                // string equals the one on the dataVerificationStatus property.
                                return new XmlManagedMsg.TextAttribute() {text = "Specify if Job data is verified by periodic DV jobs. Possible values [0 = unchecke" +
                                    "d, 1 = expired, 2 = do not check, 3 = to be checked, 4 = partial checked, 5 = suc" +
                                    "cessful, 6 = failed]"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982325L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10626871L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4946071)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Backup level of the Job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982312L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4946071L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4320811)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4320811L);
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 1 that match no field here leave the switch and go to the base
                    // class.
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13164352L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14373172)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and message id copy those declared on the
                                // savingPercentage property.
                                return new XmlManagedMsg.TextAttribute() {text = "The percentage of space saved due to deduplication and compression, if employ" +
                                    "ed"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982320L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14373172L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The ProtoMember number equals the field id 633272 used
                                // everywhere else for jobId.
                                return new XmlManagedMsg.TextAttribute() {text = "The system-generated Id assigned to the job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982310L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10238943L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The date and time the job started"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982313L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4362713)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Indicates if job is soft aged or not."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982343L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4362713L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 474033)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Copies the text and message id declared on copiedTime.
                                return new XmlManagedMsg.TextAttribute() {text = "Auxcopied time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982328L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(474033L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 672253)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Last DataVerification time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982327L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(672253L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The amount of application data that was protected during the job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982314L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7896184L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6791404)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "String defining reason for retention"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982338L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6791404L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3145164)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Comma separated list of linked Jobs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982337L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145164L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4888764)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Set to true if Job is hardware encrypted"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982326L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4888764L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3369544)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The date and time the job ended"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982323L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // region, like the other IdName fields, offers only the element
                                // and ProtoMember attributes.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The status of the job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982311L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3228025)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Backup copy status of snap job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982347L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3228025L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9215425)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The status for snap catalog jobs."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982346L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9215425L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3726815)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Set to true if job is protected due to Data Retention Lock."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982335L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3726815L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10069165)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The status id of the job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982341L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10069165L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Job description"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982319L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6842056)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The concatenated text equals the description on
                                // strDataVerificationStatus.
                                return new XmlManagedMsg.TextAttribute() {text = "Specify if Job data is verified by periodic DV jobs. Possible values [unchecked," +
                                    " expired, do not check, to be checked, partial checked, successful, failed]"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982339L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6842056L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12399646)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Set to true if job is protected due to Indelible Compliance Lock."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982334L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12399646L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11060806)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Set to true if job is protected due to Storage Lock."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982336L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11060806L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3160516)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Set to true if Job is encrypted"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982329L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3160516L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2722006)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "User who initiated the job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982318L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8405547)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Indicates the retained reason string."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982344L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8405547L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2783577)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The date and time until job should be retained"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982315L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2783577L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6508507)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Reason for retention"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982331L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6508507L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8589058)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Reason for retaining the job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982317L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8589058L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4476308)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The time duration for which the job ran"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982324L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4476308L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3564518)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Set to true if job is protected due to Compliance Lock."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982333L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3564518L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 978588)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Average throughput of the job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982322L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(978588L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 553978)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Set to true if Job is deduplicated."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982332L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(553978L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5802798)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Parent JobId in a linked job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982330L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5802798L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3797819)
                    {
                        switch(attributeName)
                        {
                            // cloudAppInstanceType is the only attribute-form field here with no
                            // text or locale attribute, so only these two kinds are answered and
                            // TextAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3797819L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1479829)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3376319)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The date and time until the job is protected by data retention lock"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982316L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3376319L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6354119)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The concatenated text equals the one declared on
                                // jobAttributesEx.
                                return new XmlManagedMsg.TextAttribute() {text = "The jobAttributesEx field is an internal attribute used to construct Admin Cons" +
                                    "ole URLs. It contains additional attributes and information specific to each job" +
                                    "."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982342L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6354119L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10519439)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Set to true if Job is marked as aged."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982340L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10519439L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2105119)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The estimated space occupied by the backed up data on the media."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982345L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2105119L);
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 9 that are not declared here fall through to the base class.
                    break;
            }
            // Only ids not declared in this class reach here; a declared id asked for a kind it
            // lacks has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new objects, one per known kind; any other kind
        /// gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // one in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2017794656L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Mirrors the XmlRoot attribute on the class: the root element name, an empty
                    // namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobDetailForStorage") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
