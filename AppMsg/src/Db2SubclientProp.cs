/*
 * Holds DB2 subclient settings as a message that XmlSerializer writes as attributes of an
 * App_Db2SubclientProp root and that the XmlManagedMsg layer reads and writes by numeric field id.
 * Each setting pairs a value field with a Specified flag that only the property setter raises, so
 * callers can tell an assigned value from an untouched default. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId % 10 and
 * then on the exact id, and hand unknown ids to ProcessingInfoBase. getNameToFieldId and
 * getAllFields expose the same sixteen ids. Each id matches the ProtoMember value on its property,
 * so renumbering a field means changing every table here as well.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppMsg{
	/// <summary>
	/// The ProtoClass id 519784730 and the XmlRoot settings here are repeated by getClassDef and
	/// getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_Db2SubclientProp", Namespace = "", IsNullable = false)]
	

	[XmlManagedMsg.ProtoClass((int)519784730L)]
	[XmlManagedMsg.ProtoContract()]

	public class Db2SubclientProp : ProcessingInfoBase {


		/// <summary>
		/// Every Specified flag starts false and is set to true only by its property's setter;
		/// nothing in this class clears it again. Assigning the type's default, such as 0 or false,
		/// still marks the field as set.
		/// </summary>
		private bool db2DeleteLogFilesAfterTimeFieldSpecified = false;

		private int db2DeleteLogFilesAfterTimeField;

		private bool skipLogsInBackupImageFieldSpecified = false;

		private int skipLogsInBackupImageField;

		private bool db2BackupModeFieldSpecified = false;

		private DB2BackupMode db2BackupModeField;

		private bool numberOfBackupStreamsFieldSpecified = false;

		private int numberOfBackupStreamsField;

		private bool db2UseDedupeDeviceFieldSpecified = false;

		private bool db2UseDedupeDeviceField;

		private bool db2ParallelismFieldSpecified = false;

		private int db2ParallelismField;

		private bool db2DeleteLogFilesAfterFieldSpecified = false;

		/// <summary>
		/// The backing value starts as true while its flag stays false, so the getter reports true
		/// before any assignment but isdb2DeleteLogFilesAfterSet reports false. This matches the
		/// DefaultValueAttribute of true on the property and in getFieldAttribute.
		/// </summary>
		private bool db2DeleteLogFilesAfterField = true;

		private bool enableTableBrowseFieldSpecified = false;

		private bool enableTableBrowseField;

		private bool db2BackupLogFilesFieldSpecified = false;

		/// <summary>
		/// Like db2DeleteLogFilesAfterField, this starts as true with its flag still false, which
		/// agrees with the DefaultValueAttribute of true that the property declares.
		/// </summary>
		private bool db2BackupLogFilesField = true;

		private bool db2BackupTypeFieldSpecified = false;

		private DB2BackupType db2BackupTypeField;

		private bool db2UseCompressionFieldSpecified = false;

		private bool db2UseCompressionField;

		private bool db2NumberofBufferFieldSpecified = false;

		private int db2NumberofBufferField;

		private bool db2BackupDataFieldSpecified = false;

		private bool db2BackupDataField;

		private bool db2BufferSizeFieldSpecified = false;

		/// <summary>
		/// This is stored as ulong, yet getFieldDef and getAllFields describe it as
		/// PrimitiveType.LongType, and setFieldValue unboxes it as ulong.
		/// </summary>
		private ulong db2BufferSizeField;

		private bool db2DisableSwitchCurrentLogFieldSpecified = false;

		private bool db2DisableSwitchCurrentLogField;

		private bool db2DpfStreamsFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned. Assigning null through the property still raises the flag, so
		/// isdb2DpfStreamsSet can be true while the value is null.
		/// </summary>
		private string db2DpfStreamsField;

		/// <summary>
		/// Unlike most properties here, this one has no LocaleMsgAttribute, and getFieldAttribute
		/// returns null when asked for that attribute for id 7813623.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)7813623L)]
		public int db2DeleteLogFilesAfterTime{
			get {
				return db2DeleteLogFilesAfterTimeField;
			}
			// The flag is raised on every assignment, even when the new value equals the current
			// one or the default.
			set {
				this.db2DeleteLogFilesAfterTimeField = value;
				this.db2DeleteLogFilesAfterTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so this flag can only change through the
		/// db2DeleteLogFilesAfterTime setter. The same pattern holds for every is...Set property
		/// below.
		/// </summary>
		public bool isdb2DeleteLogFilesAfterTimeSet{
			get {
				return this.db2DeleteLogFilesAfterTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is an int whose ProtoMember id 4617510 ends in 0, so every id-based method reaches
		/// it through the case 0 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)4617510L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36314063L)]
		public int skipLogsInBackupImage{
			get {
				return skipLogsInBackupImageField;
			}
			set {
				this.skipLogsInBackupImageField = value;
				this.skipLogsInBackupImageFieldSpecified = true;
			}
		}

		public bool isskipLogsInBackupImageSet{
			get {
				return this.skipLogsInBackupImageFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The value is an enum, which getFieldDef reports as PrimitiveType.EnumType with its last
		/// flag set to true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)16584985L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311270L)]
		public DB2BackupMode db2BackupMode{
			get {
				return db2BackupModeField;
			}
			set {
				this.db2BackupModeField = value;
				this.db2BackupModeFieldSpecified = true;
			}
		}

		public bool isdb2BackupModeSet{
			get {
				return this.db2BackupModeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)3440049L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311278L)]
		public int numberOfBackupStreams{
			get {
				return numberOfBackupStreamsField;
			}
			set {
				this.numberOfBackupStreamsField = value;
				this.numberOfBackupStreamsFieldSpecified = true;
			}
		}

		public bool isnumberOfBackupStreamsSet{
			get {
				return this.numberOfBackupStreamsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)3701904L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311792L)]
		public bool db2UseDedupeDevice{
			get {
				return db2UseDedupeDeviceField;
			}
			set {
				this.db2UseDedupeDeviceField = value;
				this.db2UseDedupeDeviceFieldSpecified = true;
			}
		}

		public bool isdb2UseDedupeDeviceSet{
			get {
				return this.db2UseDedupeDeviceFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)12782856L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311273L)]
		public int db2Parallelism{
			get {
				return db2ParallelismField;
			}
			set {
				this.db2ParallelismField = value;
				this.db2ParallelismFieldSpecified = true;
			}
		}

		public bool isdb2ParallelismSet{
			get {
				return this.db2ParallelismFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The DefaultValueAttribute here comes from XmlManagedMsg. The backing field is set to the
		/// same true value, so an unset instance returns what the attribute declares.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)4622346L)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (bool) true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311276L)]
		public bool db2DeleteLogFilesAfter{
			get {
				return db2DeleteLogFilesAfterField;
			}
			set {
				this.db2DeleteLogFilesAfterField = value;
				this.db2DeleteLogFilesAfterFieldSpecified = true;
			}
		}

		public bool isdb2DeleteLogFilesAfterSet{
			get {
				return this.db2DeleteLogFilesAfterFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)1654389L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36312556L)]
		public bool enableTableBrowse{
			get {
				return enableTableBrowseField;
			}
			set {
				this.enableTableBrowseField = value;
				this.enableTableBrowseFieldSpecified = true;
			}
		}

		public bool isenableTableBrowseSet{
			get {
				return this.enableTableBrowseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This pairs the XmlManagedMsg default of true with a backing field set to true, the same
		/// as db2DeleteLogFilesAfter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)2539017L)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = (bool) true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311275L)]
		public bool db2BackupLogFiles{
			get {
				return db2BackupLogFilesField;
			}
			set {
				this.db2BackupLogFilesField = value;
				this.db2BackupLogFilesFieldSpecified = true;
			}
		}

		public bool isdb2BackupLogFilesSet{
			get {
				return this.db2BackupLogFilesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// At 26288, this property has the smallest field id in the class. The enum type is
		/// reported with its last Fdef flag set to true, the same as db2BackupMode.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)26288L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311269L)]
		public DB2BackupType db2BackupType{
			get {
				return db2BackupTypeField;
			}
			set {
				this.db2BackupTypeField = value;
				this.db2BackupTypeFieldSpecified = true;
			}
		}

		public bool isdb2BackupTypeSet{
			get {
				return this.db2BackupTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)6718963L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311274L)]
		public bool db2UseCompression{
			get {
				return db2UseCompressionField;
			}
			set {
				this.db2UseCompressionField = value;
				this.db2UseCompressionFieldSpecified = true;
			}
		}

		public bool isdb2UseCompressionSet{
			get {
				return this.db2UseCompressionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)12797908L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311271L)]
		public int db2NumberofBuffer{
			get {
				return db2NumberofBufferField;
			}
			set {
				this.db2NumberofBufferField = value;
				this.db2NumberofBufferFieldSpecified = true;
			}
		}

		public bool isdb2NumberofBufferSet{
			get {
				return this.db2NumberofBufferFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)16303904L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311268L)]
		public bool db2BackupData{
			get {
				return db2BackupDataField;
			}
			set {
				this.db2BackupDataField = value;
				this.db2BackupDataFieldSpecified = true;
			}
		}

		public bool isdb2BackupDataSet{
			get {
				return this.db2BackupDataFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The value is unsigned 64-bit, so callers of setFieldValue must box a ulong and not a
		/// long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)4941557L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311272L)]
		public ulong db2BufferSize{
			get {
				return db2BufferSizeField;
			}
			set {
				this.db2BufferSizeField = value;
				this.db2BufferSizeFieldSpecified = true;
			}
		}

		public bool isdb2BufferSizeSet{
			get {
				return this.db2BufferSizeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)11319891L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (int) 36311277L)]
		public bool db2DisableSwitchCurrentLog{
			get {
				return db2DisableSwitchCurrentLogField;
			}
			set {
				this.db2DisableSwitchCurrentLogField = value;
				this.db2DisableSwitchCurrentLogFieldSpecified = true;
			}
		}

		public bool isdb2DisableSwitchCurrentLogSet{
			get {
				return this.db2DisableSwitchCurrentLogFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Like db2DeleteLogFilesAfterTime, this property has no LocaleMsgAttribute. It is the only
		/// reference-typed setting in the class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((int)1210573L)]
		public string db2DpfStreams{
			get {
				return db2DpfStreamsField;
			}
			set {
				this.db2DpfStreamsField = value;
				this.db2DpfStreamsFieldSpecified = true;
			}
		}

		public bool isdb2DpfStreamsSet{
			get {
				return this.db2DpfStreamsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same numeric id as the ProtoClass attribute. A
		/// new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("Db2SubclientProp","AppMsg",519784730);
		}


		/// <summary>
		/// Writes the current value into fieldValue and returns the Specified flag, not a found or
		/// not-found result. For a known id whose flag is false, fieldValue still receives the
		/// default value and the method returns false. For example, id 26288 gives 26288 % 10 = 8,
		/// which selects db2BackupType and returns isdb2BackupTypeSet.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue){
			// The last decimal digit narrows the search before the exact match. No id here ends in
			// 2, so such ids go straight to the base class. In C#, a negative id gives a negative
			// remainder, matches no case and also reaches the base.
			switch(fieldId%10){
				case 0:switch(fieldId){
					case 4617510: fieldValue = skipLogsInBackupImage; return skipLogsInBackupImageFieldSpecified;
				} break;
				case 1:switch(fieldId){
					case 11319891: fieldValue = db2DisableSwitchCurrentLog; return db2DisableSwitchCurrentLogFieldSpecified;
				} break;
				// Three ids share the final digit 3, so the inner switch tells them apart. An id
				// ending in 3 that matches none of them breaks out to the base call.
				case 3:switch(fieldId){
					case 7813623: fieldValue = db2DeleteLogFilesAfterTime; return db2DeleteLogFilesAfterTimeFieldSpecified;
					case 6718963: fieldValue = db2UseCompression; return db2UseCompressionFieldSpecified;
					case 1210573: fieldValue = db2DpfStreams; return db2DpfStreamsFieldSpecified;
				} break;
				case 4:switch(fieldId){
					case 3701904: fieldValue = db2UseDedupeDevice; return db2UseDedupeDeviceFieldSpecified;
					case 16303904: fieldValue = db2BackupData; return db2BackupDataFieldSpecified;
				} break;
				case 5:switch(fieldId){
					case 16584985: fieldValue = db2BackupMode; return db2BackupModeFieldSpecified;
				} break;
				case 6:switch(fieldId){
					case 12782856: fieldValue = db2Parallelism; return db2ParallelismFieldSpecified;
					case 4622346: fieldValue = db2DeleteLogFilesAfter; return db2DeleteLogFilesAfterFieldSpecified;
				} break;
				case 7:switch(fieldId){
					case 2539017: fieldValue = db2BackupLogFiles; return db2BackupLogFilesFieldSpecified;
					case 4941557: fieldValue = db2BufferSize; return db2BufferSizeFieldSpecified;
				} break;
				case 8:switch(fieldId){
					case 26288: fieldValue = db2BackupType; return db2BackupTypeFieldSpecified;
					case 12797908: fieldValue = db2NumberofBuffer; return db2NumberofBufferFieldSpecified;
				} break;
				case 9:switch(fieldId){
					case 3440049: fieldValue = numberOfBackupStreams; return numberOfBackupStreamsFieldSpecified;
					case 1654389: fieldValue = enableTableBrowse; return enableTableBrowseFieldSpecified;
				} break;
			}
			// Only ids this class does not own reach here, including ones whose last digit matched
			// but whose exact value did not, such as 12343.
			return base.getFieldValue(fieldId, ref fieldValue);

		}


		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// Specified flag. The casts are unboxing casts: fieldValue must hold exactly the declared
		/// type. A boxed long for an int field throws InvalidCastException, and null for any
		/// value-type field throws NullReferenceException.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 0:switch(fieldId){
					case 4617510: skipLogsInBackupImage = (int)fieldValue;return;
				} break;
				case 1:switch(fieldId){
					case 11319891: db2DisableSwitchCurrentLog = (bool)fieldValue;return;
				} break;
				case 3:switch(fieldId){
					case 7813623: db2DeleteLogFilesAfterTime = (int)fieldValue;return;
					case 6718963: db2UseCompression = (bool)fieldValue;return;
					// A string cast accepts null, so passing null stores null and still marks
					// db2DpfStreams as set.
					case 1210573: db2DpfStreams = (string)fieldValue;return;
				} break;
				case 4:switch(fieldId){
					case 3701904: db2UseDedupeDevice = (bool)fieldValue;return;
					case 16303904: db2BackupData = (bool)fieldValue;return;
				} break;
				case 5:switch(fieldId){
					case 16584985: db2BackupMode = (DB2BackupMode)fieldValue;return;
				} break;
				case 6:switch(fieldId){
					case 12782856: db2Parallelism = (int)fieldValue;return;
					case 4622346: db2DeleteLogFilesAfter = (bool)fieldValue;return;
				} break;
				case 7:switch(fieldId){
					case 2539017: db2BackupLogFiles = (bool)fieldValue;return;
					// Unboxing requires a boxed ulong here even though the field definition says
					// LongType. A boxed long or int throws InvalidCastException before any state
					// changes.
					case 4941557: db2BufferSize = (ulong)fieldValue;return;
				} break;
				case 8:switch(fieldId){
					case 26288: db2BackupType = (DB2BackupType)fieldValue;return;
					case 12797908: db2NumberofBuffer = (int)fieldValue;return;
				} break;
				case 9:switch(fieldId){
					case 3440049: numberOfBackupStreams = (int)fieldValue;return;
					case 1654389: enableTableBrowse = (bool)fieldValue;return;
				} break;
			}
			// Unknown ids are passed on unchanged. When the base class owns no field with that id,
			// its own handling decides what happens.
			base.setFieldValue(fieldId, fieldValue);

		}


		/// <summary>
		/// The class declares no map-valued fields of its own, so every call is forwarded to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}


		/// <summary>
		/// Returns null for every id without consulting the base class, and so do getMapKeyInstance
		/// and getMapValueInstance below.
		/// </summary>
		public override object getElementInstance(int fieldId){
			return null;

		}


		public override  object getMapKeyInstance(int fieldId){
			return null;

		}


		public override  object getMapValueInstance(int fieldId){
			return null;

		}


		/// <summary>
		/// Matches the exact, case-sensitive property name and returns the same id as its
		/// ProtoMember attribute. A null or unknown name matches no case and falls through to the
		/// base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "db2DeleteLogFilesAfterTime": return 7813623;
				case "skipLogsInBackupImage": return 4617510;
				case "db2BackupMode": return 16584985;
				case "numberOfBackupStreams": return 3440049;
				case "db2UseDedupeDevice": return 3701904;
				case "db2Parallelism": return 12782856;
				case "db2DeleteLogFilesAfter": return 4622346;
				case "enableTableBrowse": return 1654389;
				case "db2BackupLogFiles": return 2539017;
				case "db2BackupType": return 26288;
				case "db2UseCompression": return 6718963;
				case "db2NumberofBuffer": return 12797908;
				case "db2BackupData": return 16303904;
				case "db2BufferSize": return 4941557;
				case "db2DisableSwitchCurrentLog": return 11319891;
				case "db2DpfStreams": return 1210573;
			}
			return base.getNameToFieldId(fieldName);

		}


		/// <summary>
		/// Builds a new Fdef on each call. The two enum-typed fields pass true as the last argument
		/// and all others pass false. For example, 4941557 % 10 = 7 selects the inner switch that
		/// returns the LongType definition for db2BufferSize.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:switch(fieldId){
					case 4617510: return new Fdef("skipLogsInBackupImage", PrimitiveType.IntegerType,4617510,false,false);
				} break;
				case 1:switch(fieldId){
					case 11319891: return new Fdef("db2DisableSwitchCurrentLog", PrimitiveType.BooleanType,11319891,false,false);
				} break;
				case 3:switch(fieldId){
					case 7813623: return new Fdef("db2DeleteLogFilesAfterTime", PrimitiveType.IntegerType,7813623,false,false);
					case 6718963: return new Fdef("db2UseCompression", PrimitiveType.BooleanType,6718963,false,false);
					case 1210573: return new Fdef("db2DpfStreams", PrimitiveType.StringType,1210573,false,false);
				} break;
				case 4:switch(fieldId){
					case 3701904: return new Fdef("db2UseDedupeDevice", PrimitiveType.BooleanType,3701904,false,false);
					case 16303904: return new Fdef("db2BackupData", PrimitiveType.BooleanType,16303904,false,false);
				} break;
				case 5:switch(fieldId){
					case 16584985: return new Fdef("db2BackupMode", PrimitiveType.EnumType,16584985,false,true);
				} break;
				case 6:switch(fieldId){
					case 12782856: return new Fdef("db2Parallelism", PrimitiveType.IntegerType,12782856,false,false);
					case 4622346: return new Fdef("db2DeleteLogFilesAfter", PrimitiveType.BooleanType,4622346,false,false);
				} break;
				case 7:switch(fieldId){
					case 2539017: return new Fdef("db2BackupLogFiles", PrimitiveType.BooleanType,2539017,false,false);
					case 4941557: return new Fdef("db2BufferSize", PrimitiveType.LongType,4941557,false,false);
				} break;
				case 8:switch(fieldId){
					case 26288: return new Fdef("db2BackupType", PrimitiveType.EnumType,26288,false,true);
					case 12797908: return new Fdef("db2NumberofBuffer", PrimitiveType.IntegerType,12797908,false,false);
				} break;
				case 9:switch(fieldId){
					case 3440049: return new Fdef("numberOfBackupStreams", PrimitiveType.IntegerType,3440049,false,false);
					case 1654389: return new Fdef("enableTableBrowse", PrimitiveType.BooleanType,1654389,false,false);
				} break;
			}
			return base.getFieldDef(fieldId);

		}


		/// <summary>
		/// Takes the base list and appends this class's sixteen definitions in property declaration
		/// order, not in the last-digit order used by the switch-based methods. Each entry must
		/// stay identical to what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
			list.AddRange(new List<Fdef> {
				new Fdef("db2DeleteLogFilesAfterTime", PrimitiveType.IntegerType,7813623,false,false),
				new Fdef("skipLogsInBackupImage", PrimitiveType.IntegerType,4617510,false,false),
				new Fdef("db2BackupMode", PrimitiveType.EnumType,16584985,false,true),
				new Fdef("numberOfBackupStreams", PrimitiveType.IntegerType,3440049,false,false),
				new Fdef("db2UseDedupeDevice", PrimitiveType.BooleanType,3701904,false,false),
				new Fdef("db2Parallelism", PrimitiveType.IntegerType,12782856,false,false),
				new Fdef("db2DeleteLogFilesAfter", PrimitiveType.BooleanType,4622346,false,false),
				new Fdef("enableTableBrowse", PrimitiveType.BooleanType,1654389,false,false),
				new Fdef("db2BackupLogFiles", PrimitiveType.BooleanType,2539017,false,false),
				new Fdef("db2BackupType", PrimitiveType.EnumType,26288,false,true),
				new Fdef("db2UseCompression", PrimitiveType.BooleanType,6718963,false,false),
				new Fdef("db2NumberofBuffer", PrimitiveType.IntegerType,12797908,false,false),
				new Fdef("db2BackupData", PrimitiveType.BooleanType,16303904,false,false),
				new Fdef("db2BufferSize", PrimitiveType.LongType,4941557,false,false),
				new Fdef("db2DisableSwitchCurrentLog", PrimitiveType.BooleanType,11319891,false,false),
				new Fdef("db2DpfStreams", PrimitiveType.StringType,1210573,false,false),
			});
			return list;

		}


		// Add all differentiated members based on field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Resolves a field's attribute in three steps: by the id's last digit, then by the
			// exact id, then by the attribute kind. Once the id matches, an attribute kind that
			// the property does not carry returns null without consulting the base class. For
			// example, id 1210573 with LocaleMsgAttribute_var gives 1210573 % 10 = 3, matches
			// db2DpfStreams, and returns null.
			switch(fieldId % 10)
			{
				case 0:switch(fieldId){
					case 4617510:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36314063L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(4617510L);
							default: return null;
						}
				} break;
				case 1:switch(fieldId){
					case 11319891:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311277L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(11319891L);
							default: return null;
						}
				} break;
				case 3:switch(fieldId){
					case 7813623:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							// This field has no LocaleMsgAttribute, so asking for one falls to the
							// default branch and returns null.
							case AttributeEnum.ProtoMember_var: return new ProtoMember(7813623L);
							default: return null;
						}
					case 6718963:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311274L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(6718963L);
							default: return null;
						}
					case 1210573:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember_var: return new ProtoMember(1210573L);
							default: return null;
						}
				} break;
				case 4:switch(fieldId){
					case 3701904:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311792L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(3701904L);
							default: return null;
						}
					case 16303904:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311268L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(16303904L);
							default: return null;
						}
				} break;
				case 5:switch(fieldId){
					case 16584985:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311270L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(16584985L);
							default: return null;
						}
				} break;
				case 6:switch(fieldId){
					case 12782856:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311273L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(12782856L);
							default: return null;
						}
					case 4622346:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							// Only ids 4622346 and 2539017 answer DefaultValueAttribute_var, each
							// with true, which matches their backing-field initializers.
							case AttributeEnum.DefaultValueAttribute_var: return new DefaultValueAttribute{ defaultValue = true};
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311276L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(4622346L);
							default: return null;
						}
				} break;
				case 7:switch(fieldId){
					case 2539017:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute_var: return new DefaultValueAttribute{ defaultValue = true};
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311275L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(2539017L);
							default: return null;
						}
					case 4941557:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311272L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(4941557L);
							default: return null;
						}
				} break;
				case 8:switch(fieldId){
					case 26288:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311269L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(26288L);
							default: return null;
						}
					case 12797908:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311271L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(12797908L);
							default: return null;
						}
				} break;
				case 9:switch(fieldId){
					case 3440049:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36311278L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(3440049L);
							default: return null;
						}
					case 1654389:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute_var: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute_var: return new LocaleMsgAttribute{ messageId = 36312556L};
							case AttributeEnum.ProtoMember_var: return new ProtoMember(1654389L);
							default: return null;
						}
				} break;
			}
			// Reached only by ids this class does not own. Each call creates new attribute
			// objects, so callers should not compare the results by reference.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		// Add class annotations
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes on request. Any other attribute name returns
			// null directly and is not passed to the base class.
			switch(attributeName){
				case AttributeEnum.ProtoContract_var: return new ProtoContract();
				case AttributeEnum.ProtoClass_var: return new ProtoClass(519784730L);
				case AttributeEnum.SerializableAttribute_var: return new System.SerializableAttribute();
				// This mirrors the XmlRoot attribute on the class: the element name
				// App_Db2SubclientProp, an empty namespace, and IsNullable set to false.
				case AttributeEnum.XmlRootAttribute_var: return new System.Xml.Serialization.XmlRootAttribute("App_Db2SubclientProp"){Namespace="", IsNullable=false};}
			return null;
		}

	}
}
