/*
 * Holds one distributed-storage record as a message object that can be serialized both by the .NET
 * XmlSerializer and through the XmlManagedMsg attributes, each of which gives a field a numeric
 * id. Every property setter also sets a companion "Specified" flag, so callers can tell a value
 * that was assigned from one that only holds its default; the is…Set properties read those flags.
 * A second, reflection-free access path addresses fields by numeric id: getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last decimal digit,
 * then match it exactly, and hand any id they don't own to ProcessingInfoBase. getNameToFieldId,
 * getAllFields, getClassDef and getClassAttribute describe the same shape to generic code, so the
 * ids and attributes repeated in those methods must stay in step with the property declarations.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

using CvEntitiesMsg;
namespace DorreTo
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(303425659L)]
	[XmlRoot("NorroFen_DistributedStorageEntity", Namespace="", IsNullable=false)]
	public class DistributedStorageEntity : 
		ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the eleven properties; each has a matching Specified flag below that
		/// starts false, becomes true in the property setter, and is never cleared anywhere in this
		/// class.
		/// </summary>
		private int workloadRegionIdField;
		private string newNameField;
		private EntityBaseInfo entityInfoField;
		private EntityFlags flagsField;
		private string GUIDField;
		private GlobalConfigInfo globalConfigInfoField;
		private string workloadRegionDisplayNameField;
		private string distributedStorageNameField;
		private List<Tag> tagsField;
		private int distributedStorageIdField;
		private bool workloadRegionIdFieldSpecified = false;
		/// <summary>
		/// The type discriminator already holds DISTRIBUTED_STORAGE_ENTITY on construction, but
		/// _type_FieldSpecified stays false until the setter runs, so getFieldValue reports the
		/// field as unset even though its value is correct.
		/// </summary>
		private EntityType _type_Field = EntityType.DISTRIBUTED_STORAGE_ENTITY;
		private bool _type_FieldSpecified = false;
		private bool newNameFieldSpecified = false;
		private bool entityInfoFieldSpecified = false;
		private bool flagsFieldSpecified = false;
		private bool GUIDFieldSpecified = false;
		private bool globalConfigInfoFieldSpecified = false;
		private bool workloadRegionDisplayNameFieldSpecified = false;
		private bool distributedStorageNameFieldSpecified = false;
		private bool tagsFieldSpecified = false;
		private bool distributedStorageIdFieldSpecified = false;
		
		/// <summary>
		/// A new instance has every Specified flag false; ints read as 0 and reference fields read
		/// as null until assigned.
		/// </summary>
		public DistributedStorageEntity() {
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14146502L)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				// The flag is set on every assignment, including 0, so an explicit zero is
				// distinguishable from a never-set field through isworkloadRegionIdSet.
				workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet {
			get {
				return workloadRegionIdFieldSpecified;
			}
			// Writes to the is…Set properties are discarded, so the flag can only become true
			// through the value property's setter; the same empty setter pattern repeats for every
			// field below.
			set {
			}
		}

		/// <summary>
		/// Mirrored by getFieldAttribute for id 12041062, which returns the same Suppress,
		/// CommandParam(useDefault), XmlAttribute, DefaultValue and ProtoMember attributes.
		/// </summary>
		[XmlManagedMsg.SuppressAttribute()]
		[XmlManagedMsg.CommandParamAttribute(useDefault=true)]
		[XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.DISTRIBUTED_STORAGE_ENTITY)]
		[XmlManagedMsg.ProtoMember(12041062L)]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set {
			get {
				return _type_FieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				// Assigning null still marks the name as specified, so isnewNameSet is true even
				// when newName is null.
				newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return newNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class-typed fields such as this one serialize as unqualified child elements, while the
		/// string and int fields serialize as XML attributes.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet {
			get {
				return entityInfoFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return flagsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// GUID carries both the Sensitive and Suppress markers; getFieldAttribute for id 2199177
		/// returns the same set.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[XmlManagedMsg.SuppressAttribute()]
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177L)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get {
				return GUIDFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return globalConfigInfoFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4872226L)]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet {
			get {
				return workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4921603L)]
		public string distributedStorageName {
			get {
				return this.distributedStorageNameField;
			}
			set {
				this.distributedStorageNameField = value;
				distributedStorageNameFieldSpecified = true;
			}
		}
		
		public bool isdistributedStorageNameSet {
			get {
				return distributedStorageNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281L)]
		public List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				// Only replacing the list sets the flag; adding items to the list returned by the
				// getter leaves tagsFieldSpecified unchanged.
				tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return tagsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14477715L)]
		public int distributedStorageId {
			get {
				return this.distributedStorageIdField;
			}
			set {
				this.distributedStorageIdField = value;
				distributedStorageIdFieldSpecified = true;
			}
		}
		
		public bool isdistributedStorageIdSet {
			get {
				return distributedStorageIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id 303425659 and names given here match the ProtoClass and class name declared
		/// on the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DistributedStorageEntity", "DorreTo", 303425659);
		}
		
		/// <summary>
		/// Returns the field's value through fieldValue and whether it was specified as the result.
		/// The id is bucketed by its last digit, e.g. 3552281 % 10 = 1 selects case 1, then
		/// compared exactly; a bucket with no exact match breaks out to the base class, as does any
		/// id whose remainder has no case, including negative ids whose remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (((int)(fieldId % 10))) {
			case 1:
				if (fieldId == 3552281) {
					// For a null class-typed field the caller receives a fresh empty instance
					// rather than null and the result is false regardless of the flag, so tags set
					// explicitly to null still reports unset with an empty list.
					if (tags == null) {
						fieldValue = new List<Tag>();
						return false;
					}
					else {
						fieldValue = tags;
						return tagsFieldSpecified;
					}
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					// Value-typed fields always hand back their current value, e.g. 0 when never
					// set, so the boolean result is the only sign of whether it was assigned.
					fieldValue = this.workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				if (fieldId == 12041062) {
					fieldValue = this._type_;
					return _type_FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					fieldValue = this.newName;
					return newNameFieldSpecified;
				}
				if (fieldId == 9835313) {
					if (entityInfo == null) {
						fieldValue = new EntityBaseInfo();
						return false;
					}
					else {
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
				}
				if (fieldId == 4921603) {
					fieldValue = this.distributedStorageName;
					return distributedStorageNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					if (flags == null) {
						fieldValue = new EntityFlags();
						return false;
					}
					else {
						fieldValue = flags;
						return flagsFieldSpecified;
					}
				}
				if (fieldId == 12311315) {
					if (globalConfigInfo == null) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					else {
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
				}
				if (fieldId == 14477715) {
					fieldValue = this.distributedStorageId;
					return distributedStorageIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4872226) {
					fieldValue = this.workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					fieldValue = this.GUID;
					return GUIDFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes each id to the property setter, so the matching Specified flag is set as a side
		/// effect. The casts are unchecked: a value of the wrong type throws InvalidCastException,
		/// and null passed for the int or enum fields throws NullReferenceException on unboxing;
		/// null for the reference-typed fields is stored and marks them specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (((int)(fieldId % 10))) {
			case 1:
				if (fieldId == 3552281) {
					this.tags = ((List<Tag>)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					this.workloadRegionId = ((int)(fieldValue));
					return;
				}
				if (fieldId == 12041062) {
					this._type_ = ((EntityType)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					this.newName = ((string)(fieldValue));
					return;
				}
				if (fieldId == 9835313) {
					this.entityInfo = ((EntityBaseInfo)(fieldValue));
					return;
				}
				if (fieldId == 4921603) {
					this.distributedStorageName = ((string)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					this.flags = ((EntityFlags)(fieldValue));
					return;
				}
				if (fieldId == 12311315) {
					this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
					return;
				}
				if (fieldId == 14477715) {
					this.distributedStorageId = ((int)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 4872226) {
					this.workloadRegionDisplayName = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					this.GUID = ((string)(fieldValue));
					return;
				}
				break;
			}
			// Ids not owned by this class, or sharing a bucket without an exact match, are passed
			// on to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class declares no map fields, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (((int)(fieldId % 10))) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element object for list fields; only tags (id 3552281) yields a new Tag.
		/// Every other id returns null here without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (((int)(fieldId % 10))) {
			case 1:
				if (fieldId == 3552281) {
					return new Tag();
				}
				return default(object);
			}
			return default(object);
		}

		/// <summary>
		/// No map fields exist, so this always returns null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (((int)(fieldId % 10))) {
			}
			return default(object);
		}

		/// <summary>
		/// Likewise always null, since no field of this class holds map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (((int)(fieldId % 10))) {
			}
			return default(object);
		}

		/// <summary>
		/// Maps a property name to its numeric id with exact, case-sensitive matching on the C#
		/// property names; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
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
			case "distributedStorageName":
				return 4921603;
			case "tags":
				return 3552281;
			case "distributedStorageId":
				return 14477715;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. The first boolean argument of Fdef
		/// is true only for the list field tags, and the second only for _type_, the field marked
		/// useDefault with a default value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (((int)(fieldId % 10))) {
			case 1:
				if (fieldId == 3552281) {
					return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
				}
				if (fieldId == 12041062) {
					return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
				}
				if (fieldId == 9835313) {
					return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
				}
				if (fieldId == 4921603) {
					return new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.string_, 4921603, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
				}
				if (fieldId == 12311315) {
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
				}
				if (fieldId == 14477715) {
					return new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.int_, 14477715, false, false);
				}
				break;
			case 6:
				if (fieldId == 4872226) {
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's field definitions after the base class's list, building new Fdef
		/// objects on each call. The order here puts strings and ints first, then class-typed
		/// fields, then the tags list, which differs from the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			ret.Add(new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.string_, 4921603, false, false));
			ret.Add(new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.int_, 14477715, false, false));
			ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return ret;
		}

		/// <summary>
		/// Rebuilds, on demand, an attribute instance matching what the property declares. For an
		/// id this class owns but an attribute it doesn't carry the result is null, e.g. asking
		/// GUID for XmlElementAttribute; unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (((int)(fieldId % 10))) {
			case 1:
				if (fieldId == 3552281) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The element name "tags" matches the explicit name given in the
						// property's XmlElementAttribute.
						return new XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3552281L);
					}
					return default(System.Attribute);
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14146502L);
					}
					return default(System.Attribute);
				}
				if (fieldId == 12041062) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return new XmlManagedMsg.SuppressAttribute();
					case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
						return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// The default value returned here equals the initial value of _type_Field,
						// so both sources agree on what an unset discriminator means.
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.DISTRIBUTED_STORAGE_ENTITY };
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12041062L);
					}
					return default(System.Attribute);
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16304203L);
					}
					return default(System.Attribute);
				}
				if (fieldId == 9835313) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9835313L);
					}
					return default(System.Attribute);
				}
				if (fieldId == 4921603) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4921603L);
					}
					return default(System.Attribute);
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015L);
					}
					return default(System.Attribute);
				}
				if (fieldId == 12311315) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12311315L);
					}
					return default(System.Attribute);
				}
				if (fieldId == 14477715) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14477715L);
					}
					return default(System.Attribute);
				}
				break;
			case 6:
				if (fieldId == 4872226) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4872226L);
					}
					return default(System.Attribute);
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
						return new XmlManagedMsg.SensitiveAttribute();
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return new XmlManagedMsg.SuppressAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case    XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2199177L);
					}
					return default(System.Attribute);
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// attribute kind, without falling back to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(303425659L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Matches the declared XmlRoot: the root element name, an empty namespace and
				// IsNullable false.
				return new XmlRootAttribute("NorroFen_DistributedStorageEntity") { Namespace="", IsNullable=false };
			}
			return default(System.Attribute);
		}
	}
}
