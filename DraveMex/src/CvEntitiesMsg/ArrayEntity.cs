/*
 * Holds an array entity's data as pairs of a value and an "is set" flag, and exposes each pair
 * both as a typed property and through integer field ids for generic code. Each property setter
 * stores the value and raises its flag, and getFieldValue returns that flag, so a caller can tell
 * an assigned value from a default. The id-based methods dispatch first on fieldId % 10 and then
 * on the exact id, and pass any id they don't own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef and getAllFields describe the same eleven fields, and getFieldAttribute and
 * getClassAttribute return new attribute instances that mirror the ones declared on the properties
 * and the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
#pragma warning disable 1591
	/// <summary>
	/// The number 308675452 in ProtoClass also appears in getClassDef and getClassAttribute, and
	/// each field's ProtoMember id recurs in every id switch below, so a renumbered or added field
	/// must be changed in all of those places together.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayEntity", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(308675452)]
	public class ArrayEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a Specified partner that starts false and is set to true only by
		/// the matching property setter; nothing in this class sets it back to false.
		/// </summary>
		private int workloadRegionIdField;
		private Boolean workloadRegionIdFieldSpecified=false;
		/// <summary>
		/// _type_ starts as ARRAY_ENTITY but is not marked as set, so getFieldValue returns
		/// ARRAY_ENTITY with false until something assigns the property.
		/// </summary>
		private EntityType _type_Field=EntityType.ARRAY_ENTITY;
		private Boolean _type_FieldSpecified=false;
		private string newNameField;
		private Boolean newNameFieldSpecified=false;
		private EntityBaseInfo entityInfoField;
		private Boolean entityInfoFieldSpecified=false;
		private EntityFlags flagsField;
		private Boolean flagsFieldSpecified=false;
		private string GUIDField;
		private Boolean GUIDFieldSpecified=false;
		private GlobalConfigInfo globalConfigInfoField;
		private Boolean globalConfigInfoFieldSpecified=false;
		private string workloadRegionDisplayNameField;
		private Boolean workloadRegionDisplayNameFieldSpecified=false;
		private string arrayNameField;
		private Boolean arrayNameFieldSpecified=false;
		private uint arrayIdField;
		private Boolean arrayIdFieldSpecified=false;
		private List<Tag> tagsField;
		private Boolean tagsFieldSpecified=false;
		/// <summary>
		/// Assigning any value, including 0, marks the field as set, so a stored zero and a
		/// never-assigned zero differ only by isworkloadRegionIdSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember((int)14146502L)]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified=true;
			}
		}
		
		/// <summary>
		/// Reports whether workloadRegionId was ever assigned; the setter discards its value, so
		/// the flag can change only through the workloadRegionId setter.
		/// </summary>
		public Boolean isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		
		}
		
		/// <summary>
		/// This is the only field with CommandParam and DefaultValue, and getFieldAttribute returns
		/// these same five attributes for id 12041062.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[CommandParam(useDefault=true)]
		[DefaultValue(defaultValue=EntityType.ARRAY_ENTITY)]
		[LocaleMsg(messageId=1761608519L)]
		[ProtoMember((int)12041062L)]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified=true;
			}
		}
		
		public Boolean is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set {
			}
		
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember((int)16304203L)]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified=true;
			}
		}
		
		public Boolean isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((int)9835313L)]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified=true;
			}
		}
		
		public Boolean isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((int)13627015L)]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified=true;
			}
		}
		
		public Boolean isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		
		}
		
		/// <summary>
		/// GUID carries both Suppress and Sensitive, and getFieldAttribute case 7 returns the same
		/// four attributes, so the declaration and that switch must stay in step.
		/// </summary>
		[XmlManagedMsg.Suppress()]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.Sensitive()]
		[ProtoMember((int)2199177L)]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified=true;
			}
		}
		
		public Boolean isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((int)12311315L)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified=true;
			}
		}
		
		public Boolean isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember((int)4872226L)]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified=true;
			}
		}
		
		public Boolean isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=1761608518L)]
		[ProtoMember((int)953476L)]
		public string arrayName
		{
			get
			{
				return this.arrayNameField;
			}
			set
			{
				this.arrayNameField = value;
				this.arrayNameFieldSpecified=true;
			}
		}
		
		public Boolean isarrayNameSet {
			get {
				return this.arrayNameFieldSpecified;
			}
			set {
			}
		
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=1761608517L)]
		[Suppress()]
		[ProtoMember((int)3754324L)]
		public uint arrayId
		{
			get
			{
				return this.arrayIdField;
			}
			set
			{
				this.arrayIdField = value;
				this.arrayIdFieldSpecified=true;
			}
		}
		
		public Boolean isarrayIdSet {
			get {
				return this.arrayIdFieldSpecified;
			}
			set {
			}
		
		}
		
		/// <summary>
		/// The setter keeps the list reference it is given, so later changes to that list show
		/// through this property; assigning null still marks tags as set.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		[ProtoMember((int)3552281L)]
		public List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified=true;
			}
		}
		
		public Boolean istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		
		}
		
		/// <summary>
		/// The name, namespace and id identify this class for the id-based machinery, and the id
		/// matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef ("ArrayEntity", "CvEntitiesMsg",308675452);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was ever
		/// assigned; ids this class does not own go to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the bucket and the exact comparison confirms the id,
			// for example 14146502 % 10 = 2 leads to case 2, where it matches workloadRegionId.
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281) {
						// A null list yields a new empty list and false even if tags was
						// explicitly set to null, so callers always receive a non-null object for
						// class-typed fields.
						if (this.tags==null)
						{
							fieldValue=new List<Tag>();
							return false;
						}
						fieldValue=this.tags;
						return this.tagsFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId==14146502) {
						// Value-type fields are boxed into fieldValue, so the caller gets a copy,
						// and an unassigned field still returns its default, for example 0, with
						// false.
						fieldValue=this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if (fieldId==12041062) {
						fieldValue=this._type_;
						return this._type_FieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId==16304203) {
						fieldValue=this.newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId==9835313) {
						if (this.entityInfo==null)
						{
							fieldValue=new EntityBaseInfo();
							return false;
						}
						fieldValue=this.entityInfo;
						return this.entityInfoFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId==3754324) {
						fieldValue=this.arrayId;
						return this.arrayIdFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId==13627015) {
						if (this.flags==null)
						{
							fieldValue=new EntityFlags();
							return false;
						}
						fieldValue=this.flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId==12311315) {
						if (this.globalConfigInfo==null)
						{
							fieldValue=new GlobalConfigInfo();
							return false;
						}
						fieldValue=this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId==4872226) {
						fieldValue=this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					if (fieldId==953476) {
						fieldValue=this.arrayName;
						return this.arrayNameFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId==2199177) {
						fieldValue=this.GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				}
			}
			// Ids whose digit bucket matches here but whose exact id does not also reach this
			// call, because each case breaks out instead of returning.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each assignment goes through the property setter, so setting by id marks the field as
		/// set exactly as direct property assignment does.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281) {
						this.tags=(List<Tag>)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId==14146502) {
						// An unboxing cast needs the exact boxed type, so a boxed long or short
						// here throws InvalidCastException instead of converting.
						this.workloadRegionId=(int)fieldValue;
						return;
					}
					if (fieldId==12041062) {
						this._type_=(EntityType)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId==16304203) {
						// A null fieldValue is accepted for reference-typed fields and marks them
						// as set, while getFieldValue will still report string fields as set with
						// a null value.
						this.newName=(string)fieldValue;
						return;
					}
					if (fieldId==9835313) {
						this.entityInfo=(EntityBaseInfo)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId==3754324) {
						this.arrayId=(uint)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId==13627015) {
						this.flags=(EntityFlags)fieldValue;
						return;
					}
					if (fieldId==12311315) {
						this.globalConfigInfo=(GlobalConfigInfo)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId==4872226) {
						this.workloadRegionDisplayName=(string)fieldValue;
						return;
					}
					if (fieldId==953476) {
						this.arrayName=(string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId==2199177) {
						this.GUID=(string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every entry goes straight to the base class;
		/// the remainder computed here does not affect the call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int c;
			int f = fieldId%10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty element for list fields so generic code can fill it before adding
		/// it; only tags (3552281) yields a Tag, and any other id returns null without asking the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int c;
			int f = fieldId%10;
			c = f;
			switch(c)
			{
				case 1:
				{
					if (fieldId==3552281) {
						return new Tag();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, every id yields null for a map key instance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int c;
			int f = fieldId%10;
			c = f;
			return null;
		}
		
		/// <summary>
		/// Likewise, every id yields null for a map value instance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int c;
			int f = fieldId%10;
			c = f;
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "Tags" or "arrayname" fall through to the base
		/// class, and each returned id is the same one used in the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "workloadRegionId":
				{
					return 14146502;
				}
				case "_type_":
				{
					return 12041062;
				}
				case "newName":
				{
					return 16304203;
				}
				case "entityInfo":
				{
					return 9835313;
				}
				case "flags":
				{
					return 13627015;
				}
				case "GUID":
				{
					return 2199177;
				}
				case "globalConfigInfo":
				{
					return 12311315;
				}
				case "workloadRegionDisplayName":
				{
					return 4872226;
				}
				case "arrayName":
				{
					return 953476;
				}
				case "arrayId":
				{
					return 3754324;
				}
				case "tags":
				{
					return 3552281;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Builds a fresh descriptor on each call, giving the field's name, primitive type and id;
		/// the fourth argument is true only for tags and the fifth only for _type_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281) {
						// tags is described as class_ because its elements are Tag objects, with
						// the list nature carried by the fourth argument.
						return new Fdef ("tags", PrimitiveType.class_, 3552281, true,false);
					}
					break;
				}
				case 2:
				{
					if (fieldId==14146502) {
						return new Fdef ("workloadRegionId", PrimitiveType.int_, 14146502, false,false);
					}
					if (fieldId==12041062) {
						return new Fdef ("_type_", PrimitiveType.enum_, 12041062, false,true);
					}
					break;
				}
				case 3:
				{
					if (fieldId==16304203) {
						return new Fdef ("newName", PrimitiveType.string_, 16304203, false,false);
					}
					if (fieldId==9835313) {
						return new Fdef ("entityInfo", PrimitiveType.class_, 9835313, false,false);
					}
					break;
				}
				case 4:
				{
					if (fieldId==3754324) {
						return new Fdef ("arrayId", PrimitiveType.uint_, 3754324, false,false);
					}
					break;
				}
				case 5:
				{
					if (fieldId==13627015) {
						return new Fdef ("flags", PrimitiveType.class_, 13627015, false,false);
					}
					if (fieldId==12311315) {
						return new Fdef ("globalConfigInfo", PrimitiveType.class_, 12311315, false,false);
					}
					break;
				}
				case 6:
				{
					if (fieldId==4872226) {
						return new Fdef ("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false,false);
					}
					if (fieldId==953476) {
						return new Fdef ("arrayName", PrimitiveType.string_, 953476, false,false);
					}
					break;
				}
				case 7:
				{
					if (fieldId==2199177) {
						return new Fdef ("GUID", PrimitiveType.string_, 2199177, false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's eleven descriptors after whatever the base class returns, in an
		/// order that differs from the switch buckets in getFieldDef, with the same argument values
		/// for each field.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("workloadRegionId",PrimitiveType.int_,14146502,false,false));
			flds.Add(new Fdef("_type_",PrimitiveType.enum_,12041062,false,true));
			flds.Add(new Fdef("newName",PrimitiveType.string_,16304203,false,false));
			flds.Add(new Fdef("GUID",PrimitiveType.string_,2199177,false,false));
			flds.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.string_,4872226,false,false));
			flds.Add(new Fdef("arrayName",PrimitiveType.string_,953476,false,false));
			flds.Add(new Fdef("arrayId",PrimitiveType.uint_,3754324,false,false));
			flds.Add(new Fdef("entityInfo",PrimitiveType.class_,9835313,false,false));
			flds.Add(new Fdef("flags",PrimitiveType.class_,13627015,false,false));
			flds.Add(new Fdef("globalConfigInfo",PrimitiveType.class_,12311315,false,false));
			flds.Add(new Fdef("tags",PrimitiveType.class_,3552281,true,false));
			return flds;
		}
		
		/// <summary>
		/// For a known field, an attribute it does not carry returns null straight away rather than
		/// asking the base class; only unknown field ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("CvEntitiesMsg.Tag");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3552281L);
							}
							// For tags, any attribute other than XmlElement, List and ProtoMember
							// yields null.
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId==14146502) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14146502L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId==12041062) {
						switch (attributeName)
						{
							case AttributeEnum.CommandParamAttribute:
							{
								return new CommandParamAttribute{useDefault=true};
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute:
							{
								// The default returned here matches the initial value of
								// _type_Field, so both need to change together.
								return new DefaultValueAttribute{defaultValue=EntityType.ARRAY_ENTITY};
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId=1761608519L};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12041062L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId==16304203) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16304203L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId==9835313) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9835313L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId==3754324) {
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId=1761608517L};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3754324L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId==13627015) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13627015L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId==12311315) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12311315L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId==4872226) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4872226L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId==953476) {
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute{messageId=1761608518L};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(953476L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId==2199177) {
						switch (attributeName)
						{
							case AttributeEnum.SensitiveAttribute:
							{
								return new SensitiveAttribute();
							}
							case AttributeEnum.SuppressAttribute:
							{
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2199177L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the four attributes on the class; any other attribute
		/// name yields null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(308675452);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayEntity"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		
	}

}
#pragma warning restore 1591
