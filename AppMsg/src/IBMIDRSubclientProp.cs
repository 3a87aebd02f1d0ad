/*
 * Holds one set of settings as a message object that can be written as XML attributes and elements
 * and as protobuf members, and exposes the same fields to a generic, id-driven access layer
 * inherited from ProcessingInfoBase. Each property pairs a value field with a "specified" flag
 * that its setter raises, so callers can tell an assigned value from one still at its initializer.
 * The overrides map a numeric field id, the same number as the property's ProtoMember, to a
 * property by switching on the id's last digit and then comparing the full id, and they defer to
 * the base class for ids this class does not own. The metadata methods repeat each property's
 * name, type, default and attributes, so changing or adding a field means editing every one of
 * these tables together.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IBMIDRSubclientProp", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(505499915L)]
	public class IBMIDRSubclientProp : ProcessingInfoBase {
		/// <summary>
		/// Each value field is followed by a flag that starts false and is raised only by the
		/// matching property setter; the initializers are the values reported while the flag is
		/// still false, and they equal the DefaultValue attributes on the properties and in
		/// getFieldAttribute.
		/// </summary>
		private bool singleDVDField = true;

		private bool singleDVDFieldSpecified = false;

		private int backupMaxTimeField = 120;

		private bool backupMaxTimeFieldSpecified = false;

		private string SRBootServerDirField;

		private bool SRBootServerDirFieldSpecified = false;

		/// <summary>
		/// No initializer, so the value starts at 0, and the property carries no DefaultValue
		/// attribute; only the flag tells an assigned 0 from the untouched one.
		/// </summary>
		private int notifyDelayField;

		private bool notifyDelayFieldSpecified = false;

		private string userCommandField;

		private bool userCommandFieldSpecified = false;

		private string userProgramField;

		private bool userProgramFieldSpecified = false;

		private bool saveConfObjectField = true;

		private bool saveConfObjectFieldSpecified = false;

		private bool notifyuserField;

		private bool notifyuserFieldSpecified = false;

		/// <summary>
		/// Explicit false matches DefaultValue(false) on runOption21 and in getFieldAttribute.
		/// </summary>
		private bool runOption21Field = false;

		private bool runOption21FieldSpecified = false;

		private string userIPLProgramField;

		private bool userIPLProgramFieldSpecified = false;

		/// <summary>
		/// Starts null; getFieldValue hands out a new empty list, not null, while this is still
		/// unassigned.
		/// </summary>
		private List<IBMIDRBackupLibraryPath> libraryField;

		private bool libraryFieldSpecified = false;

		/// <summary>
		/// The same literal appears in the DefaultValue attribute and in getFieldAttribute, so all
		/// three must change together.
		/// </summary>
		private string DVDImageFileFormatField = "%C_%y%m%d_";

		private bool DVDImageFileFormatFieldSpecified = false;

		/// <summary>
		/// Repeated verbatim in the DefaultValue attribute and in getFieldAttribute; keep the three
		/// copies identical.
		/// </summary>
		private string notifyMessageField = "The system will shut down in ## minutes. Please save your work and logout.";

		private bool notifyMessageFieldSpecified = false;

		private bool printSysInfoField;

		private bool printSysInfoFieldSpecified = false;

		private bool saveSecDataField = true;

		private bool saveSecDataFieldSpecified = false;

		/// <summary>
		/// ProtoMember number 15384746 is also the id that getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute match, and the value getNameToFieldId returns for
		/// "singleDVD".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[ProtoMember(15384746L)]
		public bool singleDVD {
			get {
				return this.singleDVDField;
			}
			// Any assignment, even one equal to the default true, marks the field specified.
			set {
				this.singleDVDField = value;
				this.singleDVDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether singleDVD was ever assigned; assigning to this property changes nothing,
		/// so the flag rises only through singleDVD's setter, and no code in this class lowers it
		/// again.
		/// </summary>
		public bool issingleDVDSet {
			get {
				return this.singleDVDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Default 120 is kept in three places: the field initializer, this attribute and the
		/// SHC_ATTENUM_DEFAULTVALUE answer in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=120)]
		[LocaleMsgAttribute(messageId=36314209L)]
		[ProtoMember(15638063L)]
		public int backupMaxTime {
			get {
				return this.backupMaxTimeField;
			}
			set {
				this.backupMaxTimeField = value;
				this.backupMaxTimeFieldSpecified = true;
			}
		}

		public bool isbackupMaxTimeSet {
			get {
				return this.backupMaxTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No default; the value is null until assigned, and assigning null still marks it
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314208L)]
		[ProtoMember(1720153L)]
		public string SRBootServerDir {
			get {
				return this.SRBootServerDirField;
			}
			set {
				this.SRBootServerDirField = value;
				this.SRBootServerDirFieldSpecified = true;
			}
		}

		public bool isSRBootServerDirSet {
			get {
				return this.SRBootServerDirFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Because the default is 0, isnotifyDelaySet is the only way to tell an explicit 0 from an
		/// unset value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314211L)]
		[ProtoMember(10377146L)]
		public int notifyDelay {
			get {
				return this.notifyDelayField;
			}
			set {
				this.notifyDelayField = value;
				this.notifyDelayFieldSpecified = true;
			}
		}

		public bool isnotifyDelaySet {
			get {
				return this.notifyDelayFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314218L)]
		[ProtoMember(10993920L)]
		public string userCommand {
			get {
				return this.userCommandField;
			}
			set {
				this.userCommandField = value;
				this.userCommandFieldSpecified = true;
			}
		}

		public bool isuserCommandSet {
			get {
				return this.userCommandFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314213L)]
		[ProtoMember(9502777L)]
		public string userProgram {
			get {
				return this.userProgramField;
			}
			set {
				this.userProgramField = value;
				this.userProgramFieldSpecified = true;
			}
		}

		public bool isuserProgramSet {
			get {
				return this.userProgramFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Default true kept in the initializer, this attribute and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[LocaleMsgAttribute(messageId=36314216L)]
		[ProtoMember(2816224L)]
		public bool saveConfObject {
			get {
				return this.saveConfObjectField;
			}
			set {
				this.saveConfObjectField = value;
				this.saveConfObjectFieldSpecified = true;
			}
		}

		public bool issaveConfObjectSet {
			get {
				return this.saveConfObjectFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314210L)]
		[ProtoMember(10466964L)]
		public bool notifyuser {
			get {
				return this.notifyuserField;
			}
			set {
				this.notifyuserField = value;
				this.notifyuserFieldSpecified = true;
			}
		}

		public bool isnotifyuserSet {
			get {
				return this.notifyuserFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Like singleDVD, this property has no LocaleMsg attribute, and getFieldAttribute gives
		/// none for it either.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(16034079L)]
		public bool runOption21 {
			get {
				return this.runOption21Field;
			}
			set {
				this.runOption21Field = value;
				this.runOption21FieldSpecified = true;
			}
		}

		public bool isrunOption21Set {
			get {
				return this.runOption21FieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314214L)]
		[ProtoMember(1828042L)]
		public string userIPLProgram {
			get {
				return this.userIPLProgramField;
			}
			set {
				this.userIPLProgramField = value;
				this.userIPLProgramFieldSpecified = true;
			}
		}

		public bool isuserIPLProgramSet {
			get {
				return this.userIPLProgramFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as repeated "library" elements, not as an attribute; the setter stores the
		/// list reference it is given rather than building a new one.
		/// </summary>
		[ListAttribute("AppMsg.IBMIDRBackupLibraryPath")]
		[System.Xml.Serialization.XmlElementAttribute("library", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15213755L)]
		public List<IBMIDRBackupLibraryPath> library {
			get {
				return this.libraryField;
			}
			set {
				// Assigning null still raises the flag, but getFieldValue then reports the field
				// as not specified because it checks for null first.
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}

		public bool islibrarySet {
			get {
				return this.libraryFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Default string also held in the field initializer and in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue="%C_%y%m%d_")]
		[LocaleMsgAttribute(messageId=36314219L)]
		[ProtoMember(11069436L)]
		public string DVDImageFileFormat {
			get {
				return this.DVDImageFileFormatField;
			}
			set {
				this.DVDImageFileFormatField = value;
				this.DVDImageFileFormatFieldSpecified = true;
			}
		}

		public bool isDVDImageFileFormatSet {
			get {
				return this.DVDImageFileFormatFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Default string also held in the field initializer and in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue="The system will shut down in ## minutes. Please save your work and logout.")]
		[LocaleMsgAttribute(messageId=36314212L)]
		[ProtoMember(15330430L)]
		public string notifyMessage {
			get {
				return this.notifyMessageField;
			}
			set {
				this.notifyMessageField = value;
				this.notifyMessageFieldSpecified = true;
			}
		}

		public bool isnotifyMessageSet {
			get {
				return this.notifyMessageFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314217L)]
		[ProtoMember(11952558L)]
		public bool printSysInfo {
			get {
				return this.printSysInfoField;
			}
			set {
				this.printSysInfoField = value;
				this.printSysInfoFieldSpecified = true;
			}
		}

		public bool isprintSysInfoSet {
			get {
				return this.printSysInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Default true kept in the initializer, this attribute and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[LocaleMsgAttribute(messageId=36314215L)]
		[ProtoMember(8662878L)]
		public bool saveSecData {
			get {
				return this.saveSecDataField;
			}
			set {
				this.saveSecDataField = value;
				this.saveSecDataFieldSpecified = true;
			}
		}

		public bool issaveSecDataSet {
			get {
				return this.saveSecDataFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call; 505499915 is the same number given to ProtoClass on the
		/// class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("IBMIDRSubclientProp", "AppMsg", 505499915);
			return cdef;
		}

		/// <summary>
		/// Writes the property's current value into fieldValue and returns its specified flag, so
		/// an unset field still yields its default along with false; for example id 15638063 on a
		/// new object gives 120 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket and the full id is compared inside it:
			// 15638063 % 10 is 3, so only backupMaxTime and SRBootServerDir are tested. No id here
			// ends in 1, so such ids go straight to the base class.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 10993920) {
						fieldValue = this.userCommand;
						return this.userCommandFieldSpecified;
					}
					if (fieldId == 15330430) {
						fieldValue = this.notifyMessage;
						return this.notifyMessageFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1828042) {
						fieldValue = this.userIPLProgram;
						return this.userIPLProgramFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15638063) {
						fieldValue = this.backupMaxTime;
						return this.backupMaxTimeFieldSpecified;
					}
					if (fieldId == 1720153) {
						fieldValue = this.SRBootServerDir;
						return this.SRBootServerDirFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2816224) {
						fieldValue = this.saveConfObject;
						return this.saveConfObjectFieldSpecified;
					}
					if (fieldId == 10466964) {
						fieldValue = this.notifyuser;
						return this.notifyuserFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 15213755) {
						// A null list is reported as a fresh empty list with false, even when
						// library was assigned null through its setter.
						if (this.library == null) {
							fieldValue = new List<AppMsg.IBMIDRBackupLibraryPath>();
							return false;
						}

						fieldValue = this.library;
						return this.libraryFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 15384746) {
						fieldValue = this.singleDVD;
						return this.singleDVDFieldSpecified;
					}
					if (fieldId == 10377146) {
						fieldValue = this.notifyDelay;
						return this.notifyDelayFieldSpecified;
					}
					if (fieldId == 11069436) {
						fieldValue = this.DVDImageFileFormat;
						return this.DVDImageFileFormatFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9502777) {
						fieldValue = this.userProgram;
						return this.userProgramFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 11952558) {
						fieldValue = this.printSysInfo;
						return this.printSysInfoFieldSpecified;
					}
					if (fieldId == 8662878) {
						fieldValue = this.saveSecData;
						return this.saveSecDataFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 16034079) {
						fieldValue = this.runOption21;
						return this.runOption21FieldSpecified;
					}
					break;
			}

			// Ids not owned by this class, or in a bucket without a match, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores through the public properties, so each assignment also raises that field's
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same last-digit bucketing as getFieldValue; for example 10377146 % 10 is 6, and
			// bucket 6 is checked for singleDVD, notifyDelay and DVDImageFileFormat in that order.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 10993920) {
						// A reference-type cast lets null through, so userCommand can be set to
						// null and still count as specified.
						this.userCommand = (string)fieldValue;
						return;
					}
					if (fieldId == 15330430) {
						this.notifyMessage = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 1828042) {
						this.userIPLProgram = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 15638063) {
						// Unboxing needs a boxed int: a boxed long or a null throws here, and the
						// field and flag stay unchanged.
						this.backupMaxTime = (int)fieldValue;
						return;
					}
					if (fieldId == 1720153) {
						this.SRBootServerDir = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 2816224) {
						this.saveConfObject = (bool)fieldValue;
						return;
					}
					if (fieldId == 10466964) {
						this.notifyuser = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 15213755) {
						// The list is stored as given, so later changes made by the caller to that
						// list show through this object.
						this.library = (List<AppMsg.IBMIDRBackupLibraryPath>)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 15384746) {
						this.singleDVD = (bool)fieldValue;
						return;
					}
					if (fieldId == 10377146) {
						this.notifyDelay = (int)fieldValue;
						return;
					}
					if (fieldId == 11069436) {
						this.DVDImageFileFormat = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 9502777) {
						this.userProgram = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 11952558) {
						this.printSysInfo = (bool)fieldValue;
						return;
					}
					if (fieldId == 8662878) {
						this.saveSecData = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 16034079) {
						this.runOption21 = (bool)fieldValue;
						return;
					}
					break;
			}

			// Unmatched ids are passed to the base class, which handles inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Every id goes to the base class because no property here is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty IBMIDRBackupLibraryPath for the library id so a reader can fill in
		/// one list item at a time; 15213755 % 10 is 5.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if (fieldId == 15213755) {
						return new IBMIDRBackupLibraryPath();
					}
					break;
			}
			// Any other id returns null here without consulting the base class.
			return null;
		}

		/// <summary>
		/// No field in this class is a map, so the switch is empty and every id returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: no map fields, so null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup on the exact property names; "NotifyUser" would not match
		/// "notifyuser" and would go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "singleDVD":
					return 15384746;
				case "backupMaxTime":
					return 15638063;
				case "SRBootServerDir":
					return 1720153;
				case "notifyDelay":
					return 10377146;
				case "userCommand":
					return 10993920;
				case "userProgram":
					return 9502777;
				case "saveConfObject":
					return 2816224;
				case "notifyuser":
					return 10466964;
				case "runOption21":
					return 16034079;
				case "userIPLProgram":
					return 1828042;
				case "library":
					return 15213755;
				case "DVDImageFileFormat":
					return 11069436;
				case "notifyMessage":
					return 15330430;
				case "printSysInfo":
					return 11952558;
				case "saveSecData":
					return 8662878;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Same id bucketing as getFieldValue; each match builds a new Fdef with the property name,
		/// its primitive type and the id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 10993920) {
						return new Fdef("userCommand", PrimitiveType.SHC_PTYPE_STR, 10993920, false, false);
					}
					if (fieldId == 15330430) {
						return new Fdef("notifyMessage", PrimitiveType.SHC_PTYPE_STR, 15330430, false, false);
					}
					break;
				case 2:
					if (fieldId == 1828042) {
						return new Fdef("userIPLProgram", PrimitiveType.SHC_PTYPE_STR, 1828042, false, false);
					}
					break;
				case 3:
					if (fieldId == 15638063) {
						return new Fdef("backupMaxTime", PrimitiveType.SHC_PTYPE_INT32, 15638063, false, false);
					}
					if (fieldId == 1720153) {
						return new Fdef("SRBootServerDir", PrimitiveType.SHC_PTYPE_STR, 1720153, false, false);
					}
					break;
				case 4:
					if (fieldId == 2816224) {
						return new Fdef("saveConfObject", PrimitiveType.SHC_PTYPE_BOOL, 2816224, false, false);
					}
					if (fieldId == 10466964) {
						return new Fdef("notifyuser", PrimitiveType.SHC_PTYPE_BOOL, 10466964, false, false);
					}
					break;
				case 5:
					if (fieldId == 15213755) {
						// library is the only field described with SHC_PTYPE_MSG and with true as
						// the fourth Fdef argument, and it is the only list-typed property.
						return new Fdef("library", PrimitiveType.SHC_PTYPE_MSG, 15213755, true, false);
					}
					break;
				case 6:
					if (fieldId == 15384746) {
						return new Fdef("singleDVD", PrimitiveType.SHC_PTYPE_BOOL, 15384746, false, false);
					}
					if (fieldId == 10377146) {
						return new Fdef("notifyDelay", PrimitiveType.SHC_PTYPE_INT32, 10377146, false, false);
					}
					if (fieldId == 11069436) {
						return new Fdef("DVDImageFileFormat", PrimitiveType.SHC_PTYPE_STR, 11069436, false, false);
					}
					break;
				case 7:
					if (fieldId == 9502777) {
						return new Fdef("userProgram", PrimitiveType.SHC_PTYPE_STR, 9502777, false, false);
					}
					break;
				case 8:
					if (fieldId == 11952558) {
						return new Fdef("printSysInfo", PrimitiveType.SHC_PTYPE_BOOL, 11952558, false, false);
					}
					if (fieldId == 8662878) {
						return new Fdef("saveSecData", PrimitiveType.SHC_PTYPE_BOOL, 8662878, false, false);
					}
					break;
				case 9:
					if (fieldId == 16034079) {
						return new Fdef("runOption21", PrimitiveType.SHC_PTYPE_BOOL, 16034079, false, false);
					}
					break;
			}
			// Unmatched ids are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's 15 fields, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("singleDVD", PrimitiveType.SHC_PTYPE_BOOL, 15384746, false, false));
			retList.Add(new Fdef("backupMaxTime", PrimitiveType.SHC_PTYPE_INT32, 15638063, false, false));
			retList.Add(new Fdef("SRBootServerDir", PrimitiveType.SHC_PTYPE_STR, 1720153, false, false));
			retList.Add(new Fdef("notifyDelay", PrimitiveType.SHC_PTYPE_INT32, 10377146, false, false));
			retList.Add(new Fdef("userCommand", PrimitiveType.SHC_PTYPE_STR, 10993920, false, false));
			retList.Add(new Fdef("userProgram", PrimitiveType.SHC_PTYPE_STR, 9502777, false, false));
			retList.Add(new Fdef("saveConfObject", PrimitiveType.SHC_PTYPE_BOOL, 2816224, false, false));
			retList.Add(new Fdef("notifyuser", PrimitiveType.SHC_PTYPE_BOOL, 10466964, false, false));
			retList.Add(new Fdef("runOption21", PrimitiveType.SHC_PTYPE_BOOL, 16034079, false, false));
			retList.Add(new Fdef("userIPLProgram", PrimitiveType.SHC_PTYPE_STR, 1828042, false, false));
			retList.Add(new Fdef("DVDImageFileFormat", PrimitiveType.SHC_PTYPE_STR, 11069436, false, false));
			retList.Add(new Fdef("notifyMessage", PrimitiveType.SHC_PTYPE_STR, 15330430, false, false));
			retList.Add(new Fdef("printSysInfo", PrimitiveType.SHC_PTYPE_BOOL, 11952558, false, false));
			retList.Add(new Fdef("saveSecData", PrimitiveType.SHC_PTYPE_BOOL, 8662878, false, false));
			// library is appended last here, unlike its place among the properties; its Fdef must
			// stay identical to the one in getFieldDef.
			retList.Add(new Fdef("library", PrimitiveType.SHC_PTYPE_MSG, 15213755, true, false));
			return retList;
		}

		/// <summary>
		/// Returns a new attribute object for one kind of attribute on one field, mirroring the
		/// attributes on the property; once a field id matches, a kind that field lacks yields null
		/// without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 10993920) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314218L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(10993920L);
						}
						// Reached for kinds userCommand does not carry, such as
						// SHC_ATTENUM_DEFAULTVALUE, since it has no default.
						return null;
					}
					if (fieldId == 15330430) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_DEFAULTVALUE: 
								return new DefaultValueAttribute() {defaultValue = "The system will shut down in ## minutes. Please save your work and logout."};
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314212L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(15330430L);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 1828042) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314214L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(1828042L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 15638063) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_DEFAULTVALUE: 
								return new DefaultValueAttribute() {defaultValue=120};
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314209L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(15638063L);
						}
						return null;
					}
					if (fieldId == 1720153) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314208L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(1720153L);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 2816224) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_DEFAULTVALUE: 
								return new DefaultValueAttribute() {defaultValue=true};
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314216L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(2816224L);
						}
						return null;
					}
					if (fieldId == 10466964) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314210L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(10466964L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 15213755) {
						switch(attributeName) {
							// library answers XMLELEMENT and XMLARRAY instead of XMLATTRIBUTE,
							// matching its XmlElement and List attributes.
							case AttributeEnum.SHC_ATTEMUM_XMLELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute("library") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.SHC_ATTEMUM_XMLARRAY: 
								return new ListAttribute("AppMsg.IBMIDRBackupLibraryPath");
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(15213755L);
						}
						return null;
					}
					break;
				case 6:
					// singleDVD has no LocaleMsg entry, so asking for SHC_ATTENUM_LOCALEMSG
					// returns null.
					if (fieldId == 15384746) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_DEFAULTVALUE: 
								return new DefaultValueAttribute() {defaultValue=true};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(15384746L);
						}
						return null;
					}
					if (fieldId == 10377146) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314211L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(10377146L);
						}
						return null;
					}
					if (fieldId == 11069436) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_DEFAULTVALUE: 
								return new DefaultValueAttribute() {defaultValue="%C_%y%m%d_"};
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314219L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(11069436L);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 9502777) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314213L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(9502777L);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 11952558) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314217L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(11952558L);
						}
						return null;
					}
					if (fieldId == 8662878) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_DEFAULTVALUE: 
								return new DefaultValueAttribute() {defaultValue=true};
							case AttributeEnum.SHC_ATTENUM_LOCALEMSG: 
								return new LocaleMsgAttribute() {messageId=36314215L};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(8662878L);
						}
						return null;
					}
					break;
				case 9:
					// runOption21 has a default and a protobuf entry but, like singleDVD, no
					// LocaleMsg entry.
					if (fieldId == 16034079) {
						switch(attributeName) {
							case AttributeEnum.SHC_ATTEMUM_XMLATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SHC_ATTENUM_DEFAULTVALUE: 
								return new DefaultValueAttribute() {defaultValue=false};
							case AttributeEnum.SHC_ATTENUM_PROTOBUF: 
								return new ProtoMember(16034079L);
						}
						return null;
					}
					break;
			}
			// Ids in no bucket, or in a bucket with no matching id, are answered by the base
			// class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes as new objects on each call; the XmlRoot answer sets
		/// the same name, empty namespace and IsNullable false as the attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SHC_ATTENUM_PROTOCONTRACT: 
					ProtoContract protocontractAttrib = new ProtoContract();
					return protocontractAttrib;
				case AttributeEnum.SHC_ATTENUM_PROTOBUFCLASS: 
					ProtoClass protoclassAttrib = new ProtoClass(505499915L);
					return protoclassAttrib;
				case AttributeEnum.SHC_ATTENUM_SERIALIZABLE: 
					System.SerializableAttribute serializableAttrib = new System.SerializableAttribute();
					return serializableAttrib;
				case AttributeEnum.SHC_ATTEMUM_XMLROOT: 
					System.Xml.Serialization.XmlRootAttribute xmlrootAttrib = new System.Xml.Serialization.XmlRootAttribute("App_IBMIDRSubclientProp");
					xmlrootAttrib.Namespace="";
					xmlrootAttrib.IsNullable=false;
					return xmlrootAttrib;
			}
			// Any other attribute kind returns null here; the base class is not consulted.
			return null;
		}
	}
}
