/*
 * Describes an alert entity message whose eleven fields can be read and written either through
 * typed properties or by numeric field id. Each property setter stores the value and raises a
 * matching Specified flag, and getFieldValue returns that flag so callers can tell an unset value
 * from a default one. The id-based methods first narrow an id by its last decimal digit, then
 * match it exactly, and pass any unmatched id to the base class. Field names, types and attributes
 * are declared twice: once as .NET attributes on the members and once as values built at runtime.
 * The two copies must be kept identical.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(313035839L)]
	[System.Xml.Serialization.XmlRoot("CvEntities_AlertEntity", Namespace="", IsNullable=false)]
	public class AlertEntity : ProcessingInfoBase
	{
		/// <summary>
		/// These backing fields hold raw values only. Whether a value was ever assigned is kept in
		/// the ...FieldSpecified flags declared further down, because a value such as 0 or null
		/// cannot show by itself whether it was set.
		/// </summary>
		private int workloadRegionIdField;
		private string newNameField;
		private string alertNameField;
		private EntityBaseInfo entityInfoField;
		private EntityFlags flagsField;
		private string GUIDField;
		private GlobalConfigInfo globalConfigInfoField;
		private string workloadRegionDisplayNameField;
		private ulong alertIdField;
		private List<Tag> tagsField;
		/// <summary>
		/// A new instance has every Specified flag false, so no field reports as set, not even
		/// _type_, which already reads ALERT_ENTITY.
		/// </summary>
		public AlertEntity()
		{
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id here must equal the one in the ProtoClass attribute on the class and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("AlertEntity", "CvEntitiesMsg", 313035839);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so true
		/// means the value was assigned through its setter.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact comparison. For example,
			// 13789703 % 10 = 3, so alertName is matched in case 3 alongside the other ids ending
			// in 3. A new id placed in the wrong case never matches and falls through to the base
			// class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					// When the list is null, the caller gets a fresh empty list and false. This
					// happens even if null was assigned through the setter and istagsSet is
					// therefore true.
					if (this.tags == null)
					{
						fieldValue = new List<Tag>();
						return false;
					}
					fieldValue = this.tags;
					return this.tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14146502)
				{
					// Value-type fields are returned boxed even when never set, so only the
					// returned flag distinguishes an unset 0 from an assigned 0.
					fieldValue = this.workloadRegionId;
					return this.workloadRegionIdFieldSpecified;
				}
				if (fieldId == 12041062)
				{
					fieldValue = this._type_;
					return this._type_FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					fieldValue = this.newName;
					return this.newNameFieldSpecified;
				}
				if (fieldId == 13789703)
				{
					fieldValue = this.alertName;
					return this.alertNameFieldSpecified;
				}
				if (fieldId == 9835313)
				{
					// This uses the same null handling as tags: a fresh empty EntityBaseInfo is
					// returned with false, so callers never receive null for a class-typed field.
					if (this.entityInfo == null)
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = this.entityInfo;
					return this.entityInfoFieldSpecified;
				}
				if (fieldId == 5024663)
				{
					fieldValue = this.alertId;
					return this.alertIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					if (this.flags == null)
					{
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				if (fieldId == 12311315)
				{
					if (this.globalConfigInfo == null)
					{
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4872226)
				{
					fieldValue = this.workloadRegionDisplayName;
					return this.workloadRegionDisplayNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					fieldValue = this.GUID;
					return this.GUIDFieldSpecified;
				}
				break;
			}
			// Ids matched by no case, including any ending in 0, 4, 8 or 9, since no field here
			// uses those digits, are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each successful call also marks the field as set. The
		/// direct casts throw InvalidCastException for a value of another runtime type. Unboxing
		/// null into int, ulong or EntityType throws NullReferenceException. A null for a reference
		/// field is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					this.tags = (List<Tag>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 14146502)
				{
					// The unboxing cast needs a boxed int exactly; a boxed long or short throws
					// even when the number fits.
					this.workloadRegionId = (int)fieldValue;
					return;
				}
				if (fieldId == 12041062)
				{
					this._type_ = (EntityType)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					this.newName = (string)fieldValue;
					return;
				}
				if (fieldId == 13789703)
				{
					this.alertName = (string)fieldValue;
					return;
				}
				if (fieldId == 9835313)
				{
					this.entityInfo = (EntityBaseInfo)fieldValue;
					return;
				}
				if (fieldId == 5024663)
				{
					this.alertId = (ulong)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					this.flags = (EntityFlags)fieldValue;
					return;
				}
				if (fieldId == 12311315)
				{
					this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 4872226)
				{
					this.workloadRegionDisplayName = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					this.GUID = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids not handled here are stored by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty item for a list field; tags is the only list field here. Every
		/// other id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only an id ending in 1 can be the tags id, so every other id is rejected here before
			// the exact comparison.
			if (fieldId % 10 != 1)
			{
				return null;
			}
			if (fieldId == 3552281)
			{
				return new Tag();
			}
			return null;
		}
		/// <summary>
		/// No field in this class is a map, so there is never a key type to instantiate.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Returns null for the same reason as getMapKeyInstance: there are no map values to
		/// create.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match, so "GUID"
		/// resolves but "guid" goes to the base class.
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
			case "alertName":
				return 13789703;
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
			case "alertId":
				return 5024663;
			case "tags":
				return 3552281;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds the type descriptor for one field id. alertName is the only string field typed
		/// wstring_. The fourth argument is true only for tags and the fifth only for _type_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
				}
				break;
			case 2:
				if (fieldId == 14146502)
				{
					return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
				}
				if (fieldId == 12041062)
				{
					return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
				}
				if (fieldId == 13789703)
				{
					return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703u, false, false);
				}
				if (fieldId == 9835313)
				{
					return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
				}
				if (fieldId == 5024663)
				{
					return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
				}
				if (fieldId == 12311315)
				{
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
				}
				break;
			case 6:
				if (fieldId == 4872226)
				{
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's fields in the order below,
		/// which differs from the switch order in the other methods. Each entry must carry exactly
		/// the same arguments as the matching entry in getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
			fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
			return fields;
		}
		/// <summary>
		/// Returns a new attribute object that mirrors the .NET attributes on the matching
		/// property. For a known id, asking for an attribute kind the field does not carry returns
		/// null without consulting the base class. Only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Names the XML element "tags" and names the element type by its full
						// name, CvEntitiesMsg.Tag, matching the Tag instance that
						// getElementInstance creates.
						return new System.Xml.Serialization.XmlElementAttribute("tags")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3552281L);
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
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14146502L);
					default:
						return null;
					}
				}
				else if (fieldId == 12041062)
				{
					// _type_ carries the most attribute kinds of any field here, and the list must
					// match the attribute line on the _type_ property.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return new XmlManagedMsg.SuppressAttribute();
					case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
						return new XmlManagedMsg.CommandParamAttribute
						{
							useDefault = true
						};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// This default must stay equal to the initializer of _type_Field and to the
					// DefaultValue attribute on the property.
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute
						{
							defaultValue = EntityType.ALERT_ENTITY
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1761607851L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12041062L);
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
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16304203L);
					default:
						return null;
					}
				}
				else if (fieldId == 13789703)
				{
					switch (attributeName)
					{
					// Gives alertName the short command parameter name "al".
					case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
						return new XmlManagedMsg.CommandParamAttribute
						{
							name = "al"
						};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute
						{
							text = "Alert Name"
						};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1761607850L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13789703L);
					default:
						return null;
					}
				}
				else if (fieldId == 9835313)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Unlike tags, the class-typed fields set only Form and leave the element
						// name unset.
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9835313L);
					default:
						return null;
					}
				}
				else if (fieldId == 5024663)
				{
					// alertId and GUID carry SuppressAttribute, and so does _type_.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return new XmlManagedMsg.SuppressAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute
						{
							text = "Alert Id"
						};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1761607849L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5024663L);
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
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015L);
					default:
						return null;
					}
				}
				else if (fieldId == 12311315)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12311315L);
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
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4872226L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2199177)
				{
					switch (attributeName)
					{
					// GUID is the only field that carries SensitiveAttribute.
					case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
						return new XmlManagedMsg.SensitiveAttribute();
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return new XmlManagedMsg.SuppressAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2199177L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return new XmlManagedMsg.ProtoClass(313035839L);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
			{
				return new SerializableAttribute();
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.XmlRootAttribute)
			{
				return null;
			}
			// Builds a new XmlRootAttribute on each call, with the same name, namespace and
			// nullability as the declaration on the class.
			System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CvEntities_AlertEntity");
			rootAttribute.Namespace = "";
			rootAttribute.IsNullable = false;
			return rootAttribute;
		}
		/// <summary>
		/// Every Specified flag starts false. Each becomes true only when its property setter runs,
		/// and no member here sets one back to false.
		/// </summary>
		private bool workloadRegionIdFieldSpecified = false;
		/// <summary>
		/// Initialised to ALERT_ENTITY, so reading _type_ returns that value before any assignment,
		/// while is_type_Set and getFieldValue still report it as unset.
		/// </summary>
		private EntityType _type_Field = EntityType.ALERT_ENTITY;
		private bool _type_FieldSpecified = false;
		private bool newNameFieldSpecified = false;
		private bool alertNameFieldSpecified = false;
		private bool entityInfoFieldSpecified = false;
		private bool flagsFieldSpecified = false;
		private bool GUIDFieldSpecified = false;
		private bool globalConfigInfoFieldSpecified = false;
		private bool workloadRegionDisplayNameFieldSpecified = false;
		private bool alertIdFieldSpecified = false;
		private bool tagsFieldSpecified = false;
		/// <summary>
		/// Like every value property here, the setter stores the value and then sets the flag, so
		/// even assigning 0 counts as set.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14146502L), System.Xml.Serialization.XmlAttribute]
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
		/// The setter is empty: assigning to this property changes nothing. The flag follows only
		/// the workloadRegionId setter.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The attribute list here must match what getFieldAttribute returns for id 12041062.
		/// </summary>
		[XmlManagedMsg.Suppress, XmlManagedMsg.CommandParam(useDefault=true), XmlManagedMsg.LocaleMsg(messageId=1761607851L), XmlManagedMsg.DefaultValue(defaultValue=EntityType.ALERT_ENTITY), XmlManagedMsg.ProtoMember(12041062L), System.Xml.Serialization.XmlAttribute]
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
		/// <summary>
		/// Reports false until _type_ is assigned, even though _type_ already reads ALERT_ENTITY.
		/// </summary>
		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(16304203L), System.Xml.Serialization.XmlAttribute]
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
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// These attributes must match the ones returned for id 13789703, including the command
		/// name "al".
		/// </summary>
		[XmlManagedMsg.ProtoMember(13789703L), XmlManagedMsg.Text(text="Alert Name"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=1761607850L), XmlManagedMsg.CommandParam(name="al")]
		public string alertName
		{
			get
			{
				return this.alertNameField;
			}
			set
			{
				this.alertNameField = value;
				this.alertNameFieldSpecified = true;
			}
		}
		public bool isalertNameSet
		{
			get
			{
				return this.alertNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The getter can return null. getFieldValue instead substitutes an empty EntityBaseInfo
		/// and returns false.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9835313L), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
				return this.entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Assigning null still marks flags as set, while getFieldValue reports false for a null
		/// value.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13627015L), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// These attributes must match the ones returned for id 2199177.
		/// </summary>
		[XmlManagedMsg.Sensitive, XmlManagedMsg.ProtoMember(2199177L), XmlManagedMsg.Suppress, System.Xml.Serialization.XmlAttribute]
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
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(12311315L), System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(4872226L), System.Xml.Serialization.XmlAttribute]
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
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The attributes must match the ones returned for id 5024663, including the text "Alert
		/// Id".
		/// </summary>
		[XmlManagedMsg.ProtoMember(5024663L), XmlManagedMsg.Suppress, XmlManagedMsg.Text(text="Alert Id"), XmlManagedMsg.LocaleMsg(messageId=1761607849L), System.Xml.Serialization.XmlAttribute]
		public ulong alertId
		{
			get
			{
				return this.alertIdField;
			}
			set
			{
				this.alertIdField = value;
				this.alertIdFieldSpecified = true;
			}
		}
		public bool isalertIdSet
		{
			get
			{
				return this.alertIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The getter returns null until a list is assigned, so callers must assign a list before
		/// adding items. Adding items to an assigned list does not change the flag, which is
		/// already true after the assignment.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3552281L), System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		public List<Tag> tags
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
		/// <summary>
		/// Tracks only the assignment of the list reference, not whether the list holds any items.
		/// </summary>
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}
	}
}
