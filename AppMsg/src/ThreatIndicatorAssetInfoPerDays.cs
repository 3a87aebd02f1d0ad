/*
 * Holds one per-asset record of threat-indicator counters, flags and statuses as 24 properties,
 * each backed by a private value field and a private flag that its setter turns on, so callers can
 * tell an assigned field from one left at its default. Besides the XML and proto attributes on the
 * members, the class repeats its own metadata in code: overrides of the base class map each
 * numeric field id to its value, its setter, its name, its Fdef and its attributes. Ids this class
 * does not own are passed to ProcessingInfoBase by most of these lookups. Generic code can
 * therefore read and write fields by id, provided each id stays the same in the ProtoMember
 * attribute and in every switch below.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// proto: 516782219
    [Serializable()]
    [ProtoClass(516782219)]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfoPerDays", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class ThreatIndicatorAssetInfoPerDays : ProcessingInfoBase {

        /// proto: 13956246
        private bool isBackupSizeAnomalyField;
        /// proto: 13956246
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13956246)]
        public bool isBackupSizeAnomaly
        {
            // Returns the stored value even when it was never assigned, in which case it is false;
            // read isisBackupSizeAnomalySet to tell an unset field from an explicit false.
            get
            {
                return this.isBackupSizeAnomalyField;
            }
            // Every assignment, false included, turns on the flag: after isBackupSizeAnomaly =
            // false the getter still returns false, but isisBackupSizeAnomalySet becomes true.
            set
            {
                this.isBackupSizeAnomalyField = value;
                // The flag is only ever set to true; nothing in this class clears it, so once a
                // field is assigned it stays marked for the life of the object.
                this.isBackupSizeAnomalyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false on a new instance, and getFieldValue returns this flag for id 13956246, so
        /// it reports false until the setter runs.
        /// </summary>
        private bool isBackupSizeAnomalyFieldSpecified = false;
        /// <summary>
        /// Reports the private flag; it has no backing value of its own.
        /// </summary>
        public bool isisBackupSizeAnomalySet
        {
            get { return isBackupSizeAnomalyFieldSpecified; }
            // The setter body is empty, so assigning to this property is discarded; the flag
            // changes only through the isBackupSizeAnomaly setter or setFieldValue.
            set { }
        }

        /// proto: 1564148
        private string commentsField;
        /// proto: 1564148
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1564148)]
        public string comments
        {
            get
            {
                // Returns null until a value is assigned, because a string field defaults to null.
                return this.commentsField;
            }
            set
            {
                // A null assignment is stored as given and still counts as set, so iscommentsSet
                // can be true while comments is null.
                this.commentsField = value;
                // When XmlSerializer reads an element, it assigns only attributes present in the
                // input, so this flag turns on only if a comments attribute was there.
                this.commentsFieldSpecified = true;
            }
        }
        private bool commentsFieldSpecified = false;
        public bool iscommentsSet
        {
            get { return commentsFieldSpecified; }
            // As with every is...Set property here, writes are ignored.
            set { }
        }

        /// proto: 7019822
        private int modifiedFilesField;
        /// proto: 7019822
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7019822)]
        public int modifiedFiles
        {
            get
            {
                // Defaults to 0 when unassigned; ismodifiedFilesSet separates that from an
                // explicit 0.
                return this.modifiedFilesField;
            }
            set
            {
                // No range check is made, so a negative count is stored as given and still marks
                // the field set.
                this.modifiedFilesField = value;
                this.modifiedFilesFieldSpecified = true;
            }
        }
        private bool modifiedFilesFieldSpecified = false;
        public bool ismodifiedFilesSet
        {
            get { return modifiedFilesFieldSpecified; }
            set { }
        }

        /// proto: 6398662
        private ulong applicationSizeMBField;
        /// proto: 6398662
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6398662)]
        public ulong applicationSizeMB
        {
            get
            {
                // ulong, so the stored value is never negative and covers 0 to
                // 18446744073709551615.
                return this.applicationSizeMBField;
            }
            set
            {
                // No unit conversion happens here; the number is stored exactly as passed in.
                this.applicationSizeMBField = value;
                this.applicationSizeMBFieldSpecified = true;
            }
        }
        private bool applicationSizeMBFieldSpecified = false;
        public bool isapplicationSizeMBSet
        {
            get { return applicationSizeMBFieldSpecified; }
            set { }
        }

        /// proto: 3024807
        private TITimeRangeType timeTypeField;
        /// proto: 3024807
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3024807)]
        public TITimeRangeType timeType
        {
            get
            {
                // Returns the enum's zero value until assigned, since an enum field defaults to 0
                // whether or not a named member has that value.
                return this.timeTypeField;
            }
            set
            {
                // Any value of the underlying type can be stored, even one matching no named
                // TITimeRangeType member, because C# does not check enum values on assignment.
                this.timeTypeField = value;
                this.timeTypeFieldSpecified = true;
            }
        }
        private bool timeTypeFieldSpecified = false;
        public bool istimeTypeSet
        {
            get { return timeTypeFieldSpecified; }
            set { }
        }

        /// proto: 11184257
        private bool isThreatScanField;
        /// proto: 11184257
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11184257)]
        public bool isThreatScan
        {
            get
            {
                // Defaults to false; isisThreatScanSet shows whether that false was assigned.
                return this.isThreatScanField;
            }
            set
            {
                // Independent of threatScanStatus: setting one leaves the other and its flag
                // unchanged.
                this.isThreatScanField = value;
                this.isThreatScanFieldSpecified = true;
            }
        }
        private bool isThreatScanFieldSpecified = false;
        public bool isisThreatScanSet
        {
            get { return isThreatScanFieldSpecified; }
            set { }
        }

        /// proto: 15708387
        private int partnerSignalsField;
        /// proto: 15708387
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15708387)]
        public int partnerSignals
        {
            get
            {
                // Stored as a plain int with no link to isPartnerSignal; the two can disagree, for
                // example partnerSignals = 3 with isPartnerSignal still false.
                return this.partnerSignalsField;
            }
            set
            {
                // Negative values are accepted and marked set like any other.
                this.partnerSignalsField = value;
                this.partnerSignalsFieldSpecified = true;
            }
        }
        private bool partnerSignalsFieldSpecified = false;
        public bool ispartnerSignalsSet
        {
            get { return partnerSignalsFieldSpecified; }
            set { }
        }

        /// proto: 4382031
        private TIAssetSeverityStatus severityStatusField;
        /// proto: 4382031
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4382031)]
        public TIAssetSeverityStatus severityStatus
        {
            get
            {
                // Returns the enum's zero value until assigned.
                return this.severityStatusField;
            }
            set
            {
                // Undefined enum values are stored without complaint, as with timeType and
                // actionStatus.
                this.severityStatusField = value;
                this.severityStatusFieldSpecified = true;
            }
        }
        private bool severityStatusFieldSpecified = false;
        public bool isseverityStatusSet
        {
            get { return severityStatusFieldSpecified; }
            set { }
        }

        /// proto: 9648701
        private int uniqueAnomalyCountField;
        /// proto: 9648701
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9648701)]
        public int uniqueAnomalyCount
        {
            get
            {
                // Defaults to 0; isuniqueAnomalyCountSet tells an unset count from a real 0.
                return this.uniqueAnomalyCountField;
            }
            set
            {
                // Nothing keeps this at or below totalAnomalyCount; each count is set on its own,
                // so 5 unique with 2 total is stored as given.
                this.uniqueAnomalyCountField = value;
                this.uniqueAnomalyCountFieldSpecified = true;
            }
        }
        private bool uniqueAnomalyCountFieldSpecified = false;
        public bool isuniqueAnomalyCountSet
        {
            get { return uniqueAnomalyCountFieldSpecified; }
            set { }
        }

        /// proto: 4371981
        private ulong dataWrittenField;
        /// proto: 4371981
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4371981)]
        public ulong dataWritten
        {
            get
            {
                // ulong, so it cannot hold a negative amount; it defaults to 0.
                return this.dataWrittenField;
            }
            set
            {
                // Stored without scaling or checks; the flag turns on for every assignment, 0
                // included.
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        private bool dataWrittenFieldSpecified = false;
        public bool isdataWrittenSet
        {
            get { return dataWrittenFieldSpecified; }
            set { }
        }

        /// proto: 3947372
        private int deletedFoldersField;
        /// proto: 3947372
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3947372)]
        public int deletedFolders
        {
            get
            {
                // Defaults to 0 until assigned.
                return this.deletedFoldersField;
            }
            set
            {
                // Separate from deletedFiles; changing one does not touch the other or its flag.
                this.deletedFoldersField = value;
                this.deletedFoldersFieldSpecified = true;
            }
        }
        private bool deletedFoldersFieldSpecified = false;
        public bool isdeletedFoldersSet
        {
            get { return deletedFoldersFieldSpecified; }
            set { }
        }

        /// proto: 9614242
        private int invalidMimeClassCountField;
        /// proto: 9614242
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9614242)]
        public int invalidMimeClassCount
        {
            get
            {
                // Defaults to 0 until assigned.
                return this.invalidMimeClassCountField;
            }
            set
            {
                // Stored as given, negative values included, and marked set.
                this.invalidMimeClassCountField = value;
                this.invalidMimeClassCountFieldSpecified = true;
            }
        }
        private bool invalidMimeClassCountFieldSpecified = false;
        public bool isinvalidMimeClassCountSet
        {
            get { return invalidMimeClassCountFieldSpecified; }
            set { }
        }

        /// proto: 2159920
        private int totalAnomalyCountField;
        /// proto: 2159920
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2159920)]
        public int totalAnomalyCount
        {
            get
            {
                // Defaults to 0 until assigned.
                return this.totalAnomalyCountField;
            }
            set
            {
                // Not computed from the other counters; the value set here is exactly what the
                // getter and getFieldValue return.
                this.totalAnomalyCountField = value;
                this.totalAnomalyCountFieldSpecified = true;
            }
        }
        private bool totalAnomalyCountFieldSpecified = false;
        public bool istotalAnomalyCountSet
        {
            get { return totalAnomalyCountFieldSpecified; }
            set { }
        }

        /// proto: 633272
        private ulong jobIdField;
        /// proto: 633272
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public ulong jobId
        {
            get
            {
                // Returns 0 for a new instance; isjobIdSet is the only way to know whether 0 was
                // assigned.
                return this.jobIdField;
            }
            set
            {
                // Any ulong is accepted; the flag turns on even when the same value is assigned
                // again.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        private bool jobIdFieldSpecified = false;
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// proto: 5931657
        private int threatScanStatusField;
        /// proto: 5931657
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5931657)]
        public int threatScanStatus
        {
            get
            {
                // A plain int, not an enum, so getFieldDef reports it as INT.
                return this.threatScanStatusField;
            }
            set
            {
                // No set of allowed values is enforced; any int is stored and marked set.
                this.threatScanStatusField = value;
                this.threatScanStatusFieldSpecified = true;
            }
        }
        private bool threatScanStatusFieldSpecified = false;
        public bool isthreatScanStatusSet
        {
            get { return threatScanStatusFieldSpecified; }
            set { }
        }

        /// proto: 3999310
        private bool isFileActivityAnomalyField;
        /// proto: 3999310
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3999310)]
        public bool isFileActivityAnomaly
        {
            get
            {
                // Defaults to false; isisFileActivityAnomalySet shows whether it was assigned.
                return this.isFileActivityAnomalyField;
            }
            set
            {
                // Independent of isBackupSizeAnomaly and anomalyFlag; no flag here is derived from
                // another.
                this.isFileActivityAnomalyField = value;
                this.isFileActivityAnomalyFieldSpecified = true;
            }
        }
        private bool isFileActivityAnomalyFieldSpecified = false;
        public bool isisFileActivityAnomalySet
        {
            get { return isFileActivityAnomalyFieldSpecified; }
            set { }
        }

        /// proto: 14432712
        private TIAssetActionStatus actionStatusField;
        /// proto: 14432712
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14432712)]
        public TIAssetActionStatus actionStatus
        {
            get
            {
                // Returns the enum's zero value until assigned.
                return this.actionStatusField;
            }
            set
            {
                // Stored without checking that the value names a TIAssetActionStatus member.
                this.actionStatusField = value;
                this.actionStatusFieldSpecified = true;
            }
        }
        private bool actionStatusFieldSpecified = false;
        public bool isactionStatusSet
        {
            get { return actionStatusFieldSpecified; }
            set { }
        }

        /// proto: 2671070
        private int deletedFilesField;
        /// proto: 2671070
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2671070)]
        public int deletedFiles
        {
            get
            {
                // Defaults to 0 until assigned.
                return this.deletedFilesField;
            }
            set
            {
                // Stored as given and marked set, whatever the sign.
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }
        private bool deletedFilesFieldSpecified = false;
        public bool isdeletedFilesSet
        {
            get { return deletedFilesFieldSpecified; }
            set { }
        }

        /// proto: 706556
        private int lastDetectionTimeField;
        /// proto: 706556
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(706556)]
        public int lastDetectionTime
        {
            get
            {
                // A plain int stored with no conversion; the code gives it no unit or epoch.
                return this.lastDetectionTimeField;
            }
            set
            {
                // The flag turns on here even for 0, so an assigned 0 differs from an unset field.
                this.lastDetectionTimeField = value;
                this.lastDetectionTimeFieldSpecified = true;
            }
        }
        private bool lastDetectionTimeFieldSpecified = false;
        public bool islastDetectionTimeSet
        {
            get { return lastDetectionTimeFieldSpecified; }
            set { }
        }

        /// proto: 6281350
        private bool isPartnerSignalField;
        /// proto: 6281350
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6281350)]
        public bool isPartnerSignal
        {
            get
            {
                // Defaults to false; isisPartnerSignalSet shows whether it was assigned.
                return this.isPartnerSignalField;
            }
            set
            {
                // Not tied to partnerSignals; setting true here does not change that count.
                this.isPartnerSignalField = value;
                this.isPartnerSignalFieldSpecified = true;
            }
        }
        private bool isPartnerSignalFieldSpecified = false;
        public bool isisPartnerSignalSet
        {
            get { return isPartnerSignalFieldSpecified; }
            set { }
        }

        /// proto: 1374479
        private int anomalyFlagField;
        /// proto: 1374479
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1374479)]
        public int anomalyFlag
        {
            get
            {
                // A plain int; no bit layout or range is checked here.
                return this.anomalyFlagField;
            }
            set
            {
                // Stored as given and marked set.
                this.anomalyFlagField = value;
                this.anomalyFlagFieldSpecified = true;
            }
        }
        private bool anomalyFlagFieldSpecified = false;
        public bool isanomalyFlagSet
        {
            get { return anomalyFlagFieldSpecified; }
            set { }
        }

        /// proto: 2273086
        private int malwaresField;
        /// proto: 2273086
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2273086)]
        public int malwares
        {
            get
            {
                // Defaults to 0 until assigned.
                return this.malwaresField;
            }
            set
            {
                // Stored as given; no total across counters is kept.
                this.malwaresField = value;
                this.malwaresFieldSpecified = true;
            }
        }
        private bool malwaresFieldSpecified = false;
        public bool ismalwaresSet
        {
            get { return malwaresFieldSpecified; }
            set { }
        }

        /// proto: 690519
        private int addedFilesField;
        /// proto: 690519
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(690519)]
        public int addedFiles
        {
            get
            {
                // Defaults to 0 until assigned.
                return this.addedFilesField;
            }
            set
            {
                // Independent of modifiedFiles and deletedFiles; each counter keeps its own flag.
                this.addedFilesField = value;
                this.addedFilesFieldSpecified = true;
            }
        }
        private bool addedFilesFieldSpecified = false;
        public bool isaddedFilesSet
        {
            get { return addedFilesFieldSpecified; }
            set { }
        }

        /// proto: 9243411
        private int encryptedFilesField;
        /// proto: 9243411
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9243411)]
        public int encryptedFiles
        {
            get
            {
                // Defaults to 0 until assigned.
                return this.encryptedFilesField;
            }
            set
            {
                // Stored as given and marked set.
                this.encryptedFilesField = value;
                this.encryptedFilesFieldSpecified = true;
            }
        }
        private bool encryptedFilesFieldSpecified = false;
        public bool isencryptedFilesSet
        {
            get { return encryptedFilesFieldSpecified; }
            // Writes are discarded here too, like every is...Set setter in this class.
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and 516782219, the
        /// same id given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            Cdef cdef = new Cdef("ThreatIndicatorAssetInfoPerDays", "AppMsg", 516782219);

            return cdef;
        }
        /// <summary>
        /// Finds a field by proto id, boxes its current value into fieldValue and returns whether
        /// it was assigned: on a new instance id 633272 gives fieldValue = 0UL and false, and after
        /// jobId = 7 it gives 7UL and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases follow no particular order; order does not matter because each id appears
            // once.
            switch (fieldId) {
                case 2159920:
                   // fieldValue is written before the return, so it holds the default value even
                   // when the method returns false.
                   fieldValue = this.totalAnomalyCount;
                   return this.totalAnomalyCountFieldSpecified;
                case 3999310:
                   fieldValue = this.isFileActivityAnomaly;
                   return this.isFileActivityAnomalyFieldSpecified;
                case 2671070:
                   fieldValue = this.deletedFiles;
                   return this.deletedFilesFieldSpecified;
                case 6281350:
                   fieldValue = this.isPartnerSignal;
                   return this.isPartnerSignalFieldSpecified;
                case 4382031:
                   // The boxed object's type is TIAssetSeverityStatus, not int.
                   fieldValue = this.severityStatus;
                   return this.severityStatusFieldSpecified;
                case 9648701:
                   fieldValue = this.uniqueAnomalyCount;
                   return this.uniqueAnomalyCountFieldSpecified;
                case 4371981:
                   // Boxed as ulong, so object.Equals against a boxed long of the same number is
                   // false.
                   fieldValue = this.dataWritten;
                   return this.dataWrittenFieldSpecified;
                case 9243411:
                   fieldValue = this.encryptedFiles;
                   return this.encryptedFilesFieldSpecified;
                case 7019822:
                   fieldValue = this.modifiedFiles;
                   return this.modifiedFilesFieldSpecified;
                case 6398662:
                   fieldValue = this.applicationSizeMB;
                   return this.applicationSizeMBFieldSpecified;
                case 3947372:
                   fieldValue = this.deletedFolders;
                   return this.deletedFoldersFieldSpecified;
                case 9614242:
                   fieldValue = this.invalidMimeClassCount;
                   return this.invalidMimeClassCountFieldSpecified;
                case 633272:
                   fieldValue = this.jobId;
                   return this.jobIdFieldSpecified;
                case 14432712:
                   fieldValue = this.actionStatus;
                   return this.actionStatusFieldSpecified;
                case 13956246:
                   fieldValue = this.isBackupSizeAnomaly;
                   return this.isBackupSizeAnomalyFieldSpecified;
                case 706556:
                   fieldValue = this.lastDetectionTime;
                   return this.lastDetectionTimeFieldSpecified;
                case 2273086:
                   fieldValue = this.malwares;
                   return this.malwaresFieldSpecified;
                case 3024807:
                   fieldValue = this.timeType;
                   return this.timeTypeFieldSpecified;
                case 11184257:
                   fieldValue = this.isThreatScan;
                   return this.isThreatScanFieldSpecified;
                case 15708387:
                   fieldValue = this.partnerSignals;
                   return this.partnerSignalsFieldSpecified;
                case 5931657:
                   fieldValue = this.threatScanStatus;
                   return this.threatScanStatusFieldSpecified;
                case 1564148:
                   // comments may be null, so fieldValue can come back null even when the method
                   // returns true.
                   fieldValue = this.comments;
                   return this.commentsFieldSpecified;
                case 1374479:
                   fieldValue = this.anomalyFlag;
                   return this.anomalyFlagFieldSpecified;
                case 690519:
                   fieldValue = this.addedFiles;
                   return this.addedFilesFieldSpecified;
                // Ids not matched here fall through to ProcessingInfoBase, which keeps inherited
                // fields reachable through this same method.
                default:break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also turns on
        /// that field's flag; unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2159920:
                   // Each cast unboxes and needs the exact boxed type: a boxed long or short
                   // passed for an int field throws InvalidCastException, and null for any
                   // value-type field throws NullReferenceException, before anything is stored.
                   this.totalAnomalyCount = (int)fieldValue;
                   return;
                case 3999310:
                   this.isFileActivityAnomaly = (bool)fieldValue;
                   return;
                case 2671070:
                   this.deletedFiles = (int)fieldValue;
                   return;
                case 6281350:
                   this.isPartnerSignal = (bool)fieldValue;
                   return;
                case 4382031:
                   // The field and its flag change only after the cast succeeds, so a failed cast
                   // leaves both as they were.
                   this.severityStatus = (TIAssetSeverityStatus)fieldValue;
                   return;
                case 9648701:
                   this.uniqueAnomalyCount = (int)fieldValue;
                   return;
                case 4371981:
                   // Needs a boxed ulong; a boxed int or long carrying the same number fails the
                   // cast.
                   this.dataWritten = (ulong)fieldValue;
                   return;
                case 9243411:
                   this.encryptedFiles = (int)fieldValue;
                   return;
                case 7019822:
                   this.modifiedFiles = (int)fieldValue;
                   return;
                case 6398662:
                   this.applicationSizeMB = (ulong)fieldValue;
                   return;
                case 3947372:
                   this.deletedFolders = (int)fieldValue;
                   return;
                case 9614242:
                   this.invalidMimeClassCount = (int)fieldValue;
                   return;
                case 633272:
                   // Same rule as dataWritten: only a boxed ulong is accepted.
                   this.jobId = (ulong)fieldValue;
                   return;
                case 14432712:
                   this.actionStatus = (TIAssetActionStatus)fieldValue;
                   return;
                case 13956246:
                   this.isBackupSizeAnomaly = (bool)fieldValue;
                   return;
                case 706556:
                   this.lastDetectionTime = (int)fieldValue;
                   return;
                case 2273086:
                   this.malwares = (int)fieldValue;
                   return;
                case 3024807:
                   this.timeType = (TITimeRangeType)fieldValue;
                   return;
                case 11184257:
                   this.isThreatScan = (bool)fieldValue;
                   return;
                case 15708387:
                   this.partnerSignals = (int)fieldValue;
                   return;
                case 5931657:
                   this.threatScanStatus = (int)fieldValue;
                   return;
                case 1564148:
                   // The string cast accepts null, which stores null and still marks comments set;
                   // any non-string object throws InvalidCastException.
                   this.comments = (string)fieldValue;
                   return;
                case 1374479:
                   this.anomalyFlag = (int)fieldValue;
                   return;
                case 690519:
                   this.addedFiles = (int)fieldValue;
                   return;
                default: break;
            }
            // Reached only for ids this class does not own, because every matched case returns
            // first.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Delegates every call to the base; none of the 24 fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ids included, without calling the base; no field
        /// declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Also null for every id and never passed to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its proto id: "jobId" gives 633272, while
        /// "JobId" matches no case and goes to the base. Keep each string equal to its property
        /// name and each id equal to its ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalAnomalyCount":
                   return 2159920;
                case "isFileActivityAnomaly":
                   return 3999310;
                case "deletedFiles":
                   return 2671070;
                case "isPartnerSignal":
                   return 6281350;
                case "severityStatus":
                   return 4382031;
                case "uniqueAnomalyCount":
                   return 9648701;
                case "dataWritten":
                   return 4371981;
                case "encryptedFiles":
                   return 9243411;
                case "modifiedFiles":
                   return 7019822;
                case "applicationSizeMB":
                   return 6398662;
                case "deletedFolders":
                   return 3947372;
                case "invalidMimeClassCount":
                   return 9614242;
                case "jobId":
                   return 633272;
                case "actionStatus":
                   return 14432712;
                case "isBackupSizeAnomaly":
                   return 13956246;
                case "lastDetectionTime":
                   return 706556;
                case "malwares":
                   return 2273086;
                case "timeType":
                   return 3024807;
                case "isThreatScan":
                   return 11184257;
                case "partnerSignals":
                   return 15708387;
                case "threatScanStatus":
                   return 5931657;
                case "comments":
                   return 1564148;
                case "anomalyFlag":
                   return 1374479;
                case "addedFiles":
                   return 690519;
                default: break;
            }
            // Unmatched names are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, id and two booleans. For
        /// all 24 fields the first boolean is false, and the second is true only for
        /// severityStatus, actionStatus and timeType, the three enum-typed properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2159920: {
                    return new Fdef("totalAnomalyCount", PrimitiveType.INT, 2159920, false, false);
                }
                case 3999310: {
                    return new Fdef("isFileActivityAnomaly", PrimitiveType.BOOL, 3999310, false, false);
                }
                case 2671070: {
                    return new Fdef("deletedFiles", PrimitiveType.INT, 2671070, false, false);
                }
                case 6281350: {
                    return new Fdef("isPartnerSignal", PrimitiveType.BOOL, 6281350, false, false);
                }
                case 4382031: {
                    return new Fdef("severityStatus", PrimitiveType.ENUM, 4382031, false, true);
                }
                case 9648701: {
                    return new Fdef("uniqueAnomalyCount", PrimitiveType.INT, 9648701, false, false);
                }
                case 4371981: {
                    // dataWritten, applicationSizeMB and jobId are ulong properties and are
                    // described here with PrimitiveType.LONG.
                    return new Fdef("dataWritten", PrimitiveType.LONG, 4371981, false, false);
                }
                case 9243411: {
                    return new Fdef("encryptedFiles", PrimitiveType.INT, 9243411, false, false);
                }
                case 7019822: {
                    return new Fdef("modifiedFiles", PrimitiveType.INT, 7019822, false, false);
                }
                case 6398662: {
                    return new Fdef("applicationSizeMB", PrimitiveType.LONG, 6398662, false, false);
                }
                case 3947372: {
                    return new Fdef("deletedFolders", PrimitiveType.INT, 3947372, false, false);
                }
                case 9614242: {
                    return new Fdef("invalidMimeClassCount", PrimitiveType.INT, 9614242, false, false);
                }
                case 633272: {
                    return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                }
                case 14432712: {
                    return new Fdef("actionStatus", PrimitiveType.ENUM, 14432712, false, true);
                }
                case 13956246: {
                    return new Fdef("isBackupSizeAnomaly", PrimitiveType.BOOL, 13956246, false, false);
                }
                case 706556: {
                    return new Fdef("lastDetectionTime", PrimitiveType.INT, 706556, false, false);
                }
                case 2273086: {
                    return new Fdef("malwares", PrimitiveType.INT, 2273086, false, false);
                }
                case 3024807: {
                    return new Fdef("timeType", PrimitiveType.ENUM, 3024807, false, true);
                }
                case 11184257: {
                    return new Fdef("isThreatScan", PrimitiveType.BOOL, 11184257, false, false);
                }
                case 15708387: {
                    return new Fdef("partnerSignals", PrimitiveType.INT, 15708387, false, false);
                }
                case 5931657: {
                    // threatScanStatus is declared int, so it is described as INT, not ENUM.
                    return new Fdef("threatScanStatus", PrimitiveType.INT, 5931657, false, false);
                }
                case 1564148: {
                    return new Fdef("comments", PrimitiveType.STRING, 1564148, false, false);
                }
                case 1374479: {
                    return new Fdef("anomalyFlag", PrimitiveType.INT, 1374479, false, false);
                }
                case 690519: {
                    return new Fdef("addedFiles", PrimitiveType.INT, 690519, false, false);
                }
                default: break;
            }
            // Ids not owned here get the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 24 Fdef entries in the order
        /// the properties are declared, so inherited fields come first; each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefList;
            // Entries are added to the list the base returns, not to a copy.
            fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("isBackupSizeAnomaly", PrimitiveType.BOOL, 13956246, false, false));
            fieldDefList.Add(new Fdef("comments", PrimitiveType.STRING, 1564148, false, false));
            fieldDefList.Add(new Fdef("modifiedFiles", PrimitiveType.INT, 7019822, false, false));
            fieldDefList.Add(new Fdef("applicationSizeMB", PrimitiveType.LONG, 6398662, false, false));
            fieldDefList.Add(new Fdef("timeType", PrimitiveType.ENUM, 3024807, false, true));
            fieldDefList.Add(new Fdef("isThreatScan", PrimitiveType.BOOL, 11184257, false, false));
            fieldDefList.Add(new Fdef("partnerSignals", PrimitiveType.INT, 15708387, false, false));
            fieldDefList.Add(new Fdef("severityStatus", PrimitiveType.ENUM, 4382031, false, true));
            fieldDefList.Add(new Fdef("uniqueAnomalyCount", PrimitiveType.INT, 9648701, false, false));
            fieldDefList.Add(new Fdef("dataWritten", PrimitiveType.LONG, 4371981, false, false));
            fieldDefList.Add(new Fdef("deletedFolders", PrimitiveType.INT, 3947372, false, false));
            fieldDefList.Add(new Fdef("invalidMimeClassCount", PrimitiveType.INT, 9614242, false, false));
            fieldDefList.Add(new Fdef("totalAnomalyCount", PrimitiveType.INT, 2159920, false, false));
            fieldDefList.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            fieldDefList.Add(new Fdef("threatScanStatus", PrimitiveType.INT, 5931657, false, false));
            fieldDefList.Add(new Fdef("isFileActivityAnomaly", PrimitiveType.BOOL, 3999310, false, false));
            fieldDefList.Add(new Fdef("actionStatus", PrimitiveType.ENUM, 14432712, false, true));
            fieldDefList.Add(new Fdef("deletedFiles", PrimitiveType.INT, 2671070, false, false));
            fieldDefList.Add(new Fdef("lastDetectionTime", PrimitiveType.INT, 706556, false, false));
            fieldDefList.Add(new Fdef("isPartnerSignal", PrimitiveType.BOOL, 6281350, false, false));
            fieldDefList.Add(new Fdef("anomalyFlag", PrimitiveType.INT, 1374479, false, false));
            fieldDefList.Add(new Fdef("malwares", PrimitiveType.INT, 2273086, false, false));
            fieldDefList.Add(new Fdef("addedFiles", PrimitiveType.INT, 690519, false, false));
            fieldDefList.Add(new Fdef("encryptedFiles", PrimitiveType.INT, 9243411, false, false));
            // The result holds base fields plus the 24 added above.
            return fieldDefList;
        }

        /// <summary>
        /// For each of the 24 ids, rebuilds the attributes placed on that property: an
        /// argument-free XmlAttributeAttribute, or a ProtoMember carrying the same id. A new object
        /// is made on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 2159920:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(2159920);
                        default: break;
                    }
                    // Any other attribute name for an id owned here returns null without asking
                    // the base.
                    return null;
                case 3999310:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(3999310);
                        default: break;
                    }
                    return null;
                case 2671070:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(2671070);
                        default: break;
                    }
                    return null;
                case 6281350:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(6281350);
                        default: break;
                    }
                    return null;
                case 4382031:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(4382031);
                        default: break;
                    }
                    return null;
                case 9648701:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(9648701);
                        default: break;
                    }
                    return null;
                case 4371981:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(4371981);
                        default: break;
                    }
                    return null;
                case 9243411:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(9243411);
                        default: break;
                    }
                    return null;
                case 7019822:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(7019822);
                        default: break;
                    }
                    return null;
                case 6398662:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(6398662);
                        default: break;
                    }
                    return null;
                case 3947372:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(3947372);
                        default: break;
                    }
                    return null;
                case 9614242:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(9614242);
                        default: break;
                    }
                    return null;
                case 633272:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(633272);
                        default: break;
                    }
                    return null;
                case 14432712:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(14432712);
                        default: break;
                    }
                    return null;
                case 13956246:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(13956246);
                        default: break;
                    }
                    return null;
                case 706556:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(706556);
                        default: break;
                    }
                    return null;
                case 2273086:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(2273086);
                        default: break;
                    }
                    return null;
                case 3024807:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(3024807);
                        default: break;
                    }
                    return null;
                case 11184257:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(11184257);
                        default: break;
                    }
                    return null;
                case 15708387:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(15708387);
                        default: break;
                    }
                    return null;
                case 5931657:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(5931657);
                        default: break;
                    }
                    return null;
                case 1564148:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(1564148);
                        default: break;
                    }
                    return null;
                case 1374479:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(1374479);
                        default: break;
                    }
                    return null;
                case 690519:
                    switch (attributeName){
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XmlManagedMsg_ProtoMember:
                            return new ProtoMember(690519);
                        default: break;
                    }
                    return null;
                default: break;
            }
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; XmlRootAttribute is rebuilt with
        /// the same element name, an empty Namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new ProtoClass(516782219);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfoPerDays"){Namespace = "", IsNullable = false};
                default: break;
            }
            // Unlike the other lookups, an unmatched name returns null here instead of calling the
            // base, so ProcessingInfoBase's class attributes are not reported through this type.
            return null;
        }
    }
}
