/*
 * Defines a request message that holds a nested TaskFilter and a TaskEntity, each paired with a
 * flag that records whether it was assigned. The id-keyed overrides mirror the property
 * attributes. getNameToFieldId turns a name into its id, and the value, definition and attribute
 * lookups switch on id % 10 before comparing the exact id, handing anything unmatched to the base
 * class. getFieldValue reports a null nested object as a new empty instance marked unset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

namespace DraveMex
{
	/// <summary>
	/// getClassAttribute returns these same four class attributes, so the two places must change
	/// together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2021032236)]
	[XmlRoot("CVModels_TaskListRequest", Namespace="", IsNullable=false)]
	public class TaskListRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Filter to apply
		///</summary>	
		private TaskFilter filterField;
	
		/// <summary>
		/// Becomes true on any assignment to filter, null included, and stays false otherwise.
		/// </summary>
		private bool filterFieldSpecified = false;

		/// <summary>
		/// Unlike entity, filter has no Text or LocaleMsg attribute, and getFieldAttribute returns
		/// only the XML element and proto member for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(576376)]
		public TaskFilter filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
				// A null filter still counts as set here, although getFieldValue reports it as
				// unset.
				this.filterFieldSpecified= true;
			}
		}
		public bool isfilterSet
		{
			get
			{
				return this.filterFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Select a particular entity type; optional for filtering
		///</summary>	
		private TaskEntity entityField;
	
		/// <summary>
		/// Same rule as filterFieldSpecified: any assignment to entity makes this true.
		/// </summary>
		private bool entityFieldSpecified = false;

		[Text(text="select one of below option for filtering")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39983328)]
		[ProtoMember(10347491)]
		public TaskEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified= true;
			}
		}
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		


		public override Cdef getClassDef()
		{
			return new Cdef("TaskListRequest", "CVModelsMsg", 2021032236);
		}
		/// <summary>
		/// 10347491 % 10 is 1 and 576376 % 10 is 6, so each field gets its own case. Other ids go
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
					    // Substitutes a new TaskEntity and returns false, so callers get a
					    // non-null object even when entity is null.
					    if (this.entity == null) {
					        fieldValue = new TaskEntity();
					        return false;
					    }
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 576376)
					{
					    // Same substitution for filter: an empty TaskFilter marked unset.
					    if (this.filter == null) {
					        fieldValue = new TaskFilter();
					        return false;
					    }
						fieldValue = this.filter;
						return this.filterFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A value of the wrong type throws InvalidCastException, while null passes the cast and
		/// still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						this.entity = (TaskEntity)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 576376)
					{
						this.filter = (TaskFilter)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int inx;
			int partIndex = fieldId%10;
			switch(partIndex)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, because the switch has only a default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int inx;
			int partIndex = fieldId%10;
			switch(partIndex)
			{
				default:
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int inx;
			int partIndex = fieldId%10;
			switch(partIndex)
			{
				default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int inx;
			int partIndex = fieldId%10;
			switch(partIndex)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "filter":
					return 576376;
				case "entity":
					return 10347491;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both fields are class-typed and both pass false for the two flags, matching the
		/// definitions in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
					}
					break;
				case 6:
					if (fieldId == 576376)
					{
						return new Fdef("filter", PrimitiveType.class_, 576376, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// filter is appended before entity, after all base fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("filter", PrimitiveType.class_, 576376, false, false));
			allFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return allFields;
		}
		/// <summary>
		/// For filter, any attribute kind other than XmlElement or ProtoMember returns null rather
		/// than consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 10347491)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
							    return new TextAttribute() { text="select one of below option for filtering"};
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
							    return new LocaleMsgAttribute() { messageId=39983328};
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(10347491);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 576376)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(576376);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Does not consult the base class, so any attribute kind other than these four yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
			        return new ProtoContract();
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(2021032236);
				case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskListRequest") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
