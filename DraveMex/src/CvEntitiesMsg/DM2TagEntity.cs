/*
 * DM2TagEntity is a message object for a tag entity that can be read and written by
 * System.Xml.Serialization and by the XmlManagedMsg framework, which addresses members by numeric
 * field id. Each value sits in a backing field paired with a flag that its property setter turns
 * on, so readers can tell an assigned value from a default. Generic code maps a name to an id with
 * getNameToFieldId, reads metadata through getFieldDef, getAllFields and getFieldAttribute, then
 * calls getFieldValue or setFieldValue. The id switches dispatch on the id's last digit before
 * comparing exact ids, and any id not matched here is handed to ProcessingInfoBase. The same
 * eleven ids recur in the attributes and in every switch, so renumbering a field means editing all
 * of them together.
 */
namespace CvEntitiesMsg {
	using System.Xml.Serialization;
/// <summary>
/// The class id 314367316 given to ProtoClass here is repeated in getClassDef and
/// getClassAttribute, and the XmlRoot element name is repeated in getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(314367316L)]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2TagEntity", Namespace="", IsNullable=false)]public class DM2TagEntity : ProcessingInfoBase {
	
	/// <summary>
	/// Each member is stored as a value field plus a Specified flag; getFieldValue returns the flag
	/// so a default such as 0 or null can be told apart from an explicit assignment.
	/// </summary>
	private int workloadRegionIdField;
	
	/// <summary>
	/// Every Specified flag starts false and is set to true only by the matching property setter;
	/// no code in this class sets one back to false.
	/// </summary>
	private bool workloadRegionIdFieldSpecified = false;
	
	/// <summary>
	/// _type_ starts as TAG_ENTITY with its flag still false, so getFieldValue reports TAG_ENTITY
	/// together with false until something assigns the property.
	/// </summary>
	private EntityType _type_Field = EntityType.TAG_ENTITY;
	
	private bool _type_FieldSpecified = false;
	
	private string newNameField;
	
	private bool newNameFieldSpecified = false;
	
	private int tagIdField;
	
	private bool tagIdFieldSpecified = false;
	
	private EntityBaseInfo entityInfoField;
	
	private bool entityInfoFieldSpecified = false;
	
	private EntityFlags flagsField;
	
	private bool flagsFieldSpecified = false;
	
	private string GUIDField;
	
	private bool GUIDFieldSpecified = false;
	
	private GlobalConfigInfo globalConfigInfoField;
	
	private bool globalConfigInfoFieldSpecified = false;
	
	private string workloadRegionDisplayNameField;
	
	private bool workloadRegionDisplayNameFieldSpecified = false;
	
	private string tagNameField;
	
	private bool tagNameFieldSpecified = false;
	
	/// <summary>
	/// The list stays null until assigned; getFieldValue then hands out a new empty list without
	/// storing it, so adding to that returned list does not change this object.
	/// </summary>
	private System.Collections.Generic.List<Tag> tagsField;
	
	private bool tagsFieldSpecified = false;
	
		/// <summary>
		/// Every property follows this pattern: the getter returns the backing field and the setter
		/// stores the value and marks the field as specified, even when the value is null or equals
		/// the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14146502L)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reading returns the Specified flag; the setter body is empty, so assigning to this
		/// property has no effect, and the same holds for every is...Set property below.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// These attributes are rebuilt one for one by getFieldAttribute for id 12041062, including
		/// the default TAG_ENTITY and messageId 1761608448, so a change here must be made there
		/// too.
		/// </summary>
		[XmlManagedMsg.SuppressAttribute()]
		[XmlManagedMsg.CommandParamAttribute(useDefault=true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.TAG_ENTITY)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1761608448L)]
		[XmlManagedMsg.ProtoMember(12041062L)]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// tagId carries Suppress and LocaleMsg with messageId 1761608446; getFieldAttribute
		/// returns the same values for id 9456213.
		/// </summary>
		[XmlManagedMsg.SuppressAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1761608446L)]
		[XmlManagedMsg.ProtoMember(9456213L)]
		public int tagId {
			get {
				return this.tagIdField;
			}
			set {
				this.tagIdField = value;
				this.tagIdFieldSpecified = true;
			}
		}
		
		public bool istagIdSet {
			get {
				return this.tagIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// GUID is the only member marked Sensitive; getFieldAttribute returns a SensitiveAttribute
		/// for id 2199177 to match.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[XmlManagedMsg.SuppressAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177L)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4872226L)]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1761608447L)]
		[XmlManagedMsg.ProtoMember(11096389L)]
		public string tagName {
			get {
				return this.tagNameField;
			}
			set {
				this.tagNameField = value;
				this.tagNameFieldSpecified = true;
			}
		}
		
		public bool istagNameSet {
			get {
				return this.tagNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElement("tags") makes each Tag item a separate unqualified tags element, and
		/// ListAttribute names the item type that getElementInstance creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281L)]
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef built from the class name, its namespace and the same id 314367316
		/// used by ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("DM2TagEntity", "CvEntitiesMsg", 314367316));
		}
		
		/// <summary>
		/// Copies the field for fieldId into fieldValue and returns that field's Specified flag;
		/// ids not handled here go to the base class, which decides both outputs.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a short list of candidate ids, for example 9835313 % 10 = 3
			// picks entityInfo's group and 4872226 % 10 = 6 picks workloadRegionDisplayName; a
			// negative id gives a negative remainder, matches no case and falls through to the
			// base.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 3552281)) {
						// A null class-typed or list field is replaced in the output by a new
						// empty instance and the method returns false, so callers get an object
						// rather than null; string fields are returned as they are, null included.
						if ((this.tags == null)) {
							fieldValue = (new System.Collections.Generic.List<Tag>());
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 14146502)) {
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if ((fieldId == 12041062)) {
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if ((fieldId == 9456213)) {
						fieldValue = this.tagId;
						return this.tagIdFieldSpecified;
					}
					if ((fieldId == 9835313)) {
						// Same substitution as for tags: a fresh EntityBaseInfo is returned with
						// false and is not stored in entityInfo.
						if ((this.entityInfo == null)) {
							fieldValue = (new EntityBaseInfo());
							return false;
						}
						fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						// A null flags field yields a new, unstored EntityFlags and false.
						if ((this.flags == null)) {
							fieldValue = (new EntityFlags());
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if ((fieldId == 12311315)) {
						// A null globalConfigInfo yields a new, unstored GlobalConfigInfo and
						// false.
						if ((this.globalConfigInfo == null)) {
							fieldValue = (new GlobalConfigInfo());
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 4872226)) {
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 11096389)) {
						fieldValue = this.tagName;
						return this.tagNameFieldSpecified;
					}
					break;
			}
			// Reached for any id whose last digit is 0, 4 or 8, or whose digit matches a group but
			// no exact id in it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property, so each successful call also sets that field's
		/// Specified flag; unmatched ids are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 3552281)) {
						// A hard cast, so a value of the wrong type throws InvalidCastException; a
						// null value is accepted for the reference-typed fields and still marks
						// them specified.
						this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 14146502)) {
						// Unboxing to int throws NullReferenceException for null and
						// InvalidCastException for a boxed value of another type, for example a
						// long.
						this.workloadRegionId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 12041062)) {
						// The cast to EntityType accepts a boxed EntityType; a null value throws.
						this._type_ = ((EntityType)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						this.newName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9456213)) {
						this.tagId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 9835313)) {
						this.entityInfo = ((EntityBaseInfo)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						this.flags = ((EntityFlags)(fieldValue));
						return;
					}
					if ((fieldId == 12311315)) {
						this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 4872226)) {
						this.workloadRegionDisplayName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						this.GUID = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 11096389)) {
						this.tagName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Only ids not matched in the switch get here; a matched id always returns before this
			// line.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int r = (fieldId % 10);
			switch (r)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a blank item for a list field to be filled during reading; tags (3552281) is the
		/// only list here and gets a new Tag.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int r = (fieldId % 10);
			switch (r)
			{
				case 1:
					if ((fieldId == 3552281)) {
						return (new Tag());
					}
					// An id ending in 1 that is not 3552281 returns null here without asking the
					// base class.
					return null;
			}
			// Every other id also returns null without calling the base class, unlike the value
			// accessors above.
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so this always returns null and the base class is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int r = (fieldId % 10);
			switch (r)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Always null for the same reason; there are no map value types to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int r = (fieldId % 10);
			switch (r)
			{
			}
			return null;
		}
		/// <summary>
		/// Names match the property names exactly, since a C# string switch is case sensitive, so
		/// "guid" does not match "GUID" and falls to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "tagId":
					return 9456213;
				case "entityInfo":
					return 9835313;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "tagName":
					return 11096389;
				case "tags":
					return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef holding the name, value kind and id of the field; the fourth argument
		/// is true only for tags and the fifth only for _type_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 3552281)) {
						// tags is a list of Tag objects, so its kind is class_ and the fourth
						// argument is true.
						return (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
					}
					break;
				case 2:
					if ((fieldId == 14146502)) {
						return (new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
					}
					if ((fieldId == 12041062)) {
						// _type_ is the one enum field and the one with a declared default value
						// and CommandParam useDefault, and it alone gets true as the fifth
						// argument.
						return (new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						return (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
					}
					if ((fieldId == 9456213)) {
						return (new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.int_, 9456213u, false, false));
					}
					if ((fieldId == 9835313)) {
						return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
					}
					if ((fieldId == 12311315)) {
						return (new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
					}
					break;
				case 6:
					if ((fieldId == 4872226)) {
						return (new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
					}
					break;
				case 9:
					if ((fieldId == 11096389)) {
						return (new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389u, false, false));
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts with the base class's list and appends one Fdef per member of this class; each
		/// entry must equal what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// The order differs from the property order: the XML attribute fields come first, then
			// the class-typed elements, and the tags list comes last.
			list.Add((new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true)));
			list.Add((new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.int_, 9456213u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false)));
			list.Add((new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false)));
			return list;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on a property on request, using a nested switch on the
		/// attribute kind for each known id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 3552281)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The element name "tags" and the unqualified form repeat the declaration
						// on the tags property.
						return (new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(3552281L));
					// For a known id, an attribute kind the field does not carry returns null
					// directly rather than going to the base class.
					default:
						return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 14146502)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(14146502L));
					default:
						return null;
					}
				}
				if ((fieldId == 12041062)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return (new XmlManagedMsg.SuppressAttribute());
					case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
						return (new XmlManagedMsg.CommandParamAttribute() { useDefault = true });
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// The default TAG_ENTITY here must match both the property's
						// DefaultValueAttribute and the initial value of _type_Field.
						return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.TAG_ENTITY });
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608448L });
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(12041062L));
					default:
						return null;
					}
				}
				break;
			case 3:
				if ((fieldId == 16304203)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(16304203L));
					default:
						return null;
					}
				}
				if ((fieldId == 9456213)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return (new XmlManagedMsg.SuppressAttribute());
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608446L });
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(9456213L));
					default:
						return null;
					}
				}
				if ((fieldId == 9835313)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(9835313L));
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 13627015)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(13627015L));
					default:
						return null;
					}
				}
				if ((fieldId == 12311315)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(12311315L));
					default:
						return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 4872226)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(4872226L));
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 2199177)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
						// GUID alone reports both Sensitive and Suppress.
						return (new XmlManagedMsg.SensitiveAttribute());
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return (new XmlManagedMsg.SuppressAttribute());
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(2199177L));
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 11096389)) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608447L });
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return (new XmlManagedMsg.ProtoMember(11096389L));
					default:
						return null;
					}
				}
				break;
			}
			// Only unknown ids reach the base class; every id matched above returns from inside
			// its own switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four class-level attributes declared on DM2TagEntity, with the
		/// same class id and root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return (new XmlManagedMsg.ProtoContract());
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return (new XmlManagedMsg.ProtoClass(314367316L));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2TagEntity") { Namespace = "", IsNullable = false });
			}
			// Any other attribute kind yields null, and the base class is not asked.
			return null;
		}
	}
}
