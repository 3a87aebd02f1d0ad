/*
 * Defines four message types, NameGUID, EntityDetails, PlanIdNameType and DayAndTime, each
 * deriving from ProcessingInfoBase and carrying XML and Proto attributes. Each property setter
 * stores its value and raises a private "specified" flag, so an unset field can be told apart from
 * one set to null, zero or its default. The overrides let callers use the types without
 * reflection. A caller can map a field name to its numeric id, then use that id to read or write
 * the value, fetch its Fdef or attributes, or get a blank element for a list. Every id lookup
 * first switches on the id's last digit, then on the exact id, and falls back to the base class
 * when nothing matches.
 */
using XmlManagedMsg;
namespace DraveMex
{
	#region NameGUID
	/// <summary>
	/// Holds two optional string attributes, GUID and name, each with its own flag recording
	/// whether it was ever assigned.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2022256564)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_NameGUID", Namespace="", IsNullable=false)]
	public class NameGUID : ProcessingInfoBase
	{
		private string GUIDField;
		private string nameField;
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2199177)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			// Any assignment marks the field as specified, even null. After `GUID = null`,
			// isGUIDSet is true and getFieldValue returns true with a null value.
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether GUID was ever assigned, either directly or through setFieldValue.
		/// </summary>
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			// Writes are ignored, so the flag can only go from false to true. No code here resets
			// it.
			set {
				// This method intentionally left empty.
			}
		}
		private bool GUIDFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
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
				// This method intentionally left empty.
			}
		}
		private bool nameFieldSpecified = false;
		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace and the same
		/// number used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new Cdef("NameGUID","DraveMex",2022256564);
			return cdef;
		}

		/// <summary>
		/// Boxes the field's value into fieldValue and returns whether the field was specified. If
		/// it was not, the boxed default (null for strings) is still written out. Unknown ids go to
		/// the base class, which may handle fields declared there.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Bucketing by last digit narrows the search before the exact match. Both ids here end
			// in 7 (2199177 % 10 = 7, 3373707 % 10 = 7), so they share one bucket. An id in any
			// other bucket, or one ending in 7 that matches neither, falls through to the base
			// class.
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 2199177: fieldValue = (System.Object)this.GUID; return this.GUIDFieldSpecified;
				case 3373707: fieldValue = (System.Object)this.name; return this.nameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public property, so the specified flag is raised just as with a
		/// direct set. The value must be a string or null, since the cast throws
		/// InvalidCastException for any other type.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 2199177: this.GUID = (System.String)fieldValue; return;
				case 3373707: this.name = (System.String)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// NameGUID has no map-typed fields, so the empty switch sends every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields exist on this type, so there is no element prototype and null is returned
		/// for every id. The base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names. Any other
		/// name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "GUID" : return 2199177;
			case "name" : return 3373707;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Describes a field by name, primitive type and id. For these two string fields both
		/// trailing flags are false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 2199177: return new Fdef("GUID",PrimitiveType.string_,2199177,false,false);
				case 3373707: return new Fdef("name",PrimitiveType.string_,3373707,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's fields to the list the base class returns, so inherited fields come
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> lfdef = base.getAllFields();
			lfdef.Add(new Fdef("GUID",PrimitiveType.string_,2199177,false,false));
			lfdef.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
			return lfdef;
		}

		/// <summary>
		/// Rebuilds, on demand, the attributes declared on the property for the given id. A new
		/// attribute instance is created on each call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 2199177:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
					// Attribute kinds the property does not carry give null rather than going to
					// the base class.
					default: return null;
					}
				case 3373707:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2022256564);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NameGUID") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	#endregion
	#region EntityDetails
	/// <summary>
	/// Wraps a single optional list of IdName entries.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2028486847)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_EntityDetails", Namespace="", IsNullable=false)]
	public class EntityDetails : ProcessingInfoBase
	{
		private System.Collections.Generic.List<IdName> entitiesField;
		[System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.IdName")]
		[ProtoMember(11814849)]
		public System.Collections.Generic.List<IdName> entities {
			get {
				return this.entitiesField;
			}
			// Assigning null still marks the list as specified, and the list is held by reference,
			// not copied.
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {
				// This method intentionally left empty.
			}
		}
		private bool entitiesFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new Cdef("EntityDetails","DraveMex",2028486847);
			return cdef;
		}

		/// <summary>
		/// Only one field exists, in the last-digit-9 bucket (11814849 % 10 = 9).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
			case 9:
				switch(fieldId) {
				case 11814849:
					// A null list is reported as a fresh empty list with false, even if null was
					// assigned explicitly. This means callers never receive a null list from this
					// path.
					if (this.entities == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
					fieldValue = (System.Object)this.entities; return this.entitiesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
			case 9:
				switch(fieldId) {
				// The value must be a List<IdName> or null; any other type throws on the cast.
				case 11814849: this.entities = (System.Collections.Generic.List<IdName>)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty IdName for each call, for use as a list element when filling the
		/// list field.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 9:
				switch(fieldId) {
				case 11814849: return new IdName();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "entities" : return 11814849;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 9:
				switch(fieldId) {
				// The fourth argument is true here and for the other list field, dayOfWeek. The
				// fifth is false because IdName is a class, not an enum.
				case 11814849: return new Fdef("entities",PrimitiveType.class_,11814849,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> lfdef = base.getAllFields();
			lfdef.Add(new Fdef("entities",PrimitiveType.class_,11814849,true,false));
			return lfdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 9:
				switch(fieldId) {
				case 11814849:
					switch(attributeName) {
					// Rebuilds the element attribute with its unqualified form, matching the
					// declaration on the property.
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.IdName");
					case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2028486847);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EntityDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	#endregion
	#region PlanIdNameType
	/// <summary>
	/// Carries three optional attributes: a string name, a SubTypes enum value and an int id.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2019982025)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_PlanIdNameType", Namespace="", IsNullable=false)]
	public class PlanIdNameType : ProcessingInfoBase
	{
		private string nameField;
		private SubTypes subTypeField;
		/// <summary>
		/// An int field defaults to 0. Only idFieldSpecified shows whether 0 was assigned or the
		/// field was never set.
		/// </summary>
		private int idField;
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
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
				// This method intentionally left empty.
			}
		}
		private bool nameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10527130)]
		public SubTypes subType {
			get {
				return this.subTypeField;
			}
			set {
				this.subTypeField = value;
				this.subTypeFieldSpecified = true;
			}
		}
		public bool issubTypeSet {
			get {
				return this.subTypeFieldSpecified;
			}
			set {
				// This method intentionally left empty.
			}
		}
		private bool subTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				// Setting the id to 0 still raises the flag, so an explicit 0 is kept apart from
				// an unset id.
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
				// This method intentionally left empty.
			}
		}
		private bool idFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new Cdef("PlanIdNameType","DraveMex",2019982025);
			return cdef;
		}

		/// <summary>
		/// The three ids fall into separate buckets: 10527130 % 10 = 0, 3355 % 10 = 5 and 3373707 %
		/// 10 = 7. Each bucket therefore holds exactly one case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				// The enum is boxed as SubTypes. When unset, its default value is still returned
				// alongside false.
				case 10527130: fieldValue = (System.Object)this.subType; return this.subTypeFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId) {
				case 3355: fieldValue = (System.Object)this.id; return this.idFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
				case 3373707: fieldValue = (System.Object)this.name; return this.nameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				// An unboxing cast, so a null or a boxed value of another type throws instead of
				// being assigned.
				case 10527130: this.subType = (SubTypes)fieldValue; return;
				}
				break;
			case 5:
				switch(fieldId) {
				// Unboxing requires a boxed Int32 exactly. A boxed long, for example, throws
				// InvalidCastException.
				case 3355: this.id = (System.Int32)fieldValue; return;
				}
				break;
			case 7:
				switch(fieldId) {
				case 3373707: this.name = (System.String)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "name" : return 3373707;
			case "subType" : return 10527130;
			case "id" : return 3355;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				// The fifth argument is true for the enum-typed fields here and in DayAndTime. It
				// is false for the string, int, long and class fields.
				case 10527130: return new Fdef("subType",PrimitiveType.enum_,10527130,false,true);
				}
				break;
			case 5:
				switch(fieldId) {
				case 3355: return new Fdef("id",PrimitiveType.int_,3355,false,false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 3373707: return new Fdef("name",PrimitiveType.string_,3373707,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Fields are added in declaration order, which differs from the bucket order used by the
		/// switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> lfdef = base.getAllFields();
			lfdef.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
			lfdef.Add(new Fdef("subType",PrimitiveType.enum_,10527130,false,true));
			lfdef.Add(new Fdef("id",PrimitiveType.int_,3355,false,false));
			return lfdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 10527130:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(10527130);
					default: return null;
					}
				}
				break;
			case 5:
				switch(fieldId) {
				case 3355:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3355);
					default: return null;
					}
				}
				break;
			case 7:
				switch(fieldId) {
				case 3373707:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2019982025);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanIdNameType") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	#endregion
	#region DayAndTime
	/// <summary>
	/// Describes a set of weekdays together with a start and end time, each optional.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2024891944)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_DayAndTime", Namespace="", IsNullable=false)]
	public class DayAndTime : ProcessingInfoBase
	{
		/// <summary>
		/// Each DayOfTheWeek in the list is serialized as a separate dayOfWeek element.
		/// </summary>
		private System.Collections.Generic.List<DayOfTheWeek> dayOfWeekField;
		private long startTimeField;
		private long endTimeField;
		[System.Xml.Serialization.XmlElement("dayOfWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.DayOfTheWeek")]
		[ProtoMember(7645479)]
		public System.Collections.Generic.List<DayOfTheWeek> dayOfWeek {
			get {
				return this.dayOfWeekField;
			}
			set {
				this.dayOfWeekField = value;
				this.dayOfWeekFieldSpecified = true;
			}
		}
		public bool isdayOfWeekSet {
			get {
				return this.dayOfWeekFieldSpecified;
			}
			set {
				// This method intentionally left empty.
			}
		}
		private bool dayOfWeekFieldSpecified = false;
		/// <summary>Time in seconds since the beginning of the day</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1411663)]
		[XmlManagedMsg.LocaleMsg(messageId=39977951)]
		[XmlManagedMsg.Text(text="Time in seconds since the beginning of the day")]
		public long startTime {
			get {
				return this.startTimeField;
			}
			// Any long is stored as given; no range or ordering against endTime is checked here.
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set {
				// This method intentionally left empty.
			}
		}
		private bool startTimeFieldSpecified = false;
		/// <summary>Time in seconds since the beginning of the day</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3369544)]
		[XmlManagedMsg.LocaleMsg(messageId=39977952)]
		[XmlManagedMsg.Text(text="Time in seconds since the beginning of the day")]
		public long endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet {
			get {
				return this.endTimeFieldSpecified;
			}
			set {
				// This method intentionally left empty.
			}
		}
		private bool endTimeFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new Cdef("DayAndTime","DraveMex",2024891944);
			return cdef;
		}

		/// <summary>
		/// Uses three buckets: 1411663 % 10 = 3 for startTime, 3369544 % 10 = 4 for endTime and
		/// 7645479 % 10 = 9 for dayOfWeek.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				// The long is boxed as Int64, so callers unboxing it must use long and not int.
				case 1411663: fieldValue = (System.Object)this.startTime; return this.startTimeFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId) {
				case 3369544: fieldValue = (System.Object)this.endTime; return this.endTimeFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
				case 7645479:
					// As with EntityDetails, a null day list comes back as a fresh empty list with
					// false.
					if (this.dayOfWeek == null) { fieldValue = new System.Collections.Generic.List<DayOfTheWeek>(); return false; }
					fieldValue = (System.Object)this.dayOfWeek; return this.dayOfWeekFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				// The value must be a boxed Int64; a boxed int throws on unboxing.
				case 1411663: this.startTime = (System.Int64)fieldValue; return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 3369544: this.endTime = (System.Int64)fieldValue; return;
				}
				break;
			case 9:
				switch(fieldId) {
				case 7645479: this.dayOfWeek = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 9:
				switch(fieldId) {
				// Returns SUNDAY as the prototype element. An enum element needs some concrete
				// value, and this is the one supplied.
				case 7645479: return DayOfTheWeek.SUNDAY;
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "dayOfWeek" : return 7645479;
			case "startTime" : return 1411663;
			case "endTime" : return 3369544;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 1411663: return new Fdef("startTime",PrimitiveType.long_,1411663,false,false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 3369544: return new Fdef("endTime",PrimitiveType.long_,3369544,false,false);
				}
				break;
			case 9:
				switch(fieldId) {
				// Both flags are true because this field is a list whose elements are enum values.
				case 7645479: return new Fdef("dayOfWeek",PrimitiveType.enum_,7645479,true,true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The time fields are listed before dayOfWeek, which is the reverse of declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> lfdef = base.getAllFields();
			lfdef.Add(new Fdef("startTime",PrimitiveType.long_,1411663,false,false));
			lfdef.Add(new Fdef("endTime",PrimitiveType.long_,3369544,false,false));
			lfdef.Add(new Fdef("dayOfWeek",PrimitiveType.enum_,7645479,true,true));
			return lfdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 1411663:
					switch(attributeName) {
					// The text and message id come from the attributes on startTime. Only the
					// message id differs from endTime's (39977951 versus 39977952).
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Time in seconds since the beginning of the day" };
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977951 };
					case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
					default: return null;
					}
				}
				break;
			case 4:
				switch(fieldId) {
				case 3369544:
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Time in seconds since the beginning of the day" };
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977952 };
					case AttributeEnum.ProtoMember: return new ProtoMember(3369544);
					default: return null;
					}
				}
				break;
			case 9:
				switch(fieldId) {
				case 7645479:
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dayOfWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.DayOfTheWeek");
					case AttributeEnum.ProtoMember: return new ProtoMember(7645479);
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The root name here must match the XmlRoot on the class declaration for the rebuilt
		/// attribute to describe the same element.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024891944);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DayAndTime") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	#endregion


}
