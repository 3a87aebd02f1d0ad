/*
 * Defines the archive policy message: a name, an id, two boolean flags, a day count and a list of
 * root entities. Each field is paired with a flag that becomes true only when its public setter
 * runs, so callers can tell an assigned value from a default. Besides the typed properties used by
 * XML and proto serialization, generic code reaches every field by numeric id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. These switch on the id's last
 * decimal digit, then compare the full id, and pass unknown ids to ProcessingInfoBase. The same
 * ids recur in the ProtoMember attributes and in every lookup method, so renumbering a field means
 * editing all of them together.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[System.SerializableAttribute,
	 ProtoContract,
	 ProtoClass(511492982L),
	 XmlRootAttribute("App_CrmArchivePolicy", Namespace="", IsNullable=false)]
	public partial class CrmArchivePolicy : ProcessingInfoBase {
		public CrmArchivePolicy() : base() {
		}
		/// <summary>
		/// The number here must match the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef ("CrmArchivePolicy", "AppMsg", 511492982);
		}
		#region proto-field
		/// <summary>
		/// Every backing field below has a Specified companion that starts false, is raised only by
		/// the matching property setter and is never cleared in this class.
		/// </summary>
		private bool disableTriggersField;

		private bool disableTriggersFieldSpecified = false;

		private int childDataProtectionField;

		private bool childDataProtectionFieldSpecified = false;

		private string nameField;

		private bool nameFieldSpecified = false;

		private int idField;

		private bool idFieldSpecified = false;

		private bool archiveDocumentsField;

		private bool archiveDocumentsFieldSpecified = false;

		private List<CrmArchiveRootEntity> rootEntitiesField;

		private bool rootEntitiesFieldSpecified = false;

		[XmlAttributeAttribute()]
		[ProtoMember(13795523L)]
		public bool disableTriggers {
			get {
				return this.disableTriggersField;
			}
			// Assigning any value, even false, marks the field as specified.
			set {
				this.disableTriggersField = value;
				this.disableTriggersFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so only the disableTriggers setter can
		/// change this flag.
		/// </summary>
		public bool isdisableTriggersSet {
			get {
				return this.disableTriggersFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="Exclude child records which were modified within given number of days")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36319062L)]
		[ProtoMember(2980447L)]
		public int childDataProtection {
			get {
				return this.childDataProtectionField;
			}
			// The value is not range-checked; 0 or a negative count is stored and marked specified
			// like any other.
			set {
				this.childDataProtectionField = value;
				this.childDataProtectionFieldSpecified = true;
			}
		}

		public bool ischildDataProtectionSet {
			get {
				return this.childDataProtectionFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="Archive policy name")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36319061L)]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			// A null name still counts as specified once assigned.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(15354902L)]
		public bool archiveDocuments {
			get {
				return this.archiveDocumentsField;
			}
			set {
				this.archiveDocumentsField = value;
				this.archiveDocumentsFieldSpecified = true;
			}
		}

		public bool isarchiveDocumentsSet {
			get {
				return this.archiveDocumentsFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute("rootEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CrmArchiveRootEntity")]
		[ProtoMember(11414211L)]
		public List<CrmArchiveRootEntity> rootEntities {
			get {
				return this.rootEntitiesField;
			}
			// Stores the list reference as given rather than a copy, and marks it specified even
			// when the value is null.
			set {
				this.rootEntitiesField = value;
				this.rootEntitiesFieldSpecified = true;
			}
		}

		public bool isrootEntitiesSet {
			get {
				return this.rootEntitiesFieldSpecified;
			}
			set {
			}
		}
		#endregion
		/// <summary>
		/// Writes the field's value into fieldValue and returns its specified flag. The last digit
		/// picks the bucket first: 2980447 % 10 = 7, so childDataProtection shares case 7 with name
		/// (3373707), and the full comparison tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 11414211) {
					// A null list is reported as a new empty list with false, even after an
					// explicit assignment of null, so callers never receive null for rootEntities.
					if ((this.rootEntities == null)) {
						fieldValue =  new  List< CrmArchiveRootEntity >() ;
						return false;
					}
					fieldValue = this.rootEntities;
					return this.rootEntitiesFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15354902) {
					fieldValue = this.archiveDocuments;
					return this.archiveDocumentsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13795523) {
					fieldValue = this.disableTriggers;
					return this.disableTriggersFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2980447) {
					fieldValue = this.childDataProtection;
					return this.childDataProtectionFieldSpecified;
				}else if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			}
			// Ids not owned here go to the base class, including ids whose last digit matches a
			// case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each assignment goes through the public setter, so a successful call marks the field
		/// specified. A wrong value type throws InvalidCastException, and null for a bool or int
		/// field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 11414211) {
					this.rootEntities = ((List<CrmArchiveRootEntity>)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 15354902) {
					this.archiveDocuments = ((bool)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 13795523) {
					this.disableTriggers = ((bool)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					this.id = ((int)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 2980447) {
					this.childDataProtection = ((int)(fieldValue));
					return;
				}else if (fieldId == 3373707) {
					this.name = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class declares no map fields, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh element for a list field so a reader can fill entries one at a time.
		/// Only rootEntities has one; any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 11414211) {
					return  new  CrmArchiveRootEntity() ;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this and getMapValueInstance always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Names match case-sensitively and map to the same ids used by the other lookups; unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "disableTriggers":
					return 13795523;
				case "childDataProtection":
					return 2980447;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "archiveDocuments":
					return 15354902;
				case "rootEntities":
					return 11414211;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for rootEntities, the one list field, which is
		/// typed XScalar.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 11414211) {
					return  new  Fdef ("rootEntities", PrimitiveType.XScalar, 11414211, true, false);
				}
				break;
			case 2:
				if (fieldId == 15354902) {
					return  new  Fdef ("archiveDocuments", PrimitiveType.XBoolean, 15354902, false, false);
				}
				break;
			case 3:
				if (fieldId == 13795523) {
					return  new  Fdef ("disableTriggers", PrimitiveType.XBoolean, 13795523, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355) {
					return  new  Fdef ("id", PrimitiveType.XInt, 3355, false, false);
				}
				break;
			case 7:
				if (fieldId == 2980447) {
					return  new  Fdef ("childDataProtection", PrimitiveType.XInt, 2980447, false, false);
				}else if (fieldId == 3373707) {
					return  new  Fdef ("name", PrimitiveType.XString, 3373707, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Starts from the base class fields and appends this class's six; each entry must
			// equal what getFieldDef returns for that id.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add( new  Fdef ("disableTriggers", PrimitiveType.XBoolean, 13795523, false, false));
			allFields.Add( new  Fdef ("childDataProtection", PrimitiveType.XInt, 2980447, false, false));
			allFields.Add( new  Fdef ("name", PrimitiveType.XString, 3373707, false, false));
			allFields.Add( new  Fdef ("id", PrimitiveType.XInt, 3355, false, false));
			allFields.Add( new  Fdef ("archiveDocuments", PrimitiveType.XBoolean, 15354902, false, false));
			allFields.Add( new  Fdef ("rootEntities", PrimitiveType.XScalar, 11414211, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, per id, the attributes declared on the matching property. A known id asked for
		/// an attribute kind its property lacks returns null instead of reaching the base class,
		/// while unknown ids do reach it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			default:
				break;
			case 1:
				if (fieldId == 11414211) {
					switch (attributeName) {
						case AttributeEnum.ExtendedField:
							return  new  XmlElementAttribute ("rootEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ExtendedList:
							return  new  ListAttribute ("AppMsg.CrmArchiveRootEntity");
						case AttributeEnum.Proto:
							return  new  ProtoMember (11414211);
						default:
							return null;
					}
				}
				break;
			case 2:
				if (fieldId == 15354902) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return  new  XmlAttributeAttribute ();
						case AttributeEnum.Proto:
							return  new  ProtoMember (15354902);
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 13795523) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return  new  XmlAttributeAttribute ();
						case AttributeEnum.Proto:
							return  new  ProtoMember (13795523);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return  new  XmlAttributeAttribute ();
						case AttributeEnum.Proto:
							return  new  ProtoMember (3355);
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2980447) {
					switch (attributeName) {
						case AttributeEnum.Text:
							return  new  TextAttribute () { text = "Exclude child records which were modified within given number of days" };
						case AttributeEnum.XmlAttribute:
							return  new  XmlAttributeAttribute ();
						case AttributeEnum.LocaleMsg:
							return  new  LocaleMsgAttribute () { messageId = 36319062L };
						case AttributeEnum.Proto:
							return  new  ProtoMember (2980447);
						default:
							return null;
					}
				}else if (fieldId == 3373707) {
					switch (attributeName) {
						case AttributeEnum.Text:
							return  new  TextAttribute () { text = "Archive policy name" };
						case AttributeEnum.XmlAttribute:
							return  new  XmlAttributeAttribute ();
						case AttributeEnum.LocaleMsg:
							return  new  LocaleMsgAttribute () { messageId = 36319061L };
						case AttributeEnum.Proto:
							return  new  ProtoMember (3373707);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return  new  ProtoContract ();
				case AttributeEnum.ProtoClass:
					return  new  ProtoClass (511492982);
				case AttributeEnum.Serializable:
					return  new  System.SerializableAttribute ();
				case AttributeEnum.ExtendedClass:
					return  new  XmlRootAttribute ("App_CrmArchivePolicy") { Namespace = "", IsNullable = false };
			}
			return null ;
		}
	}

}
