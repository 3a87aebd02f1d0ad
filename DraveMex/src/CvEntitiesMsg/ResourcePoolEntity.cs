/*
 * Holds the data for a resource pool entity and exposes eleven fields both as ordinary properties
 * and through numeric field ids. Each property setter stores the value and raises a matching
 * "specified" flag, and the `is…Set` getters and `getFieldValue` report that flag, so an explicit
 * zero, null or default is told apart from a field never assigned. The id-based methods
 * (`getFieldValue`, `setFieldValue`, `getFieldDef`, `getFieldAttribute`) first branch on the id's
 * last decimal digit, then compare the full id, and pass any id they do not own to
 * `ProcessingInfoBase`. `getNameToFieldId` and `getAllFields` tie names to those ids, and
 * `getFieldAttribute` and `getClassAttribute` rebuild the attributes declared on the members. A
 * new field needs the same id in its `ProtoMember` and in every one of these methods.
 */
namespace CvEntitiesMsg
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Web;
	using XmlManagedMsg;
	/// <summary>
	/// The ProtoClass number 309462509 is repeated in `getClassDef` and `getClassAttribute`, and
	/// the XmlRoot settings are rebuilt in `getClassAttribute`; changing one without the others
	/// makes the attribute lookups disagree with the declared attributes.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(309462509L)]
	[XmlRoot("CvEntities_ResourcePoolEntity", Namespace="", IsNullable = false)]
	public class ResourcePoolEntity : ProcessingInfoBase
	{
		/// <summary>
		/// The setter raises the specified flag on every write, so assigning 0 still counts as set;
		/// only the getter leaves the flag alone.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14146502)]
		public int workloadRegionId
		{
			set
			{
				workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
			get { return workloadRegionIdField; }
		}
		/// <summary>
		/// The empty setter ignores the assigned value, so writing false here cannot clear the
		/// flag; nothing in this class ever sets a specified flag back to false once a setter has
		/// run.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			set { ; }
			get { return workloadRegionIdFieldSpecified; }
		}
		private int workloadRegionIdField;
		private bool workloadRegionIdFieldSpecified = false;

		/// <summary>
		/// The last `Fdef` argument for this field is true in both `getFieldDef` and
		/// `getAllFields`, and it is the only field with that setting; its attributes are mirrored
		/// in `getFieldAttribute` under case 2.
		/// </summary>
		[Suppress()]
		[global::XmlManagedMsg.CommandParamAttribute(useDefault = true)]
		[XmlAttribute()]
		[global::XmlManagedMsg.DefaultValueAttribute(defaultValue = global::CvEntitiesMsg.EntityType.RESOURCE_POOL_ENTITY)]
		[ProtoMember(12041062)]
		public global::CvEntitiesMsg.EntityType _type_
		{
			set
			{
				_type_Field = value;
				this._type_FieldSpecified = true;
			}
			get { return _type_Field; }
		}
		public bool is_type_Set
		{
			set { ; }
			get { return _type_FieldSpecified; }
		}
		/// <summary>
		/// The backing field starts at RESOURCE_POOL_ENTITY while its flag starts false, so a fresh
		/// object reads this value yet `getFieldValue` reports it as not set.
		/// </summary>
		private global::CvEntitiesMsg.EntityType _type_Field = global::CvEntitiesMsg.EntityType.RESOURCE_POOL_ENTITY;
		private bool _type_FieldSpecified = false;

		/// <summary>
		/// A plain string field: null is accepted and still marks the field as specified.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(16304203)]
		public string newName
		{
			set
			{
				newNameField = value;
				this.newNameFieldSpecified = true;
			}
			get { return newNameField; }
		}
		public bool isnewNameSet
		{
			set { ; }
			get { return newNameFieldSpecified; }
		}
		private string newNameField;
		private bool newNameFieldSpecified = false;

		/// <summary>
		/// The display text and locale message id declared here are returned again by
		/// `getFieldAttribute` for id 3405829, so both places must change together.
		/// </summary>
		[Suppress()]
		[global::XmlManagedMsg.TextAttribute(text="ResourcePool Id")]
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1761608707L)]
		[ProtoMember(3405829)]
		public int resourcePoolId
		{
			set
			{
				resourcePoolIdField = value;
				this.resourcePoolIdFieldSpecified = true;
			}
			get { return resourcePoolIdField; }
		}
		public bool isresourcePoolIdSet
		{
			set { ; }
			get { return resourcePoolIdFieldSpecified; }
		}
		private int resourcePoolIdField;
		private bool resourcePoolIdFieldSpecified = false;

		/// <summary>
		/// Assigning null still raises the flag, but `getFieldValue` then hands back a new empty
		/// `EntityBaseInfo` and reports false, so readers by id never see null.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public global::CvEntitiesMsg.EntityBaseInfo entityInfo
		{
			set
			{
				entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
			get { return entityInfoField; }
		}
		public bool isentityInfoSet
		{
			set { ; }
			get { return entityInfoFieldSpecified; }
		}
		private global::CvEntitiesMsg.EntityBaseInfo entityInfoField;
		private bool entityInfoFieldSpecified = false;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
		public global::CvEntitiesMsg.EntityFlags flags
		{
			set
			{
				flagsField = value;
				this.flagsFieldSpecified = true;
			}
			get { return flagsField; }
		}
		public bool isflagsSet
		{
			set { ; }
			get { return flagsFieldSpecified; }
		}
		private global::CvEntitiesMsg.EntityFlags flagsField;
		private bool flagsFieldSpecified = false;

		/// <summary>
		/// Carries both Sensitive and Suppress; `getFieldAttribute` rebuilds them under case 7,
		/// because 2199177 % 10 is 7.
		/// </summary>
		[Sensitive()]
		[Suppress()]
		[XmlAttribute()]
		[ProtoMember(2199177)]
		public string GUID
		{
			set
			{
				GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
			get { return GUIDField; }
		}
		public bool isGUIDSet
		{
			set { ; }
			get { return GUIDFieldSpecified; }
		}
		private string GUIDField;
		private bool GUIDFieldSpecified = false;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
		{
			set
			{
				globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
			get { return globalConfigInfoField; }
		}
		public bool isglobalConfigInfoSet
		{
			set { ; }
			get { return globalConfigInfoFieldSpecified; }
		}
		private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
		private bool globalConfigInfoFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(4872226)]
		public string workloadRegionDisplayName
		{
			set
			{
				workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
			get { return workloadRegionDisplayNameField; }
		}
		public bool isworkloadRegionDisplayNameSet
		{
			set { ; }
			get { return workloadRegionDisplayNameFieldSpecified; }
		}
		private string workloadRegionDisplayNameField;
		private bool workloadRegionDisplayNameFieldSpecified = false;

		[global::XmlManagedMsg.TextAttribute(text="ResourcePool Name")]
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1761608708L)]
		[ProtoMember(1594101)]
		public string resourcePoolName
		{
			set
			{
				resourcePoolNameField = value;
				this.resourcePoolNameFieldSpecified = true;
			}
			get { return resourcePoolNameField; }
		}
		public bool isresourcePoolNameSet
		{
			set { ; }
			get { return resourcePoolNameFieldSpecified; }
		}
		private string resourcePoolNameField;
		private bool resourcePoolNameFieldSpecified = false;

		/// <summary>
		/// The setter stores the caller's list reference, so later changes to that list show up
		/// here without touching the flag; assigning null raises the flag but `getFieldValue` then
		/// reports an empty list and false.
		/// </summary>
		[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281)]
		public List<CvEntitiesMsg.Tag> tags
		{
			set
			{
				tagsField = value;
				this.tagsFieldSpecified = true;
			}
			get { return tagsField; }
		}
		public bool istagsSet
		{
			set { ; }
			get { return tagsFieldSpecified; }
		}
		private List<CvEntitiesMsg.Tag> tagsField;
		private bool tagsFieldSpecified = false;

		//override method getClassDef to provide access to class definition
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new `Cdef` on each call; the id must equal the ProtoClass number on the
			// class.
			return new global::XmlManagedMsg.Cdef("ResourcePoolEntity", "CvEntitiesMsg", 309462509);
		}

		//override method getFieldValue to provide access to field value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: `fieldId` 3552281 gives 3552281 % 10 = 1, so case 1 is chosen, the test for
			// 1594101 fails and the tags branch runs. A negative id yields a negative remainder in
			// C#, matches no case and goes to the base class. The bool returned is the field's
			// specified flag, not whether the id was found.
			switch (fieldId % 10)
			{
				case 1 : 
					if (fieldId == 1594101)
					{
						fieldValue = resourcePoolName;
						return resourcePoolNameFieldSpecified;
					}
					if (fieldId == 3552281)
					{
						// A null list or object is never passed out: the caller gets a new empty
						// instance and false, even when a setter had raised the flag by assigning
						// null.
						if (tags == null)
						{
							fieldValue = new List<CvEntitiesMsg.Tag>();
							return false;
						}
						else
						{
							fieldValue = tags;
							return tagsFieldSpecified;
						}
					}
					break;
				case 2 : 
					if (fieldId == 14146502)
					{
						// The int is boxed into `fieldValue`; for an unset field it is 0 and the
						// return value false is the only sign that nothing was assigned.
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062)
					{
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
					break;
				case 3 : 
					if (fieldId == 16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 9835313)
					{
						if (entityInfo == null)
						{
							fieldValue = new global::CvEntitiesMsg.EntityBaseInfo();
							return false;
						}
						else
						{
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
						}
					}
					break;
				case 5 : 
					if (fieldId == 13627015)
					{
						if (flags == null)
						{
							fieldValue = new global::CvEntitiesMsg.EntityFlags();
							return false;
						}
						else
						{
							fieldValue = flags;
							return flagsFieldSpecified;
						}
					}
					if (fieldId == 12311315)
					{
						if (globalConfigInfo == null)
						{
							fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
							return false;
						}
						else
						{
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
					}
					break;
				case 6 : 
					if (fieldId == 4872226)
					{
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7 : 
					if (fieldId == 2199177)
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					break;
				case 9 : 
					if (fieldId == 3405829)
					{
						fieldValue = resourcePoolId;
						return resourcePoolIdFieldSpecified;
					}
					break;
			}
			// Ids whose remainder matched a case but whose full value did not, and remainders with
			// no case (0, 4, 8), all reach the base class here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//override method setFieldValue to assign value to a field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Every write goes through the public property, so each successful call raises the
			// field's specified flag, even when the value is null.
			switch (fieldId % 10)
			{
				case 1 : 
					if (fieldId == 1594101)
					{
						this.resourcePoolName = (string)fieldValue;
						return;
					}
					if (fieldId == 3552281)
					{
						this.tags = (List<CvEntitiesMsg.Tag>)fieldValue;
						return;
					}
					break;
				case 2 : 
					if (fieldId == 14146502)
					{
						// Unboxing needs a boxed int exactly: a boxed long or a string throws
						// `InvalidCastException`, and null throws `NullReferenceException`. The
						// enum and reference casts below throw `InvalidCastException` on a wrong
						// type as well.
						this.workloadRegionId = (int)fieldValue;
						return;
					}
					if (fieldId == 12041062)
					{
						this._type_ = (global::CvEntitiesMsg.EntityType)fieldValue;
						return;
					}
					break;
				case 3 : 
					if (fieldId == 16304203)
					{
						this.newName = (string)fieldValue;
						return;
					}
					if (fieldId == 9835313)
					{
						this.entityInfo = (global::CvEntitiesMsg.EntityBaseInfo)fieldValue;
						return;
					}
					break;
				case 5 : 
					if (fieldId == 13627015)
					{
						this.flags = (global::CvEntitiesMsg.EntityFlags)fieldValue;
						return;
					}
					if (fieldId == 12311315)
					{
						this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
						return;
					}
					break;
				case 6 : 
					if (fieldId == 4872226)
					{
						this.workloadRegionDisplayName = (string)fieldValue;
						return;
					}
					break;
				case 7 : 
					if (fieldId == 2199177)
					{
						this.GUID = (string)fieldValue;
						return;
					}
					break;
				case 9 : 
					if (fieldId == 3405829)
					{
						this.resourcePoolId = (int)fieldValue;
						return;
					}
					break;
			}
			// Ids not owned by this class are written by the base class; an id that no class knows
			// is left to the base's handling.
			base.setFieldValue(fieldId, fieldValue);
		}

		//override method addMapEntryInField to add a dictionary entry in a map field
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so the switch has only a default and every call goes on to
			// the base class.
			var _ = fieldId % 10;
			switch (_)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// override method to provide instance of element for a list field
		public override object getElementInstance(int fieldId)
		{
			// Supplies a fresh element for building the tags list, a new `Tag` for id 3552281.
			// Unlike the field accessors it never asks the base class, so any other id, including
			// ids the base owns, yields null.
			var _ = fieldId % 10;
			switch (_)
			{
				case 1 : 
					if (fieldId == 3552281)
					{
						return new CvEntitiesMsg.Tag();
					}
					return null;
				default:
					return null;
			}
		}

		// override method to provide instance of key for a map field
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist here, so every id gives null; the base class is not consulted.
			var _ = fieldId % 10;
			switch (_)
			{
				default:
					return null;
			}
		}

		// override method to provide instance of value for a map field
		public override object getMapValueInstance(int fieldId)
		{
			// Same as the key lookup: always null, with no fallback to the base class.
			var _ = fieldId % 10;
			switch (_)
			{
				default:
					return null;
			}
		}

		//override method getNameToFieldId to convert field name to field Id
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case sensitive, so "guid" does not find the GUID field and is
			// handed to the base class, which decides what an unknown name returns.
			switch (fieldName)
			{
				case "workloadRegionId" : 
					return 14146502;
				case "_type_" : 
					return 12041062;
				case "newName" : 
					return 16304203;
				case "resourcePoolId" : 
					return 3405829;
				case "entityInfo" : 
					return 9835313;
				case "flags" : 
					return 13627015;
				case "GUID" : 
					return 2199177;
				case "globalConfigInfo" : 
					return 12311315;
				case "workloadRegionDisplayName" : 
					return 4872226;
				case "resourcePoolName" : 
					return 1594101;
				case "tags" : 
					return 3552281;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		// override method to provide Fdef for a given field
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new `Fdef` on each call. The fourth argument is true only for tags, the one
			// list field, and the fifth only for `_type_`; the primitive kind follows the
			// property's type, with objects and lists as `class_`.
			switch (fieldId % 10)
			{
				case 1 : 
					if (fieldId == 1594101)
					{
						var f = new global::XmlManagedMsg.Fdef("resourcePoolName", global::XmlManagedMsg.PrimitiveType.string_, 1594101, false, false);
						return f;
					}
					if (fieldId == 3552281)
					{
						var f = new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
						return f;
					}
					break;
				case 2 : 
					if (fieldId == 14146502)
					{
						var f = new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
						return f;
					}
					if (fieldId == 12041062)
					{
						var f = new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
						return f;
					}
					break;
				case 3 : 
					if (fieldId == 16304203)
					{
						var f = new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
						return f;
					}
					if (fieldId == 9835313)
					{
						var f = new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
						return f;
					}
					break;
				case 5 : 
					if (fieldId == 13627015)
					{
						var f = new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
						return f;
					}
					if (fieldId == 12311315)
					{
						var f = new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
						return f;
					}
					break;
				case 6 : 
					if (fieldId == 4872226)
					{
						var f = new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
						return f;
					}
					break;
				case 7 : 
					if (fieldId == 2199177)
					{
						var f = new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
						return f;
					}
					break;
				case 9 : 
					if (fieldId == 3405829)
					{
						var f = new global::XmlManagedMsg.Fdef("resourcePoolId", global::XmlManagedMsg.PrimitiveType.int_, 3405829, false, false);
						return f;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// override method to provide list of all fields
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends to whatever list the base class returns, so the base fields come first. The
			// order here differs from the other methods, and a field added to the class must be
			// added here as well as in `getFieldDef`.
			var list = base.getAllFields();
			list.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			list.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("resourcePoolId", global::XmlManagedMsg.PrimitiveType.int_, 3405829, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("resourcePoolName", global::XmlManagedMsg.PrimitiveType.string_, 1594101, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return list;
		}

		//override method getFieldAttribute to provide access to attributes specified on a field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each call builds new attribute objects matching what is declared on the property.
			// For a known field, a kind it does not carry returns null at once and never reaches
			// the base class; only unknown ids are passed down.
			switch (fieldId % 10)
			{
				case 1 : 
					if (fieldId == 1594101)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute : 
								var textAttribute = new global::XmlManagedMsg.TextAttribute();
								textAttribute.text="ResourcePool Name";
								return textAttribute;
							case AttributeEnum.XmlAttributeAttribute : 
								var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.LocaleMsgAttribute : 
								var localeMsgAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId=1761608708L;
								return localeMsgAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(1594101);
								return protoMember;
							default : 
								return null;
						}
					}
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
								// The element name "tags" is given explicitly here, matching the
								// `XmlElement("tags")` on the property; the other element fields
								// use the parameterless constructor.
								var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
								xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							case AttributeEnum.ListAttribute : 
								var listAttribute = new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								return listAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(3552281);
								return protoMember;
							default : 
								return null;
						}
					}
					break;
				case 2 : 
					if (fieldId == 14146502)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
								var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(14146502);
								return protoMember;
							default : 
								return null;
						}
					}
					if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute : 
								var suppressAttribute = new global::XmlManagedMsg.SuppressAttribute();
								return suppressAttribute;
							case AttributeEnum.CommandParamAttribute : 
								var commandParamAttribute = new global::XmlManagedMsg.CommandParamAttribute();
								commandParamAttribute.useDefault=true;
								return commandParamAttribute;
							case AttributeEnum.XmlAttributeAttribute : 
								var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.DefaultValueAttribute : 
								var defaultValueAttribute = new global::XmlManagedMsg.DefaultValueAttribute();
								// The default rebuilt here must stay the same as the initial value
								// of `_type_Field` and the DefaultValue declared on the property.
								defaultValueAttribute.defaultValue=global::CvEntitiesMsg.EntityType.RESOURCE_POOL_ENTITY;
								return defaultValueAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(12041062);
								return protoMember;
							default : 
								return null;
						}
					}
					break;
				case 3 : 
					if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
								var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(16304203);
								return protoMember;
							default : 
								return null;
						}
					}
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
								var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(9835313);
								return protoMember;
							default : 
								return null;
						}
					}
					break;
				case 5 : 
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
								var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(13627015);
								return protoMember;
							default : 
								return null;
						}
					}
					if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
								var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(12311315);
								return protoMember;
							default : 
								return null;
						}
					}
					break;
				case 6 : 
					if (fieldId == 4872226)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute : 
								var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(4872226);
								return protoMember;
							default : 
								return null;
						}
					}
					break;
				case 7 : 
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							// GUID is the only field that returns a `SensitiveAttribute`; any kind
							// not listed, such as `TextAttribute`, yields null.
							case AttributeEnum.SensitiveAttribute : 
								var sensitiveAttribute = new global::XmlManagedMsg.SensitiveAttribute();
								return sensitiveAttribute;
							case AttributeEnum.SuppressAttribute : 
								var suppressAttribute = new global::XmlManagedMsg.SuppressAttribute();
								return suppressAttribute;
							case AttributeEnum.XmlAttributeAttribute : 
								var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(2199177);
								return protoMember;
							default : 
								return null;
						}
					}
					break;
				case 9 : 
					if (fieldId == 3405829)
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute : 
								var suppressAttribute = new global::XmlManagedMsg.SuppressAttribute();
								return suppressAttribute;
							case AttributeEnum.TextAttribute : 
								var textAttribute = new global::XmlManagedMsg.TextAttribute();
								textAttribute.text="ResourcePool Id";
								return textAttribute;
							case AttributeEnum.XmlAttributeAttribute : 
								var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case AttributeEnum.LocaleMsgAttribute : 
								var localeMsgAttribute = new global::XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId=1761608707L;
								return localeMsgAttribute;
							case AttributeEnum.ProtoMember : 
								var protoMember = new global::XmlManagedMsg.ProtoMember(3405829);
								return protoMember;
							default : 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//override method getClassAttribute to provide access to attributes specified on the overall class
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four attributes declared on the class are rebuilt; any other kind returns
			// null, with no fallback to the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : 
					var protoContract = new global::XmlManagedMsg.ProtoContract();
					return protoContract;
				case AttributeEnum.ProtoClass : 
					var protoClass = new global::XmlManagedMsg.ProtoClass(309462509);
					return protoClass;
				case AttributeEnum.SerializableAttribute : 
					var serializable = new SerializableAttribute();
					return serializable;
				case AttributeEnum.XmlRootAttribute : 
					// The root element name, empty namespace and `IsNullable` = false repeat the
					// `XmlRoot` attribute on the class.
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ResourcePoolEntity");
					xmlRoot.Namespace="";
					xmlRoot.IsNullable=false;
					return xmlRoot;
				default : 
					return null;
			}
		}
	}
}
