/*
 * Holds the fields of an array volume entity as a message object that can be written as XML or
 * protobuf, and that can also be read and written generically by numeric field id. Each public
 * property stores its value in a private backing field and sets a matching flag recording that the
 * value was assigned; the is...Set properties expose that flag. The generic accessors first switch
 * on fieldId % 10, then compare the full id, and hand any id they do not recognize to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
 * and getFieldAttribute all describe the same twelve fields, so a field added or renamed has to be
 * changed in each of them with the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass id is the same number getClassDef returns, and getClassAttribute rebuilds
    /// these four class attributes on request, so a change here has to be repeated there.
    /// </summary>
    [Serializable]
	[XmlRoot(ElementName="CvEntities_ArrayVolumeEntity",Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(311739510L)]
	public class ArrayVolumeEntity:ProcessingInfoBase {
		/// <summary>
		/// Backing fields for the properties below; the matching Specified flags and the _type_
		/// backing field are declared at the end of the class.
		/// </summary>
		private int workloadRegionIdField;
		private string newNameField;
		private EntityBaseInfo entityInfoField;
		private string volumeNameField;
		private ArrayStoragePoolEntity storagePoolEntityField;
		private EntityFlags flagsField;
		private string GUIDField;
		private GlobalConfigInfo globalConfigInfoField;
		private string workloadRegionDisplayNameField;
		private uint volumeIdField;
		/// <summary>
		/// Starts null; getFieldValue answers a null list with a new empty list, but that list is
		/// not stored back here.
		/// </summary>
		private List<Tag> tagsField;
		/// <summary>
		/// Assigning any value, including 0, marks the field as set; the flag is the only way to
		/// tell an explicit 0 from a field that was never assigned.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14146502L)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField=value;
				this.workloadRegionIdFieldSpecified=true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag becomes true only by assigning the property
		/// itself, and nothing in this class resets it to false.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The backing field starts as ARRAY_VOLUME_ENTITY, matching DefaultValue, but is_type_Set
		/// stays false until the setter runs, so getFieldValue returns the default together with
		/// false.
		/// </summary>
		[CommandParam(useDefault=true)]
		[XmlAttribute]
		[DefaultValue(defaultValue=EntityType.ARRAY_VOLUME_ENTITY)]
		[LocaleMsg(messageId=1761608314L)]
		[ProtoMember(12041062L)]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field=value;
				this._type_FieldSpecified=true;
			}
		}
		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField=value;
				this.newNameFieldSpecified=true;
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
		/// Assigning null still sets the flag, yet getFieldValue checks for null first and answers
		/// with a new EntityBaseInfo and false, so a null assignment looks unset through the
		/// generic path.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField=value;
				this.entityInfoFieldSpecified=true;
			}
		}
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[LocaleMsg(messageId=1761608312L)]
		[ProtoMember(7518405L)]
		public string volumeName {
			get {
				return this.volumeNameField;
			}
			set {
				this.volumeNameField=value;
				this.volumeNameFieldSpecified=true;
			}
		}
		public bool isvolumeNameSet {
			get {
				return this.volumeNameFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1761608313L)]
		[ProtoMember(877562L)]
		public ArrayStoragePoolEntity storagePoolEntity {
			get {
				return this.storagePoolEntityField;
			}
			set {
				this.storagePoolEntityField=value;
				this.storagePoolEntityFieldSpecified=true;
			}
		}
		public bool isstoragePoolEntitySet {
			get {
				return this.storagePoolEntityFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015L)]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField=value;
				this.flagsFieldSpecified=true;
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
		/// Sensitive and Suppress are repeated by getFieldAttribute for id 2199177, so changing the
		/// attributes here alone leaves the generic view out of step.
		/// </summary>
		[Sensitive]
		[Suppress]
		[XmlAttribute]
		[ProtoMember(2199177L)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField=value;
				this.GUIDFieldSpecified=true;
			}
		}
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField=value;
				this.globalConfigInfoFieldSpecified=true;
			}
		}
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(4872226L)]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField=value;
				this.workloadRegionDisplayNameFieldSpecified=true;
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
		/// Unsigned, so setFieldValue needs a boxed uint here; a boxed int with the same value
		/// fails the unboxing cast.
		/// </summary>
		[Suppress]
		[XmlAttribute]
		[LocaleMsg(messageId=1761608311L)]
		[ProtoMember(9277909L)]
		public uint volumeId {
			get {
				return this.volumeIdField;
			}
			set {
				this.volumeIdField=value;
				this.volumeIdFieldSpecified=true;
			}
		}
		public bool isvolumeIdSet {
			get {
				return this.volumeIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The only list field: getElementInstance creates a Tag for it, and its Fdef is the only
		/// one in this class whose fourth argument is true.
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281L)]
		public List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField=value;
				this.tagsFieldSpecified=true;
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
		/// Builds a new Cdef on every call from the class name, the namespace and the same id used
		/// in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ArrayVolumeEntity", "CvEntitiesMsg", 311739510);
		}
		/// <summary>
		/// Example: 3552281 % 10 is 1, so only the tags check runs; 877562 % 10 is 2, a remainder
		/// shared with workloadRegionId and _type_, so those ids are compared one after another.
		/// Remainders 0, 4 and 8 have no case, and a negative id gives a negative remainder in C#,
		/// so both go straight to the base. The bool result is the field's Specified flag, not
		/// whether fieldValue is non-null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId==3552281) {
					// For a null reference field the caller still receives a usable empty object,
					// paired with false, so callers must go by the return value rather than by the
					// object.
					if (this.tags==null) {
						fieldValue=new List<Tag>();
						return false;
					}
					fieldValue=this.tags;
					return this.tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId==14146502) {
					fieldValue=this.workloadRegionId;
					return this.workloadRegionIdFieldSpecified;
				}
				if (fieldId==12041062) {
					fieldValue=this._type_;
					return this._type_FieldSpecified;
				}
				if (fieldId==877562) {
					if (this.storagePoolEntity==null) {
						fieldValue=new ArrayStoragePoolEntity();
						return false;
					}
					fieldValue=this.storagePoolEntity;
					return this.storagePoolEntityFieldSpecified;
				}
				break;
			case 3:
				if (fieldId==16304203) {
					fieldValue=this.newName;
					return this.newNameFieldSpecified;
				}
				if (fieldId==9835313) {
					if (this.entityInfo==null) {
						fieldValue=new EntityBaseInfo();
						return false;
					}
					fieldValue=this.entityInfo;
					return this.entityInfoFieldSpecified;
				}
				break;
			case 5:
				if (fieldId==7518405) {
					fieldValue=this.volumeName;
					return this.volumeNameFieldSpecified;
				}
				if (fieldId==13627015) {
					if (this.flags==null) {
						fieldValue=new EntityFlags();
						return false;
					}
					fieldValue=this.flags;
					return this.flagsFieldSpecified;
				}
				if (fieldId==12311315) {
					if (this.globalConfigInfo==null) {
						fieldValue=new GlobalConfigInfo();
						return false;
					}
					fieldValue=this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				}
				break;
			case 6:
				if (fieldId==4872226) {
					fieldValue=this.workloadRegionDisplayName;
					return this.workloadRegionDisplayNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId==2199177) {
					fieldValue=this.GUID;
					return this.GUIDFieldSpecified;
				}
				break;
			case 9:
				if (fieldId==9277909) {
					fieldValue=this.volumeId;
					return this.volumeIdFieldSpecified;
				}
				break;
			}
			// Reached when no branch matched, including an id whose remainder matches a case but
			// whose full id does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each branch assigns through the public property, so the Specified flag is set as a side
		/// effect. The casts are unboxing or reference casts: a boxed long for workloadRegionId, or
		/// null for a value-typed field, throws. A null for a class-typed field is stored and still
		/// marks that field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId==3552281) {
					this.tags=(List<Tag>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId==14146502) {
					this.workloadRegionId=(int)fieldValue;
					return;
				}
				if (fieldId==12041062) {
					this._type_=(EntityType)fieldValue;
					return;
				}
				if (fieldId==877562) {
					this.storagePoolEntity=(ArrayStoragePoolEntity)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId==16304203) {
					this.newName=(string)fieldValue;
					return;
				}
				if (fieldId==9835313) {
					this.entityInfo=(EntityBaseInfo)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId==7518405) {
					this.volumeName=(string)fieldValue;
					return;
				}
				if (fieldId==13627015) {
					this.flags=(EntityFlags)fieldValue;
					return;
				}
				if (fieldId==12311315) {
					this.globalConfigInfo=(GlobalConfigInfo)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId==4872226) {
					this.workloadRegionDisplayName=(string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId==2199177) {
					this.GUID=(string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId==9277909) {
					this.volumeId=(uint)fieldValue;
					return;
				}
				break;
			}
			// Ids not handled above are passed to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every call is passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f=fieldId % 10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element while a list field is being filled. Only tags (3552281,
		/// remainder 1) has one, and any other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c;
			int f=fieldId % 10;
			c = f;
			if (c != 1) {
				return null;
			}
			if (fieldId==3552281) {
				return new Tag();
			}
			return null;
		}
		/// <summary>
		/// Always null, and the base class is not asked, since this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int c;
			int f=fieldId % 10;
			c = f;
			return null;
		}
		/// <summary>
		/// Always null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int c;
			int f=fieldId % 10;
			c = f;
			return null;
		}
		/// <summary>
		/// Matches names exactly and case-sensitively, as a C# string switch does; an unknown name
		/// is resolved by the base class. The ids returned must equal the ProtoMember ids and the
		/// ids tested in the other methods' branches.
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
			case "volumeName":
				return 7518405;
			case "storagePoolEntity":
				return 877562;
			case "flags":
				return 13627015;
			case "GUID":
				return 2199177;
			case "globalConfigInfo":
				return 12311315;
			case "workloadRegionDisplayName":
				return 4872226;
			case "volumeId":
				return 9277909;
			case "tags":
				return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same remainder dispatch as getFieldValue. Only tags passes true as the fourth
		/// Fdef argument and only _type_ passes true as the fifth, and the same definitions are
		/// repeated in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId==3552281) {
					return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
				}
				break;
			case 2:
				if (fieldId==14146502) {
					return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
				}
				if (fieldId==12041062) {
					return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
				}
				if (fieldId==877562) {
					return new Fdef("storagePoolEntity", PrimitiveType.class_, 877562u, false, false);
				}
				break;
			case 3:
				if (fieldId==16304203) {
					return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
				}
				if (fieldId==9835313) {
					return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
				}
				break;
			case 5:
				if (fieldId==7518405) {
					return new Fdef("volumeName", PrimitiveType.string_, 7518405u, false, false);
				}
				if (fieldId==13627015) {
					return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
				}
				if (fieldId==12311315) {
					return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
				}
				break;
			case 6:
				if (fieldId==4872226) {
					return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
				}
				break;
			case 7:
				if (fieldId==2199177) {
					return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
				}
				break;
			case 9:
				if (fieldId==9277909) {
					return new Fdef("volumeId", PrimitiveType.uint_, 9277909u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's twelve definitions: int,
		/// enum, string and uint fields first, then the class-typed ones, then tags, an order that
		/// differs from the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c=base.getAllFields();
			c.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
			c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
			c.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
			c.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405u, false, false));
			c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
			c.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
			c.Add(new Fdef("volumeId", PrimitiveType.uint_, 9277909u, false, false));
			c.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
			c.Add(new Fdef("storagePoolEntity", PrimitiveType.class_, 877562u, false, false));
			c.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
			c.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
			c.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
			return c;
		}
		/// <summary>
		/// For a known id this builds a fresh attribute matching one declared on that property, and
		/// returns null for any other attribute kind without asking the base; only unknown ids
		/// reach the base. Example: 2199177 with SensitiveAttribute yields a new
		/// SensitiveAttribute, while 2199177 with LocaleMsgAttribute yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId==3552281) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Only tags gives its XmlElementAttribute an explicit element name, as on
						// the property.
						return new XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.Tag");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3552281L);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId==14146502) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14146502L);
					}
					return null;
				}
				if (fieldId==12041062) {
					switch (attributeName) {
					case AttributeEnum.CommandParamAttribute:
						return new CommandParamAttribute(){useDefault=true};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){defaultValue=EntityType.ARRAY_VOLUME_ENTITY};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=1761608314L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12041062L);
					}
					return null;
				}
				if (fieldId==877562) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=1761608313L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(877562L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId==16304203) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16304203L);
					}
					return null;
				}
				if (fieldId==9835313) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9835313L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId==7518405) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=1761608312L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7518405L);
					}
					return null;
				}
				if (fieldId==13627015) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13627015L);
					}
					return null;
				}
				if (fieldId==12311315) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12311315L);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId==4872226) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4872226L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId==2199177) {
					switch (attributeName) {
					case AttributeEnum.SensitiveAttribute:
						return new SensitiveAttribute();
					case AttributeEnum.SuppressAttribute:
						return new SuppressAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2199177L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId==9277909) {
					switch (attributeName) {
					case AttributeEnum.SuppressAttribute:
						return new SuppressAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=1761608311L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9277909L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns null for any kind other than these four and does not consult the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(311739510L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CvEntities_ArrayVolumeEntity"){Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Every flag starts false, so a new entity reports all fields as unset, including _type_,
		/// whose backing value already holds the default.
		/// </summary>
		private bool workloadRegionIdFieldSpecified=false;
		private EntityType _type_Field=EntityType.ARRAY_VOLUME_ENTITY;
		private bool _type_FieldSpecified=false;
		private bool newNameFieldSpecified=false;
		private bool entityInfoFieldSpecified=false;
		private bool volumeNameFieldSpecified=false;
		private bool storagePoolEntityFieldSpecified=false;
		private bool flagsFieldSpecified=false;
		private bool GUIDFieldSpecified=false;
		private bool globalConfigInfoFieldSpecified=false;
		private bool workloadRegionDisplayNameFieldSpecified=false;
		private bool volumeIdFieldSpecified=false;
		private bool tagsFieldSpecified=false;
		/// <summary>
		/// Does no setup of its own; the initial state comes from the field initializers.
		/// </summary>
		public ArrayVolumeEntity() {
		}
	}
}
