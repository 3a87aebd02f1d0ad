/*
 * Defines a serializable message class, derived from ProcessingInfoBase, that carries thirty
 * summary values for a client and exposes them in two ways: as attributed properties for
 * XmlSerializer, and through an API keyed by integer field ids. Each property setter stores its
 * value and raises a private flag, and getFieldValue reports that flag so callers can tell an
 * assigned value from a default. The ProtoMember ids are the keys shared by getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields, so one field's
 * id must match in all of them. Most lookups pass ids this class does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 109

namespace AppMsg
{
#region Messages

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass (512972691)]
    [XmlRoot("App_LapTopClientInfoSummary", Namespace="", IsNullable=false)]
    public partial class LapTopClientInfoSummary : ProcessingInfoBase
    {
		#region fields

		/// <summary>
		/// Backing fields for the public properties. Each one pairs with a FieldSpecified flag
		/// declared at the end of the class. The enum, bool, int and long fields start at their
		/// type's default of zero or false, and the entity and CVDate fields start null. A fresh
		/// instance therefore reports every field as not set until a setter runs.
		/// </summary>
		private CommonMsg.VSVendor vendorTypeField;
		/// <summary>
		/// Reference-typed field that stays null until assigned. getFieldValue never hands out this
		/// null: it substitutes a new GeoLocation and returns false.
		/// </summary>
		private GeoLocation lastGeoLocationField;
		/// <summary>
		/// Enum field written as an XML attribute. getFieldDef describes it as TYPE_ENUM with its
		/// last Fdef argument true, the same as the other four enum fields.
		/// </summary>
		private GeoLocationDisplayMode geoLocationDisplayModeField;
		private bool bShowActivateOptionField;
		/// <summary>
		/// Entity field that getFieldValue, getFieldDef and getFieldAttribute all look up under id
		/// 542350. Because 542350 % 10 is 0, it sits in the case 0 bucket of each switch.
		/// </summary>
		private CvEntitiesMsg.CommCellEntity commCellField;
		/// <summary>
		/// Declared as int, not bool, so getFieldDef reports it as TYPE_INT32. setFieldValue
		/// unboxes with (int), so the object passed in must be a boxed int; a boxed bool or long
		/// throws InvalidCastException.
		/// </summary>
		private int isMAForClientDeconfiguredField;
		/// <summary>
		/// CVDate fields such as this one are reference values that start null. getFieldValue
		/// substitutes a fresh CVDate for null and reports false.
		/// </summary>
		private CvEntitiesMsg.CVDate nextBackupTimeField;
		private CvEntitiesMsg.CVDate readinessLastUpdatedTimeField;
		/// <summary>
		/// Plain bool. Its default false cannot show whether it was ever assigned, so
		/// isisUserCentricClientSet or the getFieldValue result is the way to tell.
		/// </summary>
		private bool isUserCentricClientField;
		private CvEntitiesMsg.CVDate lastGeoLocationTimeField;
		/// <summary>
		/// Holds one ClientEntity. physicalClientField holds a second value of the same type under
		/// a different id, so code that reads the two must use each field's own id: 1242059 here
		/// and 7832450 there.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		private CvEntitiesMsg.PlanEntity planField;
		private NetworkReadinessStatus readinessStatusField;
		/// <summary>
		/// 64-bit size value, described as TYPE_INT64. setFieldValue unboxes it with (long), so a
		/// boxed int passed for this id throws InvalidCastException instead of widening.
		/// </summary>
		private long totalBackupSizeField;
		private CvEntitiesMsg.CVDate lastDataProtectedTimeField;
		private CvEntitiesMsg.CVDate lastSuccessBackupTimeField;
		private bool isSystemStateBackedupField;
		/// <summary>
		/// Another int-typed field, id 14457780, in the case 0 bucket since 14457780 % 10 is 0.
		/// Like isMAForClientDeconfiguredField, setFieldValue must receive a boxed int for it.
		/// </summary>
		private int isClientDeconfiguredField;
		/// <summary>
		/// assocSPsubclientField and subClientField share the SubClientEntity type but are separate
		/// fields with ids 15758617 and 4320811. Those ids land in buckets 7 and 1.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity assocSPsubclientField;
		private CvEntitiesMsg.SubClientEntity subClientField;
		private bool isClientActiveField;
		private CvEntitiesMsg.CVDate lastBackupTimeField;
		private long backupSizeField;
		private CvEntitiesMsg.CVDate lastOfflineTimeField;
		/// <summary>
		/// Second ClientEntity field, distinct from clientField. Its id 7832450 ends in 0, so it is
		/// the last id tested in the case 0 bucket.
		/// </summary>
		private CvEntitiesMsg.ClientEntity physicalClientField;
		private CvEntitiesMsg.UserEntity lastActivationUserField;
		/// <summary>
		/// The name starts with an upper-case letter, and the flag and accessor follow it exactly:
		/// OSTypeFieldSpecified and isOSTypeSet.
		/// </summary>
		private IdaSubType OSTypeField;
		private CvEntitiesMsg.CVDate lastOnlineTimeField;
		private CvEntitiesMsg.CVDate nothingToBackupTimeField;
		/// <summary>
		/// Enum field with id 13488114, the only id in the case 4 bucket of each switch.
		/// </summary>
		private LapTopStatus statusField;
		#endregion

		/// <summary>
		/// The constructor does nothing. All initial state comes from the field defaults and the
		/// false initializers on the FieldSpecified flags.
		/// </summary>
		public LapTopClientInfoSummary()
		{
		}

        /// <summary>
        /// Written as an XML attribute and carrying no LocaleMsg. getFieldAttribute mirrors this:
        /// for id 6472866 it returns null when asked for a LocaleMsg attribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember (6472866)]
        public  CommonMsg.VSVendor  vendorType
        {
            get { return this.vendorTypeField ; }
            // The setter raises the flag on every assignment, even when the value equals the enum
            // default. An explicit assignment of the zero value can therefore be told apart from
            // never assigning.
            set { this.vendorTypeField = value; vendorTypeFieldSpecified = true; }
        }
		/// <summary>
		/// The getter exposes the flag. The setter body is empty, so writes to this property are
		/// silently discarded. The flag can only be raised through vendorType's setter, which
		/// setFieldValue also calls.
		/// </summary>
		public bool isvendorTypeSet { get {return vendorTypeFieldSpecified; }  set { } }

        /// <summary>
        /// Serialized as a child element with unqualified form, so XmlSerializer writes it without
        /// a namespace prefix. The LocaleMsg messageId here must equal the one getFieldAttribute
        /// returns for id 3304880.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308722)]
        [XmlManagedMsg.ProtoMember (3304880)]
        public  GeoLocation  lastGeoLocation
        {
            get { return this.lastGeoLocationField ; }
            // Assigning null still raises the flag. getFieldValue tests for null before it reads
            // the flag, so a null value reports false regardless.
            set { this.lastGeoLocationField = value; lastGeoLocationFieldSpecified = true; }
        }
		/// <summary>
		/// Read-only in effect: the setter ignores its value, and only the lastGeoLocation setter
		/// raises the flag behind it.
		/// </summary>
		public bool islastGeoLocationSet { get {return lastGeoLocationFieldSpecified; }  set { } }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36310302)]
        [XmlManagedMsg.ProtoMember (3987327)]
        public  GeoLocationDisplayMode  geoLocationDisplayMode
        {
            get { return this.geoLocationDisplayModeField ; }
            // Same pattern as the other setters. The value is stored first and the flag is raised
            // on the same line, with no validation of the enum value.
            set { this.geoLocationDisplayModeField = value; geoLocationDisplayModeFieldSpecified = true; }
        }
		public bool isgeoLocationDisplayModeSet { get {return geoLocationDisplayModeFieldSpecified; }  set { } }

        /// <summary>
        /// bool attribute with id 14866343. Since 14866343 % 10 is 3, it is the first id tested in
        /// the case 3 bucket.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36314499)]
        [XmlManagedMsg.ProtoMember (14866343)]
        public  bool  bShowActivateOption
        {
            get { return this.bShowActivateOptionField ; }
            set { this.bShowActivateOptionField = value; bShowActivateOptionFieldSpecified = true; }
        }
		public bool isbShowActivateOptionSet { get {return bShowActivateOptionFieldSpecified; }  set { } }

        /// <summary>
        /// This element has no LocaleMsg attribute. getFieldAttribute therefore answers only
        /// XmlElement and ProtoMember requests for id 542350, and returns null for the rest.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (542350)]
        public  CvEntitiesMsg.CommCellEntity  commCell
        {
            get { return this.commCellField ; }
            // Stores the reference as given and raises the flag. Later changes made to the
            // assigned entity object are seen through this property.
            set { this.commCellField = value; commCellFieldSpecified = true; }
        }
		public bool iscommCellSet { get {return commCellFieldSpecified; }  set { } }

        /// <summary>
        /// int-typed attribute with a LocaleMsg. In getFieldValue its value is boxed as an int and
        /// returned with the flag, with no null check, because an int cannot be null.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36314497)]
        [XmlManagedMsg.ProtoMember (3317749)]
        public  int  isMAForClientDeconfigured
        {
            get { return this.isMAForClientDeconfiguredField ; }
            set { this.isMAForClientDeconfiguredField = value; isMAForClientDeconfiguredFieldSpecified = true; }
        }
		public bool isisMAForClientDeconfiguredSet { get {return isMAForClientDeconfiguredFieldSpecified; }  set { } }

        /// <summary>
        /// CVDate element with id 663298, in the case 8 bucket since the id ends in 8.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308717)]
        [XmlManagedMsg.ProtoMember (663298)]
        public  CvEntitiesMsg.CVDate  nextBackupTime
        {
            get { return this.nextBackupTimeField ; }
            set { this.nextBackupTimeField = value; nextBackupTimeFieldSpecified = true; }
        }
		public bool isnextBackupTimeSet { get {return nextBackupTimeFieldSpecified; }  set { } }

        /// <summary>
        /// Element with no LocaleMsg attribute, id 10781160. Its last digit 0 puts it in the case 0
        /// bucket.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (10781160)]
        public  CvEntitiesMsg.CVDate  readinessLastUpdatedTime
        {
            get { return this.readinessLastUpdatedTimeField ; }
            set { this.readinessLastUpdatedTimeField = value; readinessLastUpdatedTimeFieldSpecified = true; }
        }
		public bool isreadinessLastUpdatedTimeSet { get {return readinessLastUpdatedTimeFieldSpecified; }  set { } }

        /// <summary>
        /// bool attribute in the case 8 bucket. getFieldValue returns its boxed value together with
        /// isUserCentricClientFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36314493)]
        [XmlManagedMsg.ProtoMember (15689018)]
        public  bool  isUserCentricClient
        {
            get { return this.isUserCentricClientField ; }
            set { this.isUserCentricClientField = value; isUserCentricClientFieldSpecified = true; }
        }
		public bool isisUserCentricClientSet { get {return isUserCentricClientFieldSpecified; }  set { } }

        /// <summary>
        /// CVDate element, id 777373. 777373 % 10 is 3, so it shares bucket 3 with
        /// bShowActivateOption and isSystemStateBackedup.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36310301)]
        [XmlManagedMsg.ProtoMember (777373)]
        public  CvEntitiesMsg.CVDate  lastGeoLocationTime
        {
            get { return this.lastGeoLocationTimeField ; }
            set { this.lastGeoLocationTimeField = value; lastGeoLocationTimeFieldSpecified = true; }
        }
		public bool islastGeoLocationTimeSet { get {return lastGeoLocationTimeFieldSpecified; }  set { } }

        /// <summary>
        /// Element for the client entity, id 1242059. getNameToFieldId maps the exact name "client"
        /// to this id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308711)]
        [XmlManagedMsg.ProtoMember (1242059)]
        public  CvEntitiesMsg.ClientEntity  client
        {
            get { return this.clientField ; }
            set { this.clientField = value; clientFieldSpecified = true; }
        }
		public bool isclientSet { get {return clientFieldSpecified; }  set { } }

        /// <summary>
        /// Element of type PlanEntity with id 3443497, handled in the case 7 bucket.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36314494)]
        [XmlManagedMsg.ProtoMember (3443497)]
        public  CvEntitiesMsg.PlanEntity  plan
        {
            get { return this.planField ; }
            set { this.planField = value; planFieldSpecified = true; }
        }
		public bool isplanSet { get {return planFieldSpecified; }  set { } }

        /// <summary>
        /// Enum attribute with no LocaleMsg. getFieldAttribute for id 6432508 returns XmlAttribute
        /// and ProtoMember instances, and null for every other request.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember (6432508)]
        public  NetworkReadinessStatus  readinessStatus
        {
            get { return this.readinessStatusField ; }
            set { this.readinessStatusField = value; readinessStatusFieldSpecified = true; }
        }
		public bool isreadinessStatusSet { get {return readinessStatusFieldSpecified; }  set { } }

        /// <summary>
        /// long attribute, id 15043399. It sits next to backupSize (5445859) in bucket 9, and the
        /// two are distinct fields with distinct flags.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36308719)]
        [XmlManagedMsg.ProtoMember (15043399)]
        public  long  totalBackupSize
        {
            get { return this.totalBackupSizeField ; }
            set { this.totalBackupSizeField = value; totalBackupSizeFieldSpecified = true; }
        }
		public bool istotalBackupSizeSet { get {return totalBackupSizeFieldSpecified; }  set { } }

        /// <summary>
        /// CVDate element, id 4168731. The last digit 1 puts it in the case 1 bucket with subClient
        /// and lastActivationUser.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36314500)]
        [XmlManagedMsg.ProtoMember (4168731)]
        public  CvEntitiesMsg.CVDate  lastDataProtectedTime
        {
            get { return this.lastDataProtectedTimeField ; }
            set { this.lastDataProtectedTimeField = value; lastDataProtectedTimeFieldSpecified = true; }
        }
		public bool islastDataProtectedTimeSet { get {return lastDataProtectedTimeFieldSpecified; }  set { } }

        /// <summary>
        /// CVDate element, id 3877916, in bucket 6 next to the two enum fields vendorType and
        /// OSType.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308716)]
        [XmlManagedMsg.ProtoMember (3877916)]
        public  CvEntitiesMsg.CVDate  lastSuccessBackupTime
        {
            get { return this.lastSuccessBackupTimeField ; }
            set { this.lastSuccessBackupTimeField = value; lastSuccessBackupTimeFieldSpecified = true; }
        }
		public bool islastSuccessBackupTimeSet { get {return lastSuccessBackupTimeFieldSpecified; }  set { } }

        /// <summary>
        /// bool attribute with no LocaleMsg, id 4094233. It is the third id tested in bucket 3.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember (4094233)]
        public  bool  isSystemStateBackedup
        {
            get { return this.isSystemStateBackedupField ; }
            set { this.isSystemStateBackedupField = value; isSystemStateBackedupFieldSpecified = true; }
        }
		public bool isisSystemStateBackedupSet { get {return isSystemStateBackedupFieldSpecified; }  set { } }

        /// <summary>
        /// Second int attribute. getFieldDef reports TYPE_INT32 for id 14457780, matching this int
        /// declaration.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36314496)]
        [XmlManagedMsg.ProtoMember (14457780)]
        public  int  isClientDeconfigured
        {
            get { return this.isClientDeconfiguredField ; }
            set { this.isClientDeconfiguredField = value; isClientDeconfiguredFieldSpecified = true; }
        }
		public bool isisClientDeconfiguredSet { get {return isClientDeconfiguredFieldSpecified; }  set { } }

        /// <summary>
        /// SubClientEntity element with id 15758617, bucket 7. Code that reads it must not confuse
        /// it with subClient, which has the same type.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308713)]
        [XmlManagedMsg.ProtoMember (15758617)]
        public  CvEntitiesMsg.SubClientEntity  assocSPsubclient
        {
            get { return this.assocSPsubclientField ; }
            set { this.assocSPsubclientField = value; assocSPsubclientFieldSpecified = true; }
        }
		public bool isassocSPsubclientSet { get {return assocSPsubclientFieldSpecified; }  set { } }

        /// <summary>
        /// SubClientEntity element with id 4320811, bucket 1.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308712)]
        [XmlManagedMsg.ProtoMember (4320811)]
        public  CvEntitiesMsg.SubClientEntity  subClient
        {
            get { return this.subClientField ; }
            set { this.subClientField = value; subClientFieldSpecified = true; }
        }
		public bool issubClientSet { get {return subClientFieldSpecified; }  set { } }

        /// <summary>
        /// bool attribute with id 9768187, the last id tested in bucket 7.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36310261)]
        [XmlManagedMsg.ProtoMember (9768187)]
        public  bool  isClientActive
        {
            get { return this.isClientActiveField ; }
            set { this.isClientActiveField = value; isClientActiveFieldSpecified = true; }
        }
		public bool isisClientActiveSet { get {return isClientActiveFieldSpecified; }  set { } }

        /// <summary>
        /// CVDate element with id 13252325, the only id in bucket 5.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308715)]
        [XmlManagedMsg.ProtoMember (13252325)]
        public  CvEntitiesMsg.CVDate  lastBackupTime
        {
            get { return this.lastBackupTimeField ; }
            set { this.lastBackupTimeField = value; lastBackupTimeFieldSpecified = true; }
        }
		public bool islastBackupTimeSet { get {return lastBackupTimeFieldSpecified; }  set { } }

        /// <summary>
        /// long attribute with id 5445859. setFieldValue requires a boxed long for it.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36308718)]
        [XmlManagedMsg.ProtoMember (5445859)]
        public  long  backupSize
        {
            get { return this.backupSizeField ; }
            set { this.backupSizeField = value; backupSizeFieldSpecified = true; }
        }
		public bool isbackupSizeSet { get {return backupSizeFieldSpecified; }  set { } }

        /// <summary>
        /// CVDate element, id 15263450, bucket 0.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308721)]
        [XmlManagedMsg.ProtoMember (15263450)]
        public  CvEntitiesMsg.CVDate  lastOfflineTime
        {
            get { return this.lastOfflineTimeField ; }
            set { this.lastOfflineTimeField = value; lastOfflineTimeFieldSpecified = true; }
        }
		public bool islastOfflineTimeSet { get {return lastOfflineTimeFieldSpecified; }  set { } }

        /// <summary>
        /// ClientEntity element, id 7832450, bucket 0. It is separate from client and has its own
        /// flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36314495)]
        [XmlManagedMsg.ProtoMember (7832450)]
        public  CvEntitiesMsg.ClientEntity  physicalClient
        {
            get { return this.physicalClientField ; }
            set { this.physicalClientField = value; physicalClientFieldSpecified = true; }
        }
		public bool isphysicalClientSet { get {return physicalClientFieldSpecified; }  set { } }

        /// <summary>
        /// UserEntity element, id 165431. 165431 % 10 is 1, so bucket 1.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36314498)]
        [XmlManagedMsg.ProtoMember (165431)]
        public  CvEntitiesMsg.UserEntity  lastActivationUser
        {
            get { return this.lastActivationUserField ; }
            set { this.lastActivationUserField = value; lastActivationUserFieldSpecified = true; }
        }
		public bool islastActivationUserSet { get {return lastActivationUserFieldSpecified; }  set { } }

        /// <summary>
        /// Enum attribute with no LocaleMsg, id 8944446, bucket 6.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember (8944446)]
        public  IdaSubType  OSType
        {
            get { return this.OSTypeField ; }
            set { this.OSTypeField = value; OSTypeFieldSpecified = true; }
        }
		public bool isOSTypeSet { get {return OSTypeFieldSpecified; }  set { } }

        /// <summary>
        /// CVDate element, id 9422582, the only id in bucket 2.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId = 36308720)]
        [XmlManagedMsg.ProtoMember (9422582)]
        public  CvEntitiesMsg.CVDate  lastOnlineTime
        {
            get { return this.lastOnlineTimeField ; }
            set { this.lastOnlineTimeField = value; lastOnlineTimeFieldSpecified = true; }
        }
		public bool islastOnlineTimeSet { get {return lastOnlineTimeFieldSpecified; }  set { } }

        /// <summary>
        /// CVDate element with no LocaleMsg, id 5097719. It is the fifth and last id tested in
        /// bucket 9.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (5097719)]
        public  CvEntitiesMsg.CVDate  nothingToBackupTime
        {
            get { return this.nothingToBackupTimeField ; }
            set { this.nothingToBackupTimeField = value; nothingToBackupTimeFieldSpecified = true; }
        }
		public bool isnothingToBackupTimeSet { get {return nothingToBackupTimeFieldSpecified; }  set { } }

        /// <summary>
        /// Enum attribute with id 13488114. getFieldDef reports it as TYPE_ENUM with the last
        /// argument true.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg (messageId = 36308714)]
        [XmlManagedMsg.ProtoMember (13488114)]
        public  LapTopStatus  status
        {
            get { return this.statusField ; }
            set { this.statusField = value; statusFieldSpecified = true; }
        }
		/// <summary>
		/// Final flag accessor. Like the other twenty-nine, its setter discards the assigned value.
		/// </summary>
		public bool isstatusSet { get {return statusFieldSpecified; }  set { } }


        // Overrides
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, built from the class name, the namespace and
            // the id 512972691. The id must stay equal to the ProtoClass attribute on the class
            // and to the one in getClassAttribute.
            return new XmlManagedMsg.Cdef("LapTopClientInfoSummary", "AppMsg", 512972691);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Message
        /// fields that are null yield a new empty instance and false. Other message fields yield
        /// the stored object and their flag. Scalars yield their boxed value and their flag. Ids
        /// not matched here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit, then compared exactly. Example:
            // 9422582 % 10 is 2, so only the case 2 test runs and lastOnlineTime is returned. A
            // negative id leaves a negative remainder, matches no case, and goes to the base.
            switch (fieldId%10)
            {
                case 0:
                    // A new field must be added to the bucket of its id's last digit here, in
                    // setFieldValue, in getFieldDef and in getFieldAttribute. Otherwise its id
                    // reaches the base class instead.
                    if (fieldId == 3304880) {
                        // The null test runs before the flag is read. A field explicitly set to
                        // null therefore still returns false, and the caller gets a non-null
                        // placeholder.
                        if (this.lastGeoLocation ==  null) {
                          // The placeholder is a fresh GeoLocation not stored in the field.
                          // Changes the caller makes to it do not reach this object.
                          fieldValue = new  GeoLocation();
                             return false;
                        } else {
                             // The stored reference itself is handed out, not a copy, so the
                             // caller shares the instance held in the field.
                             fieldValue = this.lastGeoLocation;
                             // Reached only for a non-null value. The result is the flag, which
                             // can be false only if the field was written directly rather than
                             // through the setter.
                             return this.lastGeoLocationFieldSpecified;
                        }
                    }
                    else if (fieldId == 542350) {
                        if (this.commCell ==  null) {
                          fieldValue = new  CvEntitiesMsg.CommCellEntity();
                             return false;
                        } else {
                             fieldValue = this.commCell;
                             return this.commCellFieldSpecified;
                        }
                    }
                    else if (fieldId == 10781160) {
                        if (this.readinessLastUpdatedTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.readinessLastUpdatedTime;
                             return this.readinessLastUpdatedTimeFieldSpecified;
                        }
                    }
                    else if (fieldId == 14457780) {
                        // Scalar path: the int is boxed into fieldValue and there is no null
                        // branch. When never set, the caller gets 0 and false.
                        fieldValue = this.isClientDeconfigured;
                        return isClientDeconfiguredFieldSpecified;
                    }
                    else if (fieldId == 15263450) {
                        if (this.lastOfflineTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.lastOfflineTime;
                             return this.lastOfflineTimeFieldSpecified;
                        }
                    }
                    else if (fieldId == 7832450) {
                        if (this.physicalClient ==  null) {
                          fieldValue = new  CvEntitiesMsg.ClientEntity();
                             return false;
                        } else {
                             fieldValue = this.physicalClient;
                             return this.physicalClientFieldSpecified;
                        }
                    }
                    // An id whose last digit is 0 but that is not one of the six above breaks out
                    // of the switch and is resolved by the base class.
                    break;
                case 1:
                    // Bucket 1 holds three ids: 4168731, 4320811 and 165431. Each is a message
                    // field with the same null-to-placeholder rule.
                    if (fieldId == 4168731) {
                        if (this.lastDataProtectedTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.lastDataProtectedTime;
                             return this.lastDataProtectedTimeFieldSpecified;
                        }
                    }
                    else if (fieldId == 4320811) {
                        if (this.subClient ==  null) {
                          fieldValue = new  CvEntitiesMsg.SubClientEntity();
                             return false;
                        } else {
                             fieldValue = this.subClient;
                             return this.subClientFieldSpecified;
                        }
                    }
                    else if (fieldId == 165431) {
                        if (this.lastActivationUser ==  null) {
                          fieldValue = new  CvEntitiesMsg.UserEntity();
                             return false;
                        } else {
                             fieldValue = this.lastActivationUser;
                             return this.lastActivationUserFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // The only id ending in 2 that this class owns.
                    if (fieldId == 9422582) {
                        if (this.lastOnlineTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.lastOnlineTime;
                             return this.lastOnlineTimeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14866343) {
                        // The bool is boxed. When never set, the caller receives false as the
                        // value and false as the result.
                        fieldValue = this.bShowActivateOption;
                        return bShowActivateOptionFieldSpecified;
                    }
                    else if (fieldId == 777373) {
                        if (this.lastGeoLocationTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.lastGeoLocationTime;
                             return this.lastGeoLocationTimeFieldSpecified;
                        }
                    }
                    else if (fieldId == 4094233) {
                        fieldValue = this.isSystemStateBackedup;
                        return isSystemStateBackedupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // The enum value is boxed as its enum type. Callers unboxing it must use
                        // LapTopStatus, or a matching underlying type only if the runtime allows
                        // it.
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        if (this.lastBackupTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.lastBackupTime;
                             return this.lastBackupTimeFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        // Bucket 6 mixes two enum fields and one CVDate field. Only the CVDate
                        // branch has a null check.
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 3877916) {
                        if (this.lastSuccessBackupTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.lastSuccessBackupTime;
                             return this.lastSuccessBackupTimeFieldSpecified;
                        }
                    }
                    else if (fieldId == 8944446) {
                        fieldValue = this.OSType;
                        return OSTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3987327) {
                        fieldValue = this.geoLocationDisplayMode;
                        return geoLocationDisplayModeFieldSpecified;
                    }
                    else if (fieldId == 3443497) {
                        if (this.plan ==  null) {
                          fieldValue = new  CvEntitiesMsg.PlanEntity();
                             return false;
                        } else {
                             fieldValue = this.plan;
                             return this.planFieldSpecified;
                        }
                    }
                    else if (fieldId == 15758617) {
                        if (this.assocSPsubclient ==  null) {
                          fieldValue = new  CvEntitiesMsg.SubClientEntity();
                             return false;
                        } else {
                             fieldValue = this.assocSPsubclient;
                             return this.assocSPsubclientFieldSpecified;
                        }
                    }
                    else if (fieldId == 9768187) {
                        fieldValue = this.isClientActive;
                        return isClientActiveFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 663298) {
                        if (this.nextBackupTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.nextBackupTime;
                             return this.nextBackupTimeFieldSpecified;
                        }
                    }
                    else if (fieldId == 15689018) {
                        fieldValue = this.isUserCentricClient;
                        return isUserCentricClientFieldSpecified;
                    }
                    else if (fieldId == 6432508) {
                        fieldValue = this.readinessStatus;
                        return readinessStatusFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 is the largest, with five ids, so a lookup here may make up to five
                    // comparisons before reaching a match or the base.
                    if (fieldId == 3317749) {
                        fieldValue = this.isMAForClientDeconfigured;
                        return isMAForClientDeconfiguredFieldSpecified;
                    }
                    else if (fieldId == 1242059) {
                        if (this.client ==  null) {
                          fieldValue = new  CvEntitiesMsg.ClientEntity();
                             return false;
                        } else {
                             fieldValue = this.client;
                             return this.clientFieldSpecified;
                        }
                    }
                    else if (fieldId == 15043399) {
                        // long values are boxed as long. A caller casting the result to int throws
                        // InvalidCastException.
                        fieldValue = this.totalBackupSize;
                        return totalBackupSizeFieldSpecified;
                    }
                    else if (fieldId == 5445859) {
                        fieldValue = this.backupSize;
                        return backupSizeFieldSpecified;
                    }
                    else if (fieldId == 5097719) {
                        if (this.nothingToBackupTime ==  null) {
                          fieldValue = new  CvEntitiesMsg.CVDate();
                             return false;
                        } else {
                             fieldValue = this.nothingToBackupTime;
                             return this.nothingToBackupTimeFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not owned here, including unmatched ids inside a matching bucket.
            // The base decides the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id. Each branch goes through the property setter, so the matching
        /// FieldSpecified flag is raised as a side effect. Ids not matched are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Example: 5097719 % 10 is 9, so
            // the assignment to nothingToBackupTime happens in case 9.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3304880) {
                        // A reference cast: null passes through and raises the flag with a null
                        // value, and an object of another type throws InvalidCastException.
                        this.lastGeoLocation = (GeoLocation)fieldValue;
                        return;
                    }
                    else if (fieldId == 542350) {
                        this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 10781160) {
                        this.readinessLastUpdatedTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else if (fieldId == 14457780) {
                        // Unboxing requires exactly a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or bool throws
                        // InvalidCastException, before the setter runs and before any flag
                        // changes.
                        this.isClientDeconfigured = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 15263450) {
                        this.lastOfflineTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else if (fieldId == 7832450) {
                        this.physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4168731) {
                        this.lastDataProtectedTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else if (fieldId == 4320811) {
                        this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 165431) {
                        this.lastActivationUser = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9422582) {
                        this.lastOnlineTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14866343) {
                        // Unboxing to bool. A null fieldValue throws instead of storing false, so
                        // clearing a bool cannot be done by passing null.
                        this.bShowActivateOption = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 777373) {
                        this.lastGeoLocationTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else if (fieldId == 4094233) {
                        this.isSystemStateBackedup = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (LapTopStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        this.lastBackupTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        this.vendorType = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                    else if (fieldId == 3877916) {
                        this.lastSuccessBackupTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else if (fieldId == 8944446) {
                        this.OSType = (IdaSubType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3987327) {
                        this.geoLocationDisplayMode = (GeoLocationDisplayMode)fieldValue;
                        return;
                    }
                    else if (fieldId == 3443497) {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 15758617) {
                        this.assocSPsubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 9768187) {
                        this.isClientActive = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 663298) {
                        // Assigning through the property raises nextBackupTimeFieldSpecified. Any
                        // later getFieldValue for 663298 returns true unless the value is null.
                        this.nextBackupTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else if (fieldId == 15689018) {
                        this.isUserCentricClient = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 6432508) {
                        this.readinessStatus = (NetworkReadinessStatus)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3317749) {
                        this.isMAForClientDeconfigured = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 15043399) {
                        // Needs a boxed long. For example, passing the int 5 boxed as object
                        // throws InvalidCastException rather than storing 5L.
                        this.totalBackupSize = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 5445859) {
                        this.backupSize = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 5097719) {
                        this.nothingToBackupTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled here are delegated, so base-class fields can be written through this
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch contains only a default branch, so every call, whatever its id, reaches the
        /// base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The remainder is computed as in the other dispatchers, but no case in this switch
            // tests it.
            int fieldNum = fieldId%10;
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also returns null for every id without calling the base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as the two methods above: null for every id, with no delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id. C# string switches compare ordinally, so the match is
        /// case-sensitive: "plan" yields 3443497, while "Plan" falls to the base. The ids must
        /// equal those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "lastGeoLocation":
                    return 3304880;
                case "geoLocationDisplayMode":
                    return 3987327;
                case "bShowActivateOption":
                    return 14866343;
                case "commCell":
                    return 542350;
                case "isMAForClientDeconfigured":
                    return 3317749;
                case "nextBackupTime":
                    return 663298;
                case "readinessLastUpdatedTime":
                    return 10781160;
                case "isUserCentricClient":
                    return 15689018;
                case "lastGeoLocationTime":
                    return 777373;
                case "client":
                    return 1242059;
                case "plan":
                    return 3443497;
                case "readinessStatus":
                    return 6432508;
                case "totalBackupSize":
                    return 15043399;
                case "lastDataProtectedTime":
                    return 4168731;
                case "lastSuccessBackupTime":
                    return 3877916;
                case "isSystemStateBackedup":
                    return 4094233;
                case "isClientDeconfigured":
                    return 14457780;
                case "assocSPsubclient":
                    return 15758617;
                case "subClient":
                    return 4320811;
                case "isClientActive":
                    return 9768187;
                case "lastBackupTime":
                    return 13252325;
                case "backupSize":
                    return 5445859;
                case "lastOfflineTime":
                    return 15263450;
                case "physicalClient":
                    return 7832450;
                case "lastActivationUser":
                    return 165431;
                case "OSType":
                    return 8944446;
                case "lastOnlineTime":
                    return 9422582;
                case "nothingToBackupTime":
                    return 5097719;
                case "status":
                    return 13488114;
                default:
                    // Unknown names, and names of fields owned by the base class, are resolved by
                    // the base lookup.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the name, a type tag, the id and two flags.
        /// Message-typed fields are TYPE_MESSAGE, int fields TYPE_INT32, long fields TYPE_INT64,
        /// bools TYPE_BOOL and enums TYPE_ENUM. Only the enum entries pass true as the last
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The switch has no default case. Unmatched ids leave it through break and reach the
            // base call at the end.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3304880) {
                        return new XmlManagedMsg.Fdef("lastGeoLocation", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3304880, false, false);
                    }
                    else if (fieldId == 542350) {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350, false, false);
                    }
                    else if (fieldId == 10781160) {
                        return new XmlManagedMsg.Fdef("readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10781160, false, false);
                    }
                    else if (fieldId == 14457780) {
                        // The type tag follows the declared int type, not the name, which reads
                        // like a bool.
                        return new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14457780, false, false);
                    }
                    else if (fieldId == 15263450) {
                        return new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15263450, false, false);
                    }
                    else if (fieldId == 7832450) {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7832450, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4168731) {
                        return new XmlManagedMsg.Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4168731, false, false);
                    }
                    else if (fieldId == 4320811) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4320811, false, false);
                    }
                    else if (fieldId == 165431) {
                        return new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 165431, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9422582) {
                        return new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9422582, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14866343) {
                        return new XmlManagedMsg.Fdef("bShowActivateOption", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14866343, false, false);
                    }
                    else if (fieldId == 777373) {
                        return new XmlManagedMsg.Fdef("lastGeoLocationTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 777373, false, false);
                    }
                    else if (fieldId == 4094233) {
                        return new XmlManagedMsg.Fdef("isSystemStateBackedup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4094233, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // Enum descriptor with the last argument true, the same as vendorType,
                        // OSType, geoLocationDisplayMode and readinessStatus.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13252325, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6472866, false, true);
                    }
                    else if (fieldId == 3877916) {
                        return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3877916, false, false);
                    }
                    else if (fieldId == 8944446) {
                        return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8944446, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3987327) {
                        return new XmlManagedMsg.Fdef("geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3987327, false, true);
                    }
                    else if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3443497, false, false);
                    }
                    else if (fieldId == 15758617) {
                        return new XmlManagedMsg.Fdef("assocSPsubclient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15758617, false, false);
                    }
                    else if (fieldId == 9768187) {
                        return new XmlManagedMsg.Fdef("isClientActive", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9768187, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 663298) {
                        return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 663298, false, false);
                    }
                    else if (fieldId == 15689018) {
                        return new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15689018, false, false);
                    }
                    else if (fieldId == 6432508) {
                        return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6432508, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 3317749) {
                        return new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3317749, false, false);
                    }
                    else if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false);
                    }
                    else if (fieldId == 15043399) {
                        // totalBackupSize and backupSize are the only TYPE_INT64 entries here.
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 15043399, false, false);
                    }
                    else if (fieldId == 5445859) {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 5445859, false, false);
                    }
                    else if (fieldId == 5097719) {
                        return new XmlManagedMsg.Fdef("nothingToBackupTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5097719, false, false);
                    }
                    break;
            }
            // Resolves ids that belong to the base class or to no field.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with thirty descriptors appended. New Fdef objects
        /// are built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base entries come first, so a caller indexing by position sees inherited fields
            // before this class's fields.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
                    // The thirteen scalar fields are appended first, then the seventeen message
                    // fields. This order differs from the declaration order, so code should match
                    // entries by id or name, not by position.
                    fieldDefs.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6472866, false, true));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3987327, false, true));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("bShowActivateOption", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14866343, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3317749, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15689018, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6432508, false, true));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 15043399, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("isSystemStateBackedup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4094233, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14457780, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("isClientActive", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9768187, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 5445859, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8944446, false, true));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13488114, false, true));
                    // Message-typed fields start here and run to the end of the list.
                    fieldDefs.Add(new XmlManagedMsg.Fdef("lastGeoLocation", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3304880, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 663298, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10781160, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("lastGeoLocationTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 777373, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3443497, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4168731, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3877916, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("assocSPsubclient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15758617, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4320811, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13252325, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15263450, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7832450, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 165431, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9422582, false, false));
                    fieldDefs.Add(new XmlManagedMsg.Fdef("nothingToBackupTime", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5097719, false, false));
            // The list holds one entry per field of this class plus whatever the base supplied.
            // The attributes that getFieldAttribute returns are not included.
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on the property with the given id. A
        /// request for an attribute that the property lacks returns null at once and is not passed
        /// to the base. Ids outside this class go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit buckets as in the other dispatchers. For example, 13252325 % 10
            // is 5, so lastBackupTime is found in case 5.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3304880) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                // A new XmlElementAttribute with unqualified form is created on
                                // every request, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                // The messageId must match the LocaleMsg attribute on the
                                // lastGeoLocation property. The two are kept in step by hand.
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308722};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(3304880);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 542350) {
                        // commCell has no LocaleMsg, so a LocaleMsg request for 542350 takes the
                        // default branch and yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(542350);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10781160) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(10781160);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14457780) {
                        switch (attributeName)
                        {
                            // Attribute-form fields answer with XmlAttributeAttribute. An
                            // XmlElement request for one of them returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314496};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(14457780);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15263450) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308721};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(15263450);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7832450) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314495};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(7832450);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4168731) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314500};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(4168731);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4320811) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308712};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(4320811);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 165431) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314498};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(165431);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9422582) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308720};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(9422582);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14866343) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314499};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(14866343);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 777373) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36310301};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(777373);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4094233) {
                        // isSystemStateBackedup carries only XmlAttribute and ProtoMember, so it
                        // has no LocaleMsg case.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(4094233);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308714};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13252325) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308715};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(13252325);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3877916) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308716};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(3877916);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8944446) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(8944446);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3987327) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36310302};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(3987327);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3443497) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314494};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15758617) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308713};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(15758617);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9768187) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36310261};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(9768187);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 663298) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308717};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(663298);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15689018) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314493};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(15689018);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6432508) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(6432508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3317749) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314497};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(3317749);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1242059) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308711};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15043399) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308719};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(15043399);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5445859) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308718};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(5445859);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5097719) {
                        // nothingToBackupTime has no LocaleMsg either, so only two attribute kinds
                        // are answered for it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                return new XmlManagedMsg.ProtoMember(5097719);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matched no branch above. Once an id has matched, the inner
            // default returns null without consulting the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration. Any other
        /// attribute kind yields null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeEnum:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeEnum:
                    // This id must equal the one in the ProtoClass attribute on the class and the
                    // one given to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(512972691);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    // Mirrors the XmlRoot attribute: the root element name, an empty namespace,
                    // and IsNullable set to false.
                    return new XmlRootAttribute("App_LapTopClientInfoSummary") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
		#region optional specifed variables

		/// <summary>
		/// Flags recording whether each property has been assigned. The property setters raise them
		/// to true and nothing here clears them, so once set a flag stays set, even after null or a
		/// default value is assigned.
		/// </summary>
		private bool vendorTypeFieldSpecified = false;
		private bool lastGeoLocationFieldSpecified = false;
		private bool geoLocationDisplayModeFieldSpecified = false;
		private bool bShowActivateOptionFieldSpecified = false;
		private bool commCellFieldSpecified = false;
		private bool isMAForClientDeconfiguredFieldSpecified = false;
		private bool nextBackupTimeFieldSpecified = false;
		private bool readinessLastUpdatedTimeFieldSpecified = false;
		private bool isUserCentricClientFieldSpecified = false;
		private bool lastGeoLocationTimeFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool planFieldSpecified = false;
		private bool readinessStatusFieldSpecified = false;
		private bool totalBackupSizeFieldSpecified = false;
		private bool lastDataProtectedTimeFieldSpecified = false;
		private bool lastSuccessBackupTimeFieldSpecified = false;
		private bool isSystemStateBackedupFieldSpecified = false;
		private bool isClientDeconfiguredFieldSpecified = false;
		private bool assocSPsubclientFieldSpecified = false;
		private bool subClientFieldSpecified = false;
		private bool isClientActiveFieldSpecified = false;
		private bool lastBackupTimeFieldSpecified = false;
		private bool backupSizeFieldSpecified = false;
		private bool lastOfflineTimeFieldSpecified = false;
		private bool physicalClientFieldSpecified = false;
		private bool lastActivationUserFieldSpecified = false;
		private bool OSTypeFieldSpecified = false;
		private bool lastOnlineTimeFieldSpecified = false;
		private bool nothingToBackupTimeFieldSpecified = false;
		/// <summary>
		/// The last of thirty flags, one for each backing field declared at the top. Adding a field
		/// needs a new flag as well as new entries in each dispatcher.
		/// </summary>
		private bool statusFieldSpecified = false;
		#endregion

    }

#endregion
}

#pragma warning restore 109
