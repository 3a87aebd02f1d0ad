/*
 * CommCellGroupEntity is a message type derived from ProcessingInfoBase whose fields each pair a
 * value with a flag recording whether a setter has ever run. The override methods give
 * reflection-like access by numeric field id: each one switches on the id's last digit (fieldId %
 * 10) and then on the exact id, and hands any id it doesn't handle to the base class.
 * getNameToFieldId turns a field name into its id, which getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then accept. getFieldAttribute and getClassAttribute rebuild, as objects,
 * the attributes declared on the properties and the class. Adding or renaming a field means
 * updating every one of these switches with the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("CvEntities_CommCellGroupEntity", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(316788660L)]
	public partial class CommCellGroupEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Every ...FieldSpecified flag starts false and is set to true by its property setter,
		/// even when the assigned value is null or equals the current one; no member here ever sets
		/// a flag back to false.
		/// </summary>
		private bool workloadRegionIdFieldSpecified = false;

		private Int32 workloadRegionIdField;

		/// <summary>
		/// The type starts at SERVICE_COMMCELL_GROUP_ENTITY with its flag still false, so
		/// getFieldValue returns this value but reports it as not specified until something assigns
		/// _type_.
		/// </summary>
		private EntityType _type_Field = EntityType.SERVICE_COMMCELL_GROUP_ENTITY;

		private bool _type_FieldSpecified = false;

		private bool commcellGroupNameFieldSpecified = false;

		private String commcellGroupNameField;

		private bool newNameFieldSpecified = false;

		private String newNameField;

		private bool entityInfoFieldSpecified = false;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a fresh EntityBaseInfo when it finds
		/// null, without storing it here.
		/// </summary>
		private EntityBaseInfo entityInfoField;

		private bool flagsFieldSpecified = false;

		private EntityFlags flagsField;

		private bool GUIDFieldSpecified = false;

		private String GUIDField;

		private bool globalConfigInfoFieldSpecified = false;

		private GlobalConfigInfo globalConfigInfoField;

		private bool workloadRegionDisplayNameFieldSpecified = false;

		private String workloadRegionDisplayNameField;

		private bool commcellGroupIdFieldSpecified = false;

		private Int32 commcellGroupIdField;

		private bool tagsFieldSpecified = false;

		/// <summary>
		/// Null until assigned; no member here creates the list, so code adding tags must assign a
		/// list first.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;

		/// <summary>
		/// Serialized as an XML attribute and as proto member 14146502; that number is also the id
		/// used by the reflection methods below.
		/// </summary>
		[ProtoMember(14146502L)]
		[System.Xml.Serialization.XmlAttribute]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The id 316788660 matches the ProtoClass number on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommCellGroupEntity", "CvEntitiesMsg", 316788660);
		}

		#region Getters/Setters

		/// <summary>
		/// The empty setter ignores assignments, so the flag can be changed only through the
		/// workloadRegionId setter; the other is...Set properties behave the same way.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return workloadRegionIdFieldSpecified;
			}
			set{ }
		}

		/// <summary>
		/// These attributes are mirrored by hand in getFieldAttribute under id 12041062, so a
		/// change here must be repeated there.
		/// </summary>
		[Suppress]
		[CommandParam(useDefault = true)]
		[ProtoMember(12041062L)]
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = EntityType.SERVICE_COMMCELL_GROUP_ENTITY)]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}

		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set{ }
		}

		[ProtoMember(964316L)]
		[System.Xml.Serialization.XmlAttribute]
		public string commcellGroupName
		{
			get
			{
				return this.commcellGroupNameField;
			}
			set
			{
				this.commcellGroupNameField = value;
				this.commcellGroupNameFieldSpecified = true;
			}
		}

		public bool iscommcellGroupNameSet
		{
			get
			{
				return commcellGroupNameFieldSpecified;
			}
			set{ }
		}

		[ProtoMember(16304203L)]
		[System.Xml.Serialization.XmlAttribute]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set{ }
		}

		[ProtoMember(9835313L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set{ }
		}

		[ProtoMember(13627015L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set{ }
		}

		/// <summary>
		/// GUID is the only field here marked Sensitive; getFieldAttribute returns
		/// SensitiveAttribute and SuppressAttribute for id 2199177 to match.
		/// </summary>
		[Sensitive]
		[ProtoMember(2199177L)]
		[Suppress]
		[System.Xml.Serialization.XmlAttribute]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set{ }
		}

		[ProtoMember(12311315L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet
		{
			get
			{
				return globalConfigInfoFieldSpecified;
			}
			set{ }
		}

		[ProtoMember(4872226L)]
		[System.Xml.Serialization.XmlAttribute]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}

		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return workloadRegionDisplayNameFieldSpecified;
			}
			set{ }
		}

		[ProtoMember(7350700L)]
		[System.Xml.Serialization.XmlAttribute]
		public int commcellGroupId
		{
			get
			{
				return this.commcellGroupIdField;
			}
			set
			{
				this.commcellGroupIdField = value;
				this.commcellGroupIdFieldSpecified = true;
			}
		}

		public bool iscommcellGroupIdSet
		{
			get
			{
				return commcellGroupIdFieldSpecified;
			}
			set{ }
		}

		/// <summary>
		/// The List attribute names the element type CvEntitiesMsg.Tag, and getElementInstance
		/// creates a Tag for this same id.
		/// </summary>
		[ProtoMember(3552281L)]
		[List("CvEntitiesMsg.Tag")]
		[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set{ }
		}

		#endregion
		#region Reflection Methods

		/// <summary>
		/// Get the value of field fieldId.
		/// At the end, return the superclass value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact match; for example 3552281 %
			// 10 = 1, so tags is found under case 1, and a new id placed in the wrong bucket would
			// fall through to the base class.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7350700:
							fieldValue = commcellGroupId;
							return commcellGroupIdFieldSpecified;
					}

					break;
				case 1:
					switch (fieldId)
					{
						case 3552281:
							// A null list yields an empty list and false, even if tags was
							// assigned null and its flag is true; the new list is not stored on
							// the object.
							if (tags == null)
							{
								fieldValue = new System.Collections.Generic.List<Tag>();
								return false;
							}

							fieldValue = tags;
							return tagsFieldSpecified;
					}

					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							fieldValue = workloadRegionId;
							return workloadRegionIdFieldSpecified;
						// Both 14146502 and 12041062 end in 2, so they share this bucket.
						case 12041062:
							fieldValue = _type_;
							return _type_FieldSpecified;
					}

					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							fieldValue = newName;
							return newNameFieldSpecified;
						case 9835313:
							// As with tags, a null object gives the caller a new empty
							// EntityBaseInfo and false, so callers never receive null for
							// class-typed fields.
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
					switch (fieldId)
					{
						case 13627015:
							// 13627015 and 12311315 both end in 5; each substitutes a fresh
							// instance when null.
							if (flags == null)
							{
								fieldValue = new EntityFlags();
								return false;
							}

							fieldValue = flags;
							return flagsFieldSpecified;
						case 12311315:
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
					switch (fieldId)
					{
						case 964316:
							// String fields have no null substitution: a null string is returned
							// as is, together with its flag.
							fieldValue = commcellGroupName;
							return commcellGroupNameFieldSpecified;
						case 4872226:
							fieldValue = workloadRegionDisplayName;
							return workloadRegionDisplayNameFieldSpecified;
					}

					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							fieldValue = GUID;
							return GUIDFieldSpecified;
					}

					break;
			}

			// Ids matched by no case here, including ones whose bucket exists but whose exact id
			// is absent, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of field fieldId.
		/// At the end, call the superclass method
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each case assigns through the property setter, so a successful call also marks the
			// field as specified.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7350700:
							// Unboxing with (int) throws InvalidCastException for a value of
							// another type and NullReferenceException for null; the string and
							// class casts accept null and still set the flag.
							commcellGroupId = (int)fieldValue;
							return;
					}

					break;
				case 1:
					switch (fieldId)
					{
						case 3552281:
							// The list is stored by reference, so later changes to the caller's
							// list show up in this object.
							tags = (System.Collections.Generic.List<Tag>)fieldValue;
							return;
					}

					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							workloadRegionId = (int)fieldValue;
							return;
						case 12041062:
							_type_ = (EntityType)fieldValue;
							return;
					}

					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							newName = (string)fieldValue;
							return;
						case 9835313:
							entityInfo = (EntityBaseInfo)fieldValue;
							return;
					}

					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							flags = (EntityFlags)fieldValue;
							return;
						case 12311315:
							globalConfigInfo = (GlobalConfigInfo)fieldValue;
							return;
					}

					break;
				case 6:
					switch (fieldId)
					{
						case 964316:
							commcellGroupName = (string)fieldValue;
							return;
						case 4872226:
							workloadRegionDisplayName = (string)fieldValue;
							return;
					}

					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							GUID = (string)fieldValue;
							return;
					}

					break;
			}

			// Unknown ids go to the base setter; the value is not checked here.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Add a map entry in a field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so every call is passed to the base class.
			switch (fieldId % 10)
			{
			}

			// no map found. Could be in super class
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		///  Get an instance of the element specified by the fieldId
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only the tags id yields an element; any other id returns null here without asking
			// the base class.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:
							// A new empty Tag for each call, for a caller to fill and add to the
							// tags list.
							return new Tag();
					}

					break;
			}

			// no list found
			return null;
		}

		/// <summary>
		/// Get an instance of the Key specified by the fieldId
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			// No map fields exist here, and the base class is not consulted, so this and
			// getMapValueInstance always return null.
			switch (fieldId % 10)
			{
			}

			// no map found
			return null;
		}

		/// <summary>
		/// Get an instance of the Value specified by the fieldId
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			// no map found
			return null;
		}

		/// <summary>
		/// Convert from field name to fieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names match exactly and case-sensitively as declared; an unknown name is looked up
			// by the base class.
			switch (fieldName)
			{	
				case "workloadRegionId":
				return 14146502;
				case "_type_":
				return 12041062;
				case "commcellGroupName":
				return 964316;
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
				case "commcellGroupId":
				return 7350700;
				case "tags":
				return 3552281;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Return the definition of the instance fields
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same last-digit bucketing as getFieldValue; each case returns a new Fdef whose id
			// repeats the case label.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7350700:
							return new XmlManagedMsg.Fdef("commcellGroupId", XmlManagedMsg.PrimitiveType.int_, 7350700, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 3552281:
							// The fourth Fdef argument is true only for tags, the one list field,
							// and the fifth is true only for _type_, the one field with a
							// DefaultValue attribute.
							return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
						case 12041062:
							return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
						case 9835313:
							return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
						case 12311315:
							return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 964316:
							return new XmlManagedMsg.Fdef("commcellGroupName", XmlManagedMsg.PrimitiveType.string_, 964316, false, false);
						case 4872226:
							return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns a List of the Fdef defined in this class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The entries are appended to whatever list the base class returns, so base fields
			// come first.
			List<Fdef> toReturn = base.getAllFields();

			// Scalar fields are added before the class-typed ones, an order that differs from the
			// declaration order; callers should find fields by id, not by position.
			toReturn.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			toReturn.Add(new XmlManagedMsg.Fdef("commcellGroupName", XmlManagedMsg.PrimitiveType.string_, 964316, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("commcellGroupId", XmlManagedMsg.PrimitiveType.int_, 7350700, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return toReturn;
		}

		/// <summary>
		/// Get the attributes of field fieldId
		/// The attributes are those declared in this module
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns attributes only for this class's fields; for a known id, an attribute not
			// listed gives null instead of falling back to the base class.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7350700:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(7350700L);
							};
							return null;
					}

					break;
				case 1:
					switch (fieldId)
					{
						case 3552281:
							switch (attributeName)
							{
								// The XmlElementAttribute keeps the explicit element name "tags"
								// used on the property.
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
								case AttributeEnum.ProtoMember: return new ProtoMember(3552281L);
							};
							return null;
					}

					break;
				case 2:
					switch (fieldId)
					{
						case 14146502:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(14146502L);
							};
							return null;
						case 12041062:
							switch (attributeName)
							{
								// Five attributes, matching the five declared on the _type_
								// property, including CommandParam with useDefault = true.
								case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
								case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = EntityType.SERVICE_COMMCELL_GROUP_ENTITY };
								case AttributeEnum.ProtoMember: return new ProtoMember(12041062L);
							};
							return null;
					}

					break;
				case 3:
					switch (fieldId)
					{
						case 16304203:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(16304203L);
							};
							return null;
						case 9835313:
							switch (attributeName)
							{
								// Class-typed fields use XmlElementAttribute with unqualified form
								// instead of XmlAttributeAttribute, matching their properties.
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember: return new ProtoMember(9835313L);
							};
							return null;
					}

					break;
				case 5:
					switch (fieldId)
					{
						case 13627015:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
							};
							return null;
						case 12311315:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember: return new ProtoMember(12311315L);
							};
							return null;
					}

					break;
				case 6:
					switch (fieldId)
					{
						case 964316:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(964316L);
							};
							return null;
						case 4872226:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(4872226L);
							};
							return null;
					}

					break;
				case 7:
					switch (fieldId)
					{
						case 2199177:
							switch (attributeName)
							{
								// SensitiveAttribute is returned for the GUID id and for no other
								// id in this class.
								case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
								case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(2199177L);
							};
							return null;
					}

					break;
			}

			// Ids not handled above are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get the attributes of this object
		/// The attributes are the ones declared in this module
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four class-level attributes are recognized; any other name returns null
			// without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(316788660L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// The root element name and its empty namespace must match the XmlRoot attribute
				// on the class.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellGroupEntity") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		#endregion
	}
}
