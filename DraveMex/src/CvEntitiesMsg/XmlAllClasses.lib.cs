/*
 * Defines a column-entity message that can be serialized through the standard XmlSerializer
 * attributes and also accessed by numeric field id through the XmlManagedMsg overrides. Each value
 * property has a backing field and a boolean flag. The setter stores the value and raises the
 * flag, and the matching is...Set property reports that flag. The overrides look up a name or id,
 * then read, write, describe or rebuild attributes for one field. An id or name this class does
 * not handle is passed to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Reflection.Emit;

namespace CvEntitiesMsg
{
	/// <summary>
	/// The class id 308167303 appears here, in getClassDef and in getClassAttribute, so a change to
	/// it must be made in all three places. The XmlRoot element name carries a "CvEntities_" prefix
	/// that the class name does not have.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(308167303)]
	[XmlRoot(ElementName="CvEntities_FolderColumnEntity", Namespace="", IsNullable=false)]
	public class FolderColumnEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by its own flag. The flag is false until the property
		/// setter runs, so an explicit 0 or null can be told apart from "never assigned". For
		/// example, workloadRegionId = 0 leaves the value unchanged but makes isworkloadRegionIdSet
		/// true.
		/// </summary>
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified = false;
		/// <summary>
		/// The field starts as CM_COLUMN_ENTITY while its flag stays false. Until _type_ is
		/// assigned, getFieldValue hands back CM_COLUMN_ENTITY and returns false.
		/// </summary>
		private EntityType _type_Field = EntityType.CM_COLUMN_ENTITY;
		private bool _type_FieldSpecified = false;
		private string newNameField;
		private bool newNameFieldSpecified = false;
		private uint columnIdField;
		private bool columnIdFieldSpecified = false;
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
		private string sqlNameField;
		private bool sqlNameFieldSpecified = false;
		private List<Tag> tagsField;
		private bool tagsFieldSpecified = false;
		private string columnNameField;
		private bool columnNameFieldSpecified = false;
        /// <summary>
        /// All flags start false, reference-typed fields start null, and _type_ starts at its
        /// initializer value.
        /// </summary>
        public FolderColumnEntity()
        {
        }
		[XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(14146502)]
		public int workloadRegionId
		{
			get { return workloadRegionIdField; }
			// The flag is raised on every assignment, including assigning the current value or
			// null. Nothing in this class ever clears a flag back to false.
			set {
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		public bool isworkloadRegionIdSet
		{
			get { return workloadRegionIdFieldSpecified; }
			// Assignments through this property are discarded, so the flag can only change through
			// the workloadRegionId setter. Every is...Set property below follows the same rule.
			set {}
		}
		/// <summary>
		/// CommandParam(useDefault) and DefaultValue(CM_COLUMN_ENTITY) on this member are repeated
		/// in the 12041062 branch of getFieldAttribute. Both places must change together.
		/// </summary>
		[XmlManagedMsg.CommandParamAttribute(useDefault=true)]
		[XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.CM_COLUMN_ENTITY)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1761608304)]
		[XmlManagedMsg.ProtoMember(12041062)]
		public EntityType _type_
		{
			get { return _type_Field; }
			set {
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get { return _type_FieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(16304203)]
		public string newName
		{
			get { return newNameField; }
			set {
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			get { return newNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// columnId carries Suppress, and GUID below carries both Sensitive and Suppress.
		/// getFieldAttribute rebuilds exactly these markers for ids 14114577 and 2199177.
		/// </summary>
		[XmlManagedMsg.SuppressAttribute]
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1761608301)]
		[XmlManagedMsg.ProtoMember(14114577)]
		public uint columnId
		{
			get { return columnIdField; }
			set {
				columnIdField = value;
				columnIdFieldSpecified = true;
			}
		}
		public bool iscolumnIdSet
		{
			get { return columnIdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// entityInfo, flags and globalConfigInfo serialize as unqualified child elements rather
		/// than XML attributes. In getFieldValue, a null value of any of them yields an empty
		/// instance.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313)]
		public EntityBaseInfo entityInfo
		{
			get { return entityInfoField; }
			set {
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet
		{
			get { return entityInfoFieldSpecified; }
			set {}
		}
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015)]
		public EntityFlags flags
		{
			get { return flagsField; }
			set {
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get { return flagsFieldSpecified; }
			set {}
		}
		[XmlManagedMsg.SensitiveAttribute]
		[XmlManagedMsg.SuppressAttribute]
		[XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(2199177)]
		public string GUID
		{
			get { return GUIDField; }
			set {
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get { return GUIDFieldSpecified; }
			set {}
		}
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo
		{
			get { return globalConfigInfoField; }
			set {
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet
		{
			get { return globalConfigInfoFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(4872226)]
		public string workloadRegionDisplayName
		{
			get { return workloadRegionDisplayNameField; }
			set {
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet
		{
			get { return workloadRegionDisplayNameFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1761608303)]
		[XmlManagedMsg.ProtoMember(5707129)]
		public string sqlName
		{
			get { return sqlNameField; }
			set {
				sqlNameField = value;
				sqlNameFieldSpecified = true;
			}
		}
		public bool issqlNameSet
		{
			get { return sqlNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The List attribute names the element type as "CvEntitiesMsg.Tag". getElementInstance
		/// creates a new Tag for this field's id 3552281.
		/// </summary>
		[XmlElement(ElementName="tags", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281)]
		public List<Tag> tags
		{
			get { return tagsField; }
			set {
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get { return tagsFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1761608302)]
		[XmlManagedMsg.ProtoMember(8267521)]
		public string columnName
		{
			get { return columnNameField; }
			set {
				columnNameField = value;
				columnNameFieldSpecified = true;
			}
		}
		public bool iscolumnNameSet
		{
			get { return columnNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A new Cdef holding the class name, namespace and class id is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FolderColumnEntity", "CvEntitiesMsg", 308167303);
		}

		/// <summary>
		/// Dispatch first switches on the last decimal digit of the id, then compares the exact id.
		/// For example, 3552281 % 10 = 1 selects case 1, which matches tags. The returned bool is
		/// the field's flag, while fieldValue is filled whether or not the field was set. A
		/// negative id gives a negative remainder in C#, matches no case, and goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						// A null list or class field returns a new empty instance with false, even
						// when its flag is true. For example, after tags = null, isTagsSet is true
						// but this path still returns false.
						if (tags == null)
						{
							fieldValue = new List<Tag>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
					if (fieldId == 8267521)
					{
						fieldValue = columnName;
						return columnNameFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						// Value-typed fields are boxed into fieldValue. A caller must unbox them
						// to the exact type: int for workloadRegionId, uint for columnId,
						// EntityType for _type_.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062)
					{
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 9835313)
					{
						if (entityInfo == null)
						{
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13627015)
					{
						if (flags == null)
						{
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if (fieldId == 12311315)
					{
						if (globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4872226)
					{
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14114577)
					{
						fieldValue = columnId;
						return columnIdFieldSpecified;
					}
					if (fieldId == 2199177)
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5707129)
					{
						fieldValue = sqlName;
						return sqlNameFieldSpecified;
					}
					break;
			}
			// Reached for ids that match no case, and also for ids whose last digit matches a case
			// but not the exact id. For example, 1000001 enters case 1, matches neither id there,
			// breaks, and lands here.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue. Each write goes through the
		/// property setter, so it also raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						// The casts are unchecked. A value of the wrong runtime type throws
						// InvalidCastException, for example a boxed long passed for
						// workloadRegionId. A null passed for an int, uint or enum field throws
						// NullReferenceException on unboxing. A null for string, class or list
						// fields is stored and still marks the field as set.
						tags = (List<Tag>)fieldValue;
						return;
					}
					if (fieldId == 8267521)
					{
						columnName = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						workloadRegionId = (int)fieldValue;
						return;
					}
					if (fieldId == 12041062)
					{
						_type_ = (EntityType)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						newName = (string)fieldValue;
						return;
					}
					if (fieldId == 9835313)
					{
						entityInfo = (EntityBaseInfo)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13627015)
					{
						flags = (EntityFlags)fieldValue;
						return;
					}
					if (fieldId == 12311315)
					{
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4872226)
					{
						workloadRegionDisplayName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14114577)
					{
						// The boxed value must be exactly uint. A boxed int holding the same
						// number fails to unbox here.
						columnId = (uint)fieldValue;
						return;
					}
					if (fieldId == 2199177)
					{
						GUID = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5707129)
					{
						sqlName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the switch is empty and every id is forwarded to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// tags is the only collection field here, so only id 3552281 produces an element instance.
		/// Every other id, including ids the base class might handle, gets null without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						return new Tag();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so this returns null for every id and does not consult the base
		/// class. getMapValueInstance below behaves the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property name. For example, "Tags" or "GUID
		/// " falls through to the base class lookup.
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
				case "columnId":
					return 14114577;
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
				case "sqlName":
					return 5707129;
				case "tags":
					return 3552281;
				case "columnName":
					return 8267521;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// An Fdef holds the name, the primitive kind and the id, followed by two flags. The first
		/// flag is true only for tags, the List&lt;Tag&gt; field, and the second is true only for
		/// _type_, the field that carries the default-value attributes. These Fdef values must
		/// match the ones built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
					if (fieldId == 8267521)
					{
						return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false);
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
					}
					if (fieldId == 12041062)
					{
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
					}
					if (fieldId == 9835313)
					{
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 5:
					if (fieldId == 13627015)
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
					}
					if (fieldId == 12311315)
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6:
					if (fieldId == 4872226)
					{
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
					break;
				case 7:
					if (fieldId == 14114577)
					{
						return new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.uint_, 14114577, false, false);
					}
					if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					break;
				case 9:
					if (fieldId == 5707129)
					{
						return new XmlManagedMsg.Fdef("sqlName", XmlManagedMsg.PrimitiveType.string_, 5707129, false, false);
					}
					break;
			}
			// Unknown ids are resolved by the base class, so inherited fields are described there.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's field list comes first and these twelve entries are appended to it.
		/// They are ordered by kind: string and numeric fields, then class fields, then the list.
		/// This order differs from the declaration order, so callers should not rely on position to
		/// find a field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> f = base.getAllFields();
			f.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			f.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			f.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			f.Add(new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.uint_, 14114577, false, false));
			f.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			f.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			f.Add(new XmlManagedMsg.Fdef("sqlName", XmlManagedMsg.PrimitiveType.string_, 5707129, false, false));
			f.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false));
			f.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			f.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			f.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			f.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return f;
		}

		/// <summary>
		/// This rebuilds the attributes declared on each property, using the same digit-then-id
		/// dispatch. For a known id, an attribute the property does not carry returns null and is
		/// not looked up in the base class. For example, id 2199177 asked for LocaleMsgAttribute
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Only tags gives its XmlElementAttribute an explicit element
								// name. The other element fields rely on the property name.
								return new XmlElementAttribute("tags"){ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281);
							default:
								return null;
						}
					}
					if (fieldId == 8267521)
					{
						switch (attributeName)
						{
							// Each LocaleMsgAttribute messageId here must equal the one on the
							// property declaration: 1761608302 for columnName, 1761608304 for
							// _type_, 1761608301 for columnId, and 1761608303 for sqlName.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1761608302 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8267521);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 14146502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502);
							default:
								return null;
						}
					}
					if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute(){ useDefault = true };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = EntityType.CM_COLUMN_ENTITY };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1761608304 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203);
							default:
								return null;
						}
					}
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015);
							default:
								return null;
						}
					}
					if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 4872226)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4872226);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 14114577)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1761608301 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14114577);
							default:
								return null;
						}
					}
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5707129)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1761608303 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5707129);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids outside this class's twelve fields reach the base class.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Only the four attributes declared on the class are rebuilt. Any other enum value returns
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(308167303);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// This mirrors the XmlRoot declaration: the prefixed element name, an empty
					// namespace and IsNullable false.
					return new XmlRootAttribute("CvEntities_FolderColumnEntity"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
