/*
 * Two message classes describe a request to change settings on entities. Each item names one
 * setting by its name, category and type, points at an entity through an IdType, and can carry a
 * new value, a comment and a reset flag. The container class holds a list of these items. Every
 * property has a private "specified" flag that its setter turns on and that a read-only is...Set
 * property exposes, so callers can tell an untouched field from one explicitly set to null or
 * false. Besides the XML serialization attributes, both classes override ProcessingInfoBase hooks
 * so generic code can work on fields by numeric id: name to id, id to definition, value and
 * attributes, with most unknown ids passed on to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
	#pragma warning disable 1591
	
	/// <summary>
	/// One setting change for one entity; MandatoryFields lists the name, category and type
	/// attributes and the entity element of the root element as required, matching the fields
	/// marked Required below.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2020260819L)]
	[XmlRoot("CVModels_ModifyEntitySettingsItem",Namespace="",IsNullable=false)]	
	[MandatoryFields(new string [] { @"/CVModels_ModifyEntitySettingsItem/@name", @"/CVModels_ModifyEntitySettingsItem/@category", @"/CVModels_ModifyEntitySettingsItem/@type", @"/CVModels_ModifyEntitySettingsItem/entity" })]
	public class ModifyEntitySettingsItem : ProcessingInfoBase
	{
	
		// Backing fields for the public properties; each has a matching ...FieldSpecified flag
		// declared at the end of the class.
		private string  nameField;
		
		private bool resetField;
		
		private string  commentField;
		
		private string  categoryField;
		
		private string  typeField;
		
		private string  valueField;
		
		private IdType entityField;
		
		/// <summary>
		/// Name of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set.
		/// </summary>
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text = @"Name of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set.")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981162)]
		[XmlManagedMsg.ProtoMember(3373707L)] 
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				// Any assignment, including null, marks the field as specified, and nothing in
				// this class ever clears that flag again.
				this.nameFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			// Assignments are discarded, so the flag can only change through the name setter.
			set { }
		}
		
		/// <summary>
		/// To reset the value of any already modified setting, set this to true to reset the value and regain default behaviour
		/// </summary>
		[XmlManagedMsg.Text(text = @"To reset the value of any already modified setting, set this to true to reset the value and regain default behaviour")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981167)]
		[XmlManagedMsg.ProtoMember(7740751L)] 
		public bool reset {
			get {
				return this.resetField;
			}
			set {
				this.resetField = value;
				// For this bool the flag is the only way to tell an explicit false from the
				// default false a new instance already holds.
				this.resetFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool isresetSet {
			get { return this.resetFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Comment to specify why this value was set for the specified setting
		/// </summary>
		[XmlManagedMsg.Text(text = @"Comment to specify why this value was set for the specified setting")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981166)]
		[XmlManagedMsg.ProtoMember(10874463L)] 
		public string comment {
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool iscommentSet {
			get { return this.commentFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Category of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set.
		/// </summary>
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text = @"Category of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set.")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981163)]
		[XmlManagedMsg.ProtoMember(179454L)] 
		public string category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool iscategorySet {
			get { return this.categoryFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Type of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set.
		/// </summary>
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text = @"Type of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set.")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981164)]
		[XmlManagedMsg.ProtoMember(3575610L)] 
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Value which will be set for the specified setting, there can be fixed acceptables values for some settings. To get more details about what are acceptable value for a setting, use GET GlobalSettings or GET EntitySettings.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Value which will be set for the specified setting, there can be fixed acceptables values for some settings. To get more details about what are acceptable value for a setting, use GET GlobalSettings or GET EntitySettings.")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981165)]
		[XmlManagedMsg.ProtoMember(11309425L)] 
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool isvalueSet {
			get { return this.valueFieldSpecified; }
			set { }
		}
		
		// Unlike the other members, entity is written as a child element with no namespace prefix
		// rather than as an XML attribute, and it has no Text or LocaleMsg attribute.
		[XmlManagedMsg.Required()]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491L)] 
		public IdType entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool isentitySet {
			get { return this.entityFieldSpecified; }
			set { }
		}
		
		// The class id here matches the ProtoClass attribute on the class, 2020260819.
		public override Cdef getClassDef() {
			return new Cdef("ModifyEntitySettingsItem", "CVModelsMsg", 2020260819);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first narrowed by their last decimal digit and then compared exactly:
			// 3575610 % 10 is 0, 7740751 and 10347491 both give 1 and share a case, 10874463 gives
			// 3, 179454 gives 4, 11309425 gives 5 and 3373707 gives 7. The return value is the
			// field's specified flag, and fieldValue receives the current value.
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 7740751) {
						fieldValue = reset;
						return resetFieldSpecified;
					}
					else if(fieldId == 10347491) {
						// When no entity is held, the caller gets a fresh empty IdType and false
						// instead of null; that new instance is not stored on this object.
						if(entity == null) {
							fieldValue = new IdType();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10874463) {
						fieldValue = comment;
						return commentFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 179454) {
						fieldValue = category;
						return categoryFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 11309425) {
						fieldValue = value;
						return valueFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including ones that share a last digit but differ, are
			// handled by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Values are cast directly, so a value of the wrong type throws InvalidCastException and a
		// null passed for reset throws on unboxing. Assigning through the properties also marks
		// each field as specified.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 3575610) {
						type = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 7740751) {
						reset = (bool)fieldValue;
						return;
					}
					else if(fieldId == 10347491) {
						entity = (IdType)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 10874463) {
						comment = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 179454) {
						category = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 11309425) {
						value = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						this.name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// The class has no map fields, so every id is passed to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		// No field of this class is a list, so no element instance is created for any id, and the
		// base class is not consulted.
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		
		// These ids are the same numbers as the ProtoMember attributes and the ids used by the
		// other lookups; names not listed here are resolved by the base class.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"name":
					return 3373707;
				case @"reset":
					return 7740751;
				case @"comment":
					return 10874463;
				case @"category":
					return 179454;
				case @"type":
					return 3575610;
				case @"value":
					return 11309425;
				case @"entity":
					return 10347491;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// Same last-digit dispatch as getFieldValue. The fourth Fdef argument is false for every
		// field here; it is true only for the list field of ModifyEntitySettings.
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
					}
					break;
				case 1:
					if(fieldId == 7740751) {
						return new Fdef("reset", PrimitiveType.boolean_, 7740751, false, false);
					}
					else if(fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
					}
					break;
				case 3:
					if(fieldId == 10874463) {
						return new Fdef("comment", PrimitiveType.string_, 10874463, false, false);
					}
					break;
				case 4:
					if(fieldId == 179454) {
						return new Fdef("category", PrimitiveType.string_, 179454, false, false);
					}
					break;
				case 5:
					if(fieldId == 11309425) {
						return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// The base class's fields come first, then these seven in declaration order, with the same
		// definitions getFieldDef returns.
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fieldList.Add(new Fdef("reset", PrimitiveType.boolean_, 7740751, false, false));
			fieldList.Add(new Fdef("comment", PrimitiveType.string_, 10874463, false, false));
			fieldList.Add(new Fdef("category", PrimitiveType.string_, 179454, false, false));
			fieldList.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
			fieldList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
			fieldList.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return fieldList;
		}
		
		// Returns new instances that mirror the attributes declared on each property. Only name,
		// category, type and entity answer RequiredAttribute, matching MandatoryFields. An
		// attribute kind a known field does not carry yields null rather than going to the base
		// class; only unknown ids reach the base.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 3575610) {
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = @"Type of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set."};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39981164}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610L); 
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 7740751) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = @"To reset the value of any already modified setting, set this to true to reset the value and regain default behaviour"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39981167}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7740751L); 
							default:
								return null;
						}
					}
					else if(fieldId == 10347491) {
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10347491L); 
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 10874463) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = @"Comment to specify why this value was set for the specified setting"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39981166}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10874463L); 
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 179454) {
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = @"Category of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set."};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39981163}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(179454L); 
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 11309425) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = @"Value which will be set for the specified setting, there can be fixed acceptables values for some settings. To get more details about what are acceptable value for a setting, use GET GlobalSettings or GET EntitySettings."};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39981165}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11309425L); 
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = @"Name of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set."};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39981162}; 
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L); 
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Mirrors the four attributes on the class. Any other kind returns null without asking the
		// base class.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020260819L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ModifyEntitySettingsItem"){ Namespace="",IsNullable=false};
			}
			return null;
		}
		
		// All specified flags start false on a new instance and are set only by the property
		// setters.
		private bool nameFieldSpecified = false;
		
		private bool resetFieldSpecified = false;
		
		private bool commentFieldSpecified = false;
		
		private bool categoryFieldSpecified = false;
		
		private bool typeFieldSpecified = false;
		
		private bool valueFieldSpecified = false;
		
		private bool entityFieldSpecified = false;
		
	}
	
	/// <summary>
	/// Container that carries a list of setting changes; ProcessingInfoBase hooks expose that list
	/// as field 1470758.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2020023456L)]
	[XmlRoot("CVModels_ModifyEntitySettings",Namespace="",IsNullable=false)]	
	public class ModifyEntitySettings : ProcessingInfoBase
	{
	
		private List<ModifyEntitySettingsItem> entitySettingsField;
		
		/// <summary>
		/// Because XmlElement sits on a list without an array wrapper, each item is written as its
		/// own entitySettings element directly under the root.
		/// </summary>
		[XmlElement("entitySettings",Form = XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.ModifyEntitySettingsItem")]
		[XmlManagedMsg.ProtoMember(1470758L)] 
		public List<ModifyEntitySettingsItem> entitySettings {
			get {
				return this.entitySettingsField;
			}
			set {
				this.entitySettingsField = value;
				// Only replacing the whole list marks it as specified; adding items to the list
				// returned by the getter leaves the flag unchanged.
				this.entitySettingsFieldSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool isentitySettingsSet {
			get { return this.entitySettingsFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("ModifyEntitySettings", "CVModelsMsg", 2020023456);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 1470758) {
						// A missing list is reported as a new empty list with false, so callers
						// never receive null; the empty list is not stored.
						if(entitySettings == null) {
							fieldValue = new List<ModifyEntitySettingsItem>();
							return false;
						}
						fieldValue = entitySettings;
						return entitySettingsFieldSpecified;
					}
					break;
			}
			// 1470758 % 10 is 8, the only case this class handles; all other ids go to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 1470758) {
						// The value must be a List of ModifyEntitySettingsItem or null; any other
						// type throws InvalidCastException.
						entitySettings = (List<ModifyEntitySettingsItem>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The class has no map fields, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new ModifyEntitySettingsItem for the list field, for code that builds list
		/// elements by field id. Any other id, even one ending in 8, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 8:
					if(fieldId == 1470758) {
						return new ModifyEntitySettingsItem();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// entitySettings maps to the same id as its ProtoMember attribute; other names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"entitySettings":
					return 1470758;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 1470758) {
						// The fourth argument is true here, unlike every field of
						// ModifyEntitySettingsItem, and this is the only list-typed field of the
						// two classes.
						return new Fdef("entitySettings", PrimitiveType.class_, 1470758, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the list field after the base class's fields, with the same definition
		/// getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("entitySettings", PrimitiveType.class_, 1470758, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// The ListAttribute names the item type with the same CVModelsMsg prefix used in the Cdef
		/// of ModifyEntitySettingsItem.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if(fieldId == 1470758) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("entitySettings") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.ModifyEntitySettingsItem");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1470758L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, with class id 2020023456 matching getClassDef; other kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020023456L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ModifyEntitySettings"){ Namespace="",IsNullable=false};
			}
			return null;
		}
		
		/// <summary>
		/// Starts false and becomes true only when the entitySettings setter runs.
		/// </summary>
		private bool entitySettingsFieldSpecified = false;
		
	}
	
	#pragma warning restore
}
