/*
 * Defines a custom calendar message entity whose values can be reached through typed properties,
 * through XML and Proto serialization attributes, or through a reflective API keyed by numeric
 * field ids. Every value setter stores the value and raises a paired specified flag, which the
 * matching is...Set property reports. The override methods turn a field id into a value, a
 * definition or attribute metadata. They first switch on the id's last decimal digit, then on the
 * exact id, and pass ids they do not own to the base class. getNameToFieldId turns a field name
 * into the id the other methods accept, so callers can go from name to id to value or definition.
 */
namespace CvEntitiesMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Web;
	using XmlManagedMsg;

	/// <summary>
	/// The class id 308876978 here is repeated in getClassDef and getClassAttribute, and the
	/// per-field ProtoMember ids are repeated in every override below; a changed id must be changed
	/// in all of those places or lookups will miss it.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(308876978)]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomCalendarEntity", Namespace="", IsNullable=false)]
	public class CustomCalendarEntity: ProcessingInfoBase {
		
		private int workloadRegionIdField;
		
		/// <summary>
		/// Each value field has a specified flag like this one. It starts false, becomes true on
		/// any assignment through the property, even of 0 or null, and nothing in this class sets
		/// it back to false.
		/// </summary>
		private bool workloadRegionIdFieldSpecified;
		
		/// <summary>
		/// The field starts out holding CUSTOM_CALENDAR_ENTITY, but its specified flag stays false
		/// until _type_ is assigned. So getFieldValue returns this value together with false on a
		/// fresh instance.
		/// </summary>
		private EntityType _type_Field = EntityType.CUSTOM_CALENDAR_ENTITY;
		
		private bool _type_FieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		private EntityBaseInfo entityInfoField;
		
		private bool entityInfoFieldSpecified;
		
		private EntityFlags flagsField;
		
		private bool flagsFieldSpecified;
		
		private string GUIDField;
		
		private bool GUIDFieldSpecified;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		private bool globalConfigInfoFieldSpecified;
		
		private string workloadRegionDisplayNameField;
		
		private bool workloadRegionDisplayNameFieldSpecified;
		
		private int customCalendarIdField;
		
		private bool customCalendarIdFieldSpecified;
		
		private string customCalendarNameField;
		
		private bool customCalendarNameFieldSpecified;
		
		private System.Collections.Generic.List<Tag> tagsField;
		
		private bool tagsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14146502)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			// Assigning the property is the only way to raise workloadRegionIdFieldSpecified;
			// setting it to 0 still marks it as specified.
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			// The setter discards its input, so writing to isworkloadRegionIdSet leaves the flag
			// unchanged; the same holds for every is...Set property in this class.
			set {
			}
		}
		
		/// <summary>
		/// getFieldAttribute rebuilds this same set of attributes for id 12041062, including the
		/// default value and the locale message id, so an edit here must be mirrored there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=EntityType.CUSTOM_CALENDAR_ENTITY)]
		[ProtoMember(12041062)]
		[Suppress]
		[CommandParam(useDefault=true)]
		[LocaleMsg(messageId=1761608666)]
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
		[ProtoMember(16304203)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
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
		[ProtoMember(13627015)]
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
		/// The Sensitive and Suppress markers on GUID are also returned by getFieldAttribute for id
		/// 2199177.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Suppress]
		[Sensitive]
		[ProtoMember(2199177)]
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
		[ProtoMember(12311315)]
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
		[ProtoMember(4872226)]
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

		/// <summary>
		/// customCalendarId is the only int field carrying Suppress and a LocaleMsg id; both are
		/// reproduced in getFieldAttribute under case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Suppress]
		[ProtoMember(7781194)]
		[LocaleMsg(messageId=1761608664)]
		public int customCalendarId {
			get {
				return this.customCalendarIdField;
			}
			set {
				this.customCalendarIdField = value;
				this.customCalendarIdFieldSpecified = true;
			}
		}
		
		public bool iscustomCalendarIdSet {
			get {
				return this.customCalendarIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12015866)]
		[LocaleMsg(messageId=1761608665)]
		public string customCalendarName {
			get {
				return this.customCalendarNameField;
			}
			set {
				this.customCalendarNameField = value;
				this.customCalendarNameFieldSpecified = true;
			}
		}
		
		public bool iscustomCalendarNameSet {
			get {
				return this.customCalendarNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// tags is the only list field. The List attribute names its element type, and
		/// getElementInstance builds new Tag elements for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3552281)]
		[List("CvEntitiesMsg.Tag")]
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			// Assigning null still sets tagsFieldSpecified to true; getFieldValue then reports an
			// empty list with false, because it checks for null before it checks the flag.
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
		/// Returns the class name, its namespace and the class id that matches the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CustomCalendarEntity", "CvEntitiesMsg", 308876978);
		}
		
		/// <summary>
		/// Boxes the requested value into fieldValue and returns its specified flag. For the
		/// class-typed fields tags, entityInfo, flags and globalConfigInfo, a null value is
		/// replaced by a fresh empty instance and the method returns false, so callers of these ids
		/// never receive null. Ids not matched here fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the bucket before the exact id is matched. For example,
			// 14146502 % 10 = 2, so workloadRegionId is found under case 2. A new id listed under
			// the wrong digit would silently reach the base class. Negative ids give a negative
			// remainder in C#, match no case and also go to the base.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							// The empty list is created fresh and is not stored, so changes to it
							// do not reach this entity.
							if (this.tags == null) { fieldValue = new List<Tag>(); return false; }
							fieldValue = this.tags;
							return tagsFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							// For an unset int the default 0 is boxed and returned with false, so
							// callers must read the return value to tell unset from zero.
							fieldValue = this.workloadRegionId;
							return workloadRegionIdFieldSpecified;
						case 12041062:
							fieldValue = this._type_;
							return _type_FieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							fieldValue = this.newName;
							return newNameFieldSpecified;
						case 9835313:
							if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
							fieldValue = this.entityInfo;
							return entityInfoFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7781194:
							fieldValue = this.customCalendarId;
							return customCalendarIdFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							if (this.flags == null) { fieldValue = new EntityFlags(); return false; }
							fieldValue = this.flags;
							return flagsFieldSpecified;
						case 12311315:
							if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
							fieldValue = this.globalConfigInfo;
							return globalConfigInfoFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							fieldValue = this.workloadRegionDisplayName;
							return workloadRegionDisplayNameFieldSpecified;
						case 12015866:
							fieldValue = this.customCalendarName;
							return customCalendarNameFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							fieldValue = this.GUID;
							return GUIDFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast matches the property type and assigns through the property, which also raises
		/// that field's specified flag. A value of the wrong type throws InvalidCastException.
		/// Passing null for an int or enum field throws during unboxing, while null for a string or
		/// class field is stored and marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							this.workloadRegionId = (int)fieldValue;
							return;
						case 12041062:
							this._type_ = (EntityType)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							this.newName = (string)fieldValue;
							return;
						case 9835313:
							this.entityInfo = (EntityBaseInfo)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7781194:
							this.customCalendarId = (int)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							this.flags = (EntityFlags)fieldValue;
							return;
						case 12311315:
							this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							this.workloadRegionDisplayName = (string)fieldValue;
							return;
						case 12015866:
							this.customCalendarName = (string)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							this.GUID = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int switchExpr = fieldId % 10;
			switch (switchExpr)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh element for the tags list, e.g. 3552281 % 10 = 1 selects case 1 and
		/// then the exact id, giving a new Tag. Any other id returns null here without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int switchExpr = fieldId % 10;
			switch (switchExpr)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							return new Tag();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so this always returns null and never consults the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int switchExpr = fieldId % 10;
			switch (switchExpr)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int switchExpr = fieldId % 10;
			switch (switchExpr)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches exact, case-sensitive property names to the ids used by the other overrides; for
		/// example "GUID" gives 2199177. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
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
				case "customCalendarId":
					return 7781194;
				case "customCalendarName":
					return 12015866;
				case "tags":
					return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a field definition of name, primitive type, id and two flags. Among this class's
		/// fields the first flag is true only for tags, the single list field, and the second only
		/// for _type_. The entries must stay identical to those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
						case 12041062:
							return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
						case 9835313:
							return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7781194:
							return new Fdef("customCalendarId", PrimitiveType.int_, 7781194, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
						case 12311315:
							return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
						case 12015866:
							return new Fdef("customCalendarName", PrimitiveType.string_, 12015866, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's eleven definitions after whatever the base class returns. They are
		/// grouped as scalar fields first and class-typed fields after, not in declaration order.
		/// Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
			l.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
			l.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			l.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
			l.Add(new Fdef("customCalendarId", PrimitiveType.int_, 7781194, false, false));
			l.Add(new Fdef("customCalendarName", PrimitiveType.string_, 12015866, false, false));
			l.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
			l.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
			l.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
			l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			return l;
		}
		
		/// <summary>
		/// Returns the named attribute for a field, rebuilt to match the property's declaration. If
		/// the id is known but the attribute is not applied, for example XmlElementAttribute on
		/// workloadRegionId, null is returned without asking the base class; only unknown ids reach
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int switchExpr = fieldId % 10;
			switch (switchExpr)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Keeps the explicit element name "tags" and unqualified form,
									// matching the property declaration.
									return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.Tag");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3552281);
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14146502);
							}
							return null;
						case 12041062:
							switch (attributeName)
							{
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.CommandParamAttribute:
									return new CommandParamAttribute() { useDefault=true };
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute() { defaultValue=EntityType.CUSTOM_CALENDAR_ENTITY };
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId=1761608666 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12041062);
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16304203);
							}
							return null;
						case 9835313:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9835313);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7781194:
							switch (attributeName)
							{
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId=1761608664 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7781194);
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13627015);
							}
							return null;
						case 12311315:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12311315);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4872226:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4872226);
							}
							return null;
						case 12015866:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId=1761608665 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12015866);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							// GUID (2199177 % 10 = 7) is the only field that reports
							// SensitiveAttribute.
							switch (attributeName)
							{
								case AttributeEnum.SensitiveAttribute:
									return new SensitiveAttribute();
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2199177);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four class-level attributes from the declaration. Any other attribute name
		/// returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(308876978);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomCalendarEntity") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
