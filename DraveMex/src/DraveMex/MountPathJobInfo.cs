/*
 * Holds one record of job details tied to a mount path as a message object that can be read and
 * written either through typed properties or through integer field ids. Each of the 21 properties
 * pairs a backing field with a flag that its setter turns on, so callers can tell an assigned
 * value, even a zero, false or null, from one never assigned. The field-id methods all dispatch
 * the same way: fieldId % 10 picks a bucket, an exact comparison inside the bucket picks the
 * field, and any id not matched is passed on to ProcessingInfoBase. getNameToFieldId turns a
 * property name into that id, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the class and its
 * properties. Warning 1591, missing XML documentation on public members, is turned off for the
 * whole file and restored after the namespace closes.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// The class id 2020791405 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot element name and settings are repeated in getClassAttribute, so a change in one
    /// place has to be copied to the others or the attribute-based and method-based descriptions of
    /// the class disagree. Every property below is mapped as an XML attribute rather than an
    /// element, and its ProtoMember number is the same field id that the dispatch methods compare
    /// against.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020791405L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MountPathJobInfo", Namespace="", IsNullable=false)]
    public class MountPathJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Field id 7896184 lands in bucket 4 of the dispatch methods, since 7896184 % 10 = 4. Its
        /// Text, LocaleMsg and ProtoMember values are duplicated in getFieldAttribute, and its name
        /// and id in getNameToFieldId, getFieldDef and getAllFields, so renaming the property or
        /// changing its id means editing all of those places together.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The amount of application data that was protected during the job.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982423)]
        [XmlManagedMsg.ProtoMember(7896184)]
        public Int64 sizeOfApplication
        {
            // Returns the backing value whether or not it was ever assigned, so an unset field
            // reads as 0; check issizeOfApplicationSet to tell that apart from a real 0.
            get { return sizeOfApplicationField; }
            // Any assignment marks the field as present, including an assignment of 0, and nothing
            // in this class turns the flag off again once it is on.
            set { sizeOfApplicationField = value; sizeOfApplicationFieldSpecified = true; }
        }
        private Int64 sizeOfApplicationField;
        /// <summary>
        /// Starts false, so a newly built object reports the field as absent until the setter runs;
        /// getFieldValue returns this flag as its result.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified = false;
        /// <summary>
        /// Reports whether sizeOfApplication has been assigned. The empty setter accepts any value
        /// and ignores it, so writing to this property leaves the flag as it is; only the
        /// sizeOfApplication setter or setFieldValue can change it.
        /// </summary>
        public bool issizeOfApplicationSet {
          get { return sizeOfApplicationFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 6008154, bucket 4 (6008154 % 10 = 4). The value is stored as a plain Int64, not
        /// a DateTime, so the class performs no conversion or range check and returns exactly the
        /// number it was given.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Retention DateTime for job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982417)]
        [XmlManagedMsg.ProtoMember(6008154)]
        public Int64 retainTill
        {
            get { return retainTillField; }
            // Same pattern as every other setter here: store the value, then raise the flag, which
            // is what isretainTillSet and getFieldValue report.
            set { retainTillField = value; retainTillFieldSpecified = true; }
        }
        private Int64 retainTillField;
        private bool retainTillFieldSpecified = false;
        /// <summary>
        /// The is...Set properties follow one naming rule, "is" plus the property name plus "Set",
        /// which is why bool properties get doubled prefixes such as isisAgedSet further down.
        /// </summary>
        public bool isretainTillSet {
          get { return retainTillFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 5101071, bucket 1 (5101071 % 10 = 1). getFieldDef and getAllFields describe
        /// this field as PrimitiveType.enum_ and pass true as the last Fdef argument, unlike the
        /// string, long and boolean fields.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Status of the last backup job performed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982406)]
        [XmlManagedMsg.ProtoMember(5101071)]
        public JobStatus jobStatus
        {
            get { return jobStatusField; }
            set { jobStatusField = value; jobStatusFieldSpecified = true; }
        }
        /// <summary>
        /// Holds the default value of JobStatus until assigned, and getFieldValue hands that
        /// default back together with a false result.
        /// </summary>
        private JobStatus jobStatusField;
        private bool jobStatusFieldSpecified = false;
        public bool isjobStatusSet {
          get { return jobStatusFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 16262554, the largest id in the class, still falls in bucket 4 (16262554 % 10 =
        /// 4). Like every Int64 field here it can only be set through setFieldValue with a boxed
        /// Int64.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The amount of application data that was protected during the job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982422)]
        [XmlManagedMsg.ProtoMember(16262554)]
        public Int64 sizeOfBackup
        {
            get { return sizeOfBackupField; }
            set { sizeOfBackupField = value; sizeOfBackupFieldSpecified = true; }
        }
        /// <summary>
        /// Backing value, 0 until assigned; its presence is tracked separately by the flag on the
        /// next line.
        /// </summary>
        private Int64 sizeOfBackupField;
        private bool sizeOfBackupFieldSpecified = false;
        public bool issizeOfBackupSet {
          get { return sizeOfBackupFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 11732214, bucket 4 (11732214 % 10 = 4). Because this is a String, null is a
        /// legal assignment and still sets the flag, so isclientNameSet can be true while
        /// clientName is null.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The name of the client associated with the job.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982407)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public String clientName
        {
            get { return clientNameField; }
            // The setter makes no copy or check of the string; whatever reference is passed, null
            // or empty, is stored as is and marked present.
            set { clientNameField = value; clientNameFieldSpecified = true; }
        }
        private String clientNameField;
        private bool clientNameFieldSpecified = false;
        public bool isclientNameSet {
          get { return clientNameFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 340160 is the only id whose remainder is 0, so case 0 of each dispatch switch
        /// holds just this one field.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The name of the instance associated with the job.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982409)]
        [XmlManagedMsg.ProtoMember(340160)]
        public String instanceName
        {
            // Returns null until a value is assigned, and may also return null after one if null
            // was assigned.
            get { return instanceNameField; }
            set { instanceNameField = value; instanceNameFieldSpecified = true; }
        }
        private String instanceNameField;
        private bool instanceNameFieldSpecified = false;
        public bool isinstanceNameSet {
          get { return instanceNameFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 11169868, bucket 8 (11169868 % 10 = 8), which it shares with backupLevel and
        /// mediaSideName.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The name of application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982408)]
        [XmlManagedMsg.ProtoMember(11169868)]
        public String appName
        {
            get { return appNameField; }
            set { appNameField = value; appNameFieldSpecified = true; }
        }
        private String appNameField;
        private bool appNameFieldSpecified = false;
        public bool isappNameSet {
          get { return appNameFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 5981341, bucket 1 (5981341 % 10 = 1), shared with jobStatus, backupSetName and
        /// dataWritten.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Archive File Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982419)]
        [XmlManagedMsg.ProtoMember(5981341)]
        public String archFileName
        {
            get { return archFileNameField; }
            set { archFileNameField = value; archFileNameFieldSpecified = true; }
        }
        private String archFileNameField;
        private bool archFileNameFieldSpecified = false;
        public bool isarchFileNameSet {
          get { return archFileNameFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 15478251, bucket 1 (15478251 % 10 = 1); in the bucket-1 branches it is checked
        /// third, after jobStatus and archFileName.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The name of the backup set associated with the job.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982410)]
        [XmlManagedMsg.ProtoMember(15478251)]
        public String backupSetName
        {
            get { return backupSetNameField; }
            set { backupSetNameField = value; backupSetNameFieldSpecified = true; }
        }
        private String backupSetNameField;
        private bool backupSetNameFieldSpecified = false;
        public bool isbackupSetNameSet {
          get { return backupSetNameFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 11239138, bucket 8 (11239138 % 10 = 8). It is a free String; the class does not
        /// limit it to any set of level values.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The level of the backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982412)]
        [XmlManagedMsg.ProtoMember(11239138)]
        public String backupLevel
        {
            get { return backupLevelField; }
            set { backupLevelField = value; backupLevelFieldSpecified = true; }
        }
        private String backupLevelField;
        private bool backupLevelFieldSpecified = false;
        public bool isbackupLevelSet {
          get { return backupLevelFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 1426492, bucket 2 (1426492 % 10 = 2); bucket 2 is one of the two largest, with
        /// five fields, so a lookup there may make up to five comparisons.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Status of the data of job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982415)]
        [XmlManagedMsg.ProtoMember(1426492)]
        public String dataStatus
        {
            get { return dataStatusField; }
            set { dataStatusField = value; dataStatusFieldSpecified = true; }
        }
        private String dataStatusField;
        private bool dataStatusFieldSpecified = false;
        public bool isdataStatusSet {
          get { return dataStatusFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 784518, bucket 8 (784518 % 10 = 8), checked last of the three bucket-8 fields.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Media Side Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982418)]
        [XmlManagedMsg.ProtoMember(784518)]
        public String mediaSideName
        {
            get { return mediaSideNameField; }
            set { mediaSideNameField = value; mediaSideNameFieldSpecified = true; }
        }
        private String mediaSideNameField;
        private bool mediaSideNameFieldSpecified = false;
        public bool ismediaSideNameSet {
          get { return mediaSideNameFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 4371981, bucket 1 (4371981 % 10 = 1). Stored as an Int64 with no unit
        /// conversion; the class keeps whatever number it receives.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Amount of data written on mountpath during job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982421)]
        [XmlManagedMsg.ProtoMember(4371981)]
        public Int64 dataWritten
        {
            get { return dataWrittenField; }
            set { dataWrittenField = value; dataWrittenFieldSpecified = true; }
        }
        private Int64 dataWrittenField;
        private bool dataWrittenFieldSpecified = false;
        public bool isdataWrittenSet {
          get { return dataWrittenFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 10519439 is the only id ending in 9, so it alone fills case 9. As a bool it
        /// reads false when never assigned, which is why isisAgedSet is needed to tell an explicit
        /// false from an absent value.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Indicates if job is aged or not.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982424)]
        [XmlManagedMsg.ProtoMember(10519439)]
        public bool isAged
        {
            get { return isAgedField; }
            set { isAgedField = value; isAgedFieldSpecified = true; }
        }
        /// <summary>
        /// Backing bool, false by default; read it together with the flag on the next line.
        /// </summary>
        private bool isAgedField;
        private bool isAgedFieldSpecified = false;
        public bool isisAgedSet {
          get { return isAgedFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 633272, bucket 2 (633272 % 10 = 2), described as PrimitiveType.long_ in
        /// getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The system-generated ID assigned to the job.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982405)]
        [XmlManagedMsg.ProtoMember(633272)]
        public Int64 jobId
        {
            get { return jobIdField; }
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }
        private Int64 jobIdField;
        private bool jobIdFieldSpecified = false;
        public bool isjobIdSet {
          get { return jobIdFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 6183244, bucket 4 (6183244 % 10 = 4). This and jobStatus are the only two
        /// fields described as enum_, and the only two whose Fdef gets true as its last argument.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Job Archive File type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982414)]
        [XmlManagedMsg.ProtoMember(6183244)]
        public ArchFileType archFileType
        {
            get { return archFileTypeField; }
            set { archFileTypeField = value; archFileTypeFieldSpecified = true; }
        }
        private ArchFileType archFileTypeField;
        private bool archFileTypeFieldSpecified = false;
        public bool isarchFileTypeSet {
          get { return archFileTypeFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 12956022, bucket 2 (12956022 % 10 = 2). The single String holds whatever text
        /// it is given; the class does not split or parse it.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Storage Policy and Copy Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982420)]
        [XmlManagedMsg.ProtoMember(12956022)]
        public String storagePolicyNCopy
        {
            get { return storagePolicyNCopyField; }
            set { storagePolicyNCopyField = value; storagePolicyNCopyFieldSpecified = true; }
        }
        private String storagePolicyNCopyField;
        private bool storagePolicyNCopyFieldSpecified = false;
        public bool isstoragePolicyNCopySet {
          get { return storagePolicyNCopyFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 645052, bucket 2 (645052 % 10 = 2). As with isAged, a false value cannot by
        /// itself show whether the field was assigned; isisValidDataSet carries that.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Indicates if job has valid Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982425)]
        [XmlManagedMsg.ProtoMember(645052)]
        public bool isValidData
        {
            get { return isValidDataField; }
            set { isValidDataField = value; isValidDataFieldSpecified = true; }
        }
        private bool isValidDataField;
        private bool isValidDataFieldSpecified = false;
        public bool isisValidDataSet {
          get { return isValidDataFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 13061886 is the only id ending in 6, so it alone fills case 6; the value is
        /// kept as a single String and is not parsed.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "Cycles and Sequences")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982413)]
        [XmlManagedMsg.ProtoMember(13061886)]
        public String cyclesNSeq
        {
            get { return cyclesNSeqField; }
            set { cyclesNSeqField = value; cyclesNSeqFieldSpecified = true; }
        }
        private String cyclesNSeqField;
        private bool cyclesNSeqFieldSpecified = false;
        public bool iscyclesNSeqSet {
          get { return cyclesNSeqFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 5475247 is the only id ending in 7, so it alone fills case 7. Stored as an
        /// Int64 with no conversion to any date or time type.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The time when backup is done")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982416)]
        [XmlManagedMsg.ProtoMember(5475247)]
        public Int64 backupTime
        {
            get { return backupTimeField; }
            set { backupTimeField = value; backupTimeFieldSpecified = true; }
        }
        private Int64 backupTimeField;
        private bool backupTimeFieldSpecified = false;
        public bool isbackupTimeSet {
          get { return backupTimeFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Field id 4977462, bucket 2 (4977462 % 10 = 2). It is the last property declared, so it
        /// is the last entry getAllFields appends and the last case in getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.Text(
            text = "The name of the subclient associated with the job.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982411)]
        [XmlManagedMsg.ProtoMember(4977462)]
        public String subclientName
        {
            get { return subclientNameField; }
            set { subclientNameField = value; subclientNameFieldSpecified = true; }
        }
        private String subclientNameField;
        private bool subclientNameFieldSpecified = false;
        public bool issubclientNameSet {
          get { return subclientNameFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the group name "CVModelsMsg" and the
        /// class id, which has to match the ProtoClass attribute on the class and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MountPathJobInfo", "CVModelsMsg", 2020791405);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was ever assigned. Value-type fields are boxed into the object. If the id
        /// belongs to no field of this class, the call is passed on to ProcessingInfoBase and its
        /// result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit keeps each lookup to at most five comparisons,
            // since buckets 2 and 4 hold five fields each. Buckets 3 and 5 hold none, so ids
            // ending in 3 or 5 drop straight to the base call; a negative fieldId gives a negative
            // remainder in C#, matches no case and also ends there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // fieldValue is written before the flag is returned, so the caller
                        // receives the stored value, possibly null, even when the method reports
                        // false; a false result should be read as "absent" rather than trusting
                        // fieldValue.
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    // Reached when the remainder is 0 but the id is not 340160, for example
                    // 340170; the break leads to the base-class lookup below the switch.
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        // jobStatus is an enum, so the value comes back boxed as JobStatus, not as
                        // its underlying integer type.
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    if (fieldId == 5981341)
                    {
                        fieldValue = this.archFileName;
                        return this.archFileNameFieldSpecified;
                    }
                    if (fieldId == 15478251)
                    {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if (fieldId == 4371981)
                    {
                        // For dataWritten the boxed value is an Int64; a caller reading it must
                        // unbox as long, since unboxing it as int throws.
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1426492)
                    {
                        fieldValue = this.dataStatus;
                        return this.dataStatusFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 12956022)
                    {
                        fieldValue = this.storagePolicyNCopy;
                        return this.storagePolicyNCopyFieldSpecified;
                    }
                    if (fieldId == 645052)
                    {
                        // A bool field boxes false when unassigned, and the false return is what
                        // separates that from an assigned false.
                        fieldValue = this.isValidData;
                        return this.isValidDataFieldSpecified;
                    }
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if (fieldId == 6008154)
                    {
                        fieldValue = this.retainTill;
                        return this.retainTillFieldSpecified;
                    }
                    if (fieldId == 16262554)
                    {
                        fieldValue = this.sizeOfBackup;
                        return this.sizeOfBackupFieldSpecified;
                    }
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 6183244)
                    {
                        fieldValue = this.archFileType;
                        return this.archFileTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13061886)
                    {
                        fieldValue = this.cyclesNSeq;
                        return this.cyclesNSeqFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    if (fieldId == 11239138)
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if (fieldId == 784518)
                    {
                        fieldValue = this.mediaSideName;
                        return this.mediaSideNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10519439)
                    {
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    break;
            }
            // Only reached when no case matched; what the base returns for an id it does not know
            // either is decided in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching is...Set flag turns
        /// on exactly as a direct assignment would. Each branch casts fieldValue straight to the
        /// field's type with no conversion, and an id that matches nothing here is passed on to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; the two switches, getFieldDef and
            // getFieldAttribute have to list identical ids in identical buckets or a field
            // readable by id becomes unwritable by id, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A reference cast, so null passes through, is stored, and marks
                        // instanceName as set; a value of any other type throws
                        // InvalidCastException.
                        this.instanceName = ((String)fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        // Unboxes to JobStatus; an argument boxed as an unrelated type makes the
                        // cast throw InvalidCastException before anything is stored.
                        this.jobStatus = ((JobStatus)fieldValue);
                        return;
                    }
                    if (fieldId == 5981341)
                    {
                        this.archFileName = ((String)fieldValue);
                        return;
                    }
                    if (fieldId == 15478251)
                    {
                        this.backupSetName = ((String)fieldValue);
                        return;
                    }
                    if (fieldId == 4371981)
                    {
                        // Unboxing needs a boxed Int64 exactly: a boxed Int32 such as 5 makes this
                        // cast throw InvalidCastException, so callers must pass 5L, and a null
                        // argument makes it throw NullReferenceException. In both cases the field
                        // and its flag stay unchanged.
                        this.dataWritten = ((Int64)fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1426492)
                    {
                        this.dataStatus = ((String)fieldValue);
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // Same exact-type rule as dataWritten: jobId needs a boxed long, and a
                        // null or boxed int throws without touching the field.
                        this.jobId = ((Int64)fieldValue);
                        return;
                    }
                    if (fieldId == 12956022)
                    {
                        this.storagePolicyNCopy = ((String)fieldValue);
                        return;
                    }
                    if (fieldId == 645052)
                    {
                        // Unboxes to bool; passing the strings "true" or "false" throws
                        // InvalidCastException, since no parsing is done here.
                        this.isValidData = ((bool)fieldValue);
                        return;
                    }
                    if (fieldId == 4977462)
                    {
                        this.subclientName = ((String)fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        this.sizeOfApplication = ((Int64)fieldValue);
                        return;
                    }
                    if (fieldId == 6008154)
                    {
                        this.retainTill = ((Int64)fieldValue);
                        return;
                    }
                    if (fieldId == 16262554)
                    {
                        this.sizeOfBackup = ((Int64)fieldValue);
                        return;
                    }
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((String)fieldValue);
                        return;
                    }
                    if (fieldId == 6183244)
                    {
                        // Same enum unboxing as jobStatus, so a failing cast throws before the
                        // setter runs and isarchFileTypeSet keeps its earlier value.
                        this.archFileType = ((ArchFileType)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13061886)
                    {
                        this.cyclesNSeq = ((String)fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        this.backupTime = ((Int64)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        this.appName = ((String)fieldValue);
                        return;
                    }
                    if (fieldId == 11239138)
                    {
                        this.backupLevel = ((String)fieldValue);
                        return;
                    }
                    if (fieldId == 784518)
                    {
                        this.mediaSideName = ((String)fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10519439)
                    {
                        // Sets isAged through its property, so isisAgedSet becomes true even when
                        // the value assigned is false.
                        this.isAged = ((bool)fieldValue);
                        return;
                    }
                    break;
            }
            // Only reached for ids this class does not own; nothing is stored here in that case,
            // and whatever the base does with the id and value decides the outcome.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields are maps, so every call is passed to ProcessingInfoBase with
        /// its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; all fields here are
        /// strings, numbers, booleans or enums, none of which needs an element instance built.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Object o = null;
            return o;
        }
        /// <summary>
        /// Returns null for any fieldId and never calls the base class, matching the absence of map
        /// fields in this class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            Object o = null;
            return o;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for any fieldId and no call to ProcessingInfoBase.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            Object o = null;
            return o;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison; "jobId"
        /// gives 633272, but "JobId" or "jobid" matches no case and is passed to the base. The ids
        /// here must agree with the ProtoMember attributes and with every dispatch switch in the
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sizeOfApplication":
                    return 7896184;
                case "retainTill":
                    return 6008154;
                case "jobStatus":
                    return 5101071;
                case "sizeOfBackup":
                    return 16262554;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "appName":
                    return 11169868;
                case "archFileName":
                    return 5981341;
                case "backupSetName":
                    return 15478251;
                case "backupLevel":
                    return 11239138;
                case "dataStatus":
                    return 1426492;
                case "mediaSideName":
                    return 784518;
                case "dataWritten":
                    return 4371981;
                case "isAged":
                    return 10519439;
                case "jobId":
                    return 633272;
                case "archFileType":
                    return 6183244;
                case "storagePolicyNCopy":
                    return 12956022;
                case "isValidData":
                    return 645052;
                case "cyclesNSeq":
                    return 13061886;
                case "backupTime":
                    return 5475247;
                case "subclientName":
                    return 4977462;
                default:
                    // Names not declared in this class, including any declared by
                    // ProcessingInfoBase, are resolved by the base; this class does not check them
                    // first.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for a field id each time it is called, holding the field name, its
        /// primitive type and its id plus two flags; an unknown id is passed to ProcessingInfoBase.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // Each Fdef here repeats the exact arguments used for the same field in
                        // getAllFields, so the two descriptions only stay equal if both are edited
                        // together.
                        return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        // One of the two places in this switch, with archFileType, where the last
                        // argument is true; every string, long and boolean field passes false
                        // there.
                        return new Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true);
                    }
                    if (fieldId == 5981341)
                    {
                        return new Fdef("archFileName", PrimitiveType.string_, 5981341, false, false);
                    }
                    if (fieldId == 15478251)
                    {
                        return new Fdef("backupSetName", PrimitiveType.string_, 15478251, false, false);
                    }
                    if (fieldId == 4371981)
                    {
                        return new Fdef("dataWritten", PrimitiveType.long_, 4371981, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1426492)
                    {
                        return new Fdef("dataStatus", PrimitiveType.string_, 1426492, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.long_, 633272, false, false);
                    }
                    if (fieldId == 12956022)
                    {
                        return new Fdef("storagePolicyNCopy", PrimitiveType.string_, 12956022, false, false);
                    }
                    if (fieldId == 645052)
                    {
                        return new Fdef("isValidData", PrimitiveType.boolean_, 645052, false, false);
                    }
                    if (fieldId == 4977462)
                    {
                        return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        return new Fdef("sizeOfApplication", PrimitiveType.long_, 7896184, false, false);
                    }
                    if (fieldId == 6008154)
                    {
                        return new Fdef("retainTill", PrimitiveType.long_, 6008154, false, false);
                    }
                    if (fieldId == 16262554)
                    {
                        return new Fdef("sizeOfBackup", PrimitiveType.long_, 16262554, false, false);
                    }
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    if (fieldId == 6183244)
                    {
                        return new Fdef("archFileType", PrimitiveType.enum_, 6183244, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 13061886)
                    {
                        return new Fdef("cyclesNSeq", PrimitiveType.string_, 13061886, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        return new Fdef("backupTime", PrimitiveType.long_, 5475247, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
                    }
                    if (fieldId == 11239138)
                    {
                        return new Fdef("backupLevel", PrimitiveType.string_, 11239138, false, false);
                    }
                    if (fieldId == 784518)
                    {
                        return new Fdef("mediaSideName", PrimitiveType.string_, 784518, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10519439)
                    {
                        return new Fdef("isAged", PrimitiveType.boolean_, 10519439, false, false);
                    }
                    break;
            }
            // Ids this class does not own, and ids in buckets 3 and 5, are described by the base
            // class or not at all, depending on what it returns.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's 21 descriptions in
        /// property declaration order, so base fields come first in the result. The Fdef arguments
        /// must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries are added to the very list object the base returns; whether that is a fresh
            // list or a shared one is decided by ProcessingInfoBase.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("sizeOfApplication", PrimitiveType.long_, 7896184, false, false));
            l.Add(new Fdef("retainTill", PrimitiveType.long_, 6008154, false, false));
            l.Add(new Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true));
            l.Add(new Fdef("sizeOfBackup", PrimitiveType.long_, 16262554, false, false));
            l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            l.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            l.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
            l.Add(new Fdef("archFileName", PrimitiveType.string_, 5981341, false, false));
            l.Add(new Fdef("backupSetName", PrimitiveType.string_, 15478251, false, false));
            l.Add(new Fdef("backupLevel", PrimitiveType.string_, 11239138, false, false));
            l.Add(new Fdef("dataStatus", PrimitiveType.string_, 1426492, false, false));
            l.Add(new Fdef("mediaSideName", PrimitiveType.string_, 784518, false, false));
            l.Add(new Fdef("dataWritten", PrimitiveType.long_, 4371981, false, false));
            l.Add(new Fdef("isAged", PrimitiveType.boolean_, 10519439, false, false));
            l.Add(new Fdef("jobId", PrimitiveType.long_, 633272, false, false));
            l.Add(new Fdef("archFileType", PrimitiveType.enum_, 6183244, false, true));
            l.Add(new Fdef("storagePolicyNCopy", PrimitiveType.string_, 12956022, false, false));
            l.Add(new Fdef("isValidData", PrimitiveType.boolean_, 645052, false, false));
            l.Add(new Fdef("cyclesNSeq", PrimitiveType.string_, 13061886, false, false));
            l.Add(new Fdef("backupTime", PrimitiveType.long_, 5475247, false, false));
            l.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, per field id, the same attributes that decorate the property: Text,
        /// XmlAttribute, LocaleMsg and ProtoMember, each as a new instance per call. For an id
        /// owned by this class any other attribute kind gives null without asking the base; ids not
        /// owned here go to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text must match the Text attribute on instanceName word for
                                // word, since this method is the only place that reports it at
                                // runtime through this interface.
                                return new XmlManagedMsg.TextAttribute{text = "The name of the instance associated with the job."};
                            case AttributeEnum.XmlAttributeAttribute:
                                // Built with no arguments, so XmlSerializer would use the property
                                // name as the attribute name, just as the bare XmlAttribute on the
                                // property does.
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982409};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);
                            // Once the id has matched, an unlisted kind returns null here and
                            // never reaches the base-class call at the end of the method.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Status of the last backup job performed."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982406};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5101071);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5981341)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Archive File Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982419};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5981341);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The name of the backup set associated with the job."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982410};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15478251);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Amount of data written on mountpath during job"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982421};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4371981);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 1426492)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Status of the data of job"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982415};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1426492);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The system-generated ID assigned to the job."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982405};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12956022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Storage Policy and Copy Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982420};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12956022);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 645052)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Indicates if job has valid Data"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982425};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(645052);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The name of the subclient associated with the job."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982411};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4977462);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 7896184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The amount of application data that was protected during the job."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982423};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7896184);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6008154)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Retention DateTime for job"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982417};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6008154);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16262554)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The amount of application data that was protected during the job"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982422};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16262554);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The name of the client associated with the job."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982407};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6183244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Job Archive File type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982414};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6183244);
                            default:
                                return null;
                        }
                    }
                    break;
                case  6:
                    if(fieldId == 13061886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Cycles and Sequences"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982413};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13061886);
                            default:
                                return null;
                        }
                    }
                    break;
                case  7:
                    if(fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The time when backup is done"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982416};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5475247);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The name of application"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982408};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169868);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "The level of the backup job"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982412};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11239138);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 784518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Media Side Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982418};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(784518);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10519439)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Indicates if job is aged or not."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982424};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10519439);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach this line; for those the base decides both
            // which attributes exist and what they hold.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes declared on the class, keyed by kind:
        /// ProtoContract, ProtoClass with the class id, Serializable and XmlRoot. Their values must
        /// mirror the declarations on the class itself.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020791405);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, the same settings as the XmlRoot
                    // attribute on the class, with the same root element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MountPathJobInfo") {Namespace="", IsNullable=false};
                
            }
            // Any other attribute kind returns null directly; unlike the field-level methods, this
            // one never falls back to ProcessingInfoBase.
            return null;
        }
    }
}
#pragma warning restore 1591
