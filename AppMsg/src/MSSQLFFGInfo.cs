/*
 * Holds a message with file and file group names and ids, sizes, a flag word, a discovery value, a
 * database name and a boolean, exposed both as typed properties and through the field-id interface
 * of ProcessingInfoBase. Each of the eleven properties has a specified flag that its setter sets
 * and that its is...Set companion reports. The generic accessors narrow a numeric field id by its
 * last decimal digit, then compare the full id, and defer to the base class for ids they do not
 * own. Two ids match those in MSSQLDBInfo, 3169987 for discoverType and 10668710 for databaseName,
 * though discoverType here is a plain int. getFieldDef and getAllFields give each field's wire
 * type, and the attribute methods rebuild the declared attributes.
 */
namespace AppMsg {

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509058445)]
	[System.Xml.Serialization.XmlRootAttribute("App_MSSQLFFGInfo", Namespace="", IsNullable=false)]
	public class MSSQLFFGInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields, each paired with a specified flag below and read or written only through
		/// its property so the two stay in step.
		/// </summary>
		private string fileNameField;
		
		private int discoverTypeField;
		
		private string logicalFileNameField;
		
		private ulong fileGroupIdField;
		
		private bool isFileField;
		
		private string databaseNameField;
		
		private ulong fileSizeField;
		
		private ulong fileMaxSizeField;
		
		private ulong systemDbFlagsField;
		
		private ulong fileIdField;
		
		private string fileGroupNameField;
		
		/// <summary>
		/// Every specified flag starts false and becomes true on the first assignment through its
		/// property setter, even when the value is null or the type's default; no code in this
		/// class clears one.
		/// </summary>
		private bool fileNameFieldSpecified = false;
		
		private bool discoverTypeFieldSpecified = false;
		
		private bool logicalFileNameFieldSpecified = false;
		
		private bool fileGroupIdFieldSpecified = false;
		
		private bool isFileFieldSpecified = false;
		
		private bool databaseNameFieldSpecified = false;
		
		private bool fileSizeFieldSpecified = false;
		
		private bool fileMaxSizeFieldSpecified = false;
		
		private bool systemDbFlagsFieldSpecified = false;
		
		private bool fileIdFieldSpecified = false;
		
		private bool fileGroupNameFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number on each property is the id that every switch in this class and
		/// getNameToFieldId use for that field, so they must change together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314175)]
		[XmlManagedMsg.ProtoMember(2475559)]
		public string fileName {
			get {
				return this.fileNameField;
			}
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; the flag changes only when fileName is assigned, and the
		/// other is...Set properties below behave the same way.
		/// </summary>
		public bool isfileNameSet {
			get {
				return this.fileNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Declared as int, so setFieldValue expects a boxed int for id 3169987, unlike the
		/// DiscoverType-typed property of the same id in MSSQLDBInfo.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307593)]
		[XmlManagedMsg.ProtoMember(3169987)]
		public int discoverType {
			get {
				return this.discoverTypeField;
			}
			set {
				this.discoverTypeField = value;
				this.discoverTypeFieldSpecified = true;
			}
		}

		public bool isdiscoverTypeSet {
			get {
				return this.discoverTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314176)]
		[XmlManagedMsg.ProtoMember(7581008)]
		public string logicalFileName {
			get {
				return this.logicalFileNameField;
			}
			set {
				this.logicalFileNameField = value;
				this.logicalFileNameFieldSpecified = true;
			}
		}

		public bool islogicalFileNameSet {
			get {
				return this.logicalFileNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307591)]
		[XmlManagedMsg.ProtoMember(11147998)]
		public ulong fileGroupId {
			get {
				return this.fileGroupIdField;
			}
			set {
				this.fileGroupIdField = value;
				this.fileGroupIdFieldSpecified = true;
			}
		}

		public bool isfileGroupIdSet {
			get {
				return this.fileGroupIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its is-set companion follows the same naming pattern as the others, which gives
		/// isisFileSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307592)]
		[XmlManagedMsg.ProtoMember(10670534)]
		public bool isFile {
			get {
				return this.isFileField;
			}
			set {
				this.isFileField = value;
				this.isFileFieldSpecified = true;
			}
		}

		public bool isisFileSet {
			get {
				return this.isFileFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307594)]
		[XmlManagedMsg.ProtoMember(10668710)]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// fileSize, fileMaxSize, systemDbFlags, fileId and fileGroupId are all ulong, so
		/// setFieldValue needs a boxed ulong for each of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314172)]
		[XmlManagedMsg.ProtoMember(2632605)]
		public ulong fileSize {
			get {
				return this.fileSizeField;
			}
			set {
				this.fileSizeField = value;
				this.fileSizeFieldSpecified = true;
			}
		}

		public bool isfileSizeSet {
			get {
				return this.fileSizeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314173)]
		[XmlManagedMsg.ProtoMember(8152681)]
		public ulong fileMaxSize {
			get {
				return this.fileMaxSizeField;
			}
			set {
				this.fileMaxSizeField = value;
				this.fileMaxSizeFieldSpecified = true;
			}
		}

		public bool isfileMaxSizeSet {
			get {
				return this.fileMaxSizeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314174)]
		[XmlManagedMsg.ProtoMember(2503546)]
		public ulong systemDbFlags {
			get {
				return this.systemDbFlagsField;
			}
			set {
				this.systemDbFlagsField = value;
				this.systemDbFlagsFieldSpecified = true;
			}
		}

		public bool issystemDbFlagsSet {
			get {
				return this.systemDbFlagsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307590)]
		[XmlManagedMsg.ProtoMember(561079)]
		public ulong fileId {
			get {
				return this.fileIdField;
			}
			set {
				this.fileIdField = value;
				this.fileIdFieldSpecified = true;
			}
		}

		public bool isfileIdSet {
			get {
				return this.fileIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314177)]
		[XmlManagedMsg.ProtoMember(9511822)]
		public string fileGroupName {
			get {
				return this.fileGroupNameField;
			}
			set {
				this.fileGroupNameField = value;
				this.fileGroupNameFieldSpecified = true;
			}
		}

		public bool isfileGroupNameSet {
			get {
				return this.fileGroupNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Carries the same class number as the ProtoClass attribute on the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MSSQLFFGInfo", "AppMsg", 509058445);
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, so an
		/// unassigned field still yields its default with a false result. Cases 8 and 9 each hold
		/// two ids: 7581008 and 11147998 both end in 8, so the full-id test decides. No field ends
		/// in 3, and a negative id gives a negative remainder that matches no case; both reach the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 0: {
					if ((fieldId == 10668710)) {
						fieldValue = this.databaseName;
						return this.databaseNameFieldSpecified;
					}
					break;
				}
			case 1: {
					if ((fieldId == 8152681)) {
						fieldValue = this.fileMaxSize;
						return this.fileMaxSizeFieldSpecified;
					}
					break;
				}
			case 2: {
					if ((fieldId == 9511822)) {
						fieldValue = this.fileGroupName;
						return this.fileGroupNameFieldSpecified;
					}
					break;
				}
			case 4: {
					if ((fieldId == 10670534)) {
						fieldValue = this.isFile;
						return this.isFileFieldSpecified;
					}
					break;
				}
			case 5: {
					if ((fieldId == 2632605)) {
						fieldValue = this.fileSize;
						return this.fileSizeFieldSpecified;
					}
					break;
				}
			case 6: {
					if ((fieldId == 2503546)) {
						fieldValue = this.systemDbFlags;
						return this.systemDbFlagsFieldSpecified;
					}
					break;
				}
			case 7: {
					if ((fieldId == 3169987)) {
						fieldValue = this.discoverType;
						return this.discoverTypeFieldSpecified;
					}
					break;
				}
			case 8: {
					if ((fieldId == 7581008)) {
						fieldValue = this.logicalFileName;
						return this.logicalFileNameFieldSpecified;
					}
					if ((fieldId == 11147998)) {
						fieldValue = this.fileGroupId;
						return this.fileGroupIdFieldSpecified;
					}
					break;
				}
			case 9: {
					if ((fieldId == 2475559)) {
						fieldValue = this.fileName;
						return this.fileNameFieldSpecified;
					}
					if ((fieldId == 561079)) {
						fieldValue = this.fileId;
						return this.fileIdFieldSpecified;
					}
					break;
				}
			}
			// Reached when no full id matched, including when the last digit matched but the id
			// differed.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the property setters, so a successful call also marks the field as
		/// specified. Each cast unboxes, so a boxed value of any other type throws rather than
		/// converting, and null throws for the ulong, int and bool fields while it is stored as-is
		/// for the string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 0: {
					if ((fieldId == 10668710)) {
						this.databaseName = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 1: {
					if ((fieldId == 8152681)) {
						this.fileMaxSize = ((ulong)(fieldValue));
						return;
					}
					break;
				}
			case 2: {
					if ((fieldId == 9511822)) {
						this.fileGroupName = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 4: {
					if ((fieldId == 10670534)) {
						this.isFile = ((bool)(fieldValue));
						return;
					}
					break;
				}
			case 5: {
					if ((fieldId == 2632605)) {
						this.fileSize = ((ulong)(fieldValue));
						return;
					}
					break;
				}
			case 6: {
					if ((fieldId == 2503546)) {
						this.systemDbFlags = ((ulong)(fieldValue));
						return;
					}
					break;
				}
			// The int cast needs exactly a boxed int; a boxed byte or long throws instead of
			// widening.
			case 7: {
					if ((fieldId == 3169987)) {
						this.discoverType = ((int)(fieldValue));
						return;
					}
					break;
				}
			// Two ids share the last digit 8, so each is tested in turn before falling through.
			case 8: {
					if ((fieldId == 7581008)) {
						this.logicalFileName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 11147998)) {
						this.fileGroupId = ((ulong)(fieldValue));
						return;
					}
					break;
				}
			// Two ids share the last digit 9: 2475559 selects fileName and 561079 selects fileId.
			case 9: {
					if ((fieldId == 2475559)) {
						this.fileName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 561079)) {
						this.fileId = ((ulong)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Returns null for every id without consulting the base class; the map key and map value
		/// lookups below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default: {
					break;
				}
			}
			return null;
		}


		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default: {
					break;
				}
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default: {
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive on the property name; any other name, null
		/// included, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "fileName":
				return 2475559;
			case "discoverType":
				return 3169987;
			case "logicalFileName":
				return 7581008;
			case "fileGroupId":
				return 11147998;
			case "isFile":
				return 10670534;
			case "databaseName":
				return 10668710;
			case "fileSize":
				return 2632605;
			case "fileMaxSize":
				return 8152681;
			case "systemDbFlags":
				return 2503546;
			case "fileId":
				return 561079;
			case "fileGroupName":
				return 9511822;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// Returns the wire description for a known id, using the same digit-then-id dispatch as
		/// getFieldValue. The primitive type recorded here is type_uint32 for every ulong field,
		/// type_uint8 for discoverType, type_bastring for the file and group names and type_string
		/// for databaseName. getAllFields builds the same eleven descriptions again, so an edit
		/// here must be repeated there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 0: {
					if ((fieldId == 10668710)) {
						return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.type_string, ((uint)(10668710)), false, false);
					}
					break;
				}
			case 1: {
					if ((fieldId == 8152681)) {
						return new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(8152681)), false, false);
					}
					break;
				}
			case 2: {
					if ((fieldId == 9511822)) {
						return new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.type_bastring, ((uint)(9511822)), false, false);
					}
					break;
				}
			case 4: {
					if ((fieldId == 10670534)) {
						return new XmlManagedMsg.Fdef("isFile", XmlManagedMsg.PrimitiveType.type_boolean, ((uint)(10670534)), false, false);
					}
					break;
				}
			case 5: {
					if ((fieldId == 2632605)) {
						return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(2632605)), false, false);
					}
					break;
				}
			case 6: {
					if ((fieldId == 2503546)) {
						return new XmlManagedMsg.Fdef("systemDbFlags", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(2503546)), false, false);
					}
					break;
				}
			case 7: {
					if ((fieldId == 3169987)) {
						return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.type_uint8, ((uint)(3169987)), false, false);
					}
					break;
				}
			case 8: {
					if ((fieldId == 7581008)) {
						return new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.type_bastring, ((uint)(7581008)), false, false);
					}
					if ((fieldId == 11147998)) {
						return new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(11147998)), false, false);
					}
					break;
				}
			case 9: {
					if ((fieldId == 2475559)) {
						return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.type_bastring, ((uint)(2475559)), false, false);
					}
					if ((fieldId == 561079)) {
						return new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(561079)), false, false);
					}
					break;
				}
			}
			// Ids not matched above are described by the base class.
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first; this class's eleven fields follow in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrList = base.getAllFields();
			mbrList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.type_bastring, ((uint)(2475559)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.type_uint8, ((uint)(3169987)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("logicalFileName", XmlManagedMsg.PrimitiveType.type_bastring, ((uint)(7581008)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(11147998)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("isFile", XmlManagedMsg.PrimitiveType.type_boolean, ((uint)(10670534)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.type_string, ((uint)(10668710)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(2632605)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("fileMaxSize", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(8152681)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("systemDbFlags", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(2503546)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.type_uint32, ((uint)(561079)), false, false));
			mbrList.Add(new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.type_bastring, ((uint)(9511822)), false, false));
			return mbrList;
		}


		/// <summary>
		/// For an id owned here, returns a new attribute mirroring the one on its property: an
		/// XmlAttributeAttribute, a LocaleMsgAttribute carrying the property's message id, or a
		/// ProtoMember carrying the field id. Any other attribute kind yields null without asking
		/// the base class; only ids not owned here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0: {
					if ((fieldId == 10668710)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36307594;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(10668710);
							return info;
						}
						return null;
					}
					break;
				}
			case 1: {
					if ((fieldId == 8152681)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36314173;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(8152681);
							return info;
						}
						return null;
					}
					break;
				}
			case 2: {
					if ((fieldId == 9511822)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36314177;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(9511822);
							return info;
						}
						return null;
					}
					break;
				}
			case 4: {
					if ((fieldId == 10670534)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36307592;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(10670534);
							return info;
						}
						return null;
					}
					break;
				}
			case 5: {
					if ((fieldId == 2632605)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36314172;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(2632605);
							return info;
						}
						return null;
					}
					break;
				}
			case 6: {
					if ((fieldId == 2503546)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36314174;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(2503546);
							return info;
						}
						return null;
					}
					break;
				}
			case 7: {
					if ((fieldId == 3169987)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36307593;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(3169987);
							return info;
						}
						return null;
					}
					break;
				}
			// Both ids ending in 8 are checked in turn; an id ending in 8 that matches neither
			// falls through to the base class.
			case 8: {
					if ((fieldId == 7581008)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36314176;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(7581008);
							return info;
						}
						return null;
					}
					if ((fieldId == 11147998)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36307591;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(11147998);
							return info;
						}
						return null;
					}
					break;
				}
			// Both ids ending in 9 are checked in turn, the same way as case 8.
			case 9: {
					if ((fieldId == 2475559)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36314175;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(2475559);
							return info;
						}
						return null;
					}
					if ((fieldId == 561079)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute info = new System.Xml.Serialization.XmlAttributeAttribute();
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
							XmlManagedMsg.LocaleMsgAttribute info = new XmlManagedMsg.LocaleMsgAttribute();
							info.messageId = 36307590;
							return info;
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
							XmlManagedMsg.ProtoMember info = new XmlManagedMsg.ProtoMember(561079);
							return info;
						}
						return null;
					}
					break;
				}
			}
			// Reached only for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Rebuilds the four attributes declared on the class; any other kind yields null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
				XmlManagedMsg.ProtoContract info = new XmlManagedMsg.ProtoContract();
				return info;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
				XmlManagedMsg.ProtoClass info = new XmlManagedMsg.ProtoClass(509058445);
				return info;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
				System.SerializableAttribute info = new System.SerializableAttribute();
				return info;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
				System.Xml.Serialization.XmlRootAttribute info = new System.Xml.Serialization.XmlRootAttribute("App_MSSQLFFGInfo");
				info.Namespace = "";
				info.IsNullable = false;
				return info;
			}
			return null;
		}
	}
}
