/*
 * Holds one SQL database backup record as a message object. Each of its twenty-eight properties
 * pairs a backing field with a flag that the property setter raises on every assignment, and
 * nothing in the class clears it again. Every property also carries a numeric field id in its
 * ProtoMember attribute, and the override methods below use those ids: getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue move boxed values in and out. Ids not handled here pass to the ProcessingInfoBase
 * versions, except in the three factory methods and getClassAttribute, which return null. An id
 * must appear identically in the attribute, in every switch and in getAllFields, or lookups by
 * name and by id will disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Class that describes XML SQLDatabaseBaseInfo
    /// </summary>
    [Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515589000L)]
    [XmlRoot("App_SQLDatabaseBaseInfo", Namespace = "", IsNullable = false)]
    public class SQLDatabaseBaseInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields for the data properties. A value-type field read before any assignment
        /// gives 0 or false, which looks the same as an explicit zero; only the matching flag tells
        /// the two apart.
        /// </summary>
        private SqlAzureDatabaseNativeDetails azNativeField;

        private string insNameField;

        private string dbNameField;

        private string planNameField;

        private ulong fBkpJobField;

        private ulong insIdField;

        private ulong fBkpTimeField;

        private string cNameField;

        private ulong dbIdField;

        private ulong appIdField;

        private ulong planIdField;

        private ulong cIdField;

        private ulong bkpSizeField;

        private int fBkpMethodField;

        private int slaField;

        private int bkpTypeField;

        /// <summary>
        /// Starts null and is only replaced through the siteInfo setter or setFieldValue;
        /// getFieldValue returns a new empty list in its place while it is null.
        /// </summary>
        private List<LiveSyncReplicationInfo> siteInfoField;

        /// <summary>
        /// Starts null like siteInfoField; getFieldValue substitutes a new empty List&lt;string&gt;
        /// while it is null.
        /// </summary>
        private List<string> volumePathField;

        private string versionField;

        private string rModelField;

        private ulong lastBkpIdField;

        private ulong dbCreateDateField;

        private ulong jobIdField;

        private string serverTypeField;

        private ulong bkpTimeField;

        /// <summary>
        /// Each ...Specified flag starts false and is set true only inside its property's setter,
        /// even when the assigned value is null, zero or equal to a default; no code here sets it
        /// back to false.
        /// </summary>
        private bool azNativeFieldSpecified = false;

        private bool insNameFieldSpecified = false;

        private bool dbNameFieldSpecified = false;

        private bool planNameFieldSpecified = false;

        /// <summary>
        /// Starts at 0, the same value declared in the DefaultValueAttribute on fullJobId and
        /// returned by getFieldAttribute, so the initializer and both attribute sites need to
        /// change together.
        /// </summary>
        private int fullJobIdField = 0;

        private bool fullJobIdFieldSpecified = false;

        private bool fBkpJobFieldSpecified = false;

        private bool insIdFieldSpecified = false;

        private bool fBkpTimeFieldSpecified = false;

        /// <summary>
        /// Starts at 0, matching the DefaultValueAttribute on volumeBackup and the one rebuilt in
        /// getFieldAttribute.
        /// </summary>
        private int volumeBackupField = 0;

        private bool volumeBackupFieldSpecified = false;

        private bool cNameFieldSpecified = false;

        /// <summary>
        /// Starts false, matching the DefaultValueAttribute(false) on agInstance and the one
        /// rebuilt in getFieldAttribute.
        /// </summary>
        private bool agInstanceField = false;

        private bool agInstanceFieldSpecified = false;

        private bool dbIdFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        private bool planIdFieldSpecified = false;

        private bool cIdFieldSpecified = false;

        private bool bkpSizeFieldSpecified = false;

        private bool fBkpMethodFieldSpecified = false;

        private bool slaFieldSpecified = false;
		
		private bool bkpTypeFieldSpecified = false;
		
		private bool siteInfoFieldSpecified = false;
		
		private bool volumePathFieldSpecified = false;
		
		private bool versionFieldSpecified = false;
		
		private bool rModelFieldSpecified = false;
		
		private bool lastBkpIdFieldSpecified = false;
		
		private bool dbCreateDateFieldSpecified = false;
		
		private bool jobIdFieldSpecified = false;
		
		private bool serverTypeFieldSpecified = false;
		
		private bool bkpTimeFieldSpecified = false;

        /// <summary>
        /// Reports whether azNative has been assigned. It can be true while azNative is null,
        /// because assigning null still raises the flag; getFieldValue checks for null first and
        /// then reports the field as unset.
        /// </summary>
        public bool isazNativeSet
        {
            get
            {
				return azNativeFieldSpecified;
            }
            // The assigned value is dropped and the flag is left as it was, so assigning to any
            // is...Set property changes nothing; only the data property's setter can raise the
            // flag.
            set
            {
            }
        }

        /// <summary>
        /// True once insName has been assigned, even if the assigned value was null or empty.
        /// </summary>
        public bool isinsNameSet
        {
            get
            {
				return insNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool isdbNameSet
        {
            get
            {
				return dbNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool isplanNameSet
        {
            get
            {
				return planNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tells an explicit fullJobId of 0 apart from the initial 0 in fullJobIdField, since both
        /// read back as 0 through the property.
        /// </summary>
        public bool isfullJobIdSet
        {
            get
            {
				return fullJobIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isfBkpJobSet
        {
            get
            {
				return fBkpJobFieldSpecified;
            }
            set
            {
            }
        }

        public bool isinsIdSet
        {
            get
            {
				return insIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isfBkpTimeSet
        {
            get
            {
				return fBkpTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tells an explicit volumeBackup of 0 apart from the field's initial 0.
        /// </summary>
        public bool isvolumeBackupSet
        {
            get
            {
				return volumeBackupFieldSpecified;
            }
            set
            {
            }
        }

        public bool iscNameSet
        {
            get
            {
				return cNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tells an explicit agInstance of false apart from the field's initial false.
        /// </summary>
        public bool isagInstanceSet
        {
            get
            {
				return agInstanceFieldSpecified;
            }
            set
            {
            }
        }

        public bool isdbIdSet
        {
            get
            {
				return dbIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isappIdSet
        {
            get
            {
				return appIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isplanIdSet
        {
            get
            {
				return planIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool iscIdSet
        {
            get
            {
				return cIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool isbkpSizeSet
        {
            get
            {
				return bkpSizeFieldSpecified;
            }
            set
            {
            }
        }

        public bool isfBkpMethodSet
        {
            get
            {
				return fBkpMethodFieldSpecified;
            }
            set
            {
            }
        }

        public bool isslaSet
        {
            get
            {
				return slaFieldSpecified;
            }
            set
            {
            }
        }
		
		public bool isbkpTypeSet {
			get
			{
				return bkpTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Can be true while siteInfo is null, if null was assigned. getFieldValue returns false
		/// for a null list whatever this flag says, so the two can disagree.
		/// </summary>
		public bool issiteInfoSet {
			get
			{
				return siteInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Can be true while volumePath is null; getFieldValue then reports false and returns an
		/// empty list.
		/// </summary>
		public bool isvolumePathSet {
			get
			{
				return volumePathFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isversionSet {
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isrModelSet {
			get
			{
				return rModelFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool islastBkpIdSet {
			get
			{
				return lastBkpIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isdbCreateDateSet {
			get
			{
				return dbCreateDateFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isjobIdSet {
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isserverTypeSet {
			get
			{
				return serverTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool isbkpTimeSet {
			get
			{
				return bkpTimeFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
		/// <para type="description">Database information</para>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11631024L)]
        public SqlAzureDatabaseNativeDetails azNative
        {
            get
            {
                return this.azNativeField;
            }
            set
            {
				// The reference is stored and the flag raised together. Assigning null still marks
				// azNative as set.
				this.azNativeField = value;
				this.azNativeFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Name of the Instance</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10280857L)]
        public string insName
        {
            get
            {
                return this.insNameField;
            }
            set
            {
				// Any string, including null or empty, marks insName as set.
				this.insNameField = value;
				this.insNameFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Name of the Database</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Protection Plan Name</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6143316L)]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
				this.planNameField = value;
				this.planNameFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Job Id of the Full Backup</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(14735465L)]
        public int fullJobId
        {
            get
            {
                return this.fullJobIdField;
            }
            set
            {
				// Assigning 0 marks fullJobId as set even though 0 is also its declared default,
				// so an explicit 0 stays distinguishable through isfullJobIdSet and getFieldValue.
				this.fullJobIdField = value;
				this.fullJobIdFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Catalogue Job Id of Full Backup</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7558396L)]
        public ulong fBkpJob
        {
            get
            {
                return this.fBkpJobField;
            }
            set
            {
				// Any ulong, including 0, raises fBkpJobFieldSpecified.
				this.fBkpJobField = value;
				this.fBkpJobFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// <para type="description">Instance Id</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16473513L)]
		public ulong insId {
			get
			{
				return this.insIdField;
			}
			set
			{
				this.insIdField = value;
				this.insIdFieldSpecified = true;
			}
		}

        /// <summary>
		/// <para type="description">Start time of Full Backup</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16499054L)]
        public ulong fBkpTime
        {
            get
            {
                return this.fBkpTimeField;
            }
            set
            {
				this.fBkpTimeField = value;
				this.fBkpTimeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// <para type="description">Backup is a volume backup</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(2690428L)]
		public int volumeBackup {
			get
			{
				return this.volumeBackupField;
			}
			set
			{
				// Assigning 0 still marks volumeBackup as set, though 0 is its declared default.
				this.volumeBackupField = value;
				this.volumeBackupFieldSpecified = true;
			}
		}

        /// <summary>
		/// <para type="description">Name of the Cluster</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9962894L)]
        public string cName
        {
            get
            {
                return this.cNameField;
            }
            set
            {
				this.cNameField = value;
				this.cNameFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Is AG Instance</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(5078747L)]
        public bool agInstance
        {
            get
            {
                return this.agInstanceField;
            }
            set
            {
				// Assigning false still marks agInstance as set, though false is its declared
				// default.
				this.agInstanceField = value;
				this.agInstanceFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Database Id</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3075641L)]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Application Id</para>
        /// </summary>
        [XmlAttribute()]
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
				this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Protection Plan Id</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4091428L)]
        public ulong planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
				this.planIdField = value;
				this.planIdFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Cluster Id</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(97502L)]
        public ulong cId
        {
            get
            {
                return this.cIdField;
            }
            set
            {
				this.cIdField = value;
				this.cIdFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Size of Backup</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(710120L)]
        public ulong bkpSize
        {
            get
            {
                return this.bkpSizeField;
            }
            set
            {
				this.bkpSizeField = value;
				this.bkpSizeFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Method of Full Backup</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15342402L)]
        public int fBkpMethod
        {
            get
            {
                return this.fBkpMethodField;
            }
            set
            {
				this.fBkpMethodField = value;
				this.fBkpMethodFieldSpecified = true;
            }
        }

        /// <summary>
		/// <para type="description">Service Level Either Gold , Platinum , Silver , Bronze</para>
        /// </summary>
        [XmlAttribute()]
		[XmlManagedMsg.ProtoMember(113960L)]
        public int sla
        {
            get
            {
                return this.slaField;
            }
            set
            {
				this.slaField = value;
				this.slaFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// <para type="description">Backup type - Full, Incremental or Differential</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(754977L)]
		public int bkpType {
			get
			{
				return this.bkpTypeField;
			}
			set
			{
				this.bkpTypeField = value;
				this.bkpTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">SiteInfo of instance</para>
		/// </summary>		
		[XmlElement("siteInfo", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3783829L)]
		[XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo")]
		public List<LiveSyncReplicationInfo> siteInfo {
			get
			{
				return this.siteInfoField;
			}
			set
			{
				// The list reference is stored as given, so later changes to that list by the
				// caller are visible here. Adding items to the list returned by the getter does
				// not go through this setter and leaves the flag unchanged.
				this.siteInfoField = value;
				this.siteInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">Volume path</para>
		/// </summary>		
		[XmlElement("volumePath", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7578207L)]
		[XmlManagedMsg.ListAttribute("String")]
		public List<string> volumePath {
			get
			{
				return this.volumePathField;
			}
			set
			{
				// Stores the caller's list reference and raises the flag. Null is accepted and
				// still counts as set.
				this.volumePathField = value;
				this.volumePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">version of Instance</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16063704L)]
		public string version {
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">Recovery model of database</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16351703L)]
		public string rModel {
			get
			{
				return this.rModelField;
			}
			set
			{
				this.rModelField = value;
				this.rModelFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">Id of the last Backup</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6552524L)]
		public ulong lastBkpId {
			get
			{
				return this.lastBkpIdField;
			}
			set
			{
				this.lastBkpIdField = value;
				this.lastBkpIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">Database create date</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5769704L)]
		public ulong dbCreateDate {
			get
			{
				return this.dbCreateDateField;
			}
			set
			{
				this.dbCreateDateField = value;
				this.dbCreateDateFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">Protection Job Id.</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public ulong jobId {
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">Server type</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2808093L)]
		public string serverType {
			get
			{
				return this.serverTypeField;
			}
			set
			{
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <para type="description">Start time of Backup</para>
		/// </summary>		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(739508L)]
		public ulong bkpTime {
			get
			{
				return this.bkpTimeField;
			}
			set
			{
				this.bkpTimeField = value;
				this.bkpTimeFieldSpecified = true;
			}
		}
		
		
				//BEG_XML_CLASS_DEF
		public override XmlManagedMsg.Cdef getClassDef() {
			// Names this class and its namespace, and gives 515589000 as its class id, the same
			// number used in the ProtoClass attribute and in getClassAttribute.
			return new XmlManagedMsg.Cdef("SQLDatabaseBaseInfo", "AppMsg", 515589000);
		}
		
		/// <summary>
		/// Finds a field by id, boxes its current value into fieldValue and returns that field's
		/// flag. True means the property was assigned; false means fieldValue holds only the
		/// initial value or a substitute. Ids not matched here go to base.getFieldValue, which then
		/// decides fieldValue and the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switching on the last decimal digit narrows each lookup to a few ids before the
			// exact comparison. For example, 710120 % 10 is 0, so bkpSize is tested in case 0, and
			// 3783829 % 10 is 9, so siteInfo is found in case 9. A new field has to sit under the
			// case for its own last digit. A negative id gives a remainder below zero, matches no
			// case and goes to the base class.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 710120) {
						// bkpSize is boxed as a ulong, so a caller must unbox it as ulong;
						// unboxing it as long or int throws InvalidCastException.
						fieldValue = this.bkpSize;
						return this.bkpSizeFieldSpecified;
					}
					if (fieldId == 113960) {
						fieldValue = this.sla;
						return this.slaFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3075641) {
						fieldValue = this.dbId;
						return this.dbIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 97502) {
						fieldValue = this.cId;
						return this.cIdFieldSpecified;
					}
					if (fieldId == 15342402) {
						fieldValue = this.fBkpMethod;
						return this.fBkpMethodFieldSpecified;
					}
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16473513) {
						fieldValue = this.insId;
						return this.insIdFieldSpecified;
					}
					if (fieldId == 16351703) {
						fieldValue = this.rModel;
						return this.rModelFieldSpecified;
					}
					if (fieldId == 2808093) {
						fieldValue = this.serverType;
						return this.serverTypeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11631024) {
						// While azNative is null, the caller gets a new empty
						// SqlAzureDatabaseNativeDetails and false, even if azNativeFieldSpecified
						// is true. The result is never null, but the field is reported absent.
						if (this.azNative == null) {
							fieldValue = new SqlAzureDatabaseNativeDetails();
							return false;
						}
						fieldValue = this.azNative;
						return this.azNativeFieldSpecified;
					}
					if (fieldId == 16499054) {
						fieldValue = this.fBkpTime;
						return this.fBkpTimeFieldSpecified;
					}
					if (fieldId == 9962894) {
						fieldValue = this.cName;
						return this.cNameFieldSpecified;
					}
					// appId is one of seven ids ending in 4, so case 4 holds the longest chain of
					// comparisons in this method.
					if (fieldId == 9142044) {
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					if (fieldId == 16063704) {
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					if (fieldId == 6552524) {
						fieldValue = this.lastBkpId;
						return this.lastBkpIdFieldSpecified;
					}
					if (fieldId == 5769704) {
						fieldValue = this.dbCreateDate;
						return this.dbCreateDateFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 14735465) {
						fieldValue = this.fullJobId;
						return this.fullJobIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 6143316) {
						fieldValue = this.planName;
						return this.planNameFieldSpecified;
					}
					if (fieldId == 7558396) {
						fieldValue = this.fBkpJob;
						return this.fBkpJobFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 10280857) {
						fieldValue = this.insName;
						return this.insNameFieldSpecified;
					}
					if (fieldId == 3050537) {
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					if (fieldId == 5078747) {
						// Boxed as bool; when the field was never assigned, the false here is the
						// initial value and the method returns false.
						fieldValue = this.agInstance;
						return this.agInstanceFieldSpecified;
					}
					if (fieldId == 754977) {
						fieldValue = this.bkpType;
						return this.bkpTypeFieldSpecified;
					}
					if (fieldId == 7578207) {
						// While volumePath is null, the caller gets a new empty list and false, so
						// the caller never sees null.
						if (this.volumePath == null) {
							fieldValue = new List<string>();
							return false;
						}
						// When the list exists, the same instance is returned, not a copy, so
						// changes the caller makes to it show up in this object.
						fieldValue = this.volumePath;
						return this.volumePathFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 2690428) {
						fieldValue = this.volumeBackup;
						return this.volumeBackupFieldSpecified;
					}
					if (fieldId == 4091428) {
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					}
					if (fieldId == 739508) {
						fieldValue = this.bkpTime;
						return this.bkpTimeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3783829) {
						// While siteInfo is null, the caller gets a new empty
						// List<LiveSyncReplicationInfo> and false.
						if (this.siteInfo == null) {
							fieldValue = new List<AppMsg.LiveSyncReplicationInfo>();
							return false;
						}
						fieldValue = this.siteInfo;
						return this.siteInfoFieldSpecified;
					}
					break;
			}
			// Reached for any id that matched no comparison in its digit case, including ids that
			// belong only to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores a boxed value by id through the property setter, so each matched write also
		/// raises that field's flag. Ids that match nothing here go to base.setFieldValue. The
		/// value's runtime type must equal the field's type exactly.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 710120) {
						// Unboxing needs the exact type: a boxed int or long passed for bkpSize
						// throws InvalidCastException, and null throws NullReferenceException.
						// Either way the exception comes before the field or its flag changes.
						this.bkpSize = ((System.UInt64)fieldValue);
						return;
					}
					if (fieldId == 113960) {
						// sla is unboxed as Int32, so a boxed long or short, even one in range, is
						// rejected with InvalidCastException.
						this.sla = ((System.Int32)fieldValue);
						return;
					}
					break;
				case 1:
					if (fieldId == 3075641) {
						this.dbId = ((System.UInt64)fieldValue);
						return;
					}
					break;
				case 2:
					if (fieldId == 97502) {
						this.cId = ((System.UInt64)fieldValue);
						return;
					}
					if (fieldId == 15342402) {
						this.fBkpMethod = ((System.Int32)fieldValue);
						return;
					}
					if (fieldId == 633272) {
						this.jobId = ((System.UInt64)fieldValue);
						return;
					}
					break;
				case 3:
					if (fieldId == 16473513) {
						this.insId = ((System.UInt64)fieldValue);
						return;
					}
					if (fieldId == 16351703) {
						// A reference cast lets null through, so rModel becomes null and is still
						// marked set.
						this.rModel = ((string)fieldValue);
						return;
					}
					if (fieldId == 2808093) {
						this.serverType = ((string)fieldValue);
						return;
					}
					break;
				case 4:
					if (fieldId == 11631024) {
						// A null value here stores null and raises azNativeFieldSpecified, yet
						// getFieldValue will report the field as unset because it tests for null
						// first.
						this.azNative = (AppMsg.SqlAzureDatabaseNativeDetails)fieldValue;
						return;
					}
					if (fieldId == 16499054) {
						this.fBkpTime = ((System.UInt64)fieldValue);
						return;
					}
					if (fieldId == 9962894) {
						this.cName = ((string)fieldValue);
						return;
					}
					if (fieldId == 9142044) {
						this.appId = ((System.UInt64)fieldValue);
						return;
					}
					if (fieldId == 16063704) {
						this.version = ((string)fieldValue);
						return;
					}
					if (fieldId == 6552524) {
						this.lastBkpId = ((System.UInt64)fieldValue);
						return;
					}
					if (fieldId == 5769704) {
						this.dbCreateDate = ((System.UInt64)fieldValue);
						return;
					}
					break;
				case 5:
					if (fieldId == 14735465) {
						this.fullJobId = ((System.Int32)fieldValue);
						return;
					}
					break;
				case 6:
					if (fieldId == 6143316) {
						this.planName = ((string)fieldValue);
						return;
					}
					if (fieldId == 7558396) {
						this.fBkpJob = ((System.UInt64)fieldValue);
						return;
					}
					break;
				case 7:
					if (fieldId == 10280857) {
						this.insName = ((string)fieldValue);
						return;
					}
					if (fieldId == 3050537) {
						this.dbName = ((string)fieldValue);
						return;
					}
					if (fieldId == 5078747) {
						// Only a boxed bool is accepted; null throws before agInstance or its flag
						// is touched.
						this.agInstance = ((bool)fieldValue);
						return;
					}
					if (fieldId == 754977) {
						this.bkpType = ((System.Int32)fieldValue);
						return;
					}
					if (fieldId == 7578207) {
						// The list is stored by reference through the setter. A list with a
						// different element type fails the cast with InvalidCastException.
						this.volumePath = ((System.Collections.Generic.List<string>)fieldValue);
						return;
					}
					break;
				case 8:
					if (fieldId == 2690428) {
						this.volumeBackup = ((System.Int32)fieldValue);
						return;
					}
					if (fieldId == 4091428) {
						this.planId = ((System.UInt64)fieldValue);
						return;
					}
					if (fieldId == 739508) {
						this.bkpTime = ((System.UInt64)fieldValue);
						return;
					}
					break;
				case 9:
					if (fieldId == 3783829) {
						// Generic lists are invariant, so only a List<LiveSyncReplicationInfo>
						// passes this cast; a list typed with a base or derived element type
						// throws InvalidCastException.
						this.siteInfo = (System.Collections.Generic.List<AppMsg.LiveSyncReplicationInfo>)fieldValue;
						return;
					}
					break;
			}
			// Reached when no case matched, so inherited fields are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call goes to
		/// the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new element object for a repeated field whose elements are messages. Only
		/// siteInfo qualifies, so id 3783829 gets a new LiveSyncReplicationInfo and every other id
		/// gets null. That includes volumePath, whose elements are strings, and inherited ids,
		/// because this method does not call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
					case 9:
						if (fieldId == 3783829) {
							return new AppMsg.LiveSyncReplicationInfo();
						}
						break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, every id returns null, and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this always returns null and does not call the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Turns a property name into its numeric id. Matching is exact and case-sensitive, so
		/// "dbId" returns 3075641, which getFieldValue then finds in case 1, while "DbId" falls
		/// through to base.getNameToFieldId. Each id here must equal the ProtoMember value on the
		/// property of the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "azNative":
					return 11631024;
				case "insName":
					return 10280857;
				case "dbName":
					return 3050537;
				case "planName":
					return 6143316;
				case "fullJobId":
					return 14735465;
				case "fBkpJob":
					return 7558396;
				case "insId":
					return 16473513;
				case "fBkpTime":
					return 16499054;
				case "volumeBackup":
					return 2690428;
				case "cName":
					return 9962894;
				case "agInstance":
					return 5078747;
				case "dbId":
					return 3075641;
				case "appId":
					return 9142044;
				case "planId":
					return 4091428;
				case "cId":
					return 97502;
				case "bkpSize":
					return 710120;
				case "fBkpMethod":
					return 15342402;
				case "sla":
					return 113960;
				case "bkpType":
					return 754977;
				case "siteInfo":
					return 3783829;
				case "volumePath":
					return 7578207;
				case "version":
					return 16063704;
				case "rModel":
					return 16351703;
				case "lastBkpId":
					return 6552524;
				case "dbCreateDate":
					return 5769704;
				case "jobId":
					return 633272;
				case "serverType":
					return 2808093;
				case "bkpTime":
					return 739508;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the name, the wire type and the id. The fourth
		/// argument is true only for siteInfo and volumePath, the two List properties, and the
		/// fifth is false for every field here. Ids that match nothing go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 710120) {
						return new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.UInt64, 710120, false, false);
					}
					if (fieldId == 113960) {
						return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.Int32, 113960, false, false);
					}
					break;
				case 1:
					if (fieldId == 3075641) {
						return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UInt64, 3075641, false, false);
					}
					break;
				case 2:
					if (fieldId == 97502) {
						return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.UInt64, 97502, false, false);
					}
					if (fieldId == 15342402) {
						return new XmlManagedMsg.Fdef("fBkpMethod", XmlManagedMsg.PrimitiveType.Int32, 15342402, false, false);
					}
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
					}
					break;
				case 3:
					if (fieldId == 16473513) {
						return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.UInt64, 16473513, false, false);
					}
					if (fieldId == 16351703) {
						return new XmlManagedMsg.Fdef("rModel", XmlManagedMsg.PrimitiveType.String, 16351703, false, false);
					}
					if (fieldId == 2808093) {
						return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.String, 2808093, false, false);
					}
					break;
				case 4:
					if (fieldId == 11631024) {
						// azNative is described as an embedded message with the fourth argument
						// false, matching its single-object property.
						return new XmlManagedMsg.Fdef("azNative", XmlManagedMsg.PrimitiveType.EmbeddedMsg, 11631024, false, false);
					}
					if (fieldId == 16499054) {
						return new XmlManagedMsg.Fdef("fBkpTime", XmlManagedMsg.PrimitiveType.UInt64, 16499054, false, false);
					}
					if (fieldId == 9962894) {
						return new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.String, 9962894, false, false);
					}
					if (fieldId == 9142044) {
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64, 9142044, false, false);
					}
					if (fieldId == 16063704) {
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
					}
					if (fieldId == 6552524) {
						return new XmlManagedMsg.Fdef("lastBkpId", XmlManagedMsg.PrimitiveType.UInt64, 6552524, false, false);
					}
					if (fieldId == 5769704) {
						return new XmlManagedMsg.Fdef("dbCreateDate", XmlManagedMsg.PrimitiveType.UInt64, 5769704, false, false);
					}
					break;
				case 5:
					if (fieldId == 14735465) {
						return new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.Int32, 14735465, false, false);
					}
					break;
				case 6:
					if (fieldId == 6143316) {
						return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false);
					}
					if (fieldId == 7558396) {
						return new XmlManagedMsg.Fdef("fBkpJob", XmlManagedMsg.PrimitiveType.UInt64, 7558396, false, false);
					}
					break;
				case 7:
					if (fieldId == 10280857) {
						return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.String, 10280857, false, false);
					}
					if (fieldId == 3050537) {
						return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
					}
					if (fieldId == 5078747) {
						return new XmlManagedMsg.Fdef("agInstance", XmlManagedMsg.PrimitiveType.Bool, 5078747, false, false);
					}
					if (fieldId == 754977) {
						return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.Int32, 754977, false, false);
					}
					if (fieldId == 7578207) {
						// volumePath is described by its element type, String, with the fourth
						// argument true, rather than by a list type.
						return new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.String, 7578207, true, false);
					}
					break;
				case 8:
					if (fieldId == 2690428) {
						return new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.Int32, 2690428, false, false);
					}
					if (fieldId == 4091428) {
						return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.UInt64, 4091428, false, false);
					}
					if (fieldId == 739508) {
						return new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.UInt64, 739508, false, false);
					}
					break;
				case 9:
					if (fieldId == 3783829) {
						// siteInfo uses EmbeddedMsg for its LiveSyncReplicationInfo elements, with
						// the fourth argument true like volumePath.
						return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.EmbeddedMsg, 3783829, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's field list with one descriptor appended for each of the
		/// twenty-eight properties. These are built separately from getFieldDef, so the name, type,
		/// id and flags for an id must be kept equal in both places.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base entries come first, so a caller walking the list meets inherited fields
			// before the ones added below.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.String, 10280857, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.Int32, 14735465, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fBkpJob", XmlManagedMsg.PrimitiveType.UInt64, 7558396, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.UInt64, 16473513, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fBkpTime", XmlManagedMsg.PrimitiveType.UInt64, 16499054, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("volumeBackup", XmlManagedMsg.PrimitiveType.Int32, 2690428, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.String, 9962894, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("agInstance", XmlManagedMsg.PrimitiveType.Bool, 5078747, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UInt64, 3075641, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64, 9142044, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.UInt64, 4091428, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.UInt64, 97502, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.UInt64, 710120, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fBkpMethod", XmlManagedMsg.PrimitiveType.Int32, 15342402, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.Int32, 113960, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.Int32, 754977, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("rModel", XmlManagedMsg.PrimitiveType.String, 16351703, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lastBkpId", XmlManagedMsg.PrimitiveType.UInt64, 6552524, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dbCreateDate", XmlManagedMsg.PrimitiveType.UInt64, 5769704, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.String, 2808093, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.UInt64, 739508, false, false));
			// The message and list fields are appended after all the scalar ones, in an order
			// different from the property declarations.
			allFields.Add(new XmlManagedMsg.Fdef("azNative", XmlManagedMsg.PrimitiveType.EmbeddedMsg, 11631024, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.EmbeddedMsg, 3783829, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.String, 7578207, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds on demand the attribute a property carries for one attribute kind, and returns
		/// null when that property has none of that kind. For example, 14735465 with
		/// ADefaultValueAttribute gives a DefaultValue of 0, while 710120 with the same kind gives
		/// null. Ids not matched go to base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 710120) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(710120);
						}
						return null;
					}
					if (fieldId == 113960) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(113960);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 3075641) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(3075641);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 97502) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(97502);
						}
						return null;
					}
					if (fieldId == 15342402) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(15342402);
						}
						return null;
					}
					if (fieldId == 633272) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(633272);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 16473513) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(16473513);
						}
						return null;
					}
					if (fieldId == 16351703) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(16351703);
						}
						return null;
					}
					if (fieldId == 2808093) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(2808093);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 11631024) {
						switch (attributeName) {
							// azNative is an XML element, not an attribute, so asking for
							// AXmlAttribute on this id returns null.
							case XmlManagedMsg.AttributeEnum.AXmlElementAttribute:
								return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(11631024);
						}
						return null;
					}
					if (fieldId == 16499054) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(16499054);
						}
						return null;
					}
					if (fieldId == 9962894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(9962894);
						}
						return null;
					}
					if (fieldId == 9142044) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(9142044);
						}
						return null;
					}
					if (fieldId == 16063704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(16063704);
						}
						return null;
					}
					if (fieldId == 6552524) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(6552524);
						}
						return null;
					}
					if (fieldId == 5769704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(5769704);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 14735465) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ADefaultValueAttribute:
								// Must stay equal to the DefaultValueAttribute on the fullJobId
								// property and to the initial value of fullJobIdField.
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(14735465);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 6143316) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(6143316);
						}
						return null;
					}
					if (fieldId == 7558396) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(7558396);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 10280857) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(10280857);
						}
						return null;
					}
					if (fieldId == 3050537) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(3050537);
						}
						return null;
					}
					if (fieldId == 5078747) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ADefaultValueAttribute:
								// Must stay equal to the DefaultValueAttribute(false) on
								// agInstance and the initial value of agInstanceField.
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(5078747);
						}
						return null;
					}
					if (fieldId == 754977) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(754977);
						}
						return null;
					}
					if (fieldId == 7578207) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlElementAttribute:
								// The element name and the "String" list type repeat the
								// XmlElement and ListAttribute on the volumePath property.
								return new XmlElementAttribute("volumePath") {Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.AListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(7578207);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 2690428) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ADefaultValueAttribute:
								// Must stay equal to volumeBackup's DefaultValueAttribute and the
								// initial value of volumeBackupField.
								return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(2690428);
						}
						return null;
					}
					if (fieldId == 4091428) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(4091428);
						}
						return null;
					}
					if (fieldId == 739508) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(739508);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3783829) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.AXmlElementAttribute:
								// The element name and list element type repeat the XmlElement and
								// ListAttribute declared on siteInfo.
								return new XmlElementAttribute("siteInfo") {Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.AListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo");
							case XmlManagedMsg.AttributeEnum.AProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(3783829);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes declared on the class, one per kind, and returns null for
		/// any other kind without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.AProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.AProtoClassAttribute:
					// Uses the same class id as getClassDef and the ProtoClass attribute on the
					// class.
					return new XmlManagedMsg.ProtoClass(515589000);
				case XmlManagedMsg.AttributeEnum.ASerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.AXmlRootAttribute:
					// The root name, empty namespace and IsNullable false repeat the XmlRoot
					// attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBaseInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		//END_XML_CLASS_DEF
    }
}
