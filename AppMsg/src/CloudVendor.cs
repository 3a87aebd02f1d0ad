/*
 * Defines four message classes that derive from ProcessingInfoBase: a zone entry, a region entry
 * holding a list of zones, a response with an error message and code, and a request carrying one
 * vendor enum. Each value field is paired with a specified flag that its property setter raises,
 * so callers can tell an unset field from one holding its default. Each class also exposes its
 * fields by numeric id without reflection. Values, definitions and attributes are found by
 * switching on fieldId % 10, then comparing the exact id, and unmatched ids go to the base class.
 * The attributes declared on each property and class are rebuilt by hand in getFieldAttribute and
 * getClassAttribute, so the declarations and those methods must be edited together.
 */
namespace AppMsg {
	using XmlManagedMsg;

	
	/// <summary>
	/// Zone entry with an integer id and a string code, each with its own specified flag. The
	/// region entity below stores these in its zones list and creates them through
	/// getElementInstance.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507015756L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudVendorZoneEntity", Namespace="", IsNullable=false)]
	public class CloudVendorZoneEntity : ProcessingInfoBase {
		
		/// <summary>
		/// Becomes true on the first assignment to zoneid, even when 0 is assigned. Nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool zoneidFieldSpecified = false;
		
		/// <summary>
		/// Raised by any write to zoneCode, null included, so a true flag does not promise a
		/// non-null string.
		/// </summary>
		private bool zoneCodeFieldSpecified = false;
		
		private int zoneidField;
		
		private string zoneCodeField;
		
		[LocaleMsg(messageId=36315873L)]
		[XmlManagedMsg.ProtoMember(8320455L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int zoneid {
			get {
				return this.zoneidField;
			}
			// Every write sets the flag, including writes made through setFieldValue, because that
			// method assigns through this property.
			set {
				this.zoneidField = value;
				this.zoneidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether zoneid was ever assigned. The setter ignores its value, so the flag
		/// changes only when zoneid itself is assigned.
		/// </summary>
		public bool iszoneidSet {
			get {
				return this.zoneidFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36315872L)]
		[XmlManagedMsg.ProtoMember(8884153L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string zoneCode {
			get {
				return this.zoneCodeField;
			}
			set {
				this.zoneCodeField = value;
				this.zoneCodeFieldSpecified = true;
			}
		}
		
		public bool iszoneCodeSet {
			get {
				return this.zoneCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The number passed here must equal the ProtoClass attribute on the class and the cppinfo
		/// value returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudVendorZoneEntity", "AppMsg", 507015756);
		}
		
		/// <summary>
		/// Puts the value in fieldValue and returns the field's specified flag, so an unassigned
		/// zoneid gives 0 and false. The remainder narrows the search before the exact compare:
		/// 8884153 % 10 is 3, so zoneCode is found in case 3, and 8320455 % 10 is 5, so zoneid is
		/// found in case 5. A negative id leaves a negative remainder, matches no case and, like
		/// any other unknown id, goes to the base implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 8884153L)) {
					fieldValue = this.zoneCode;
					return this.zoneCodeFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId == 8320455L)) {
					fieldValue = this.zoneid;
					return this.zoneidFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so the specified flags are raised as well. The
		/// int cast unboxes, so fieldValue must be a boxed int: a boxed long throws
		/// InvalidCastException and null throws NullReferenceException. The string cast accepts
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 8884153L)) {
					this.zoneCode = ((string)(fieldValue));
					return ;
				}
				break;
			case 5:
				if ((fieldId == 8320455L)) {
					this.zoneid = ((int)(fieldValue));
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field of this class is a map, so every call is passed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int tmp = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element type to create, and null is returned for
		/// every id without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive, and an unknown name is resolved by the base. The ids
		/// returned here must equal the ones compared in getFieldValue, setFieldValue and
		/// getFieldDef, or a lookup by name would miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "zoneid":
				return 8320455;
			case "zoneCode":
				return 8884153;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new definition on each call from the name, primitive type, id and two flags.
		/// Both flags are false for these two scalar fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 8884153L)) {
					return new XmlManagedMsg.Fdef("zoneCode", PrimitiveType.type_str, 8884153u, false, false);
				}
				break;
			case 5:
				if ((fieldId == 8320455L)) {
					return new XmlManagedMsg.Fdef("zoneid", PrimitiveType.type_i32, 8320455u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's two fields after it, so inherited
		/// definitions come first. The caller receives the list the base returned, with these
		/// entries added.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("zoneid", PrimitiveType.type_i32, 8320455u, false, false));
			result.Add(new XmlManagedMsg.Fdef("zoneCode", PrimitiveType.type_str, 8884153u, false, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind
		/// that is not declared returns null directly instead of asking the base; only unknown ids
		/// reach the base. The locale message ids here must stay equal to the LocaleMsg attributes
		/// on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 8884153L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.localemsg:
						LocaleMsgAttribute tmp = new LocaleMsgAttribute();
						tmp.messageId = 36315872L;
						return tmp;
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(8884153L);
					default:
						break;
					}
					return null;
				}
				break;
			case 5:
				if ((fieldId == 8320455L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.localemsg:
						LocaleMsgAttribute tmp = new LocaleMsgAttribute();
						tmp.messageId = 36315873L;
						return tmp;
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(8320455L);
					default:
						break;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind returns null without asking the
		/// base. The xmlroot case rebuilds the same element name, empty namespace and IsNullable
		/// false as the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoclass:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.cppinfo:
				return new XmlManagedMsg.ProtoClass(507015756L);
			case AttributeEnum.typeserializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlroot:
				System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_CloudVendorZoneEntity");
				tmp.Namespace = "";
				tmp.IsNullable = false;
				return tmp;
			default:
				break;
			}
			return null;
		}
	}
	
	
	/// <summary>
	/// Region entry with a code, id, name, vendor enum value and a list of zone entries. Each of
	/// these five values has its own specified flag.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511470676L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudVendorRegionEntity", Namespace="", IsNullable=false)]
	public class CloudVendorRegionEntity : ProcessingInfoBase {
		
		private bool regionCodeFieldSpecified = false;
		
		private bool regionIdFieldSpecified = false;
		
		private bool regionNameFieldSpecified = false;
		
		private bool vendorIdFieldSpecified = false;
		
		private bool zonesFieldSpecified = false;
		
		private string regionCodeField;
		
		private int regionIdField;
		
		private string regionNameField;
		
		/// <summary>
		/// Enum-typed, and the only field of this class with no LocaleMsg attribute, so its
		/// localemsg lookup returns null.
		/// </summary>
		private CloudVendorDB vendorIdField;
		
		/// <summary>
		/// Null until assigned. getFieldValue hands out an empty list in its place while it is
		/// null.
		/// </summary>
		private System.Collections.Generic.List<CloudVendorZoneEntity> zonesField;
		
		[LocaleMsg(messageId=36315876L)]
		[XmlManagedMsg.ProtoMember(5484289L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string regionCode {
			get {
				return this.regionCodeField;
			}
			set {
				this.regionCodeField = value;
				this.regionCodeFieldSpecified = true;
			}
		}
		
		public bool isregionCodeSet {
			get {
				return this.regionCodeFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36315875L)]
		[XmlManagedMsg.ProtoMember(14304047L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int regionId {
			get {
				return this.regionIdField;
			}
			set {
				this.regionIdField = value;
				this.regionIdFieldSpecified = true;
			}
		}
		
		public bool isregionIdSet {
			get {
				return this.regionIdFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36315874L)]
		[XmlManagedMsg.ProtoMember(5798815L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string regionName {
			get {
				return this.regionNameField;
			}
			set {
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}
		
		public bool isregionNameSet {
			get {
				return this.regionNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(687235L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CloudVendorDB vendorId {
			get {
				return this.vendorIdField;
			}
			set {
				this.vendorIdField = value;
				this.vendorIdFieldSpecified = true;
			}
		}
		
		public bool isvendorIdSet {
			get {
				return this.vendorIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ListAttribute("AppMsg.CloudVendorZoneEntity")]
		[LocaleMsg(messageId=36315877L)]
		[XmlManagedMsg.ProtoMember(15422023L)]
		[System.Xml.Serialization.XmlElementAttribute("zones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CloudVendorZoneEntity> zones {
			get {
				return this.zonesField;
			}
			// Assigning null still raises the flag. The list is stored by reference, so later
			// changes the caller makes to that list show up here.
			set {
				this.zonesField = value;
				this.zonesFieldSpecified = true;
			}
		}
		
		public bool iszonesSet {
			get {
				return this.zonesFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudVendorRegionEntity", "AppMsg", 511470676);
		}
		
		/// <summary>
		/// Case 3 treats zones specially: while the list is null, fieldValue receives a new empty
		/// list and the result is false, even after zones was explicitly set to null, so readers
		/// never get null back. Case 5 holds two ids ending in 5, regionName (5798815) and vendorId
		/// (687235), which are compared in turn. regionId 14304047 lands in case 7 and regionCode
		/// 5484289 in case 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 15422023L)) {
					if ((this.zones == null)) {
						fieldValue = new System.Collections.Generic.List<CloudVendorZoneEntity>();
						return false;
					}
					fieldValue = this.zones;
					return this.zonesFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId == 5798815L)) {
					fieldValue = this.regionName;
					return this.regionNameFieldSpecified;
				}
				if ((fieldId == 687235L)) {
					fieldValue = this.vendorId;
					return this.vendorIdFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 14304047L)) {
					fieldValue = this.regionId;
					return this.regionIdFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 5484289L)) {
					fieldValue = this.regionCode;
					return this.regionCodeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The zones and string casts accept null and store it with the flag raised. The int and
		/// enum casts unbox, so for those fields a null fieldValue throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 15422023L)) {
					this.zones = ((System.Collections.Generic.List<CloudVendorZoneEntity>)(fieldValue));
					return ;
				}
				break;
			case 5:
				if ((fieldId == 5798815L)) {
					this.regionName = ((string)(fieldValue));
					return ;
				}
				if ((fieldId == 687235L)) {
					this.vendorId = ((CloudVendorDB)(fieldValue));
					return ;
				}
				break;
			case 7:
				if ((fieldId == 14304047L)) {
					this.regionId = ((int)(fieldValue));
					return ;
				}
				break;
			case 9:
				if ((fieldId == 5484289L)) {
					this.regionCode = ((string)(fieldValue));
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so map entries are left entirely to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int tmp = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the zones list has an element type. Id 15422023, with remainder 3, yields a new
		/// empty CloudVendorZoneEntity, and every other id returns null without calling the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmp = (fieldId % 10);
			switch (tmp) {
			case 3:
				if ((fieldId == 15422023L)) {
					return new AppMsg.CloudVendorZoneEntity();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Maps all five property names to the ids used across the other methods. An unmatched or
		/// wrongly cased name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "regionCode":
				return 5484289;
			case "regionId":
				return 14304047;
			case "regionName":
				return 5798815;
			case "vendorId":
				return 687235;
			case "zones":
				return 15422023;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for zones, the one list field. The fifth is true
		/// only for vendorId, the one enum field. zones is typed type_msg because its elements are
		/// entities rather than primitives.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 15422023L)) {
					return new XmlManagedMsg.Fdef("zones", PrimitiveType.type_msg, 15422023u, true, false);
				}
				break;
			case 5:
				if ((fieldId == 5798815L)) {
					return new XmlManagedMsg.Fdef("regionName", PrimitiveType.type_str, 5798815u, false, false);
				}
				if ((fieldId == 687235L)) {
					return new XmlManagedMsg.Fdef("vendorId", PrimitiveType.type_enum, 687235u, false, true);
				}
				break;
			case 7:
				if ((fieldId == 14304047L)) {
					return new XmlManagedMsg.Fdef("regionId", PrimitiveType.type_i32, 14304047u, false, false);
				}
				break;
			case 9:
				if ((fieldId == 5484289L)) {
					return new XmlManagedMsg.Fdef("regionCode", PrimitiveType.type_str, 5484289u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the five fields after the inherited ones in property order. The entries must
		/// stay identical to what getFieldDef returns for the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("regionCode", PrimitiveType.type_str, 5484289u, false, false));
			result.Add(new XmlManagedMsg.Fdef("regionId", PrimitiveType.type_i32, 14304047u, false, false));
			result.Add(new XmlManagedMsg.Fdef("regionName", PrimitiveType.type_str, 5798815u, false, false));
			result.Add(new XmlManagedMsg.Fdef("vendorId", PrimitiveType.type_enum, 687235u, false, true));
			result.Add(new XmlManagedMsg.Fdef("zones", PrimitiveType.type_msg, 15422023u, true, false));
			return result;
		}
		
		/// <summary>
		/// zones answers xmlelement instead of xmlattribute: it is an unqualified child element
		/// named zones. It also answers jsonarray with a ListAttribute naming its element type.
		/// vendorId answers only xmlattribute and protomember. The tmp, tmp1 and tmp2 names differ
		/// because they share one switch scope.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 15422023L)) {
					switch (attributeName) {
					case AttributeEnum.xmlelement:
						System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute("zones");
						tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return tmp;
					case AttributeEnum.jsonarray:
						XmlManagedMsg.ListAttribute tmp1 = new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorZoneEntity");
						return tmp1;
					case AttributeEnum.localemsg:
						LocaleMsgAttribute tmp2 = new LocaleMsgAttribute();
						tmp2.messageId = 36315877L;
						return tmp2;
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(15422023L);
					default:
						break;
					}
					return null;
				}
				break;
			case 5:
				if ((fieldId == 5798815L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.localemsg:
						LocaleMsgAttribute tmp = new LocaleMsgAttribute();
						tmp.messageId = 36315874L;
						return tmp;
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(5798815L);
					default:
						break;
					}
					return null;
				}
				if ((fieldId == 687235L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(687235L);
					default:
						break;
					}
					return null;
				}
				break;
			case 7:
				if ((fieldId == 14304047L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.localemsg:
						LocaleMsgAttribute tmp = new LocaleMsgAttribute();
						tmp.messageId = 36315875L;
						return tmp;
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(14304047L);
					default:
						break;
					}
					return null;
				}
				break;
			case 9:
				if ((fieldId == 5484289L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.localemsg:
						LocaleMsgAttribute tmp = new LocaleMsgAttribute();
						tmp.messageId = 36315876L;
						return tmp;
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(5484289L);
					default:
						break;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same pattern as the zone entity, with this class's own number and root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoclass:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.cppinfo:
				return new XmlManagedMsg.ProtoClass(511470676L);
			case AttributeEnum.typeserializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlroot:
				System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_CloudVendorRegionEntity");
				tmp.Namespace = "";
				tmp.IsNullable = false;
				return tmp;
			default:
				break;
			}
			return null;
		}
	}
	
	
	/// <summary>
	/// Response carrying an error message and an integer error code, each with a specified flag.
	/// Neither field has a LocaleMsg attribute.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503538601L)]
	[System.Xml.Serialization.XmlRootAttribute("App_AddRegionMappingResp", Namespace="", IsNullable=false)]
	public class AddRegionMappingResp : ProcessingInfoBase {
		
		private bool errorMessageFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
		
		private string errorMessageField;
		
		/// <summary>
		/// Reads 0 until assigned, so iserrorCodeSet, not the value, tells whether a code was
		/// supplied.
		/// </summary>
		private int errorCodeField;
		
		[XmlManagedMsg.ProtoMember(12053727L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(10268693L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AddRegionMappingResp", "AppMsg", 503538601);
		}
		
		/// <summary>
		/// 10268693 % 10 is 3, so errorCode is found in case 3, and 12053727 % 10 is 7, so
		/// errorMessage is found in case 7. Other ids go to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 10268693L)) {
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 12053727L)) {
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// errorCode unboxes to int, so fieldValue must be a boxed int and not null. errorMessage
		/// accepts null and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 10268693L)) {
					this.errorCode = ((int)(fieldValue));
					return ;
				}
				break;
			case 7:
				if ((fieldId == 12053727L)) {
					this.errorMessage = ((string)(fieldValue));
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so the call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int tmp = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Both definitions are scalar and not enums, so both flags are false. getAllFields must
		/// list the same two entries.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 10268693L)) {
					return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.type_i32, 10268693u, false, false);
				}
				break;
			case 7:
				if ((fieldId == 12053727L)) {
					return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.type_str, 12053727u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.type_str, 12053727u, false, false));
			result.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.type_i32, 10268693u, false, false));
			return result;
		}
		
		/// <summary>
		/// For either field only xmlattribute and protomember produce an attribute; any other kind
		/// gives null. Unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 10268693L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(10268693L);
					default:
						break;
					}
					return null;
				}
				break;
			case 7:
				if ((fieldId == 12053727L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(12053727L);
					default:
						break;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes with this class's number and root name. Unlisted kinds give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoclass:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.cppinfo:
				return new XmlManagedMsg.ProtoClass(503538601L);
			case AttributeEnum.typeserializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlroot:
				System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_AddRegionMappingResp");
				tmp.Namespace = "";
				tmp.IsNullable = false;
				return tmp;
			default:
				break;
			}
			return null;
		}
	}
	
	
	/// <summary>
	/// Request with a single enum field naming the vendor type, plus its specified flag.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514602215L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoReq", Namespace="", IsNullable=false)]
	public class GetRegionsInfoReq : ProcessingInfoBase {
		
		/// <summary>
		/// Stays false until vendor is assigned, so an untouched request reads vendor as the enum's
		/// zero value with isvendorSet false.
		/// </summary>
		private bool vendorFieldSpecified = false;
		
		private CloudAppsInstanceType vendorField;
		
		[LocaleMsg(messageId=36315878L)]
		[XmlManagedMsg.ProtoMember(2008392L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CloudAppsInstanceType vendor {
			get {
				return this.vendorField;
			}
			set {
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}
		
		public bool isvendorSet {
			get {
				return this.vendorFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetRegionsInfoReq", "AppMsg", 514602215);
		}
		
		/// <summary>
		/// The only id, 2008392, leaves remainder 2. The remainder is held in tmp before the
		/// switch, with the same effect as switching on the expression directly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int tmp = (fieldId % 10);
			switch (tmp) {
			case 2:
				if ((fieldId == 2008392L)) {
					fieldValue = this.vendor;
					return this.vendorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The enum cast unboxes, so a null fieldValue throws NullReferenceException. A matched id
		/// returns early; other ids go to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int tmp = (fieldId % 10);
			switch (tmp) {
			case 2:
				if ((fieldId == 2008392L)) {
					this.vendor = ((CloudAppsInstanceType)(fieldValue));
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int tmp = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int tmp = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Only the name vendor is known here. Any other name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "vendor":
				return 2008392;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// vendor is an enum, so its definition sets the fifth argument true. This must match the
		/// entry appended in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int tmp = (fieldId % 10);
			switch (tmp) {
			case 2:
				if ((fieldId == 2008392L)) {
					return new XmlManagedMsg.Fdef("vendor", PrimitiveType.type_enum, 2008392u, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the single vendor definition after the inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("vendor", PrimitiveType.type_enum, 2008392u, false, true));
			return result;
		}
		
		/// <summary>
		/// The locale attribute variable is named tmp1 because tmp already holds the remainder in
		/// the same method scope. Attribute kinds other than the three listed give null for the
		/// vendor id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int tmp = (fieldId % 10);
			switch (tmp) {
			case 2:
				if ((fieldId == 2008392L)) {
					switch (attributeName) {
					case AttributeEnum.xmlattribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.localemsg:
						LocaleMsgAttribute tmp1 = new LocaleMsgAttribute();
						tmp1.messageId = 36315878L;
						return tmp1;
					case AttributeEnum.protomember:
						return new XmlManagedMsg.ProtoMember(2008392L);
					default:
						break;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes with this class's number and root name. Unlisted kinds give
		/// null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoclass:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.cppinfo:
				return new XmlManagedMsg.ProtoClass(514602215L);
			case AttributeEnum.typeserializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlroot:
				System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoReq");
				tmp.Namespace = "";
				tmp.IsNullable = false;
				return tmp;
			default:
				break;
			}
			return null;
		}
	}
}
